/*
 * Gives one address shape over either a CUST_ADDRESS ship-to record or a CUSTOMER's main address,
 * depending on which constructor was used. Every getter tests whether a CUSTOMER is held: if so,
 * the name and address fields come from it; otherwise they come from the CUST_ADDRESS. The setters
 * are empty, so assignments are dropped and values change only through the wrapped record.
 */
using BelnoLin.VE;

namespace BelnoLin.VE
{
    public class ADDRESS_INFO
    {
        /// <summary>
        /// Ship-to identity exists only for CUST_ADDRESS-backed instances, so a CUSTOMER-backed one
        /// returns null here and for ADDR_NO.
        /// </summary>
        public string SHIPTO_ID {
            get 
            {
                if (_CUSTOMER != null) return null;
                else return _CUST_ADDRESS.SHIPTO_ID;
            }
            set { }
        }
        public decimal? ADDR_NO {
            get 
            {
                if (_CUSTOMER != null) return null;
                return _CUST_ADDRESS.ADDR_NO; 
            }
            set { }
        }
        /// <summary>
        /// The address fields fall back to the CUST_ADDRESS when no CUSTOMER is held, the reverse
        /// of the SHIPTO_ID test, so both sources yield the same set of fields.
        /// </summary>
        public string NAME
        {
            get
            {
                if (_CUSTOMER == null) return _CUST_ADDRESS.NAME;
                return _CUSTOMER.NAME;
            }
            set { }
        }
        public string ADDR_1
        {
            get
            {
                if (_CUSTOMER == null) return _CUST_ADDRESS.ADDR_1;
                return _CUSTOMER.ADDR_1;
            }
            set { }
        }
        public string ADDR_2
        {
            get
            {
                if (_CUSTOMER == null) return _CUST_ADDRESS.ADDR_2;
                return _CUSTOMER.ADDR_2;
            }
            set { }
        }
        public string ADDR_3
        {
            get
            {
                if (_CUSTOMER == null) return _CUST_ADDRESS.ADDR_3;
                return _CUSTOMER.ADDR_3;
            }
            set { }
        }
        public string CITY
        {
            get
            {
                if (_CUSTOMER == null) return _CUST_ADDRESS.CITY;
                return _CUSTOMER.CITY;
            }
            set { }
        }
        public string STATE
        {
            get
            {
                if (_CUSTOMER == null) return _CUST_ADDRESS.STATE;
                return _CUSTOMER.STATE;
            }
            set { }
        }
        public string ZIPCODE
        {
            get
            {
                if (_CUSTOMER == null) return _CUST_ADDRESS.ZIPCODE;
                return _CUSTOMER.ZIPCODE;
            }
            set { }
        }
        public string COUNTRY
        {
            get
            {
                if (_CUSTOMER == null) return _CUST_ADDRESS.COUNTRY;
                return _CUSTOMER.COUNTRY;
            }
            set { }
        }

        /// <summary>
        /// Each one-argument constructor sets only one of these, and the getters choose the
        /// CUSTOMER whenever it is non-null.
        /// </summary>
        private CUST_ADDRESS _CUST_ADDRESS = null;
        private CUSTOMER _CUSTOMER = null;


        public ADDRESS_INFO(CUST_ADDRESS c)
        {
            _CUST_ADDRESS = c;
        }

        public ADDRESS_INFO(CUSTOMER c)
        {
            _CUSTOMER = c;
        }

        public ADDRESS_INFO()
        { }
    }
}
