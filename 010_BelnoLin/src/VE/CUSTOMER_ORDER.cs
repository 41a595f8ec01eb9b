/*
 * Customer order row that lazily loads its related customer, address, lines, shipments, sales rep,
 * tax group, specs and user-defined fields, and cascades saves to them. Before insert it validates
 * the customer, assigns an ID, and fills unset fields mostly from the ship-to address, then the
 * terms, then the customer, then fixed defaults, and sets exchange rates. After insert or update
 * it saves specs, user-defined fields and lines, then recomputes TOTAL_AMT_ORDERED from the stored
 * lines and calls CUST_ORDER_CURR.SaveCustomerOrder. Before delete it removes user-defined fields,
 * specs and lines.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Data;

namespace BelnoLin.VE
{
    public class CUSTOMER_ORDER : _CUSTOMER_ORDER
    {
        /// <summary>
        /// Caches for lazily loaded related objects. Each stays null until its property is first
        /// read or set. A cached value is not refreshed when the matching ID field changes later.
        /// </summary>
        private CUSTOMER _Customer=null;
        private ADDRESS_INFO _AddressInfo = null;
        private List<SHIPPER> _Shipments = null;
        private List<CUST_ORDER_LINE> _OrderLines = null;
        private SALES_REP _SalesRep = null;
        private SALES_TAX_GROUP _SalesTaxGroup = null;
        private CUST_ORDER_BINARY _Specs = null;
        private List<USER_DEF_FIELDS.UserData> _UserDefinedFieldsUserData = null;

        public CUSTOMER_ORDER(DatabaseConnection db) : base(db, null) { }

        #region Properties
        /// <summary>
        /// On first read, loads the order's user-defined field values for program VMORDENT by ID
        /// and sets this order as each value's Parent. DeleteUDFs resets the cache so the next read
        /// reloads.
        /// </summary>
        public List<USER_DEF_FIELDS.UserData> UserDefinedFields
        {
            get
            {
                if (_UserDefinedFieldsUserData == null)
                {
                    _UserDefinedFieldsUserData = new USER_DEF_FIELDS(Database).LoadUserDataByProgramID("VMORDENT", USER_DEF_FIELDS.TabOrTableEnum.Tab, ID);
                    foreach (USER_DEF_FIELDS.UserData udf in _UserDefinedFieldsUserData)
                        udf.Parent = this;
                }
                return _UserDefinedFieldsUserData;
            }
        }

        /// <summary>
        /// Provides access to the accounting setting data: the order's site's when SITE_ID is set, else the application's.
        /// </summary>
        public AccountingSettings AccountingSettings
        {
            // A new SITE is loaded on every read when SITE_ID is set; nothing is cached.
            get { return SITE_ID == null ? ApplicationGlobal.AccountingSettings : new SITE(Database, null).Load(SITE_ID).AccountingSettings; }
        }

        /// <summary>
        /// Loads on first read only when CUSTOMER_ID is non-empty; otherwise it returns null until
        /// a customer is assigned.
        /// </summary>
        public CUSTOMER Customer
        {
            get
            {
                if (_Customer == null)
                {
                    if (!string.IsNullOrEmpty(CUSTOMER_ID))
                        _Customer = new CUSTOMER(Database).Load(CUSTOMER_ID);
                }
                return _Customer;
            }
            set
            {
                _Customer = value;
            }

        }

        /// <summary>
        /// Shipping Address
        /// </summary>
        public ADDRESS_INFO AddressInfo
        {
            // Takes the first CUST_ADDRESS for this customer and SHIPTO_ID; an empty SHIPTO_ID is
            // replaced by a fixed placeholder string before the lookup. The setter ignores its
            // value.
            get
            {
                if(_AddressInfo == null)
                {
                    CUST_ADDRESS ca = null;
                    CUST_ADDRESS addr = new CUST_ADDRESS(Database);
                    addr.CUSTOMER_ID = CUSTOMER_ID;
                    addr.SHIPTO_ID = string.IsNullOrEmpty(SHIPTO_ID) ? "~<null>~" : SHIPTO_ID;
                    foreach (CUST_ADDRESS c in addr.LoadBy(addr))
                    {
                        ca = c;
                        break;
                    }
                    // With no matching address it falls back to the customer's address, so
                    // Customer must be non-null here and CUSTOMER_ID needs to be set.
                    if (ca == null)
                        _AddressInfo = Customer.AddressInfo;                    
                    else                       
                        _AddressInfo = new ADDRESS_INFO(ca);
                }                                                
                return _AddressInfo;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sums LineTotal over the cached lines only. It reads _OrderLines directly rather than
        /// Lines, so it returns 0 until Lines has been read or assigned.
        /// </summary>
        public decimal OrderTotal
        {
            get
            {
                decimal tot = 0.0M;
                if(_OrderLines!=null)
                {   
                    foreach(CUST_ORDER_LINE line in _OrderLines)
                    {
                        tot += line.LineTotal;
                    }
                }
                return tot;
            }
            
        }

        /// <summary>
        /// Discount assigned to this Order
        /// </summary>
        public CUSTOMER_DISCOUNT CustomerDiscount
        {
            // Loads a fresh CUSTOMER_DISCOUNT for DISCOUNT_CODE on every read, with no caching;
            // the setter ignores its value.
            get
            {
                if (DISCOUNT_CODE == null) return null;
                CUSTOMER_DISCOUNT dc = new CUSTOMER_DISCOUNT(Database);
                return dc.Load(DISCOUNT_CODE);
            }
            set
            {
                
            }
        }

        public CUST_ADDRESS ShipTo
        {
            // Returns an address only when CUSTOMER_ID and SHIPTO_ID are both non-empty and
            // exactly one row matches; zero or several matches give null. Nothing is cached and
            // the setter is ignored.
            get
            {
                CUST_ADDRESS ca = new CUST_ADDRESS(Database);
                if (CUSTOMER_ID != null && CUSTOMER_ID.Length>0 && SHIPTO_ID != null && SHIPTO_ID.Length>0)
                {
                    List<CUST_ADDRESS> ats = ca.LoadBy(Customer, SHIPTO_ID);
                    if (ats.Count==1) return ats[0];
                }
                return null;
            }
            set
            {

            }
        }

        /// <summary>
        /// All the lines of this customer order
        /// </summary>
        public List<CUST_ORDER_LINE> Lines
        {
            get 
            {
                // Loads this order's lines on first read. The setter replaces the cache, and
                // assigning null makes the next read reload from the database.
                if (_OrderLines == null)
                {
                    CUST_ORDER_LINE line = new CUST_ORDER_LINE(Database);
                    _OrderLines = line.LoadBy(this);                    
                }
                return _OrderLines;
            }
            set 
            {
                _OrderLines = value;   
            }
        }

        public SALES_REP SalesRep
        {
            get
            {
                if (_SalesRep == null && !string.IsNullOrEmpty(SALESREP_ID))
                    _SalesRep = new SALES_REP(Database).Load(SALESREP_ID);
                return _SalesRep;
            }
            set
            {
                // Keeps SALESREP_ID in step with the assigned rep, clearing it when null is
                // assigned.
                _SalesRep = value;
                SALESREP_ID = value?.ID;
            }
        }

        public SALES_TAX_GROUP SalesTaxGroup
        {
            get
            {
                if (_SalesTaxGroup == null && !string.IsNullOrEmpty(SALES_TAX_GROUP_ID))
                    _SalesTaxGroup = new SALES_TAX_GROUP(Database).Load(SALES_TAX_GROUP_ID);
                return _SalesTaxGroup;
            }
            set
            {
                _SalesTaxGroup = value;
                // Keeps SALES_TAX_GROUP_ID in step with the assigned group, clearing it when null
                // is assigned.
                SALES_TAX_GROUP_ID = value?.ID;

            }
        }

        /// <summary>
        /// Load or assign the customer order specs when a new object is created or to assign a new value before saving it.  To remove the specs, set the Specs.BITS_Text string to empty.
        /// </summary>
        public CUST_ORDER_BINARY Specs
        {
            get
            {
                // On first read, creates an empty CUST_ORDER_BINARY. For an order with an ID, it
                // replaces that object with the type D row loaded by ID. Parent is set so the spec
                // refers back to this order.
                if (_Specs == null)
                {
                    _Specs = new CUST_ORDER_BINARY(Database);
                    //Load or create a new spec
                    if(!string.IsNullOrEmpty(ID)) _Specs = _Specs.Load(ID, "D");                      
                    _Specs.Parent = this;
                }
                return _Specs;
            }
            set
            {
                _Specs = value;
                if (_Specs != null) _Specs.Parent = this;
            }
        }

        /// <summary>
        /// A list of all the shipments of this customer order.
        /// </summary>
        public List<SHIPPER> Shipments
        {
            get
            {
                // Loads shipments whose CUST_ORDER_ID equals this order's ID on first read. The
                // empty list created first is replaced by the LoadBy result.
                if (_Shipments == null)
                {
                    _Shipments = new List<SHIPPER>();
                    SHIPPER ship = new SHIPPER(Database);
                    ship.CUST_ORDER_ID = ID;
                    _Shipments = ship.LoadBy(ship);
                }
                return _Shipments;
            }
        }

        /// <summary>
        /// Gets or set the Status of this Customer Order.
        /// </summary>
        public CustomerOrderStatusEnum Status
        {
            get
            {
                // Maps STATUS codes to the enum, and any unrecognised code reads as Firmed. A null
                // STATUS is also written back as F, so reading Status can change the row.
                switch (STATUS)
                {
                    case "R":
                        return CustomerOrderStatusEnum.Released;
                    case "C":
                        return CustomerOrderStatusEnum.Closed;
                    case "X":
                        return CustomerOrderStatusEnum.CancelledVoid;
                    case "H":
                        return CustomerOrderStatusEnum.OnHold;
                    default:
                        if (STATUS == null) STATUS = "F";
                        return CustomerOrderStatusEnum.Firmed;
                }
            }
            set
            {
                // Each enum member maps to one code; a value outside the enum leaves STATUS
                // unchanged.
                switch (value)
                {
                    case CustomerOrderStatusEnum.Firmed:
                        STATUS = "F"; break;
                    case CustomerOrderStatusEnum.Released:
                        STATUS = "R"; break;
                    case CustomerOrderStatusEnum.Closed:
                        STATUS = "C"; break;
                    case CustomerOrderStatusEnum.CancelledVoid:
                        STATUS = "X"; break;
                    case CustomerOrderStatusEnum.OnHold:
                        STATUS = "H"; break;
                }
            }
        }

        public void SaveCurrency(object sender, DatabaseEventArgs args)
        {
            // Loads the current exchange rate at ORDER_DATE for each tracking currency; ORDER_DATE
            // must have a value or .Value throws.
            CURRENCY dummy = new CURRENCY(Database);
            foreach (CURRENCY currInstance in dummy.TrackingCurrency)
            {
                CURRENCY_EXCHANGE ce = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(currInstance.ID, ORDER_DATE.Value);
            }

        }

        /// <summary>
        /// Attaches udf as the data of every loaded user-defined entry with the same ID and sets
        /// this order as its parent. With no match it does nothing.
        /// </summary>
        [Obsolete("This property is obsolete and will be deprocated in 2021Q3. Set UDF Values using UserDefinedFields instead.")]
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            foreach (USER_DEF_FIELDS.UserData u in UserDefinedFields)
            {
                if (u.ID == udf.ID)
                {
                    udf.Parent = this;
                    u._UDFData = udf;
                }
            }
        }

        /// <summary>
        /// Saves every user-defined value with this order's ID as DOCUMENT_ID, so it must run after
        /// ID is assigned. A required field with an empty value throws, leaving that field and
        /// later ones unsaved.
        /// </summary>
        void SaveUDF()
        {
            foreach (USER_DEF_FIELDS.UserData udfd in UserDefinedFields)
            {
                if (udfd.IsRequired)
                {
                    if (string.IsNullOrEmpty(udfd.FieldValue))
                        throw new Exception("-->User Defined Field: " + udfd.FieldName + " is required<--");
                }
                udfd.Parent = this;
                udfd._UDFData.DOCUMENT_ID = ID;
                udfd._UDFData.Save(true);
            }
        }

        /// <summary>
        /// Deletes every stored user-defined row for program VMORDENT and this order ID, then
        /// clears the cache so UserDefinedFields reloads.
        /// </summary>
        void DeleteUDFs()
        {
            
            if (!string.IsNullOrEmpty(ID))
            {
                USER_DEF_FIELDS udf = new USER_DEF_FIELDS(Database) 
                {
                    PROGRAM_ID = "VMORDENT",
                    DOCUMENT_ID = ID
                };
                foreach (USER_DEF_FIELDS udfi in udf.LoadBy(udf))
                {                    
                    udfi.Delete();
                    udfi.Save();
                }
            }
            _UserDefinedFieldsUserData = null;
        }

        /// <summary>
        /// Skips saving when the specs were never read, or are a new row with blank text, so no
        /// empty spec row is inserted. Otherwise it stamps the order ID and type D, and marks the
        /// spec for deletion when its text is blank before saving.
        /// </summary>
        void SaveSpecs()
        {
            if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
                return;
            _Specs.CUST_ORDER_ID = ID;
            _Specs.TYPE = "D";                
            if(string.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();                
            _Specs.Save();
        }
        
        /// <summary>
        /// Takes the next PACKLIST_ID and saves a new shipment header for this order with blank
        /// status and purge flags. It returns a fresh load of that packlist.
        /// </summary>
        public SHIPPER CreatePreShipmentPacklist(string userID)
        {
            string packlist = Common.GetNextNumber(Database, "SHIPPER", "PACKLIST_ID");

            SHIPPER ship = new SHIPPER(Database);
            ship.PACKLIST_ID = packlist;
            ship.CUST_ORDER_ID = ID;
            ship.MARKED_FOR_PURGE = " ";
            ship.STATUS = " ";
            ship.SALESREP_ID = SALESREP_ID;
            ship.CREATE_DATE = DateTime.Now;
            ship.USER_ID = userID;

            ship.Save();

            return ship.Load(packlist);
        }

        /// <summary>
        /// Saves every line in the caller's transaction. Then it sums TOTAL_AMT_ORDERED over all
        /// stored lines for this order and writes the sum to this row in memory and, when positive,
        /// to the database.
        /// </summary>
        void SaveLines(object sender, DatabaseEventArgs args)
        {
            if (Lines == null) return;
            foreach (CUST_ORDER_LINE line in Lines)
            {
                // Each line is pointed at this order and its ID, which matters for new lines on an
                // order inserted just before.
                line.CustomerOrder = this;
                line.CUST_ORDER_ID = this.ID;

                //Blank out the line's sales tax group when VAT is enabled.  Enabling VAT will force changes to occur to the top sheet
                //  and its line's setting so the line's sales tax group no longer reflects on the document adequately.
                if (ApplicationGlobal.VAT_ENABLED == "Y")
                    line.SALES_TAX_GROUP_ID = null;

                line.Database.Transaction = args.Transaction;
                line.Save();
            }
            using (IDbCommand command = CreateNewCommand)
            {
                if (command is System.Data.SqlClient.SqlCommand)
                    command.CommandText = "SET TRANSACTION ISOLATION LEVEL READ uncommitted ";
                else
                    command.CommandText = string.Empty;
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT SUM(TOTAL_AMT_ORDERED) TOTAL_AMT_ORDERED ");
                sb.Append("           FROM cust_order_line ");
                var idField = _TableObjectSchema.Fields["ID"];
                sb.AppendFormat("     where cust_order_id = {0}ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(idField, this.ID));
                command.CommandText = sb.ToString();
                command.CommandText = sb.ToString();
                decimal total = 0.0M;
                object result = command.ExecuteScalar();
                // SUM yields DBNull for an order with no lines, leaving the total at 0; for
                // example, lines of 100.00 and 25.50 give 125.50.
                if (result != DBNull.Value)
                    total = decimal.Parse(result.ToString());

                this.TOTAL_AMT_ORDERED = total;

                // Only a positive total updates the stored row. The amount is formatted with the
                // invariant culture so the decimal separator in the SQL text is always a period,
                // and the ID parameter added for the SELECT is reused by this UPDATE.
                if (total > 0.0M)
                {
                    sb = new StringBuilder();

                    sb.Append("UPDATE CUSTOMER_ORDER ");
                    sb.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, "SET TOTAL_AMT_ORDERED = {0} ", total);
                    sb.AppendFormat("where ID = {0}ID ", ParameterPrefix);
                    command.CommandText = sb.ToString();
                    command.ExecuteNonQuery();
                }
                command.Dispose();
            }

        }
        #region OrderTotal

        /// <summary>
        /// Totals returned by OrderTotalSummary; GrandTotal is Total plus Freight plus Tax.
        /// </summary>
        public class OrderSummary
        {
            public decimal Total;
            public decimal Freight;
            public decimal Tax;
            public decimal GrandTotal;
        }

        /// <summary>
        /// Adds each line's TOTAL_AMT_ORDERED and any EST_FREIGHT, and computes tax from the line's
        /// tax group or, when the line has none, the order's. Each tax group is loaded once per ID
        /// and kept in a dictionary for later lines.
        /// </summary>
        public static OrderSummary OrderTotalSummary(DatabaseConnection database, CUSTOMER_ORDER co)
        {
            OrderSummary sum = new OrderSummary();

            Dictionary<string, SALES_TAX_GROUP> salesTaxGroups = new Dictionary<string, SALES_TAX_GROUP>();

            foreach (CUST_ORDER_LINE line in co.Lines)
            {
                // TOTAL_AMT_ORDERED must be set on every line, or .Value throws.
                sum.Total += line.TOTAL_AMT_ORDERED.Value;
                if (line.EST_FREIGHT.HasValue)
                    sum.Freight += line.EST_FREIGHT.Value;

                string taxGroupID = line.SALES_TAX_GROUP_ID ?? co.SALES_TAX_GROUP_ID;
                if (!string.IsNullOrEmpty(taxGroupID))
                {
                    if(!salesTaxGroups.ContainsKey(taxGroupID))
                        salesTaxGroups.Add(taxGroupID,new SALES_TAX_GROUP(database).Load(taxGroupID) );

                    SALES_TAX_GROUP taxGroup = salesTaxGroups[taxGroupID];

                    // A group with no taxes adds nothing for this line.
                    if (taxGroup.SalesTaxes == null)
                        continue;    //No taxes associated, continue to the next tax group (there's only 1 normally).

                    foreach (SALES_TAX sti in taxGroup.SalesTaxes)
                    {
                        // The tax base is price times quantity less the trade discount, and each
                        // tax is rounded to 2 places away from zero. For example, 10.00 times 3
                        // with a 10% discount gives 27.00, and a 7.5% tax adds 2.025, rounded to
                        // 2.03. UNIT_PRICE, USER_ORDER_QTY and TRADE_DISC_PERCENT must all have
                        // values.
                        decimal lineTotal = line.UNIT_PRICE.Value * line.USER_ORDER_QTY.Value * (1 - (line.TRADE_DISC_PERCENT.Value / 100));
                        sum.Tax += Math.Round(lineTotal * (sti.SalesTaxPercent.TAX_PERCENT.Value / 100), 2, MidpointRounding.AwayFromZero);
                    }
                }

            }

            sum.GrandTotal = sum.Total + sum.Freight + sum.Tax;
            return sum;
        }
        #endregion
        #endregion
        #region Events
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // Stamps STATUS_EFF_DATE on every update, whether or not STATUS changed.
            STATUS_EFF_DATE = DateTime.Now;
        }
        
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            //Miscellaneous Data
            #region Misc
            decimal defaultRate = 1;
            
            if (CUSTOMER_ID == null)
                throw new Exception("CUSTOMER_ID is a required field");


            // The code treats a loaded customer still in the Added state as not found and rejects
            // the ID. The same Added test validates terms, discount, currency, exchange rate,
            // sales rep and tax group below.
            if (Customer.RowState == DataRowState.Added)
                throw new Exception("Invalid CUSTOMER_ID");


            //Generate ID Here
            if (string.IsNullOrEmpty(ID))
                ID = Common.GetNextNumber(Database, "CUSTOMER_ORDER", "ID");

            //Defaults from CUST_ADDRESS here
            if (SHIPTO_ID == null) SHIPTO_ID = Customer.SHIPTO_ID;

            //Consignment Default
            if (CONSIGNMENT == null) CONSIGNMENT = "N";

            // Ship-to values take priority over customer values because each default below only
            // fills a field that is still null. ShipTo returns null unless exactly one address
            // matches.
            CUST_ADDRESS shipTo = null;
            if (SHIPTO_ID != null) shipTo = ShipTo;
            if (shipTo != null && shipTo.RowState != DataRowState.Added)
            {
                if (!SHIP_TO_ADDR_NO.HasValue) SHIP_TO_ADDR_NO = shipTo.ADDR_NO;

                if (FREE_ON_BOARD == null) FREE_ON_BOARD = shipTo.FREE_ON_BOARD;
                if (this.SHIP_VIA == null) this.SHIP_VIA = shipTo.SHIP_VIA;
                if (this.TERRITORY == null) this.TERRITORY = shipTo.TERRITORY;
                if (DISCOUNT_CODE == null) DISCOUNT_CODE = shipTo.DISCOUNT_CODE;

                if (SALES_TAX_GROUP_ID == null) SALES_TAX_GROUP_ID = shipTo.DEF_SLS_TAX_GRP_ID;
                if (SALESREP_ID == null) SALESREP_ID = shipTo.SALESREP_ID;

                if (WAREHOUSE_ID == null) WAREHOUSE_ID = shipTo.WAREHOUSE_ID;
                if (CARRIER_ID == null) CARRIER_ID = shipTo.CARRIER_ID;
            }
            //Defaults from CUSTOMER Table here
            if (DD250_REQUIRED == null) DD250_REQUIRED = "N";
            // Customer values fill whatever the ship-to address left null.
            if (FREE_ON_BOARD == null) FREE_ON_BOARD = Customer.FREE_ON_BOARD;
            if (this.SHIP_VIA == null) this.SHIP_VIA = Customer.SHIP_VIA;
            if (this.TERRITORY == null) this.TERRITORY = Customer.TERRITORY;
            if (DISCOUNT_CODE == null) DISCOUNT_CODE = Customer.DISCOUNT_CODE;

            if (String.IsNullOrEmpty(TERMS_ID)) TERMS_ID = Customer.DEF_TERMS_ID;


            

            CURRENCY curr;

            // Terms values are applied before the customer's own TERMS fields, so a valid TERMS_ID
            // wins, and an unknown TERMS_ID throws.
            if (!string.IsNullOrEmpty(TERMS_ID))
            {
                TERMS terms = new TERMS(Database).Load(TERMS_ID);

                if (terms.RowState == DataRowState.Added)
                    throw new Exception("Invalid TERMS_ID");

                if (TERMS_DESCRIPTION == null) TERMS_DESCRIPTION = terms.DESCRIPTION;
                if (!TERMS_DISC_DATE.HasValue) TERMS_DISC_DATE = terms.DISC_DATE;
                if (!TERMS_DISC_DAYS.HasValue) TERMS_DISC_DAYS = terms.DISC_DAYS;
                if (!TERMS_DISC_PERCENT.HasValue) TERMS_DISC_PERCENT = terms.DISC_PERCENT;
                if (TERMS_DISC_TYPE == null) TERMS_DISC_TYPE = terms.DISC_TYPE;
                if (!TERMS_NET_DATE.HasValue) TERMS_NET_DATE = terms.NET_DATE;
                if (!TERMS_NET_DAYS.HasValue) TERMS_NET_DAYS = terms.NET_DAYS;
                if (TERMS_NET_TYPE == null) TERMS_NET_TYPE = terms.NET_TYPE;

                if (FREIGHT_TERMS == null) FREIGHT_TERMS = terms.FREIGHT_TERMS;

            }



            if (SALES_TAX_GROUP_ID == null) SALES_TAX_GROUP_ID = Customer.DEF_SLS_TAX_GRP_ID;
            if (SALESREP_ID == null) SALESREP_ID = Customer.SALESREP_ID;

            if (WAREHOUSE_ID == null) WAREHOUSE_ID = WAREHOUSE_ID;

            if (CARRIER_ID == null) CARRIER_ID = Customer.CARRIER_ID;
            if (ENTITY_ID == null) ENTITY_ID = Customer.ENTITY_ID;

            if (String.IsNullOrEmpty(CONTACT_EMAIL)) CONTACT_EMAIL = Customer.CONTACT_EMAIL;
            if (CONTACT_FAX == null) CONTACT_FAX = Customer.CONTACT_FAX;
            if (String.IsNullOrEmpty(CONTACT_FIRST_NAME)) CONTACT_FIRST_NAME = Customer.CONTACT_FIRST_NAME;
            if (CONTACT_HONORIFIC == null) CONTACT_HONORIFIC = Customer.CONTACT_HONORIFIC;
            if (CONTACT_INITIAL == null) CONTACT_INITIAL = Customer.CONTACT_INITIAL;
            if (CONTACT_LAST_NAME == null) CONTACT_LAST_NAME = Customer.CONTACT_LAST_NAME;
            if (CONTACT_MOBILE == null) CONTACT_MOBILE = Customer.CONTACT_MOBILE;
            if (CONTACT_PHONE == null) CONTACT_PHONE = Customer.CONTACT_PHONE;
            if (CONTACT_POSITION == null) CONTACT_POSITION = Customer.CONTACT_POSITION;
            if (CONTACT_SALUTATION == null) CONTACT_SALUTATION = Customer.CONTACT_SALUTATION;

            if (TERMS_DESCRIPTION == null) TERMS_DESCRIPTION = Customer.TERMS_DESCRIPTION;
            if (!TERMS_DISC_DATE.HasValue) TERMS_DISC_DATE = Customer.TERMS_DISC_DATE;
            if (!TERMS_DISC_DAYS.HasValue) TERMS_DISC_DAYS = Customer.TERMS_DISC_DAYS;
            if (!TERMS_DISC_PERCENT.HasValue) TERMS_DISC_PERCENT = Customer.TERMS_DISC_PERCENT;
            if (TERMS_DISC_TYPE == null) TERMS_DISC_TYPE = Customer.TERMS_DISC_TYPE;
            if (!TERMS_NET_DATE.HasValue) TERMS_NET_DATE = Customer.TERMS_NET_DATE;
            if (!TERMS_NET_DAYS.HasValue) TERMS_NET_DAYS = Customer.TERMS_NET_DAYS;
            if (TERMS_NET_TYPE == null) TERMS_NET_TYPE = Customer.TERMS_NET_TYPE;


            if (ACCEPT_EARLY == null) ACCEPT_EARLY = Customer.ACCEPT_EARLY;
            if (!DAYS_EARLY.HasValue) DAYS_EARLY = Customer.DAYS_EARLY;            

            // Freight terms fall back from the order to the terms, then the customer, then B. A
            // value made only of spaces becomes P.
            if (FREIGHT_TERMS == null) FREIGHT_TERMS = Customer.FREIGHT_TERMS;
            if (FREIGHT_TERMS == null) FREIGHT_TERMS = "B";
            if (FREIGHT_TERMS.Trim() == string.Empty) FREIGHT_TERMS = "P";
            //Automatically Generated
            if (!this.CREATE_DATE.HasValue) CREATE_DATE = DateTime.Now;

            //Defaults
            if (!ORDER_DATE.HasValue) ORDER_DATE = DateTime.Today;
            if (!DESIRED_SHIP_DATE.HasValue) DESIRED_SHIP_DATE = DateTime.Today;
            if (BACK_ORDER == null) BACK_ORDER = "N";
            if (this.STATUS == null) STATUS = "F";
            if (POSTING_CANDIDATE == null) POSTING_CANDIDATE = "N";
            if (MARKED_FOR_PURGE == null) MARKED_FOR_PURGE = "N";
            if (this.EDI_FLAG == null) EDI_FLAG = "N";
            if (EXCH_RATE_FIXED == null) EXCH_RATE_FIXED = "N";
            if (EDI_BLANKET_FLAG == null) EDI_BLANKET_FLAG = "N";
            // Both totals always start at zero on insert, even if the caller set them; SaveLines
            // fills TOTAL_AMT_ORDERED after the row exists.
            decimal zero = 0.0M;
            TOTAL_AMT_ORDERED = zero;
            TOTAL_AMT_SHIPPED = zero;

            if (REVISION_ID == null) REVISION_ID = "1";
            if (VSCP_ORDER == null) VSCP_ORDER = "N";


            // Checked after the customer fallback, so this throws only when both the order and the
            // customer lack ENTITY_ID.
            if (ENTITY_ID == null)
                throw new Exception("ENTITY_ID is a required field");

            if (DISCOUNT_CODE != null)
            {
                CUSTOMER_DISCOUNT discount = new CUSTOMER_DISCOUNT(Database).Load(DISCOUNT_CODE);
                if (discount.RowState == DataRowState.Added)
                    throw new Exception("Invalid DISCOUNT_CODE");
            }


            // Currency falls back through the customer's transaction currency, the customer's
            // currency and the system currency; if it is still null, the insert throws.
            if (CURRENCY_ID == null) CURRENCY_ID = Customer.DEF_TRANS_CURRENCY;
            if (CURRENCY_ID == null) CURRENCY_ID = Customer.CURRENCY_ID;
            if (CURRENCY_ID == null) CURRENCY_ID = ApplicationGlobal.SYSTEM_CURRENCY_ID;

            if (CURRENCY_ID == null)
                throw new Exception("CURRENCY_ID is a required field");

            curr = new CURRENCY(Database).Load(CURRENCY_ID);
            if (curr.RowState == DataRowState.Added)
                throw new Exception("Invalid CURRENCY_ID");


            // The system currency keeps rates of 1. Any other currency takes the sell and buy
            // rates current at ORDER_DATE, which is always set by this point, and throws when no
            // rate is found.
            SELL_RATE = defaultRate;
            BUY_RATE = defaultRate;

            if (ApplicationGlobal.SYSTEM_CURRENCY_ID != CURRENCY_ID)
            {
                CURRENCY_EXCHANGE curEx = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(CURRENCY_ID, (DateTime)ORDER_DATE);
                if (curEx.RowState == DataRowState.Added)
                    throw new Exception("Invalid Currency Exchange rate");

                SELL_RATE = curEx.SELL_RATE;
                BUY_RATE = curEx.BUY_RATE;
            }

            //Blank out the Sales Tax Group ID when VAT is enabled.  VAT enables/disables Sales Groups.
            if (ApplicationGlobal.VAT_ENABLED == "Y") SALES_TAX_GROUP_ID = null;

            // These checks run after all defaults, so IDs copied from the ship-to address or
            // customer are validated too. The loaded rep and group stay cached in their
            // properties.
            if (SalesRep != null && SalesRep.RowState == DataRowState.Added)
                throw new Exception(string.Format("SALESREP_ID: {0} does not exist", SALESREP_ID));
            if (SalesTaxGroup != null && SalesTaxGroup.RowState == DataRowState.Added)
                throw new Exception(string.Format("SALES_TAX_GROUP_ID: {0} does not exist", SALES_TAX_GROUP_ID));


            #endregion

            STATUS_EFF_DATE = DateTime.Now;
        }


        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            // Removes user-defined rows, the spec when it has content, and every line in the
            // delete's transaction. Reading Specs here loads the spec if it was not cached.
            DeleteUDFs();

            if (Specs != null && Specs.BITS_LENGTH > 0)
            {
                Specs.Delete();
                Specs.Save();
                Specs = null;
            }

            foreach (CUST_ORDER_LINE line in Lines)
            {
                line.Delete();
                line.Database.Transaction = args.Transaction;
                line.Save();
            }
            // Lines is cleared and then nulled, so a later read reloads from the database.
            Lines.Clear();
            Lines = null;
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Children are saved only after the order row exists, in this order: specs,
            // user-defined fields, lines and total, then CUST_ORDER_CURR. The ID assigned at
            // insert links them to the order.
            SaveSpecs();
            SaveUDF();

            SaveLines(sender, args);
            CUST_ORDER_CURR.SaveCustomerOrder(this);
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // Repeats the insert cascade so edits to cached specs, user-defined fields and lines
            // are saved with the order.
            SaveSpecs();
            SaveUDF();

            SaveLines(sender, args);
            CUST_ORDER_CURR.SaveCustomerOrder(this);
        }
        #endregion Events

        #region Enums
        /// <summary>
        /// STATUS codes are F for Firmed, R for Released, C for Closed, X for CancelledVoid and H
        /// for OnHold. Firmed is 0, so a default enum value means Firmed.
        /// </summary>
        public enum CustomerOrderStatusEnum
        { 
            Firmed = 0,
            Released,
            Closed,
            CancelledVoid,
            OnHold
        }
        #endregion //Enums
    }
}
