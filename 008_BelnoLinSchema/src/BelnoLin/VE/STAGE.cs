/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class STAGE : _STAGE
    {
        //Overloaded constructor STAGE()
        public STAGE(DatabaseConnection db) : base(db, null) { }
    }
}
