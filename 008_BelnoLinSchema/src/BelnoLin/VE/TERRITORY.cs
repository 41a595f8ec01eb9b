/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class TERRITORY : _TERRITORY
    {
        //Overloaded constructor TERRITORY()
        public TERRITORY(DatabaseConnection db) : base(db, null) { }
    }
}
