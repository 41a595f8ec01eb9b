/*
 * Extends the generated customer order line with lazily loaded related records, with validation
 * and defaulting before each save, and with saves and deletes that reach its dependent rows. Each
 * related record is loaded from its key field on first read and cached in a private field, and
 * most setters write both the cache and the key. Before an insert or update,
 * BeforeDatabaseInsertUpdate checks references, fills blank fields from the customer order, the
 * part-site view or the service charge, and assigns a line number. After the row is saved, specs,
 * user-defined fields, delivery lines and supply links are written with this line's keys, and an
 * insert also refreshes the order's total. Before a delete, those children are removed first.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using BelnoLin.AllObjects;



namespace BelnoLin.VE
{
    public partial class CUST_ORDER_LINE : _CUST_ORDER_LINE
    {
        #region Lazy Load Fields
        /// <summary>
        /// Caches for related records. Each stays null until its property first loads it.
        /// Throughout the class, a loaded record whose RowState is Added is treated as a key with
        /// no matching row, and validation raises an "Invalid" error for it.
        /// </summary>
        private WAREHOUSE _Warehouse;
        private ADDRESS_INFO _AddressInfo;
        private PRODUCT _Product;
        private PART_PRICE_GROUP _PriceGroupCode;
        private COMMODITY _Commodity;
        private ACCOUNT _RevenueAcct;
        private SERVICE_CHARGE _ServiceCharge;
        private UNITS _UM;
        private SALES_TAX_GROUP _SalesTaxGroup;
        private VAT _VATCode;
        private HARMONIZED_TARIFF _HTSCode;
        private COUNTRY _CountryOfOrigin;
        private PART _Part;
        private PART_SITE_VIEW _PartSiteView;
        private PART_SITE _PartSite;
        /// <summary>
        /// Filled only by the Site getter. The SITE_ID setter clears the part caches but leaves
        /// this one alone.
        /// </summary>
        public SITE _Site;
        private List<CUST_LINE_DEL> _DelLines;
        private List<DEMAND_SUPPLY_LINK> _SupplyLinks;
        private CUST_LINE_BINARY _Specs;
        /// <summary>
        /// Null means not yet loaded. DeleteUDFs sets it back to null so that the next read of
        /// UserDefinedFields queries again.
        /// </summary>
        private List<USER_DEF_FIELDS.UserData> _UserDefinedFieldsUserData = null;

        #endregion

        #region UserDefinedFields is the Collection of fields aren't native to this object
        public List<USER_DEF_FIELDS.UserData> UserDefinedFields
        {
            get
            {
                if(_UserDefinedFieldsUserData == null)
                {
                    // Loaded once by program ID, order ID and line number. Each entry's Parent is
                    // pointed at this line so that later saves can reach it.
                    _UserDefinedFieldsUserData = new USER_DEF_FIELDS(Database).LoadUserDataByProgramID("VMORDENT", CUST_ORDER_ID, LINE_NO);
                    foreach(USER_DEF_FIELDS.UserData udefData in _UserDefinedFieldsUserData)
                        udefData.Parent = this;
                }
                return _UserDefinedFieldsUserData;
            }
        }

        #endregion

        #region OrderLineTypeEnum used to describe the lines type
        /// <summary>
        /// Chosen by OrderLineType from the related records that resolve, not stored in a column.
        /// </summary>
        public enum OrderLineTypeEnum
        {
            MiscReference,
            Part,
            ServiceCharge
        }

        #endregion

        #region OrderLineType
        public OrderLineTypeEnum OrderLineType
        {
            get
            {
                // Part takes precedence, then service charge, and anything else is a misc
                // reference line. For example, a PART_ID with no matching row (Added state) and a
                // blank SERVICE_CHARGE_ID gives MiscReference. Reading this property can trigger
                // database loads of Part and ServiceCharge.
                if(Part != null && Part.RowState != DataRowState.Added) return OrderLineTypeEnum.Part;
                else if(ServiceCharge != null && ServiceCharge.RowState != DataRowState.Added) return OrderLineTypeEnum.ServiceCharge;
                else return OrderLineTypeEnum.MiscReference;
            }
        }

        #endregion

        #region HasDeliverSchedule as true if there is a delevery schedule to the line
        /// <summary>
        /// Reads DelLines, which queries the database on first use. An empty list gives false.
        /// </summary>
        public bool HasDeliverSchedule { get { return (DelLines?.Count ?? 0) > 0; } }
        #endregion

        #region AddressInfo
        public ADDRESS_INFO AddressInfo
        {
            get
            {
                if (_AddressInfo == null)
                {
                    // Looks up the customer's address row for this ship-to. A blank SHIPTO_ID is
                    // replaced in the query by a fixed literal. CustomerOrder must resolve,
                    // because its CUSTOMER_ID is read directly.
                    CUST_ADDRESS ca = new CUST_ADDRESS(Database) { CUSTOMER_ID = CustomerOrder.CUSTOMER_ID, SHIPTO_ID = String.IsNullOrWhiteSpace(SHIPTO_ID) ? "~<null>~" : SHIPTO_ID };
                    List<CUST_ADDRESS> ca_list = ca.LoadBy(ca);
                    // When several rows match, only the first is used.
                    if (ca_list.Count > 0) _AddressInfo = new ADDRESS_INFO(ca_list[0]);
                }
                // If no ship-to row matched, the order's address is used. That fallback is cached
                // too, so a later change to SHIPTO_ID does not reload the address.
                if (_AddressInfo == null) _AddressInfo = CustomerOrder.AddressInfo;
                return _AddressInfo;
            }
        }

        #endregion

        #region LineTotal
        public decimal LineTotal
        {
            get
            {
                // Null quantity or price counts as zero, and a null discount as no discount.
                // Example: 10 × 12.50 × (1 − 5/100) = 118.75, which is then rounded to 2 decimals.
                return GuptaHelper.Round((USER_ORDER_QTY ?? 0) * (UNIT_PRICE ?? 0) * (1M - ((TRADE_DISC_PERCENT ?? 0) / 100M)), 2);
            }
        }

        #endregion

        #region Warehouse lazy loaded
        public WAREHOUSE Warehouse
        {
            get
            {
                // Loads only when WAREHOUSE_ID is not blank. While the key is blank it returns
                // null and checks again on every read. Assigning WAREHOUSE_ID directly does not
                // clear this cache.
                if (_Warehouse == null) if (!String.IsNullOrWhiteSpace(WAREHOUSE_ID)) _Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                return _Warehouse;
            }
            set
            {
                _Warehouse = value;
                // Keeps the key column in step with the assigned object. Null clears it.
                WAREHOUSE_ID = value == null ? null : value.ID;
            }
        }

        #endregion

        #region CustomerOrder lazy loaded
        public CUSTOMER_ORDER CustomerOrder
        {
            get
            {
                // The base class's Parent serves as the cache. It is loaded by CUST_ORDER_ID only
                // when nothing has been assigned. The cast assumes that Parent, if set elsewhere,
                // is a CUSTOMER_ORDER.
                if (Parent == null) if (!String.IsNullOrWhiteSpace(CUST_ORDER_ID)) Parent = new CUSTOMER_ORDER(Database).Load(CUST_ORDER_ID);
                return (CUSTOMER_ORDER)Parent;
            }
            set
            {
                Parent = value;
                CUST_ORDER_ID = value == null ? null : value.ID;
            }
        }

        #endregion

        #region PART_ID that clears it's lazy loaded objects if it changes
        /// <summary>
        /// Hides the generated property so that a changed part drops the cached Part, PartSite and
        /// PartSiteView. Assigning the same value keeps them. Code that writes through a base-class
        /// reference bypasses this reset.
        /// </summary>
        public new string PART_ID
        {
            get
            {
                return base.PART_ID;
            }
            set
            {
                if (base.PART_ID != value)
                {
                    base.PART_ID = value;
                    _PartSiteView = null;
                    _PartSite = null;
                    _Part = null;
                }
            }
        }

        #endregion

        #region SITE_ID that clears it's lazy loaded objects if it changes
        /// <summary>
        /// Same reset rule as PART_ID, because PartSite and PartSiteView depend on both keys.
        /// </summary>
        public new string SITE_ID
        {
            get
            {
                return base.SITE_ID;
            }
            set
            {
                if (base.SITE_ID != value)
                {
                    base.SITE_ID = value;
                    _PartSiteView = null;
                    _PartSite = null;
                    _Part = null;
                }
            }
        }

        #endregion

        #region PartSiteView
        public PART_SITE_VIEW PartSiteView
        {
            get
            {
                // Combines PartSite and Part, either of which may be null. It is rebuilt on the
                // next read after PART_ID or SITE_ID changes.
                if (_PartSiteView == null) _PartSiteView = new PART_SITE_VIEW(PartSite, Part);
                return _PartSiteView;
            }
        }

        #endregion

        #region PartSite lazy loaded
        public PART_SITE PartSite
        {
            get
            {
                // Needs both keys. The load takes the site first, then the part.
                if (_PartSite == null) if (!String.IsNullOrWhiteSpace(PART_ID) && !String.IsNullOrWhiteSpace(SITE_ID)) _PartSite = new PART_SITE(Database).Load(SITE_ID, PART_ID);
                return _PartSite;
            }
            set
            {
                _PartSite = value;
                PART_ID = value == null ? null : value.PART_ID;
                SITE_ID = value == null ? null : value.SITE_ID;
            }
        }

        #endregion

        #region Site lazy loaded
        public SITE Site
        {
            get
            {
                if (_Site == null)
                {
                    // Loaded by SITE_ID. BeforeDatabaseInsertUpdate reads it after defaulting
                    // SITE_ID from the order.
                    if (!String.IsNullOrWhiteSpace(SITE_ID)) _Site = new SITE(Database).Load(SITE_ID);
                }
                return _Site;
            }
        }

        #endregion

        #region Part lazy loaded
        public PART Part
        {
            get
            {
                // Read-only. To change it, set PART_ID, which clears this cache.
                if (_Part == null) if (!String.IsNullOrWhiteSpace(PART_ID)) _Part = new PART(Database).Load(PART_ID);
                return _Part;
            }
        }

        #endregion

        #region Product lazy loaded
        public PRODUCT Product
        {
            get
            {
                // Same lazy pattern as Warehouse, keyed on PRODUCT_CODE. Its setter writes the
                // product's CODE back.
                if (_Product == null) if (!String.IsNullOrWhiteSpace(PRODUCT_CODE)) _Product = new PRODUCT(Database).Load(PRODUCT_CODE);
                return _Product;
            }
            set
            {
                _Product = value;
                PRODUCT_CODE = value == null ? null : value.CODE;
            }
        }

        #endregion

        #region PriceGroupCode lazy loaded
        public PART_PRICE_GROUP PriceGroupCode
        {
            get
            {
                // Keyed on PRICE_GROUP_ID, but the setter copies the group's CODE into that
                // column.
                if (_PriceGroupCode == null) if (!String.IsNullOrWhiteSpace(PRICE_GROUP_ID)) _PriceGroupCode = new PART_PRICE_GROUP(Database).Load(PRICE_GROUP_ID);
                return _PriceGroupCode;
            }
            set
            {
                _PriceGroupCode = value;
                PRICE_GROUP_ID = value == null ? null : value.CODE;
            }
        }

        #endregion

        #region Commodity lazy loaded
        public COMMODITY Commodity
        {
            get
            {
                if (_Commodity == null) if (!String.IsNullOrWhiteSpace(COMMODITY_CODE)) _Commodity = new COMMODITY(Database).Load(COMMODITY_CODE);
                return _Commodity;
            }
            set
            {
                _Commodity = value;
                COMMODITY_CODE = value == null ? null : value.CODE;
            }
        }

        #endregion

        #region RevenueAcct lazy loaded
        public ACCOUNT RevenueAcct
        {
            get
            {
                if (_RevenueAcct == null) if (!String.IsNullOrWhiteSpace(GL_REVENUE_ACCT_ID)) _RevenueAcct = new ACCOUNT(Database).Load(GL_REVENUE_ACCT_ID);
                return _RevenueAcct;
            }
            set
            {
                _RevenueAcct = value;
                GL_REVENUE_ACCT_ID = value == null ? null : value.ID;
            }
        }

        #endregion

        #region ServiceCharge lazy loaded
        public SERVICE_CHARGE ServiceCharge
        {
            get
            {
                if (_ServiceCharge == null) if (!String.IsNullOrWhiteSpace(SERVICE_CHARGE_ID)) _ServiceCharge = new SERVICE_CHARGE(Database).Load(SERVICE_CHARGE_ID);
                return _ServiceCharge;
            }
            set
            {
                _ServiceCharge = value;
                SERVICE_CHARGE_ID = value == null ? null : value.ID;
            }
        }

        #endregion

        #region UM lazy loaded
        public UNITS UM
        {
            get
            {
                if (_UM == null) if (!String.IsNullOrWhiteSpace(SELLING_UM)) _UM = new UNITS(Database).Load(SELLING_UM);
                return _UM;
            }
            set
            {
                _UM = value;
                SELLING_UM = value == null ? null : value.UNIT_OF_MEASURE;
            }
        }

        #endregion

        #region SalesTaxGroup lazy loaded
        public SALES_TAX_GROUP SalesTaxGroup
        {
            get
            {
                if (_SalesTaxGroup == null) if (!String.IsNullOrWhiteSpace(SALES_TAX_GROUP_ID)) _SalesTaxGroup = new SALES_TAX_GROUP(Database).Load(SALES_TAX_GROUP_ID);
                return _SalesTaxGroup;
            }
            set
            {
                _SalesTaxGroup = value;
                SALES_TAX_GROUP_ID = value == null ? null : value.ID;
            }
        }

        #endregion

        #region VATCode lazy loaded
        public VAT VATCode
        {
            get
            {
                // Unlike the other lookups, this one loads through LoadCurrentEffective rather
                // than Load.
                if (_VATCode == null) if (!String.IsNullOrWhiteSpace(VAT_CODE)) _VATCode = new VAT(Database).LoadCurrentEffective(VAT_CODE);
                return _VATCode;
            }
            set
            {
                _VATCode = value;
                VAT_CODE = value == null ? null : value.CODE;
            }
        }

        #endregion

        #region HTSCode lazy loaded
        public HARMONIZED_TARIFF HTSCode
        {
            get
            {
                if (_HTSCode == null) if (!String.IsNullOrWhiteSpace(HTS_CODE)) _HTSCode = new HARMONIZED_TARIFF(Database).Load(HTS_CODE);
                return _HTSCode;
            }
            set
            {
                _HTSCode = value;
                // The related record's HTS_CODE field is written back to this line's HTS_CODE
                // column.
                HTS_CODE = value == null ? null : value.HTS_CODE;
            }
        }

        #endregion

        #region CountryOfOrigin lazy loaded
        public COUNTRY CountryOfOrigin
        {
            get
            {
                if (_CountryOfOrigin == null) if (!String.IsNullOrWhiteSpace(ORIG_COUNTRY_ID)) _CountryOfOrigin = new COUNTRY(Database).Load(ORIG_COUNTRY_ID);
                return _CountryOfOrigin;
            }
            set
            {
                _CountryOfOrigin = value;
                ORIG_COUNTRY_ID = value == null ? null : value.ID;
            }
        }

        #endregion

        #region DelLines lazy loaded
        public List<CUST_LINE_DEL> DelLines
        {
            get
            {
                // Loads the delivery schedule for this line on first read, even for a line not yet
                // saved. The list is cached, so lines added to it are saved by
                // SaveLineDelsAndDSLs.
                if (_DelLines == null) _DelLines = new CUST_LINE_DEL(Database).LoadBy(this);
                return _DelLines;
            }
            set
            {
                _DelLines = value;
                // Assigned delivery lines are reparented to this line. Their keys are stamped at
                // save time.
                if (_DelLines != null) foreach (CUST_LINE_DEL line in _DelLines) line.Parent = this;
            }
        }

        #endregion

        #region SupplyLinks lazy loaded
        public List<DEMAND_SUPPLY_LINK> SupplyLinks
        {
            get
            {
                // Loaded on first read. AddSupplyLink also creates this list without querying when
                // it is still null.
                if (_SupplyLinks == null) _SupplyLinks = new DEMAND_SUPPLY_LINK(Database).LoadBy(this);
                return _SupplyLinks;
            }
            set
            {
                _SupplyLinks = value;
                if (_SupplyLinks != null) foreach (DEMAND_SUPPLY_LINK supply in _SupplyLinks) supply.Parent = this;
            }
        }

        #endregion

        #region Specs lazy loaded
        public CUST_LINE_BINARY Specs
        {
            get
            {
                if (_Specs == null)
                {
                    // This getter never returns null. It starts with an empty record and replaces
                    // it with the stored one only when both the order ID and the line number are
                    // known.
                    _Specs = new CUST_LINE_BINARY(Database) { TYPE = "D" };
                    if (!String.IsNullOrWhiteSpace(CUST_ORDER_ID) && LINE_NO.HasValue)
                        _Specs = _Specs.Load(CUST_ORDER_ID, LINE_NO, "D");
                    // Parent is set in both cases, so a new spec is tied to this line before any
                    // save.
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

        #endregion

        #region Constructors & method to fill object dependant properties
        /// <summary>
        /// Both constructors register the same computed columns through SetDNUFields.
        /// </summary>
        public CUST_ORDER_LINE(DatabaseConnection db, string custOrderID = null, decimal? lineNo = null) : base(db, custOrderID, lineNo)
        {
            SetDNUFields();
        }
        /// <summary>
        /// Links the line to an in-memory order and copies its site. LINE_NO stays null and is
        /// assigned when the line is saved.
        /// </summary>
        public CUST_ORDER_LINE(CUSTOMER_ORDER co) : base(co.Database, co.ID, null)
        {
            CustomerOrder = co;
            SITE_ID = co.SITE_ID;
            SetDNUFields();
        }

        /// <summary>
        /// Adds seven computed total and quantity columns to the base class's DNUFields list. The
        /// insert handler zeroes the same seven columns.
        /// </summary>
        private void SetDNUFields()
        {
            DNUFields.Add("TOTAL_AMT_ORDERED");
            DNUFields.Add("ALLOCATED_QTY");
            DNUFields.Add("FULFILLED_QTY");
            DNUFields.Add("TOTAL_ACT_FREIGHT");
            DNUFields.Add("TOTAL_SHIPPED_QTY");
            DNUFields.Add("TOTAL_USR_SHIP_QTY");
            DNUFields.Add("TOTAL_AMT_SHIPPED");
        }

        /// <summary>
        /// Matches entries by ID and attaches the given record to every entry with that ID. If
        /// nothing matches, it does nothing.
        /// </summary>
        [Obsolete("This property is obsolete and will be deprocated in 2021Q3. Set UDF Values using UserDefinedFields instead.", false)]
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
         {
             foreach(USER_DEF_FIELDS.UserData udefData in UserDefinedFields)
             {
                 if(udefData.ID == udf.ID)
                 {
                     udf.Parent = this;
                     udefData._UDFData = udf;
                 }
             }
         }
        #endregion

        #region Deletes missing UDFs and updates existing and new UDFs
        /// <summary>
        /// Reads UserDefinedFields, which loads the list if needed. Entries are saved in list
        /// order, so a required entry with an empty value throws after the earlier entries have
        /// already been saved.
        /// </summary>
        private void SaveUDF()
        {
            foreach (USER_DEF_FIELDS.UserData udfData in UserDefinedFields)
            {
                if (udfData.IsRequired && String.IsNullOrEmpty(udfData.FieldValue)) throw new Exception("-->User Defined Field: " + udfData.FieldName + " is required<--");
                udfData.Parent = this;
                // The order ID and line number are stamped here because LINE_NO may only be
                // assigned during BeforeDatabaseInsertUpdate.
                udfData._UDFData.DOCUMENT_ID = CUST_ORDER_ID;
                udfData._UDFData.LINE_NO = LINE_NO;
                udfData._UDFData.Save(true);
            }
        }
        /// <summary>
        /// Deletes every stored user-defined field row for this program, order and line. Each row
        /// is marked with Delete and then written with Save. Nothing is queried when the line has
        /// no keys yet.
        /// </summary>
        private void DeleteUDFs()
        {
            if (!String.IsNullOrWhiteSpace(CUST_ORDER_ID) && LINE_NO.HasValue)
            {
                USER_DEF_FIELDS USER_DEF_FIELDS = new USER_DEF_FIELDS(Database) { PROGRAM_ID = "VMORDENT", DOCUMENT_ID = CUST_ORDER_ID, LINE_NO = LINE_NO };
                foreach (USER_DEF_FIELDS udf in USER_DEF_FIELDS.LoadBy(USER_DEF_FIELDS))
                {
                    udf.Delete();
                    udf.Save();
                }
            }
            _UserDefinedFieldsUserData = null;
        }

        #endregion

        #region Saves children relationships (CUST_LINE_DEL & DEMAND_SUPPLY_LINK) and updates
        /// <summary>
        /// Checks the backing fields rather than the properties, so that children never read are
        /// not loaded just to be saved.
        /// </summary>
        private void SaveLineDelsAndDSLs()
        {
            if (_DelLines != null)
            {
                foreach (CUST_LINE_DEL del in DelLines)
                {
                    del.CustOrderLine = this;
                    del.CUST_ORDER_ID = CUST_ORDER_ID;
                    del.CUST_ORDER_LINE_NO = LINE_NO;
                    // A delivery line keeps its own warehouse. Only a blank one inherits the
                    // line's warehouse.
                    if (String.IsNullOrWhiteSpace(del.WAREHOUSE_ID)) del.WAREHOUSE_ID = WAREHOUSE_ID;
                    del.Save();
                }
            }
            if (_SupplyLinks != null)
            {
                // Supply links are always overwritten with the line's current part, warehouse and
                // site before saving. This keeps them in step with any defaults set during
                // validation.
                foreach (DEMAND_SUPPLY_LINK link in _SupplyLinks)
                {
                    link.Parent = this;
                    link.DEMAND_BASE_ID = CUST_ORDER_ID;
                    link.DEMAND_SEQ_NO = LINE_NO;
                    link.DEMAND_TYPE = "CO";
                    link.DEMAND_PART_ID = PART_ID;
                    link.WAREHOUSE_ID = WAREHOUSE_ID;
                    link.DEMAND_SITE_ID = SITE_ID;
                    link.Save();
                }
            }
        }

        #endregion

        #region Saves Specs 
        private void SaveSpecs()
        {
            // Nothing is written when the spec was never created, or when it is new and still
            // empty.
            if (_Specs == null || (_Specs.RowState == DataRowState.Added && String.IsNullOrWhiteSpace(_Specs.BITS_Text))) return;
            _Specs.CUST_ORDER_ID = CUST_ORDER_ID;
            _Specs.CUST_ORDER_LINE_NO = LINE_NO;
            _Specs.TYPE = "D";
            // A stored spec whose text was cleared is marked for deletion, so the following Save
            // removes the row instead of writing empty text.
            if (String.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();
            _Specs.Save();
        }

        #endregion

        #region Load lists of cust_order_line by CustomerOrder ID
        /// <summary>
        /// A blank order ID returns an empty list. Otherwise a query-by-example on CUST_ORDER_ID is
        /// run, and each result gets the supplied order as its parent, so CustomerOrder is not
        /// reloaded per line.
        /// </summary>
        public List<CUST_ORDER_LINE> LoadBy(CUSTOMER_ORDER customerOrder)
        {
            List<CUST_ORDER_LINE> result = new List<CUST_ORDER_LINE>();
            if (!String.IsNullOrWhiteSpace(customerOrder.ID))
            {
                CUST_ORDER_LINE cust_order_line = new CUST_ORDER_LINE(Database) { CUST_ORDER_ID = customerOrder.ID };
                result = cust_order_line.LoadBy(cust_order_line);
                foreach (CUST_ORDER_LINE line in result)
                {
                    line.CustomerOrder = customerOrder;
                }
            }
            return result;
        }

        #endregion

        #region Get next CUST_ORDER_LINE given an CustomerOrderID
        private int NextLineNo(string orderID)
        {
            using (var cmd = this.CreateNewCommand)
            {
                cmd.CommandText = "SELECT MAX(LINE_NO) FROM CUST_ORDER_LINE WHERE CUST_ORDER_ID = " + ParameterPrefix + "CUST_ORDER_ID";
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["CUST_ORDER_ID"], orderID));
                object returnValue = cmd.ExecuteScalar();
                if (returnValue != DBNull.Value) { return int.Parse(returnValue.ToString()) + 1; }
                return 1;
            }
        }

        #endregion

        #region Construct SupplyLink as DEMAND_SUPPLY_LINK <WOS/COPS>
        public void AddSupplyLink(WORK_ORDER supply)
        {
            // Allocates the full ORDER_QTY, or USER_ORDER_QTY while ORDER_QTY is still null. If
            // both are null, .Value throws InvalidOperationException.
            AddSupplyLink(supply, ORDER_QTY == null ? USER_ORDER_QTY.Value : ORDER_QTY.Value);
        }
        public void AddSupplyLink(CO_PRODUCT supply)
        {
            AddSupplyLink(supply, ORDER_QTY == null ? USER_ORDER_QTY.Value : ORDER_QTY.Value);
        }
        /// <summary>
        /// Builds the link with BuildWith, then throws if the ALLOCATED_QTY it was built with is
        /// below the requested quantity; otherwise that field is overwritten with the requested
        /// quantity. Example: built with 50 and asked for 40, it keeps 40; asked for 60, it throws.
        /// The link stays in memory until the line is saved.
        /// </summary>
        public void AddSupplyLink(WORK_ORDER supply, decimal qty)
        {
            DEMAND_SUPPLY_LINK temp = DEMAND_SUPPLY_LINK.BuildWith(supply, this);
            temp.Parent = this;
            if(temp.ALLOCATED_QTY < qty) throw new Exception("ALLOCATED_QTY is greater then the supply");
            temp.ALLOCATED_QTY = qty;
            if (_SupplyLinks == null) _SupplyLinks = new List<DEMAND_SUPPLY_LINK>();
            _SupplyLinks.Add(temp);
        }
        public void AddSupplyLink(CO_PRODUCT supply, decimal qty)
        {
            DEMAND_SUPPLY_LINK temp = DEMAND_SUPPLY_LINK.BuildWith(supply, this);
            temp.Parent = this;
            if(temp.ALLOCATED_QTY < qty) throw new Exception("ALLOCATED_QTY is greater then the supply");
            temp.ALLOCATED_QTY = qty;
            if (_SupplyLinks == null) _SupplyLinks = new List<DEMAND_SUPPLY_LINK>();
            _SupplyLinks.Add(temp);
        }

        #endregion

        #region Before Insert or Updates
        /// <summary>
        /// Validates and fills defaults before every insert and update. The order of steps matters:
        /// the order and the site are checked first because later defaults read CustomerOrder and
        /// Site, and part/service exclusivity is checked before OrderLineType is relied on.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            if (String.IsNullOrWhiteSpace(CUST_ORDER_ID)) throw new Exception("CUSTOMER_ORDER_ID is a required field");
            // CustomerOrder loads by CUST_ORDER_ID here if it was not assigned. Added state means
            // no such order exists.
            if (CustomerOrder.RowState == DataRowState.Added) throw new Exception("Invalid CUST_ORDER_ID: " + CUST_ORDER_ID);
            // A blank site is taken from the order before the required check.
            if (String.IsNullOrWhiteSpace(SITE_ID)) SITE_ID = CustomerOrder.SITE_ID;
            if (String.IsNullOrWhiteSpace(SITE_ID)) throw new Exception("SITE_ID is a required field");
            if (Site.RowState == DataRowState.Added) throw new Exception("Invalid SITE_ID: " + SITE_ID);
            // The line's site and the order's site must belong to the same entity.
            if (Site.ENTITY_ID != CustomerOrder.Site.ENTITY_ID) throw new Exception("Site ENTITY_ID: " + Site.ENTITY_ID + " does not match CustomerOrder Site ENTITY_ID: " + CustomerOrder.Site.ENTITY_ID);
            if (USER_ORDER_QTY == null) throw new Exception("USER_ORDER_QTY is required field");
            if (!String.IsNullOrWhiteSpace(PART_ID) && !String.IsNullOrWhiteSpace(SERVICE_CHARGE_ID)) throw new Exception("PART_ID: " + PART_ID + " and SERVICE_CHARGE_ID: " + SERVICE_CHARGE_ID + " can not co-exist on the same line");
            // Blank keys are turned into null so that whitespace is never stored. The same pattern
            // repeats below for each optional reference.
            if (String.IsNullOrWhiteSpace(PART_ID)) PART_ID = null;
            else if (Part.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID: " + PART_ID);
            if (String.IsNullOrWhiteSpace(SERVICE_CHARGE_ID)) SERVICE_CHARGE_ID = null;
            else
            {
                if (ServiceCharge.RowState == DataRowState.Added) throw new Exception("Invalid SERVICE_CHARGE_ID: " + SERVICE_CHARGE_ID);
                if(ServiceCharge.SITE_ID != SITE_ID) throw new Exception("Invalid SERVICE_CHARGE_ID: " + SERVICE_CHARGE_ID + " does not belong to SITE_ID: " + SITE_ID);
            }
            // Blank scheduling, pricing and commission fields are filled from the order or set to
            // zero. Values the caller set are kept.
            ACCEPT_EARLY = ACCEPT_EARLY ?? CustomerOrder.ACCEPT_EARLY;
            DAYS_EARLY = DAYS_EARLY == null ? CustomerOrder.DAYS_EARLY : DAYS_EARLY;
            WIP_VAS_UNIT_PRICE = WIP_VAS_UNIT_PRICE ?? 0;
            EST_FREIGHT = EST_FREIGHT ?? 0;
            COMMISSION_PCT = COMMISSION_PCT ?? CustomerOrder.SalesRep?.DEF_COMMISSION_PCT;
            // When the customer-site view's VAT_OVERRIDE_SEQ is "C", its VAT code replaces
            // whatever the line had.
            if (CustomerOrder.CustomerSiteView?.VAT_OVERRIDE_SEQ == "C") VAT_CODE = CustomerOrder.CustomerSiteView?.VAT_CODE;
            // Assigned at save time, so a new line gets MAX(LINE_NO) + 1 for its order.
            if (LINE_NO == null) LINE_NO = this.NextLineNo(CUST_ORDER_ID);
            LINE_STATUS = LINE_STATUS ?? "A";
            // The dots are removed from the version string and the result is parsed as an integer.
            // Example: "9.0.8" becomes 908, which is not greater, so the two-status rule applies.
            // A non-numeric remainder makes Convert.ToInt32 throw.
            if (Convert.ToInt32(VisualVersion.Replace(".", "")) > 908)
            {
                // Status is compared case-insensitively here, but the older rule below compares
                // exact strings.
                switch (LINE_STATUS.ToUpper())
                {
                    case "R":
                    case "F":
                    case "A":
                    case "X":
                    case "C":
                    case "H":
                        break;
                    default:
                        throw new Exception(String.Format("Invalid LINE_STATUS specified on {0} / {1}.  Must be 'A', 'R', 'F', 'H', 'X', or 'C'", CUST_ORDER_ID, LINE_NO));
                }
            }
            else
            {
                if (LINE_STATUS != "A" && LINE_STATUS != "C") throw new Exception(String.Format("Invalid LINE_STATUS specified on {0} / {1}.  Must be 'A' or 'C'", CUST_ORDER_ID, LINE_NO));
            }
            switch (OrderLineType)
            {
                case OrderLineTypeEnum.MiscReference:
                    // Misc reference lines copy the quantity one to one and never carry a
                    // warehouse.
                    ORDER_QTY = USER_ORDER_QTY;
                    WAREHOUSE_ID = null;
                    break;
                case OrderLineTypeEnum.Part:
                    // PartSite is loaded by the line's SITE_ID and PART_ID, so the part must be
                    // set up at that site.
                    if (PartSite == null || PartSite.RowState == DataRowState.Added) throw new Exception("PART_ID: " + PART_ID + " does not belong to CustomerOrder SITE_ID: " + CustomerOrder.SITE_ID);
                    if (PartSiteView.ALLOW_CO == "N") throw new Exception("PART_ID: " + PART_ID + " is not allowed for use in sales transactions for SITE_ID: " + SITE_ID);
                    if (String.IsNullOrWhiteSpace(WAREHOUSE_ID)) WAREHOUSE_ID = PartSiteView.PRIMARY_WHS_ID;
                    // When the part-site has no primary warehouse, a warehouse is still required
                    // for consignment or DDP-enabled orders.
                    if (String.IsNullOrWhiteSpace(WAREHOUSE_ID) && (CustomerOrder.CONSIGNMENT == "Y" || CustomerOrder.AccountingSettings.DDP_ENABLED == "Y")) throw new Exception("WAREHOUSE_ID is a required field when Customer Order is CONSIGNMENT or DDP_ENABLED");
                    if (String.IsNullOrWhiteSpace(SELLING_UM)) SELLING_UM = PartSiteView.STOCK_UM;
                    // Price lookup runs only when no price was supplied. Customer price records
                    // are read newest effective date first, inactive records on the order date are
                    // skipped, and the first one that returns a price wins. If none does, the
                    // part-site price is used.
                    if (UNIT_PRICE == null)
                    {
                        CUST_PRICE_EFFECT cpe_query = new CUST_PRICE_EFFECT(Database) { CUSTOMER_ID = CustomerOrder.CUSTOMER_ID, PART_ID = PART_ID, SELLING_UM = SELLING_UM };
                        List<CUST_PRICE_EFFECT> cpe_query2 = new CUST_PRICE_EFFECT(Database).LoadBy(cpe_query, "1=1 ORDER BY EFFECTIVE_DATE DESC");
                        foreach (CUST_PRICE_EFFECT cpe in cpe_query2)
                        {
                            if (!cpe.IsActiveRecord(CustomerOrder.ORDER_DATE)) continue;
                            decimal? newPrice = cpe.GetPrice(USER_ORDER_QTY.Value, CustomerOrder.ORDER_DATE);
                            if (newPrice != null)
                            {
                                UNIT_PRICE = newPrice;
                                // A customer part ID already on the line is kept. Otherwise it is
                                // taken from the matching price record.
                                if(String.IsNullOrWhiteSpace(CUSTOMER_PART_ID)) CUSTOMER_PART_ID = cpe.CUSTOMER_PART_ID;
                                break;
                            }
                        }
                        UNIT_PRICE = UNIT_PRICE ?? PartSiteView?.UNIT_PRICE;
                    }
                    // The ?? operator fills only null fields. Empty strings are kept and are
                    // normalized to null by the checks after the switch.
                    PRODUCT_CODE = PRODUCT_CODE ?? PartSiteView?.PRODUCT_CODE;
                    WAREHOUSE_ID = WAREHOUSE_ID ?? PartSiteView.PRIMARY_WHS_ID;
                    DIMENSIONS_UM = DIMENSIONS_UM ?? PartSiteView?.DIMENSIONS_UM;
                    VAT_CODE = VAT_CODE ?? PartSiteView?.VAT_CODE;
                    DRAWING_ID = DRAWING_ID ?? PartSiteView?.DRAWING_ID;
                    DRAWING_REV_NO = DRAWING_REV_NO ?? PartSiteView?.DRAWING_REV_NO;
                    COMMODITY_CODE = COMMODITY_CODE ?? PartSiteView?.COMMODITY_CODE;
                    MISC_REFERENCE = MISC_REFERENCE ?? PartSiteView?.DESCRIPTION;
                    HTS_CODE = HTS_CODE ?? PartSiteView?.HTS_CODE;
                    ORIG_COUNTRY_ID = ORIG_COUNTRY_ID ?? PartSiteView?.ORIG_COUNTRY_ID;
                    // Because + binds tighter than ??, the fallback is the whole concatenation.
                    // With no view, or a view with null stage and revision, the result is a single
                    // space rather than null.
                    ORIG_STAGE_REVISION_ID = ORIG_STAGE_REVISION_ID ?? PartSiteView?.STAGE_ID + " " + PartSiteView?.REVISION_ID;
                    // Unlike the other line types, the order quantity is derived by
                    // GuptaHelper.Ceiling from the user quantity, the version, the part and the
                    // selling unit.
                    ORDER_QTY = GuptaHelper.Ceiling(USER_ORDER_QTY.Value, VisualVersion, Part, SELLING_UM, false);
                    break;
                case OrderLineTypeEnum.ServiceCharge:
                    // Service charge lines carry no warehouse. Blank pricing, accounting and tax
                    // fields are filled from the service charge record.
                    ORDER_QTY = USER_ORDER_QTY;
                    WAREHOUSE_ID = null;
                    UNIT_PRICE = UNIT_PRICE ?? ServiceCharge?.UNIT_PRICE;
                    GL_REVENUE_ACCT_ID = GL_REVENUE_ACCT_ID ?? ServiceCharge?.GL_REVENUE_ACCT_ID;
                    PRODUCT_CODE = PRODUCT_CODE ?? ServiceCharge?.PRODUCT_CODE;
                    MISC_REFERENCE = MISC_REFERENCE ?? ServiceCharge?.DESCRIPTION;
                    COMMODITY_CODE = COMMODITY_CODE ?? ServiceCharge?.COMMODITY_CODE;
                    VAT_CODE = VAT_CODE ?? ServiceCharge?.VAT_CODE;
                    SALES_TAX_GROUP_ID = SALES_TAX_GROUP_ID ?? ServiceCharge?.SALES_TAX_GROUP_ID;
                    TRADE_DISC_PERCENT = TRADE_DISC_PERCENT ?? ServiceCharge?.TRADE_DISC_PERCENT;
                    COMMISSION_PCT = COMMISSION_PCT ?? ServiceCharge?.COMMISSION_PCT;
                    break;
                default:
                    throw new Exception(String.Format("Invalid OrderLineType: {0}", OrderLineType));
            }
            // Warehouse checks run after the type-specific defaults, so a defaulted primary
            // warehouse is validated too and must belong to the line's site.
            if (String.IsNullOrWhiteSpace(WAREHOUSE_ID)) WAREHOUSE_ID = null;
            else
            {
                if (Warehouse.RowState == DataRowState.Added) throw new Exception("Invalid WAREHOUSE_ID:" + WAREHOUSE_ID);
                if (Warehouse.SITE_ID != SITE_ID) throw new Exception("Invalid WAREHOUSE_ID: " + WAREHOUSE_ID + " does not belong to SITE_ID: " + SITE_ID);
            }
            if (String.IsNullOrWhiteSpace(PRODUCT_CODE)) PRODUCT_CODE = null;
            else if (Product.RowState == DataRowState.Added) throw new Exception("Invalid PRODUCT_CODE: " + PRODUCT_CODE);
            if (String.IsNullOrWhiteSpace(PRICE_GROUP_ID)) PRICE_GROUP_ID = null;
            else if (PriceGroupCode.RowState == DataRowState.Added) throw new Exception("Invalid PRICE_GROUP_ID: " + PRICE_GROUP_ID);
            if (String.IsNullOrWhiteSpace(COMMODITY_CODE)) COMMODITY_CODE = null;
            else if (Commodity.RowState == DataRowState.Added) throw new Exception("Invalid COMMODITY_CODE: " + COMMODITY_CODE);
            // VAT and sales tax groups never coexist. The accounting entity's VAT_ENABLED flag
            // decides which one is kept, and the other is cleared.
            if (CustomerOrder.AccountingEntity.VAT_ENABLED == "Y")
            {
                SALES_TAX_GROUP_ID = null;
                if (String.IsNullOrWhiteSpace(VAT_CODE)) VAT_CODE = null;
                else if (VATCode.RowState == DataRowState.Added) throw new Exception("Invalid VAT_CODE: " + VAT_CODE);
            }
            else
            {
                VAT_CODE = null;
                if (String.IsNullOrWhiteSpace(SALES_TAX_GROUP_ID)) SALES_TAX_GROUP_ID = null;
                else if (SalesTaxGroup.RowState == DataRowState.Added) throw new Exception("Invalid SALES_TAX_GROUP_ID: " + SALES_TAX_GROUP_ID);
            }
            if (String.IsNullOrWhiteSpace(HTS_CODE)) HTS_CODE = null;
            else if (HTSCode.RowState == DataRowState.Added) throw new Exception("Invalid HTS_CODE: " + HTS_CODE);
            if (String.IsNullOrWhiteSpace(ORIG_COUNTRY_ID)) ORIG_COUNTRY_ID = null;
            else if (CountryOfOrigin.RowState == DataRowState.Added) throw new Exception("Invalid ORIG_COUNTRY_ID: " + ORIG_COUNTRY_ID);
            if (String.IsNullOrWhiteSpace(SELLING_UM)) SELLING_UM = null;
            else if (UM.RowState == DataRowState.Added) throw new Exception("Invalid SELLING_UM: " + SELLING_UM);
            // Checked only after every price default has been tried. A part line with no customer
            // price and no part-site price fails here.
            if (UNIT_PRICE == null) throw new Exception("UNIT_PRICE is required field");
            // The revenue account falls back in this order: the line's product, then the part-site
            // view's product, then the service charge's product. The account found must be posting
            // level, with SUMMARY_ACCOUNT "N".
            GL_REVENUE_ACCT_ID = GL_REVENUE_ACCT_ID ?? Product?.REV_GL_ACCT_ID ?? PartSiteView?.Product?.REV_GL_ACCT_ID ?? ServiceCharge?.Product?.REV_GL_ACCT_ID;
            if (String.IsNullOrWhiteSpace(GL_REVENUE_ACCT_ID)) GL_REVENUE_ACCT_ID = null;
            else
            {
                if (RevenueAcct.RowState == DataRowState.Added) throw new Exception("Invalid GL_REVENUE_ACCT_ID: " + GL_REVENUE_ACCT_ID);
                if (RevenueAcct.SUMMARY_ACCOUNT != "N") throw new Exception("GL_REVENUE_ACCT_ID: " + GL_REVENUE_ACCT_ID + " is not Posting Level");
            }
            // The discount falls back from the line, to the customer's discount on the order, to
            // zero. LineTotal therefore never sees a null discount after a save.
            TRADE_DISC_PERCENT = TRADE_DISC_PERCENT ?? CustomerOrder.CustomerDiscount?.DISCOUNT_PERCENT ?? 0;
            // A blank value defaults to "D". Only "D", "Y" and "N" are accepted, with an exact,
            // case-sensitive comparison.
            if (String.IsNullOrWhiteSpace(EMAIL_NOTIFICATION)) EMAIL_NOTIFICATION = "D";
            else if (EMAIL_NOTIFICATION != "D" && EMAIL_NOTIFICATION != "Y" && EMAIL_NOTIFICATION != "N") throw new Exception("Invalid EMAIL_NOTIFICATION: " + EMAIL_NOTIFICATION + " must be D, Y or N");
            if (String.IsNullOrWhiteSpace(POSTING_CANDIDATE)) POSTING_CANDIDATE = "N";
            // Reset on every insert and update, not only when LINE_STATUS changes.
            STATUS_EFF_DATE = DateTime.Now;
        }
        #endregion

        #region On Before Database Insert or Update
        /// <summary>
        /// New lines always start with zeroed running totals, whatever values the caller set.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            if(String.IsNullOrWhiteSpace(ENTERED_BY)) ENTERED_BY = CurrentUserID;
            TOTAL_AMT_ORDERED = 0M;
            ALLOCATED_QTY = 0M;
            FULFILLED_QTY = 0M;
            TOTAL_ACT_FREIGHT = 0M;
            TOTAL_SHIPPED_QTY = 0M;
            TOTAL_USR_SHIP_QTY = 0M;
            TOTAL_AMT_SHIPPED = 0M;
        }
        /// <summary>
        /// Updates get the same validation and defaults, but the totals and ENTERED_BY are left as
        /// they are.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
        #endregion

        #region On After Database Insert or Update
        /// <summary>
        /// Runs after the line row is written, so LINE_NO is set. Specs are saved first, then
        /// user-defined fields, then delivery lines and supply links.
        /// </summary>
        private void AfterDatabaseInsertUpdate()
        {
            SaveSpecs();
            SaveUDF();
            SaveLineDelsAndDSLs();
        }
        /// <summary>
        /// After children are saved, the order's TOTAL_AMT_ORDERED is recalculated as the sum over
        /// all its lines. The CUSTOMER_ORDER row is updated only when that sum is above zero.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
            using (var cmd = this.CreateNewCommand)
            {
                cmd.CommandText = "SELECT SUM(TOTAL_AMT_ORDERED) TOTAL_AMT_ORDERED FROM CUST_ORDER_LINE WHERE CUST_ORDER_ID = " + ParameterPrefix + "CUST_ORDER_ID";
                // On SQL Server, the read uses a NOLOCK table hint, so only this statement reads
                // uncommitted data. Other providers run it as given.
                if(cmd is SqlCommand) cmd.CommandText = cmd.CommandText.Replace("FROM CUST_ORDER_LINE WHERE", "FROM CUST_ORDER_LINE WITH (NOLOCK) WHERE");
                // The CUST_ORDER_ID parameter stays on the command and is reused by the UPDATE
                // below, which adds only the total.
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["CUST_ORDER_ID"], this.CUST_ORDER_ID));
                decimal total = 0;
                object returnValue = cmd.ExecuteScalar();
                // SUM over no rows returns NULL, which leaves the total at 0, so no update is
                // made.
                if (returnValue != DBNull.Value) total = decimal.Parse(returnValue.ToString());
                if (total > 0M)
                {
                    cmd.CommandText = "UPDATE CUSTOMER_ORDER SET TOTAL_AMT_ORDERED = " + ParameterPrefix + "TOTAL_AMT_ORDERED WHERE ID = " + ParameterPrefix + "CUST_ORDER_ID";
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["TOTAL_AMT_ORDERED"], total));
                    cmd.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Updates save children but do not recompute the order total.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }
        #endregion

        #region On Before Database Delete - remove children
        /// <summary>
        /// Children are removed before the line itself. Each child is marked with Delete and then
        /// written with Save. The getters load children that exist only in the database, so stored
        /// rows are found even if they were never read.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            DeleteUDFs();
            if (Specs != null)
            {
                // The Specs getter never returns null. A spec is deleted only when it holds data
                // (BITS_LENGTH above zero), so an empty placeholder is never written.
                if (Specs.BITS_LENGTH > 0)
                {
                    Specs.Delete();
                    Specs.Save();
                }
            }
            if (SupplyLinks != null)
            {
                foreach (DEMAND_SUPPLY_LINK supplyLink in SupplyLinks)
                {
                    supplyLink.Delete();
                    supplyLink.Save();
                }
                // The list is emptied and its cache set to null, so a later read reloads from the
                // database.
                SupplyLinks.Clear();
                SupplyLinks = null;
            }
            // DelLines is read through its getter, so the schedule is loaded here if it was not
            // already.
            foreach (CUST_LINE_DEL del in DelLines)
            {
                del.Delete();
                del.Save();
            }
            DelLines.Clear();
            DelLines = null;
        }
        #endregion
    }
}
