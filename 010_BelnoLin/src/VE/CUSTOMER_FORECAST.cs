/*
 * Forecast row with a Customer property that loads the CUSTOMER matching CUSTOMER_ID on first
 * read, caches it, and lets callers replace it through the setter.
 */
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class CUSTOMER_FORECAST : _CUSTOMER_FORECAST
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
        public CUSTOMER_FORECAST(DatabaseConnection db) : base(db, null, null, null, null, null) { }
    } // CUSTOMER_FORECAST

} // BelnoLin.VE
