/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class TARE : _TARE
    {
        //Overloaded constructor TARE()
        public TARE(DatabaseConnection db) : base(db, null) { }
    }
}
