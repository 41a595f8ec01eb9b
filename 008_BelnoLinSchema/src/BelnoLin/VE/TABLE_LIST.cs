/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class TABLE_LIST : _TABLE_LIST
    {
        //Overloaded constructor TABLE_LIST()
        public TABLE_LIST(DatabaseConnection db) : base(db, null) { }
    }
}
