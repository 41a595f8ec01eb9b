/*
 * Adds a constructor taking only the connection; the other base argument is null.
 */
namespace BelnoLin.VE
{
    public class SHIP_VIA : _SHIP_VIA
    {
        //Overloaded constructor SHIP_VIA()
        public SHIP_VIA(DatabaseConnection db) : base(db, null) { }
    }
}
