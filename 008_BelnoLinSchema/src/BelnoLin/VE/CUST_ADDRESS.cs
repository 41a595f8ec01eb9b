/*
 * Manages a customer's alternate ship-to addresses: lazy loading of the owning customer, list
 * loads that query by example and stamp each result's Parent, and preparation of a new row before
 * insert. The insert hook validates the keys and rejects a second row with the same customer and
 * ship-to pair. It then numbers the address after the customer's highest ADDR_NO, fills blank
 * settings from the customer and gives the remaining not-null columns fixed defaults.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public partial class CUST_ADDRESS : _CUST_ADDRESS
    {
        #region Members
        private CUSTOMER _Customer;
        #endregion

        #region Properties
        public CUSTOMER Customer
        {
            get
            {
                // A null or empty CUSTOMER_ID yields null with no query; whitespace-only IDs are
                // still looked up.
                if (_Customer == null && !String.IsNullOrEmpty(CUSTOMER_ID))
                    _Customer = new CUSTOMER(Database).Load(CUSTOMER_ID);

                return _Customer;
            }
            set { _Customer = value; }
        }
        #endregion

        #region Constructors
        public CUST_ADDRESS(DatabaseConnection db, string customerID = null, decimal? addrNo = null) : base(db, customerID, addrNo) { }

        #endregion

        #region Methods

        #region LoadBy Methods.

        /// <summary>
        /// Delegates to the customer overload, then overwrites each Parent with the order, so
        /// results from this path point at the order, not the customer. customerOrder.Customer must
        /// be non-null because its ID is read unchecked.
        /// </summary>
        public List<CUST_ADDRESS> LoadByCustomerShipToID(CUSTOMER_ORDER customerOrder)
        {
            List<CUST_ADDRESS> custAddrlist = LoadByCustomerShipToID(customerOrder.Customer, customerOrder.SHIPTO_ID);
            foreach (CUST_ADDRESS custAddr in custAddrlist)
                custAddr.Parent = customerOrder;
            return custAddrlist;
        }

        public List<CUST_ADDRESS> LoadByCustomerShipToID(CUSTOMER customer, string shipToID)
        {
            // An empty customer ID or ship-to ID returns an empty list without touching the
            // database.
            if (String.IsNullOrEmpty(customer.ID) || String.IsNullOrEmpty(shipToID))
                return new List<CUST_ADDRESS>();

            // A fresh object holding just the lookup values is handed to LoadBy, so this
            // instance's other fields play no part in the lookup.
            CUST_ADDRESS newCustomerAddress = new CUST_ADDRESS(this.Database)
            {
                CUSTOMER_ID = customer.ID,
                SHIPTO_ID = shipToID
            };

            List<CUST_ADDRESS> custAddrlist = newCustomerAddress.LoadBy(newCustomerAddress);

            foreach (CUST_ADDRESS custAddr in custAddrlist)
                custAddr.Parent = customer;
            return custAddrlist;
        }

        public List<CUST_ADDRESS> LoadBy(CUSTOMER customer)
        {
            if (String.IsNullOrEmpty(customer.ID))
                return new List<CUST_ADDRESS>();

            CUST_ADDRESS newCustomerAddress = new CUST_ADDRESS(this.Database)
            {
                CUSTOMER_ID = customer.ID
            };

            List<CUST_ADDRESS> custAddrlist = newCustomerAddress.LoadBy(newCustomerAddress);

            foreach (CUST_ADDRESS custAddr in custAddrlist)
                custAddr.Parent = customer;
            return custAddrlist;
        }
        #endregion

        #region Save Methods
        /// <summary>
        /// Returns one more than the highest ADDR_NO stored for this CUSTOMER_ID. With 1, 2 and 5
        /// stored it returns 6. When the customer has no rows, MAX yields DBNull and the result is
        /// 1.
        /// </summary>
        private int NextAddrNo()
        {
            using (IDbCommand command = CreateNewCommand)
            {
                command.CommandText = "SELECT MAX(ADDR_NO) FROM CUST_ADDRESS WHERE CUSTOMER_ID = " + this.ParameterPrefix + "CUSTOMER_ID";
                command.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["CUSTOMER_ID"], this.CUSTOMER_ID));
                object result = command.ExecuteScalar();

                if (result != DBNull.Value)
                    return int.Parse(result.ToString()) + 1;
                else
                    return 1;
            }

        }

        /// <summary>
        /// Order matters: the key checks run before the duplicate query, and numbering and
        /// defaulting happen only after the ship-to is known to be new.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            if (String.IsNullOrEmpty(CUSTOMER_ID))
                throw new Exception("CUSTOMER_ID is a required field");

            if (String.IsNullOrEmpty(SHIPTO_ID))
                throw new Exception("SHIPTO_ID is a required field");

            // Ship-to IDs longer than 20 characters are refused; a 21-character value throws with
            // its length in the message.
            if (SHIPTO_ID.Length > 20)
                throw new Exception(String.Format("SHIPTO_ID: {0} character Length {1} > 20", SHIPTO_ID, SHIPTO_ID.Length));

            using (IDbCommand command = CreateNewCommand)
            {
                command.CommandText = "SELECT COUNT(*) FROM CUST_ADDRESS " +
                    "WHERE CUSTOMER_ID = " + ParameterPrefix + "CUSTOMER_ID " +
                    "AND SHIPTO_ID = " + ParameterPrefix + "SHIPTO_ID";

                command.Parameters.Add(GetParameter(_TableObjectSchema.Fields["CUSTOMER_ID"], CUSTOMER_ID));
                command.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SHIPTO_ID"], SHIPTO_ID));
                // Counts rows with the same customer and ship-to pair; any count above zero aborts
                // the insert.
                int cnt = int.Parse(command.ExecuteScalar().ToString());

                if (cnt > 0)
                    throw new Exception("SHIPTO_ID: " + SHIPTO_ID + " already Exists.");
            }
            
            #region Copy customer default settings
            // A caller-supplied ADDR_NO is kept; only a missing one is generated.
            if (!ADDR_NO.HasValue) ADDR_NO = NextAddrNo();
            // Reading Customer loads the owning customer; each blank field inherits the customer's
            // value, which may itself be null and is then handled by the defaults below.
            if (String.IsNullOrEmpty(DISCOUNT_CODE)) DISCOUNT_CODE = Customer.DISCOUNT_CODE;
            if (String.IsNullOrEmpty(CARRIER_ID)) CARRIER_ID = Customer.CARRIER_ID;
            if (String.IsNullOrEmpty(FREE_ON_BOARD)) FREE_ON_BOARD = Customer.FREE_ON_BOARD;
            if (String.IsNullOrEmpty(SHIP_VIA)) SHIP_VIA = Customer.SHIP_VIA;
            if (String.IsNullOrEmpty(SALESREP_ID)) SALESREP_ID = Customer.SALESREP_ID;
            if (String.IsNullOrEmpty(TERRITORY)) TERRITORY = Customer.TERRITORY;
            if (String.IsNullOrEmpty(DEF_SLS_TAX_GRP_ID)) DEF_SLS_TAX_GRP_ID = Customer.DEF_SLS_TAX_GRP_ID;
            if (String.IsNullOrEmpty(TAX_ID_NUMBER)) TAX_ID_NUMBER = Customer.TAX_ID_NUMBER;
            if (String.IsNullOrEmpty(LANGUAGE_ID)) LANGUAGE_ID = Customer.LANGUAGE_ID;
            if (String.IsNullOrEmpty(TAX_EXEMPT)) TAX_EXEMPT = Customer.TAX_EXEMPT;
            if (ORDER_FILL_RATE == null) ORDER_FILL_RATE = 0;
            #endregion


            #region These columns can NOT be NULL.  Only set them if they are null.
            // Applied after copying, so a customer value wins and these fixed values fill only
            // what is still null; a TAX_EXEMPT still null after copying becomes "N".
            if (TAX_EXEMPT == null) TAX_EXEMPT = "N";
            if (CUSTOMS_DOC_PRINT == null) CUSTOMS_DOC_PRINT = "N";
            if (PALLET_DETAILS_REQ == null) PALLET_DETAILS_REQ = "N";
            if (ORDER_FILL_RATE == null) ORDER_FILL_RATE = 0;
            if (GENERATE_ASN == null) GENERATE_ASN = "D";
            if (HOLD_TRANSFER_ASN == null) HOLD_TRANSFER_ASN = "D";
            if (CUSTOMS_DOC_PRINT == null) CUSTOMS_DOC_PRINT = "D";
            if (ACCEPT_830 == null) ACCEPT_830 = "D";
            if (ACCEPT_862 == null) ACCEPT_862 = "D";
            if (CONSOL_SHIP_LINE == null) CONSOL_SHIP_LINE = "N";
            if (PALLET_DETAILS_REQ == null) PALLET_DETAILS_REQ = "N";
            if (GENERATE_WSA == null) GENERATE_WSA = "D";
            if (HOLD_TRANSFER_WSA == null) HOLD_TRANSFER_WSA = "D";
            // New addresses are active unless the caller set ACTIVE_FLAG.
            if (ACTIVE_FLAG == null) ACTIVE_FLAG = "Y";
            #endregion

        }
        #endregion

        #endregion
    }
}
