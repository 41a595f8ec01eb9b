/*
 * Adds a constructor taking just the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class SHIPTO_ADDRESS : _SHIPTO_ADDRESS
    {
        //Overloaded constructor SHIPTO_ADDRESS()
        public SHIPTO_ADDRESS(DatabaseConnection db) : base(db, null) { }
    }
}
