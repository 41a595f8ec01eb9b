/*
 * Subclass of _APS_DATA whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class APS_DATA : _APS_DATA
    {
        public APS_DATA(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
