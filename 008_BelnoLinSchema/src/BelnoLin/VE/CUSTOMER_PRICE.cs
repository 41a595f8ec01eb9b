/*
 * Customer price row that loads its CUSTOMER by CUSTOMER_ID on the first read of Customer and then
 * caches it. Setting Customer replaces only the cached object and leaves CUSTOMER_ID unchanged.
 * Its constructor is marked obsolete.
 */
using System;

namespace BelnoLin.VE
{
    public class CUSTOMER_PRICE : _CUSTOMER_PRICE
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

        [Obsolete("This class is obsolete.  Use CUST_PRICE_EFFECT instead.", false)]
        public CUSTOMER_PRICE(DatabaseConnection db) : base(db)
        {
        }
    } // End CUSTOMER_PRICE Class
}
