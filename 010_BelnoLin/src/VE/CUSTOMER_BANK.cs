/*
 * Wraps a customer bank row with a Customer property. On first read it loads the CUSTOMER that
 * matches CUSTOMER_ID and caches it, and callers can replace the cached customer through the
 * setter.
 */
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class CUSTOMER_BANK : _CUSTOMER_BANK
    {
        private CUSTOMER _Customer = null;
        public CUSTOMER Customer
        {
            get
            {
                if (_Customer == null && CUSTOMER_ID != null)
                    _Customer = new CUSTOMER(Database).Load(CUSTOMER_ID);
                return _Customer;
            }
            set
            {
                _Customer = value;
            }
        }
        public CUSTOMER_BANK(DatabaseConnection db) : base(db, null, null) { }
    } // CUSTOMER_BANK

} // BelnoLin.VE
