/*
 * Adds only a connection-only constructor, leaving its single base argument null.
 */
namespace BelnoLin.VE
{
    public class SHIP_VIA_SYNC : _SHIP_VIA_SYNC
    {
        //Overloaded constructor SHIP_VIA_SYNC()
        public SHIP_VIA_SYNC(DatabaseConnection db) : base(db, null) { }
    }
}
