/*
 * Adds a connection-only constructor, passing null for three further base arguments.
 */
namespace BelnoLin.VE
{
    public class SHOP_GROUP : _SHOP_GROUP
    {
        //Overloaded constructor SHOP_GROUP()
        public SHOP_GROUP(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
