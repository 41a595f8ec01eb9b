/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class TASK_REJ_CODES : _TASK_REJ_CODES
    {
        //Overloaded constructor TASK_REJ_CODES()
        public TASK_REJ_CODES(DatabaseConnection db) : base(db, null) { }
    }
}
