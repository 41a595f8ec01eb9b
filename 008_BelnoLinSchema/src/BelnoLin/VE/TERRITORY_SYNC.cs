/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class TERRITORY_SYNC : _TERRITORY_SYNC
    {
        //Overloaded constructor TERRITORY_SYNC()
        public TERRITORY_SYNC(DatabaseConnection db) : base(db, null) { }
    }
}
