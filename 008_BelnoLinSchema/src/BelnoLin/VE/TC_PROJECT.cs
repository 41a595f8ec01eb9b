/*
 * Adds a connection-only constructor that passes two null base arguments.
 */
namespace BelnoLin.VE
{
    public class TC_PROJECT : _TC_PROJECT
    {
        //Overloaded constructor TC_PROJECT()
        public TC_PROJECT(DatabaseConnection db) : base(db, null, null) { }
    }
}
