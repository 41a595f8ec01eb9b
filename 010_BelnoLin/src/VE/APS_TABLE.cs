/*
 * Subclass of _APS_TABLE whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class APS_TABLE : _APS_TABLE
    {
        public APS_TABLE(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
