/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class SUMMARY_CODE : _SUMMARY_CODE
    {
        //Overloaded constructor SUMMARY_CODE()
        public SUMMARY_CODE(DatabaseConnection db) : base(db, null) { }
    }
}
