/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class SHIPTO_PRICE_GROUP : _SHIPTO_PRICE_GROUP
    {
        //Overloaded constructor SHIPTO_PRICE_GROUP()
        public SHIPTO_PRICE_GROUP(DatabaseConnection db) : base(db, null) { }
    }
}
