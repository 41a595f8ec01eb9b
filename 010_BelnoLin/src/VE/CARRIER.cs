/*
 * Subclass of _CARRIER whose only member forwards the database connection to the base constructor.
 */
namespace BelnoLin.VE
{
    public class CARRIER : _CARRIER
    {
        public CARRIER(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
