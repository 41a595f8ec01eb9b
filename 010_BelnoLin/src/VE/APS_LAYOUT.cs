/*
 * Subclass of _APS_LAYOUT whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class APS_LAYOUT : _APS_LAYOUT
    {
        public APS_LAYOUT(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
