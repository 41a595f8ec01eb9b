/*
 * Represents one purchase order line record and the records tied to it: its part, service, site,
 * purchase order, delivery lines, supply links, specs text and user defined fields. Each related
 * object is loaded on first access and cached in a private field. Before insert, the line is
 * validated, defaults are filled from the part or service site views, and a unit price is drawn
 * from vendor quote quantity breaks when none was given. After insert or update, specs, user
 * defined fields, deliveries and supply links are saved with this line's PURC_ORDER_ID and LINE_NO
 * copied onto them. Before delete, those dependants are deleted first.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using BelnoLin.AllObjects;

    /// <summary>
    /// Object containing and managing a single record from the PURC_ORDER_LINE table.
    /// </summary>
    public class PURC_ORDER_LINE : _PURC_ORDER_LINE
    {
        #region constructors
        /// <summary>
        /// Default constructor.  DNU fields will be set
        /// </summary>
        public PURC_ORDER_LINE(DatabaseConnection db)
            : base(db)
        {
            SetDNUFields();
        }

        /// <summary>
        /// Used when the line is created for a given Purchase Order
        /// </summary>
        /// <param name="purchaseOrder"></param>
        public PURC_ORDER_LINE(PURCHASE_ORDER purchaseOrder)
            : base(purchaseOrder.Database, purchaseOrder.ID)
        {
            // Assigning through the property also copies the order's ID into PURC_ORDER_ID and
            // caches the order, so the getter never reloads it.
            PurchaseOrder = purchaseOrder;
            SetDNUFields();
        }

        #endregion

        private PURCHASE_ORDER _PurchaseOrder;
        private List<PURC_LINE_DEL> _PURC_LINE_DEL;
        private PART_SITE _PART;
        private SERVICE_SITE _SERVICE;
        /// <summary>
        /// Null means the user defined field data has not been loaded yet; the UserDefinedFields
        /// getter fills it once.
        /// </summary>
        private List<USER_DEF_FIELDS.UserData> _UserDefinedFields2 = null;
        private List<DEMAND_SUPPLY_LINK> _SupplyLinks;
        /// <summary>
        /// Stays null until SPECS is read or set; SaveSpecs uses this null to skip specs that were
        /// never touched.
        /// </summary>
        private PURC_LINE_BINARY _Specs = null;
        /// <summary>
        /// Holds USER_DEF_FIELDS records added through AddUserDefinedField; being readonly and
        /// initialised here, it is never null.
        /// </summary>
        private readonly List<USER_DEF_FIELDS> _UserDefinedFields = new List<USER_DEF_FIELDS>();

        private PART_SITE_VIEW _PartSiteView;
        private SERVICE_SITE_VIEW _ServiceSiteView;
        private SITE _Site;

        /// <summary>
        /// Registers ALLOCATED_QTY and FULFILLED_QTY in the inherited DNUFields list; the insert
        /// hook also zeroes both columns.
        /// </summary>
        private void SetDNUFields()
        {
            DNUFields.Add("ALLOCATED_QTY");
            DNUFields.Add("FULFILLED_QTY");
        }

        /// <summary>
        /// UDFs attached to this Purchase Order Line.
        /// </summary>
        public List<USER_DEF_FIELDS.UserData> UserDefinedFields
        {
            get
            {
                // The fields are loaded on demand...
                if (_UserDefinedFields2 == null)
                {
                    USER_DEF_FIELDS udfTable = new USER_DEF_FIELDS(Database);
                    // The lookup uses the program ID "VMPURENT" with the order ID and line number.
                    // The cached list is kept even if PURC_ORDER_ID or LINE_NO change later, and
                    // an empty result also stays cached.
                    _UserDefinedFields2 = udfTable.LoadUserDataByProgramID("VMPURENT", PURC_ORDER_ID, LINE_NO);
                }
                return _UserDefinedFields2;
            }
        }

        /// <summary>
        /// Gets the part site view information based on the Part and Site of the order line
        /// </summary>
        /// <remarks>Navigation Property</remarks>
        public PART_SITE_VIEW PartSiteView => _PartSiteView ?? (_PartSiteView = PartSite?.PartSiteView);

        /// <summary>
        /// PART Object associated with this PURC_ORDER_LINE if the Line references a Part
        /// </summary>
        /// <remarks>Navigation Property</remarks>
        public PART_SITE PartSite
        {
            get
            {
                // The lookup runs only when both keys are present and nothing is cached yet.
                if (_PART == null && PART_ID != null && SITE_ID != null)
                {
                    //load part
                    PART_SITE tmAcct = new PART_SITE(Database);
                    // A RowState of Added marks a record that was not found in the database.
                    // Resetting the cache to null means the next access tries the load again.
                    _PART = tmAcct.Load(SITE_ID, PART_ID);

                    // Only return the _PART if the load succeeded
                    if (_PART.RowState == DataRowState.Added) _PART = null;
                }

                return _PART;
            }

            // A part assigned here fills _PART, so the insert hook skips its own part lookup and
            // the ALLOW_PO check.
            set => _PART = value;
        }

        /// <summary>
        /// SERVICE Object associated with this PURC_ORDER_LINE if the Line references a Service
        /// </summary>
        /// <remarks>Navigation Property</remarks>
        public SERVICE_SITE ServiceSite
        {
            get
            {
                // Works like PartSite: the load runs only with both keys set, and a record that
                // was not found is dropped back to null.
                if (_SERVICE == null && SERVICE_ID != null && SITE_ID != null)
                {
                    SERVICE_SITE table = new SERVICE_SITE(Database);
                    _SERVICE = table.Load(SITE_ID, SERVICE_ID);

                    // Only return the _SERVICE if the load succeeded
                    if (_SERVICE.RowState == DataRowState.Added) _SERVICE = null;
                }
                return _SERVICE;
            }

            // A service assigned here makes the insert hook skip its own SERVICE_ID lookup.
            set => _SERVICE = value;
        }

        /// <summary>
        /// Gets the service site view information based on the Service and Site of the order line
        /// </summary>
        /// <remarks>Navigation Property</remarks>
        public SERVICE_SITE_VIEW ServiceSiteView => _ServiceSiteView ?? (_ServiceSiteView = ServiceSite?.ServiceSiteView);

        /// <summary>
        /// SITE Object associated with this PURC_ORDER_LINE
        /// </summary>
        /// <remarks>Navigation Property</remarks>
        public SITE Site
        {
            get
            {
                // Unlike PartSite, a site that was not found stays cached with RowState Added; the
                // insert hook checks for this to reject an invalid SITE_ID.
                if (_Site == null && !string.IsNullOrWhiteSpace(SITE_ID)) _Site = new SITE(Database).Load(SITE_ID);
                return _Site;
            }
        }

        /// <summary>
        /// Gets or Sets the Supply Line collection for this item
        /// </summary>
        /// <remarks>Navigation Property</remarks>
        public List<DEMAND_SUPPLY_LINK> SupplyLinks
        {
            get
            {
                // The first read loads the links matching this line; the result stays cached until
                // the setter replaces it.
                if (_SupplyLinks == null) _SupplyLinks = new DEMAND_SUPPLY_LINK(Database).LoadBy(this);
                return _SupplyLinks;
            }
            set
            {
                // Every assigned link gets this line as Parent, so later saves can refer back to
                // it.
                _SupplyLinks = value;
                if (_SupplyLinks != null)
                    foreach (DEMAND_SUPPLY_LINK tmAcctDesc in _SupplyLinks)
                        tmAcctDesc.Parent = this;
            }
        }

        /// <summary>
        /// Purchase Order object associated with this line
        /// </summary>
        /// <remarks>Navigation Property</remarks>
        public PURCHASE_ORDER PurchaseOrder
        {
            get
            {
                if (_PurchaseOrder == null && !string.IsNullOrEmpty(PURC_ORDER_ID))
                {
                    // Load the PURCHASE_ORDER
                    PURCHASE_ORDER tmTables = new PURCHASE_ORDER(Database);
                    // Loads the order by PURC_ORDER_ID only when no order is cached; an empty ID
                    // returns null.
                    _PurchaseOrder = tmTables.Load(PURC_ORDER_ID);
                }
                return _PurchaseOrder;
            }

            set
            {
                _PurchaseOrder = value;
                // Keeps PURC_ORDER_ID in step with the cached order; assigning null clears the ID
                // too.
                PURC_ORDER_ID = value?.ID;
            }
        }

        /// <summary>
        /// Referenced Purchase Order Line Deliveries
        /// </summary>
        /// <remarks>Foriegn Key Set</remarks>
        public List<PURC_LINE_DEL> PURC_LINE_DEL
        {
            get
            {
                if (_PURC_LINE_DEL == null)
                {
                    PURC_LINE_DEL tmTables = new PURC_LINE_DEL(Database);
                    // Loaded once per cache lifetime; the delete hook sets the property to null so
                    // a later read queries again.
                    _PURC_LINE_DEL = tmTables.LoadBy(this);
                }
                return _PURC_LINE_DEL;
            }

            set => _PURC_LINE_DEL = value;
        }

        /// <summary>
        /// PURC_LINE_BINARY object associated with this Purchase Order Line
        /// </summary>
        /// <remarks>1 to 1 Object</remarks>
        public PURC_LINE_BINARY SPECS
        {
            get
            {
                if (_Specs == null)
                {
                    // The getter always builds a TYPE "D" record and replaces it with the loaded
                    // one only when the line has its key. Callers therefore get an object to fill
                    // even for a new line. Parent is set in both cases.
                    _Specs = new PURC_LINE_BINARY(Database) { TYPE = "D" };
                    if (!string.IsNullOrEmpty(PURC_ORDER_ID) && LINE_NO != null)
                        _Specs = _Specs.Load(PURC_ORDER_ID, LINE_NO, "D");
                    _Specs.Parent = this;
                }
                return _Specs;
            }

            set
            {
                _Specs = value;
                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }

        /// <summary>
        /// Load all order lines for a given Purchase Order
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public List<PURC_ORDER_LINE> LoadBy(PURCHASE_ORDER po)
        {
            List<PURC_ORDER_LINE> result = new List<PURC_ORDER_LINE>();
            // A blank order ID returns an empty list without querying.
            if (!string.IsNullOrWhiteSpace(po.ID))
            {
                // A probe object carrying only PURC_ORDER_ID is handed to the inherited LoadBy as
                // the filter.
                PURC_ORDER_LINE term = new PURC_ORDER_LINE(Database) { PURC_ORDER_ID = po.ID };
                result = term.LoadBy(term);
                foreach (PURC_ORDER_LINE line in result)
                {
                    // Attaching the already loaded order stops each line's PurchaseOrder getter
                    // from fetching it again.
                    line.PurchaseOrder = po;
                }
            }
            return result;
        }

        /// <summary>
        /// Calculates the next LINE_NO to use for the given Purchase Order
        /// </summary>
        /// <param name="orderID">Purchase Order to calculate for</param>
        /// <returns>next LINE_NO to use</returns>
        private int NextLineNo(string orderID)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                cmd.CommandText = @"SELECT MAX(LINE_NO) FROM PURC_ORDER_LINE WHERE PURC_ORDER_ID = " + ParameterPrefix +
                                  @"PURC_ORDER_ID";
                // The order ID is bound as a typed parameter built from the schema field, not
                // concatenated into the SQL.
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PURC_ORDER_ID"], orderID));

                object result = cmd.ExecuteScalar();

                // MAX returns SQL NULL, read as DBNull, when the order has no lines, giving 1. If
                // the highest LINE_NO is 7, the result is 8.
                return result != DBNull.Value ? int.Parse(result.ToString()) + 1 : 1;
            }
        }

        /// <summary>
        /// Add a User Defined Field to this PURC_ORDER_LINE
        /// </summary>
        /// <param name="udf">A new User Defined Field</param>
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            _UserDefinedFields.Add(udf);
        }

        /// <summary>
        /// Save all user defined fields for a Purchase Order Line
        /// </summary>
        void SaveUDF()
        {
            // Reading UserDefinedFields loads the data if needed. The first required field with an
            // empty value throws, and fields saved earlier in the loop stay saved.
            foreach (USER_DEF_FIELDS.UserData udfData in UserDefinedFields)
            {
                // Validate that required fields have a value
                if (udfData.IsRequired && string.IsNullOrEmpty(udfData.FieldValue))
                    throw new Exception("-->User Defined Field: " + udfData.FieldName + " is required<--");

                // The key is copied at save time, so records pick up a LINE_NO that the insert
                // hook has just assigned.
                udfData._UDFData.DOCUMENT_ID = PURC_ORDER_ID;
                udfData._UDFData.LINE_NO = LINE_NO;
                udfData._UDFData.Save(true);
            }
        }

        /// <summary>
        /// Save USER_DEF_FIELDS for a Purchase Order Line
        /// </summary>
        void SaveLegacyUDF()
        {
            // The list is not cleared after saving, so every later save of the line saves these
            // records again.
            foreach (USER_DEF_FIELDS udf in _UserDefinedFields)
            {
                udf.PROGRAM_ID = "VMPURENT";
                udf.DOCUMENT_ID = PURC_ORDER_ID;
                udf.LINE_NO = LINE_NO;
                udf.Save();
            }
        }

        /// <summary>
        /// Save the Specs for the Purchase Order Line
        /// </summary>
        private void SaveSpecs()
        {
            // Nothing happens when SPECS was never touched, or when it is a new record with blank
            // text, since there is no stored row and nothing to store.
            if (_Specs == null ||
                _Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)) return;
            _Specs.PURC_ORDER_ID = PURC_ORDER_ID;
            _Specs.PURC_ORDER_LINE_NO = LINE_NO;
            // TYPE is forced to "D" to match the type the SPECS getter loads by.
            _Specs.TYPE = "D";

            // An existing specs row whose text was cleared is marked deleted; the following Save
            // applies that deletion.
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();

            _Specs.Save();
        }

        #region Methods Overridden From Token

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;

            if (string.IsNullOrEmpty(PURC_ORDER_ID)) throw new Exception("PURC_ORDER_ID is a required field");
            // A missing SITE_ID falls back to the order's site. The PurchaseOrder getter loads the
            // order by the PURC_ORDER_ID required on the line above.
            if (string.IsNullOrEmpty(SITE_ID)) SITE_ID = PurchaseOrder.SITE_ID;
            if (SITE_ID == null) throw new Exception("SITE_ID is a required field");
            // The Site getter keeps a not-found record with RowState Added, which is how an
            // unknown site is detected here.
            if (Site.RowState == DataRowState.Added)
                throw new Exception("Invalid SITE_ID: " + SITE_ID);
            if (string.IsNullOrEmpty(POSTING_CANDIDATE)) POSTING_CANDIDATE = "Y";

            // Runs only when no part was cached or assigned. It rejects unknown parts and parts
            // whose site view has ALLOW_PO set to "N".
            if (!string.IsNullOrEmpty(PART_ID) && _PART == null)
            {
                _PART = new PART_SITE(Database).Load(SITE_ID, PART_ID);
                if (_PART.RowState == DataRowState.Added)
                    throw new Exception("Invalid PART_ID specified: " + PART_ID);
                PART_SITE_VIEW psv = new PART_SITE_VIEW(_PART, _PART.Part);
                if (psv.ALLOW_PO == "N") throw new Exception("Part ID " + PART_ID + " is not allowed for use in purchasing transactions for site " + SITE_ID);
            }

            if (!string.IsNullOrEmpty(SERVICE_ID) && _SERVICE == null)
            {
                _SERVICE = new SERVICE_SITE(Database).Load(SITE_ID, SERVICE_ID);
                if (_SERVICE.RowState == DataRowState.Added)
                    throw new Exception("Invalid SERVICE_ID specified: " + SERVICE_ID);
            }

            if (EMAIL_NOTIFICATION == null) EMAIL_NOTIFICATION = "D";

            // LINE_NO must be assigned here, before the after-insert saves copy it onto specs,
            // UDFs, deliveries and supply links.
            if (LINE_NO == null) LINE_NO = NextLineNo(PURC_ORDER_ID);

            // The service usage unit is tried first, so the part stock unit only applies when no
            // service unit was found.
            if (PURCHASE_UM == null && _SERVICE != null) PURCHASE_UM = ServiceSiteView?.USAGE_UM;
            if (PURCHASE_UM == null && _PART != null) PURCHASE_UM = PartSiteView?.STOCK_UM;

            // Service lines are priced from the service's estimated base charge. A missing service
            // would already have thrown above.
            if (UNIT_PRICE == null && SERVICE_ID != null)
                UNIT_PRICE = ServiceSiteView.EST_BASE_CHARGE;

            // Giving USER_ORDER_QTY a value here lets the quantity break comparisons below work
            // when only ORDER_QTY was supplied.
            if (USER_ORDER_QTY == null) USER_ORDER_QTY = ORDER_QTY;
            // UNIT_PRICE is being refreshed based on the quantity entered in this order
            if (UNIT_PRICE == null && _PART != null)
            {
                // With no vendor part for this part, vendor and site, UNIT_PRICE stays null and
                // becomes 0 further down.
                VENDOR_PART vendorPart = new VENDOR_PART(Database).Load(_PART.PART_ID, PurchaseOrder.VENDOR_ID, SITE_ID);
                if (vendorPart.RowState != DataRowState.Added)
                {
                    VENDOR_QUOTE vendorQuote = new VENDOR_QUOTE(Database).Load(PurchaseOrder.VENDOR_ID, vendorPart.VENDOR_PART_ID, PurchaseOrder.SITE_ID);
                    bool OutOfCurrency = false;
                    SITE site = new SITE(Database).Load(PurchaseOrder.SITE_ID);
                    if (site.RowState == DataRowState.Added) throw new Exception(string.Format("Invalid Site ID specified: {0}", PurchaseOrder.SITE_ID));
                    // The quote's currency default price is used when the order currency differs
                    // from the site's functional currency; otherwise the base default is used.
                    if (site.AccountingEntity.FUNCTIONAL_CURRENCY_ID != PurchaseOrder.CURRENCY_ID) OutOfCurrency = true;
                    if (OutOfCurrency) UNIT_PRICE = vendorQuote.DEF_UNIT_PRICE_CURR;
                    else UNIT_PRICE = vendorQuote.DEFAULT_UNIT_PRICE;
                    // Each break test below is independent, and a later match overwrites an
                    // earlier one. Comparisons with a null quantity or null break are false.
                    // Example: with breaks 10 and 50 and QTY_BREAK_3 null, a quantity of 30
                    // matches only the first test and gets UNIT_PRICE_1. A quantity of 60 gets
                    // UNIT_PRICE_2. A quantity of 5 keeps the default price.
                    if (USER_ORDER_QTY < vendorQuote.QTY_BREAK_1 && USER_ORDER_QTY != null) UNIT_PRICE = OutOfCurrency ? vendorQuote.DEF_UNIT_PRICE_CURR : vendorQuote.DEFAULT_UNIT_PRICE;
                    if ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_1) && (USER_ORDER_QTY < vendorQuote.QTY_BREAK_2) || ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_1) && (vendorQuote.QTY_BREAK_2 == null))) UNIT_PRICE = vendorQuote.UNIT_PRICE_1;
                    if ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_2) && (USER_ORDER_QTY < vendorQuote.QTY_BREAK_3) || ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_2) && (vendorQuote.QTY_BREAK_3 == null))) UNIT_PRICE = vendorQuote.UNIT_PRICE_2;
                    if ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_3) && (USER_ORDER_QTY < vendorQuote.QTY_BREAK_4) || ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_3) && (vendorQuote.QTY_BREAK_4 == null))) UNIT_PRICE = vendorQuote.UNIT_PRICE_3;
                    if ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_4) && (USER_ORDER_QTY < vendorQuote.QTY_BREAK_5) || ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_4) && (vendorQuote.QTY_BREAK_5 == null))) UNIT_PRICE = vendorQuote.UNIT_PRICE_4;
                    if ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_5) && (USER_ORDER_QTY < vendorQuote.QTY_BREAK_6) || ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_5) && (vendorQuote.QTY_BREAK_6 == null))) UNIT_PRICE = vendorQuote.UNIT_PRICE_5;
                    if ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_6) && (USER_ORDER_QTY < vendorQuote.QTY_BREAK_7) || ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_6) && (vendorQuote.QTY_BREAK_7 == null))) UNIT_PRICE = vendorQuote.UNIT_PRICE_6;
                    if ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_7) && (USER_ORDER_QTY < vendorQuote.QTY_BREAK_8) || ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_7) && (vendorQuote.QTY_BREAK_8 == null))) UNIT_PRICE = vendorQuote.UNIT_PRICE_7;
                    if ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_8) && (USER_ORDER_QTY < vendorQuote.QTY_BREAK_9) || ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_8) && (vendorQuote.QTY_BREAK_9 == null))) UNIT_PRICE = vendorQuote.UNIT_PRICE_8;
                    if ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_9) && (USER_ORDER_QTY < vendorQuote.QTY_BREAK_10) || ((USER_ORDER_QTY >= vendorQuote.QTY_BREAK_9) && (vendorQuote.QTY_BREAK_10 == null))) UNIT_PRICE = vendorQuote.UNIT_PRICE_9;
                    // The tenth break has no upper bound, so any quantity at or above it takes
                    // UNIT_PRICE_10.
                    if ((vendorQuote.QTY_BREAK_10 != null) && (USER_ORDER_QTY >= vendorQuote.QTY_BREAK_10)) UNIT_PRICE = vendorQuote.UNIT_PRICE_10;
                }
            }
            // When no price was supplied or found, it defaults to zero rather than null.
            if (UNIT_PRICE == null) UNIT_PRICE = 0;

            // Part defaults come from the cached PartSiteView, which resolves through the _PART
            // set above.
            if (PRODUCT_CODE == null && _PART != null) PRODUCT_CODE = PartSiteView?.PRODUCT_CODE;

            if (WAREHOUSE_ID == null && _PART != null) WAREHOUSE_ID = PartSiteView?.PRIMARY_WHS_ID;
            if (DIMENSIONS_UM == null && _PART != null) DIMENSIONS_UM = PartSiteView?.DIMENSIONS_UM;
            // VAT_CODE comes from the part site record itself, not from the view.
            if (VAT_CODE == null && _PART != null) VAT_CODE = _PART.VAT_CODE;
            if (COMMODITY_CODE == null && _PART != null) COMMODITY_CODE = PartSiteView?.COMMODITY_CODE;
            if (HTS_CODE == null && _PART != null) HTS_CODE = PartSiteView?.HTS_CODE;
            if (ORIG_COUNTRY_ID == null && _PART != null) ORIG_COUNTRY_ID = PartSiteView?.ORIG_COUNTRY_ID;

            // Charge fields left empty default to zero.
            if (TRADE_DISC_PERCENT == null) TRADE_DISC_PERCENT = 0;
            if (FIXED_CHARGE == null) FIXED_CHARGE = 0;
            if (EST_FREIGHT == null) EST_FREIGHT = 0;

            if (LINE_STATUS == null) LINE_STATUS = "A";

            // NOTE: Initialize CALC fields to 0
            TOTAL_ACT_FREIGHT = 0m;
            // Totals are reset to zero on every insert, overriding any values the caller set.
            TOTAL_AMT_ORDERED = 0m;
            TOTAL_AMT_RECVD = 0m;
            TOTAL_DISPATCH_QTY = 0m;
            TOTAL_RECEIVED_QTY = 0m;
            TOTAL_USR_DISP_QTY = 0m;
            TOTAL_USR_RECD_QTY = 0m;
            ALLOCATED_QTY = decimal.Zero;
            FULFILLED_QTY = decimal.Zero;

            if (USER_ORDER_QTY == null) USER_ORDER_QTY = ORDER_QTY;
            // Each quantity field fills the other, so supplying either one is enough; supplying
            // neither throws.
            if (ORDER_QTY == null) ORDER_QTY = USER_ORDER_QTY;
            if (ORDER_QTY == null) throw new Exception("ORDER_QTY is a required field");
            // ENTERED_BY falls back to the current user only when it is blank.
            if (string.IsNullOrWhiteSpace(ENTERED_BY)) ENTERED_BY = CurrentUserID;
        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            // Dependants are removed before the line itself. UDFs are matched by program ID, order
            // ID and line number.
            DeleteUDFs();

            // PURCHASE_ORDER_SPECS
            if (SPECS != null && SPECS.BITS_LENGTH > 0)
            {
                // Reading SPECS may load the row. It is only deleted when stored bytes exist, and
                // Save applies the deletion.
                SPECS.Delete();
                SPECS.Save();
            }

            // Reading SupplyLinks loads them if needed. Each link is deleted and saved, then the
            // cache is cleared so a later read queries again.
            if (SupplyLinks != null)
            {
                foreach (DEMAND_SUPPLY_LINK sl in SupplyLinks)
                {
                    sl.Delete();
                    sl.Save();
                }
                SupplyLinks.Clear();
                SupplyLinks = null;
            }

            // Each delivery line is deleted and saved. Setting the property to null then drops the
            // cache.
            foreach (PURC_LINE_DEL plt in PURC_LINE_DEL)
            {
                plt.Delete();
                plt.Save();
            }
            PURC_LINE_DEL = null;
        }

        /// <summary>
        /// Runs after both insert and update. Each step copies PURC_ORDER_ID and LINE_NO, which are
        /// final by this point.
        /// </summary>
        void AfterDatabaseInsertUpdate()
        {
            SaveSpecs();
            SaveUDF();
            SaveLegacyUDF();
            SaveLines();
            SaveDSLs();
        }

        private void DeleteUDFs()
        {
            // Without an order ID and line number there is nothing to match, so no UDFs are
            // deleted.
            if (!string.IsNullOrWhiteSpace(PURC_ORDER_ID) && LINE_NO.HasValue)
            {
                USER_DEF_FIELDS udf = new USER_DEF_FIELDS(Database) { PROGRAM_ID = "VMPURENT", DOCUMENT_ID = PURC_ORDER_ID, LINE_NO = LINE_NO };
                foreach (USER_DEF_FIELDS term in udf.LoadBy(udf))
                {
                    term.Delete();
                    term.Save();
                }
            }
        }

        /// <summary>
        /// Inserts and updates share the same dependant saves.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // Updates only restamp the date; the insert defaults, validation and pricing do not
            // run again.
            STATUS_EFF_DATE = DateTime.Now;
        }

        #endregion

        /// <summary>
        /// Save the Delivery Lines for this Purchase Order Line
        /// </summary>
        void SaveLines()
        {
            // Reading the property loads existing deliveries when none are cached, so every save
            // also re-saves loaded deliveries with the current key.
            foreach (PURC_LINE_DEL del in PURC_LINE_DEL)
            {
                del.PurcOrderLine = this;
                del.PURC_ORDER_ID = PURC_ORDER_ID;
                del.PURC_ORDER_LINE_NO = LINE_NO;
                del.Save();
            }
        }

        /// <summary>
        /// Save Demand Supply Links for this Purchase Order Line
        /// </summary>
        void SaveDSLs()
        {
            // The field is read directly, so supply links that were never loaded or assigned are
            // not loaded just to be saved.
            if (_SupplyLinks != null)
            {
                foreach (DEMAND_SUPPLY_LINK si in _SupplyLinks)
                {
                    si.Parent = this;
                    si.SUPPLY_BASE_ID = PURC_ORDER_ID;
                    si.SUPPLY_SEQ_NO = LINE_NO;
                    // Each link is tagged as a "PO" supply at this line's site, keyed by order ID
                    // and line number.
                    si.SUPPLY_TYPE = "PO";
                    si.SUPPLY_SITE_ID = SITE_ID;
                    si.Save();
                }
            }
        }
    }
}
