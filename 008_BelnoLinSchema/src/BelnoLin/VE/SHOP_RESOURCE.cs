/*
 * Adds a constructor taking only a connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class SHOP_RESOURCE : _SHOP_RESOURCE
    {
        //Overloaded constructor SHOP_RESOURCE()
        public SHOP_RESOURCE(DatabaseConnection db) : base(db, null) { }
    }
}
