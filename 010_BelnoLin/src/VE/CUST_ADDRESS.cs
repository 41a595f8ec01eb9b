using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Text;
using BelnoLin.VE;
using GenerationalConcepts;

namespace BelnoLin.VE
{
	/// <summary>
    /// This object represents the properties and methods of a CUST_ADDRESS.
	/// </summary>
	public partial class CUST_ADDRESS : _CUST_ADDRESS
	{
        /// <summary>
        /// customer 
        /// </summary>
        public CUSTOMER Customer
        {
            // Loaded lazily on first read and cached, so later edits to CUSTOMER_ID do not reload
            // it; stays null while CUSTOMER_ID is empty.
            get
            {
                if (_Customer == null
                    && !string.IsNullOrEmpty(CUSTOMER_ID))
                {
                    _Customer = new CUSTOMER(Database).Load(CUSTOMER_ID);
                }

                return _Customer;
            }
            set { _Customer = value; }
        }
        private CUSTOMER _Customer = null;

        /// <summary>
        /// Construtor
        /// </summary>
		public CUST_ADDRESS(DatabaseConnection db) : base(db)
		{
		}

        /// <summary>
        /// Returns an empty list, without querying, when either the customer ID or the ship-to ID
        /// is empty; c itself must not be null.
        /// </summary>
        public List<CUST_ADDRESS> LoadBy(CUSTOMER c, string shipToID)
        {
            List<CUST_ADDRESS> list = new List<CUST_ADDRESS>();
            if (!string.IsNullOrEmpty(c.ID)
                && !string.IsNullOrEmpty(shipToID))
            {
                // A blank probe object carries the filter values, so only the customer and ship-to
                // columns restrict the query.
                CUST_ADDRESS cA = new CUST_ADDRESS(Database);
                cA.CUSTOMER_ID = c.ID;
                cA.SHIPTO_ID = shipToID;
                list = cA.LoadBy(cA);
            }

            return list;
        }

        /// <summary>
        /// Returns every ship-to address of the customer, or an empty list when the customer has no
        /// ID.
        /// </summary>
        public List<CUST_ADDRESS> LoadBy(CUSTOMER c)
        {
            List<CUST_ADDRESS> list = new List<CUST_ADDRESS>();
            if (!string.IsNullOrEmpty(c.ID))
            {
                CUST_ADDRESS cA = new CUST_ADDRESS(Database);
                cA.CUSTOMER_ID = c.ID;
                list = cA.LoadBy(cA);
            }

            return list;
        }
        /// <summary>
        /// Despite the parameter name, this is given a customer ID; numbering restarts at 1 for
        /// each customer.
        /// </summary>
        private int NextAddrNo(string orderID)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                sb.Append("SELECT MAX(ADDR_NO) FROM CUST_ADDRESS ");

                FieldObjectDefinition f = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, orderID));

                cmd.CommandText = sb.ToString();

                object o = cmd.ExecuteScalar();
                int ret = 1;
                // MAX over no rows yields DBNull, so the first address gets 1; otherwise max plus
                // one, for example 4 becomes 5.
                if (o != System.DBNull.Value) ret = int.Parse(o.ToString()) + 1;

                return ret;
            }
        }
        /// <summary>
        /// Process code that gets executed before (and only before) an item is Inserted into the database
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            //trap required fields so we don't get database exceptions
            if (string.IsNullOrEmpty(CUSTOMER_ID)) throw new Exception("CUST_ADDRESS.CUSTOMER_ID is a required field");
            // SHIPTO_ID is checked after CUSTOMER_ID because both feed the uniqueness query below.
            if (string.IsNullOrEmpty(SHIPTO_ID)) throw new Exception("CUST_ADDRESS.SHIPTO_ID is a required field");

            // check the length of the field
            if (SHIPTO_ID.Length > 20)
                throw new Exception("SHIPTO_ID exceeds Length (20 char)");

            //shiptoid must be unique for cust_id
            using (IDbCommand c = CreateNewCommand)
            {
                // Both values are bound as parameters, so quotes in the IDs cannot alter the
                // statement.
                c.CommandText = string.Format("select COUNT(*) FROM CUST_ADDRESS WHERE CUSTOMER_ID = {0}CUSTOMER_ID AND SHIPTO_ID = {0}SHIPTO_ID",
                                              ParameterPrefix);
                c.Parameters.Add(GetParameter(_TableObjectSchema.Fields["CUSTOMER_ID"], CUSTOMER_ID));
                c.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SHIPTO_ID"], SHIPTO_ID));
                int count = int.Parse(c.ExecuteScalar().ToString());
                if (count > 0) throw new Exception("SHIPTO_ID already Exists.");
            }

            //nextaddressno
            if (!ADDR_NO.HasValue) ADDR_NO = NextAddrNo(CUSTOMER_ID);

            //load from customer if not set
            if (string.IsNullOrEmpty(DISCOUNT_CODE)) DISCOUNT_CODE = Customer.DISCOUNT_CODE;
            // Each default below reads Customer, which loads the customer on first use;
            // CUSTOMER_ID was checked above, so a lookup is always attempted.
            if (string.IsNullOrEmpty(CARRIER_ID)) CARRIER_ID = Customer.CARRIER_ID;
            if (string.IsNullOrEmpty(FREE_ON_BOARD)) FREE_ON_BOARD = Customer.FREE_ON_BOARD;
            if (string.IsNullOrEmpty(SHIP_VIA)) SHIP_VIA = Customer.SHIP_VIA;
            if (string.IsNullOrEmpty(SALESREP_ID)) SALESREP_ID = Customer.SALESREP_ID;
            if (string.IsNullOrEmpty(TERRITORY)) TERRITORY = Customer.TERRITORY;
            if (string.IsNullOrEmpty(DEF_SLS_TAX_GRP_ID)) DEF_SLS_TAX_GRP_ID = Customer.DEF_SLS_TAX_GRP_ID;
            if (string.IsNullOrEmpty(TAX_ID_NUMBER)) TAX_ID_NUMBER = Customer.TAX_ID_NUMBER;
            if (string.IsNullOrEmpty(LANGUAGE_ID)) LANGUAGE_ID = Customer.LANGUAGE_ID;
            if (string.IsNullOrEmpty(TAX_EXEMPT)) TAX_EXEMPT = Customer.TAX_EXEMPT;

            if (!ORDER_FILL_RATE.HasValue) ORDER_FILL_RATE = 0;

            //set fields that are required that don't have to be set but need something put in them.
            if (TAX_EXEMPT == null) TAX_EXEMPT = "N";
            // Null checks here fill only values still unset after the customer defaults, so a
            // customer value wins over "N".
            if (CUSTOMS_DOC_PRINT == null) CUSTOMS_DOC_PRINT = "N";
            if (PALLET_DETAILS_REQ == null) PALLET_DETAILS_REQ = "N";

            if (!ORDER_FILL_RATE.HasValue) ORDER_FILL_RATE = 0.00M;

            //special
            if (GENERATE_ASN == null) GENERATE_ASN = "D";
            if (HOLD_TRANSFER_ASN == null) HOLD_TRANSFER_ASN = "D";
            // Already filled with "N" above, so this "D" default never applies.
            if (CUSTOMS_DOC_PRINT == null) CUSTOMS_DOC_PRINT = "D";
            if (ACCEPT_830 == null) ACCEPT_830 = "D";
            if (ACCEPT_862 == null) ACCEPT_862 = "D";
            if (CONSOL_SHIP_LINE == null) CONSOL_SHIP_LINE = "N";
            if (PALLET_DETAILS_REQ == null) PALLET_DETAILS_REQ = "N";
            if (GENERATE_WSA == null) GENERATE_WSA = "D";
            if (HOLD_TRANSFER_WSA == null) HOLD_TRANSFER_WSA = "D";
        }
	}
}
