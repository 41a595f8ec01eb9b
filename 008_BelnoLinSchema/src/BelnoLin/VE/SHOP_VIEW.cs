/*
 * Adds a connection-only constructor, passing null for three further base arguments.
 */
namespace BelnoLin.VE
{
    public class SHOP_VIEW : _SHOP_VIEW
    {
        //Overloaded constructor SHOP_VIEW()
        public SHOP_VIEW(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
