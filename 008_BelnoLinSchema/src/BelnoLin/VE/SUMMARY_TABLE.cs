/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class SUMMARY_TABLE : _SUMMARY_TABLE
    {
        //Overloaded constructor SUMMARY_TABLE()
        public SUMMARY_TABLE(DatabaseConnection db) : base(db, null) { }
    }
}
