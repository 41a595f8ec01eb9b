/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class TC_MASTER : _TC_MASTER
    {
        //Overloaded constructor TC_MASTER()
        public TC_MASTER(DatabaseConnection db) : base(db, null) { }
    }
}
