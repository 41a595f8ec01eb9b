/*
 * Customer sync row that loads its CUSTOMER by CUSTOMER_ID on the first read of Customer and
 * caches it; the setter swaps only the cached object and leaves CUSTOMER_ID untouched.
 */
namespace BelnoLin.VE
{
    public class CUSTOMER_SYNC : _CUSTOMER_SYNC
    {
        #region members
        private CUSTOMER _Customer;
        #endregion

        #region	properties

        public CUSTOMER Customer
        {
            get
            {
                if (_Customer == null && CUSTOMER_ID != null) _Customer = new CUSTOMER(this.Database, null).Load(CUSTOMER_ID);
                return _Customer;
            }
            set { _Customer = value; }
        }
        #endregion

        #region CTOR
        public CUSTOMER_SYNC(DatabaseConnection db) : base(db) { }
        #endregion
    }
}
