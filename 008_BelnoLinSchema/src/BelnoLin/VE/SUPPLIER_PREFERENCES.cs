/*
 * Adds a constructor taking just the connection, passing one null base argument.
 */
namespace BelnoLin.VE
{
    public class SUPPLIER_PREFERENCES : _SUPPLIER_PREFERENCES
    {
        //Overloaded constructor SUPPLIER_PREFERENCES()
        public SUPPLIER_PREFERENCES(DatabaseConnection db) : base(db, null) { }
    }
}
