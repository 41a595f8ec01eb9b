/*
 * Adds a connection-only constructor that passes two null base arguments.
 */
namespace BelnoLin.VE
{
    public class SHIP_REASON : _SHIP_REASON
    {
        //Overloaded constructor SHIP_REASON()
        public SHIP_REASON(DatabaseConnection db) : base(db, null, null) { }
    }
}
