/*
 * Adds a connection-only constructor and a shop resource property that loads by RESOURCE_ID on
 * first read and then caches the result.
 */
namespace BelnoLin.VE
{
    public class SHOP_RESOURCE_SITE : _SHOP_RESOURCE_SITE
    {
        private SHOP_RESOURCE _ShopResource;
        /// <summary>
        /// Stays null while RESOURCE_ID is empty; the setter only caches the given object and
        /// leaves RESOURCE_ID unchanged.
        /// </summary>
        public new SHOP_RESOURCE ShopResource
        {
            get
            {
                if (_ShopResource == null)
                {
                    if (!string.IsNullOrEmpty(RESOURCE_ID))
                    {
                        _ShopResource = new SHOP_RESOURCE(Database).Load(RESOURCE_ID);
                    }
                }
                return _ShopResource;
            }
            set
            {
                _ShopResource = value;
            }
        }

        //Overloaded constructor SHOP_RESOURCE_SITE()
        public SHOP_RESOURCE_SITE(DatabaseConnection db) : base(db, null, null) { }
    }
}
