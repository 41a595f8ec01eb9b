/*
 * Gives one read-only address view over either an alternate customer address or the customer
 * record itself. The constructor used stores one of the two objects and leaves the other null.
 * Every getter checks the address first and falls back to the customer only when no address was
 * given.
 */
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class ADDRESS_INFO
    {
        #region Members

        /// <summary>
        /// Set only by the address constructor; when non-null it takes priority over _CUSTOMER in
        /// every property.
        /// </summary>
        private readonly CUST_ADDRESS _CUST_ADDRESS;
        private readonly CUSTOMER _CUSTOMER;
       
        #endregion
        
        #region Properties
        public string SHIPTO_ID
        {
            get
            {
                return ((_CUST_ADDRESS != null) ? _CUST_ADDRESS.SHIPTO_ID : _CUSTOMER.SHIPTO_ID);
            }
        }

        public decimal? ADDR_NO
        {
            get
            {
                // Only alternate addresses carry a number, so a view built from a customer yields
                // null here.
                return ((_CUST_ADDRESS != null) ? _CUST_ADDRESS?.ADDR_NO : null);
            }
        }

        public string NAME
        {
            get { return (_CUST_ADDRESS != null) ? _CUST_ADDRESS?.NAME : _CUSTOMER?.NAME; }
        }

        public string ADDR_1
        {
            get { return (_CUST_ADDRESS != null) ? _CUST_ADDRESS?.ADDR_1 : _CUSTOMER?.ADDR_1; }
        }

        public string ADDR_2
        {
            get { return (_CUST_ADDRESS != null) ? _CUST_ADDRESS?.ADDR_2 : _CUSTOMER?.ADDR_2; }
        }

        public string ADDR_3
        {
            get { return (_CUST_ADDRESS != null) ? _CUST_ADDRESS?.ADDR_3 : _CUSTOMER?.ADDR_3; }
        }

        public string CITY
        {
            get { return ((_CUST_ADDRESS != null) ? _CUST_ADDRESS.CITY : _CUSTOMER.CITY); }
        }

        public string STATE
        {
            get { return ((_CUST_ADDRESS != null) ? _CUST_ADDRESS.STATE : _CUSTOMER.STATE); }
        }

        public string ZIPCODE
        {
            get { return ((_CUST_ADDRESS != null) ? _CUST_ADDRESS.ZIPCODE : _CUSTOMER.ZIPCODE); }
        }

        public string COUNTRY
        {
            get { return ((_CUST_ADDRESS != null) ? _CUST_ADDRESS.COUNTRY : _CUSTOMER.COUNTRY); }
        }

        public string COUNTRY_ID
        {
            get
            {
                // The two sources keep the country key in differently named columns,
                // CUST_ADDR_COUNTRY_ID and CUSTOMER_COUNTRY_ID.
                return (_CUST_ADDRESS != null) ? _CUST_ADDRESS.CUST_ADDR_COUNTRY_ID : _CUSTOMER.CUSTOMER_COUNTRY_ID;
            }
        }
        
        #endregion

        #region Constructors
        public ADDRESS_INFO(CUST_ADDRESS custAddress)
        {
            this._CUST_ADDRESS = custAddress;
        }

        /// <summary>
        /// Used for the customer's own main address, where the customer's columns supply every
        /// value except ADDR_NO.
        /// </summary>
        public ADDRESS_INFO(CUSTOMER customer)
        {
            this._CUSTOMER = customer;
        }
        #endregion
    }
}
