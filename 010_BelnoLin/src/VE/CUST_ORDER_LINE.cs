/*
 * Represents one customer order line, extending the generated base row class with lazily loaded
 * related records, defaulting and validation, and saving of child records. Getters fetch the part,
 * service charge, product, warehouse, delivery lines, supply links, spec text, user-defined fields
 * and address on first read and cache them in private fields. Before an insert or update, the base
 * class hooks run BeforeSaveValidationLogic. It rejects bad input, fills blanks from the order,
 * customer, part or service charge, and assigns LINE_NO. After the row is written, the hooks save
 * the specs, the user-defined fields, the delivery lines and the supply links. These children are
 * keyed on the CUST_ORDER_ID and LINE_NO that were fixed by then. Before a delete, the same
 * children are removed first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OracleClient;

using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CUST_ORDER_LINE : _CUST_ORDER_LINE
    {
        /// <summary>
        /// Each related record is cached here once its getter has loaded it. Null means it has not
        /// been read yet, or for the part and product that the lookup found nothing.
        /// </summary>
        private WAREHOUSE _Warehouse;
        private PRODUCT _Product;
        private SERVICE_CHARGE _ServiceCharge;
        private PART _Part;
        private PART_SITE_VIEW _PartSiteView;
        private List<CUST_LINE_DEL> _CUST_LINE_DEL;
        /// <summary>
        /// Stays null until SupplyLinks is read or AddSupplyLink is called. SaveLines saves links
        /// only when this field is non-null, so a line whose links were never touched does not load
        /// or rewrite them.
        /// </summary>
        private List<DEMAND_SUPPLY_LINK> _SupplyLinks = null;
        private CUST_LINE_BINARY _Specs = null;
        private ADDRESS_INFO _AddressInfo = null;

        /// <summary>
        /// Filled by the UserDefinedFields getter. DeleteUDFs resets it to null so that the next
        /// read reloads from the database.
        /// </summary>
        private List<USER_DEF_FIELDS.UserData> _UserDefinedFieldsUserData = null;

        /// <summary>
        /// Creates a line with no parent order. CustomerOrder then loads the order from
        /// CUST_ORDER_ID on first read, if that ID is set.
        /// </summary>
        public CUST_ORDER_LINE(DatabaseConnection db)
            : base(db, null, null)
        {

        }

        /// <summary>
        /// Stores the given order as Parent, so later reads of CustomerOrder return this same
        /// object instead of loading the order again.
        /// </summary>
        public CUST_ORDER_LINE(CUSTOMER_ORDER co)
            : base(co.Database, co.ID, null)
        {
            this.CustomerOrder = co;
        }

        public List<USER_DEF_FIELDS.UserData> UserDefinedFields
        {
            get
            {
                if(_UserDefinedFieldsUserData == null)
                {
                    // Loads the values under program ID "VMORDENT" for this order ID and line
                    // number, the same key that DeleteUDFs removes. Each entry gets this line as
                    // Parent.
                    _UserDefinedFieldsUserData = new USER_DEF_FIELDS(Database).LoadUserDataByProgramID("VMORDENT", CUST_ORDER_ID, LINE_NO);
                    foreach (USER_DEF_FIELDS.UserData ud in _UserDefinedFieldsUserData)
                        ud.Parent = this;
                }
                return _UserDefinedFieldsUserData;
            }
        }

        public enum OrderLineTypeEnum {MiscReference, Part, ServiceCharge}
        /// <summary>
        /// A part takes precedence over a service charge. A record still in the Added row state
        /// counts as absent, so a line whose IDs match nothing is classed as MiscReference. The
        /// Part getter already drops Added parts, but the ServiceCharge getter does not, so that
        /// check matters here.
        /// </summary>
        public OrderLineTypeEnum OrderLineType
        {
            get { 
                if (Part != null && Part.RowState != DataRowState.Added) 
                    return OrderLineTypeEnum.Part;
                 else if (ServiceCharge != null && ServiceCharge.RowState != DataRowState.Added) 
                    return OrderLineTypeEnum.ServiceCharge;
                else
                    return OrderLineTypeEnum.MiscReference; 
            }
        }

        public bool HasDeliverSchedule
        {
            get
            {
                // DelLines?.Count gives null when the list is null, and null > 0 is false. Both a
                // missing list and an empty list therefore report no schedule.
                bool hasDelSchedule = false;
                hasDelSchedule = (DelLines?.Count > 0);
                return hasDelSchedule;
            }
        }

        public ADDRESS_INFO AddressInfo
        {
            get
            {
                // The address is looked up once by the order's customer ID and this line's
                // SHIPTO_ID. An empty SHIPTO_ID is replaced with a fixed marker value. The first
                // match is kept, and when nothing matches the order's own AddressInfo is used.
                if (_AddressInfo == null)
                {
                    CUST_ADDRESS ca = null;
                    CUST_ADDRESS where = new CUST_ADDRESS(this.Database)
                    {
                        CUSTOMER_ID = CustomerOrder.CUSTOMER_ID,
                        SHIPTO_ID = string.IsNullOrEmpty(this.SHIPTO_ID) ? "~<null>~" : SHIPTO_ID
                    };
                    foreach (CUST_ADDRESS i in where.LoadBy(where))
                    { ca = i; break; }
                    _AddressInfo = (ca == null) ? CustomerOrder.AddressInfo : new ADDRESS_INFO(ca);
                }
                return _AddressInfo;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nulls count as zero. Example: quantity 10, price 2.50 and a 10 percent discount give 25
        /// × 0.90 = 22.50. Math.Round with two decimals uses banker's rounding by default, so 0.125
        /// becomes 0.12.
        /// </summary>
        public decimal LineTotal
        {
            get
            {
                decimal lineTotal = USER_ORDER_QTY.GetValueOrDefault() * UNIT_PRICE.GetValueOrDefault();
                lineTotal = lineTotal * (1 - (TRADE_DISC_PERCENT.GetValueOrDefault() / 100));
                return Math.Round(lineTotal, 2); 
            }
        }
        public WAREHOUSE Warehouse
        {
            get
            {
                // Loads only when WAREHOUSE_ID is non-empty. The loaded object is cached even when
                // its RowState is Added, and BeforeSaveValidationLogic treats that state as an
                // invalid ID.
                if (_Warehouse == null && !(string.IsNullOrEmpty(WAREHOUSE_ID)))
                    _Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                return _Warehouse;
            }
            set
            {
                _Warehouse = value;
            }
        }
        public CUSTOMER_ORDER CustomerOrder
        {
            get
            {
                // The parent order lives in the base class Parent property. It is loaded from
                // CUST_ORDER_ID only when no order has been assigned.
                if (Parent == null && CUST_ORDER_ID != null)
                {
                    Parent = new CUSTOMER_ORDER(Database).Load(CUST_ORDER_ID);
                }
                return (CUSTOMER_ORDER)Parent;
            }
            set
            {
                Parent = value;
            }
        }
        public PART_SITE_VIEW PartSiteView
        {
            get
            {
                // Built from Part on first read and then cached. It is not rebuilt if PART_ID or
                // Part changes afterwards.
                if (_PartSiteView == null)
                    _PartSiteView = new PART_SITE_VIEW(Part);
                return _PartSiteView;
            }
        }
        public PART Part
        {
            get
            {
                // A load whose result is still in the Added state means no matching part row. That
                // result becomes null and is not cached, so the next read tries the load again.
                if (_Part == null && PART_ID != null)
                    {
                    _Part = new PART(Database).Load(PART_ID);
                    if (_Part.RowState == DataRowState.Added)
                        _Part = null;
                    }
                return _Part;
            }
            set
            {
                _Part = value;
            }
        }

        public PRODUCT Product
        {
            get
            {
                // Uses the same rule as Part: an Added result is treated as no product and is
                // retried on the next read.
                if (_Product == null && PRODUCT_CODE != null)
                {
                    _Product = new PRODUCT(Database);
                    _Product = _Product.Load(PRODUCT_CODE);
                    if (_Product.RowState == DataRowState.Added)
                        _Product = null;
                }
                return _Product;
            }
        }
        public SERVICE_CHARGE ServiceCharge
        {
            get
            {
                // Unlike Part, an Added result is cached as is. OrderLineType and the validation
                // logic check RowState themselves.
                if (_ServiceCharge == null && SERVICE_CHARGE_ID != null)
                {
                    SERVICE_CHARGE where = new SERVICE_CHARGE(Database);
                    _ServiceCharge = where.Load(SERVICE_CHARGE_ID);
                }
                return _ServiceCharge;
            }
            set
            {
                _ServiceCharge = value;
            }
        }
        public List<CUST_LINE_DEL> DelLines
        {
            get
            {
                // Loaded by LoadBy(this) on first read. After
                // BaseDomainObject_BeforeDatabaseDelete sets the list to null, the next read loads
                // it again.
                if (_CUST_LINE_DEL == null)
                {
                    CUST_LINE_DEL where = new CUST_LINE_DEL(this.Database);
                    _CUST_LINE_DEL = where.LoadBy(this);
                }
                return _CUST_LINE_DEL;
            }
            set
            {
                _CUST_LINE_DEL = value;
            }
        }
        public List<DEMAND_SUPPLY_LINK> SupplyLinks
        {
            get
            {
                // The setter reparents every link to this line, so links assigned from elsewhere
                // are saved against it by SaveLines.
                if (_SupplyLinks == null)
                    _SupplyLinks = new DEMAND_SUPPLY_LINK(Database).LoadBy(this);
                return _SupplyLinks;
            }
            set
            {
                _SupplyLinks = value;
                if (_SupplyLinks != null) foreach (DEMAND_SUPPLY_LINK dsl in _SupplyLinks)
                    dsl.Parent = this;
            }
        }
        public CUST_LINE_BINARY Specs
        {
            get
            {
                // Starts as an empty record, and is replaced by the stored type "D" spec only when
                // both the order ID and the line number are known. A new line therefore gets an
                // Added record that SaveSpecs skips while its text is blank.
                if (_Specs == null)
                {
                    _Specs = new CUST_LINE_BINARY(Database);
                    if (!string.IsNullOrEmpty(CUST_ORDER_ID) && LINE_NO.HasValue)
                        _Specs = _Specs.Load(CUST_ORDER_ID, LINE_NO, "D");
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

        [Obsolete("This property is obsolete and will be deprocated in 2021Q3. Set UDF Values using UserDefinedFields instead.", false)]
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            // Replaces the data behind every entry whose ID matches. With no match, the given
            // field is ignored.
            foreach (USER_DEF_FIELDS.UserData ud in UserDefinedFields)
            {
                if (ud.ID == udf.ID)
                {
                    udf.Parent = this;
                    ud._UDFData = udf;
                }
            }
        }

        /// <summary>
        /// Reading UserDefinedFields here loads the stored values first if they were never read. A
        /// required field that is empty throws after earlier fields in the loop may already have
        /// been saved.
        /// </summary>
        private void SaveUDF()
        {
            foreach (USER_DEF_FIELDS.UserData dud in UserDefinedFields)
            {
                if (dud.IsRequired && string.IsNullOrEmpty(dud.FieldValue))
                    throw new Exception("-->User Defined Field: " + dud.FieldName + " is required<--");

                dud.Parent = this;
                // The field rows are keyed by the line's order ID and LINE_NO. This runs after
                // insert, so LINE_NO is already assigned.
                dud._UDFData.DOCUMENT_ID = this.CUST_ORDER_ID;
                dud._UDFData.LINE_NO = this.LINE_NO;
                dud._UDFData.Save(true);
            }
        }
        private void DeleteUDFs()
        {
            // A record can be inserted and deleted without existing in the database
            if (!string.IsNullOrEmpty(CUST_ORDER_ID) && LINE_NO.HasValue)
            {
                // Uses the same program ID and keys as the UserDefinedFields getter, so every
                // stored value for this line is removed.
                USER_DEF_FIELDS where = new USER_DEF_FIELDS(Database)
                {
                    PROGRAM_ID = "VMORDENT",
                    DOCUMENT_ID = this.CUST_ORDER_ID,
                    LINE_NO = this.LINE_NO
                };
                foreach (USER_DEF_FIELDS udf in where.LoadBy(where))
                { 
                    udf.Delete();
                    udf.Save();
                }
            }
            // Clears the cache even when no delete ran, so the next read reloads.
            _UserDefinedFieldsUserData = null;
        }

        private void SaveLines()
        {
            // Reading DelLines loads the stored delivery lines if they are not cached. Each one is
            // re-keyed to this line before saving.
            foreach (CUST_LINE_DEL lineDel in DelLines)
            {
                lineDel.CustOrderLine = this;
                lineDel.CUST_ORDER_ID = this.CUST_ORDER_ID;
                lineDel.CUST_ORDER_LINE_NO = this.LINE_NO;
                lineDel.Save();
            }

            // Supply links are written only when they were loaded or added. Each is marked as
            // demand type "CO" and is keyed by the order ID, line number and part.
            if (_SupplyLinks != null)
            {
                foreach (DEMAND_SUPPLY_LINK dsl in _SupplyLinks)
                {
                    dsl.Parent = this;
                    dsl.DEMAND_BASE_ID = this.CUST_ORDER_ID;
                    dsl.DEMAND_SEQ_NO = this.LINE_NO;
                    dsl.DEMAND_TYPE = "CO";
                    dsl.DEMAND_PART_ID = this.PART_ID;
                    dsl.Save();
                }
            }
        }
        private void SaveSpecs()
        {
            // Nothing is written when no spec exists, or when a new spec has blank text. An
            // existing spec whose text became blank is deleted instead of saved.
            if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
                return;

            _Specs.CUST_ORDER_ID = this.CUST_ORDER_ID;
            _Specs.CUST_ORDER_LINE_NO = this.LINE_NO;
            _Specs.TYPE = "D";
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();
            _Specs.Save();
        }

        public List<CUST_ORDER_LINE> LoadBy(CUSTOMER_ORDER co)
        {
            List<CUST_ORDER_LINE> lines = new List<CUST_ORDER_LINE>();
            // An order without an ID returns an empty list without querying. Otherwise each loaded
            // line gets the given order as its parent, which avoids reloading the order per line.
            if (string.IsNullOrEmpty(co.ID) == false)
            {
                CUST_ORDER_LINE where = new CUST_ORDER_LINE(this.Database);
                where.CUST_ORDER_ID = co.ID;
                lines = this.LoadBy(where);
                foreach (CUST_ORDER_LINE order_line in lines)
                {
                    order_line.CustomerOrder = co;
                }
            }
            return lines;
        }

        private int NextLineNo(string orderID)
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                StringBuilder sql = new StringBuilder();

                sql.Append("SELECT ");
                sql.Append("MAX(LINE_NO) " );
                sql.Append("FROM CUST_ORDER_LINE ");
                Schema.FieldObjectDefinition field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, orderID));
                cmd.CommandText = sql.ToString();
                object result = cmd.ExecuteScalar();
                int lineNumber = 1;
                if (result != System.DBNull.Value)
                    lineNumber = int.Parse(result.ToString()) + 1;
                cmd.Dispose();
                return lineNumber;
            }
        }

        public void AddSupplyLink(WORK_ORDER supply)
        {
            // The quantity is ORDER_QTY, or USER_ORDER_QTY when ORDER_QTY is null. If both are
            // null, .Value throws InvalidOperationException.
            AddSupplyLink(supply, (!ORDER_QTY.HasValue) ? USER_ORDER_QTY.Value : ORDER_QTY.Value);
        }
        public void AddSupplyLink(CO_PRODUCT supply)
        {
            AddSupplyLink(supply, (!ORDER_QTY.HasValue) ? USER_ORDER_QTY.Value : ORDER_QTY.Value);
        }

        public void AddSupplyLink(WORK_ORDER supply, decimal qty)
        {
            // The check compares the requested qty with the ALLOCATED_QTY that BuildWith produced,
            // and is skipped when that value is null. Example: BuildWith gives 5; a qty of 8
            // throws, while a qty of 3 sets ALLOCATED_QTY to 3. The link is only cached here and
            // is written by SaveLines after the line is saved.
            DEMAND_SUPPLY_LINK dsl = DEMAND_SUPPLY_LINK.BuildWith(supply, this);
            dsl.Parent = this;
            if (dsl.ALLOCATED_QTY < qty && dsl.ALLOCATED_QTY.HasValue)
                throw new Exception("ALLOCATED_QTY is greater then the supply");

            dsl.ALLOCATED_QTY = qty;

            if (_SupplyLinks == null)
                _SupplyLinks = new List<DEMAND_SUPPLY_LINK>();

            _SupplyLinks.Add(dsl);
        }
        public void AddSupplyLink(CO_PRODUCT supply, decimal qty)
        {
            // Same rule as the WORK_ORDER overload: a requested qty above the ALLOCATED_QTY from
            // BuildWith throws, otherwise it becomes the allocation.
            DEMAND_SUPPLY_LINK dsl = DEMAND_SUPPLY_LINK.BuildWith(supply, this);
            dsl.Parent = this;
            if (dsl.ALLOCATED_QTY < qty && dsl.ALLOCATED_QTY.HasValue)
                throw new Exception("ALLOCATED_QTY is greater then the supply");

            dsl.ALLOCATED_QTY = qty;

            if (_SupplyLinks == null)
                _SupplyLinks = new List<DEMAND_SUPPLY_LINK>();

            _SupplyLinks.Add(dsl);
        }

        /// <summary>
        /// The checks come first so that nothing is defaulted on invalid input. LINE_NO must be set
        /// here, because the after-save hooks key every child record on it.
        /// </summary>
        private void BeforeSaveValidationLogic()
        {
            #region Error Checking
            if (USER_ORDER_QTY == null)
                throw new Exception("USER_ORDER_QTY is required");

            // check for part and service on same line
            if (PART_ID != null && SERVICE_CHARGE_ID != null)
                throw new Exception("PART_ID and SERVICE_CHARGE_ID can not co-exist on the same line");
            // validate part id
            if (PART_ID != null && (Part == null || Part.RowState == DataRowState.Added))
                throw new Exception("Invalid Part ID:" + PART_ID);
            // validate service charge id
            if (SERVICE_CHARGE_ID != null && (ServiceCharge == null || ServiceCharge.RowState == DataRowState.Added))
                throw new Exception("Invalid Service Charge ID:" + SERVICE_CHARGE_ID);
            // validate UM
            if (this.SELLING_UM != null && new UNITS(this.Database).Load(this.SELLING_UM).RowState == DataRowState.Added)
                throw new Exception("Unit of Measure " + SELLING_UM + " does not exist");
            // validate product code
            if (PRODUCT_CODE != null && (Product == null || Product.RowState == DataRowState.Added))
                throw new Exception(string.Format("Invalid Product Code {0}", PRODUCT_CODE));
            #endregion  Error Checking

            #region Default some values
            // Blank early-delivery settings are copied from the order.
            ACCEPT_EARLY = ACCEPT_EARLY ?? CustomerOrder.ACCEPT_EARLY;
            DAYS_EARLY = DAYS_EARLY ?? CustomerOrder.DAYS_EARLY;
            // Null running totals become zero, so the saved row holds numbers rather than nulls.
            TOTAL_SHIPPED_QTY = TOTAL_SHIPPED_QTY.GetValueOrDefault();
            TOTAL_USR_SHIP_QTY = TOTAL_USR_SHIP_QTY.GetValueOrDefault();
            TOTAL_AMT_SHIPPED = TOTAL_AMT_SHIPPED.GetValueOrDefault();
            WIP_VAS_UNIT_PRICE = WIP_VAS_UNIT_PRICE.GetValueOrDefault();
            ALLOCATED_QTY = ALLOCATED_QTY.GetValueOrDefault();
            FULFILLED_QTY = FULFILLED_QTY.GetValueOrDefault();
            TOTAL_ACT_FREIGHT = TOTAL_ACT_FREIGHT.GetValueOrDefault();
            EST_FREIGHT = EST_FREIGHT.GetValueOrDefault();
            // Reset to zero on every save, whatever value was set before.
            TOTAL_AMT_ORDERED = 0.0M;
            // Falls back to the sales rep's default. It stays null when the order has no sales
            // rep.
            COMMISSION_PCT = COMMISSION_PCT ?? CustomerOrder.SalesRep?.DEF_COMMISSION_PCT;

            // When the customer's VAT override setting is "C", the customer's VAT code overwrites
            // the line's code on every save, not only when it is blank.
            if(CustomerOrder.Customer.VAT_OVERRIDE_SEQ == "C")
                VAT_CODE = CustomerOrder.Customer.VAT_CODE;

            // Assigned only while LINE_NO is null, so an existing line keeps its number on update.
            LINE_NO = LINE_NO ?? NextLineNo(CUST_ORDER_ID);
            LINE_STATUS = LINE_STATUS ?? "A";
            #endregion Default some values
            switch (OrderLineType)
            {
                case OrderLineTypeEnum.MiscReference:
                    {
                        ORDER_QTY = USER_ORDER_QTY; // No qty conversion for misc service lines
                        break;
                    }

                case OrderLineTypeEnum.Part:
                    {
                        // With no selling unit given, the part is sold in its stock unit. The unit
                        // conversion below then maps between the same unit.
                        if (string.IsNullOrEmpty(SELLING_UM))
                            SELLING_UM = Part.STOCK_UM;

                        if(this.WAREHOUSE_ID != null)
                        {
                            // Reading Warehouse loads it here. An Added result means the ID
                            // matched no warehouse.
                            if (this.Warehouse.RowState == DataRowState.Added)
                                throw new Exception("Invalid Warehouse ID:" + WAREHOUSE_ID);
                        }
                        else
                        {
                            // Without a warehouse, the line is rejected only for DDP-enabled or
                            // consignment orders. Otherwise WAREHOUSE_ID is filled from
                            // PRIMARY_WHS_ID below.
                            if (this.CustomerOrder.AccountingSettings.DDP_ENABLED == "Y" || this.CustomerOrder.CONSIGNMENT == "Y")
                                throw new Exception("WarehouseID is a required field (Consignment or DDP Enabled)");
                        }

                        // Price breaks are used only when no price was given explicitly.
                        if (this.UNIT_PRICE == null)
                        {
                            CUSTOMER_PRICE cp = new CUSTOMER_PRICE(this.Database).Load(CustomerOrder.CUSTOMER_ID, this.PART_ID, this.SELLING_UM);
                            if (cp.RowState != DataRowState.Added)
                            {
                                // Comparisons against a null break are false, so only the band the
                                // quantity falls in matches. Example: breaks 10 and 50 with break
                                // 3 null give DEFAULT_UNIT_PRICE for 5, UNIT_PRICE_1 for 20 and
                                // UNIT_PRICE_2 for 60. If QTY_BREAK_1 is null, no test matches and
                                // the price comes from PartSiteView.
                                if (USER_ORDER_QTY < cp.QTY_BREAK_1)
                                    UNIT_PRICE = cp.DEFAULT_UNIT_PRICE;
                                if (USER_ORDER_QTY >= cp.QTY_BREAK_1 && USER_ORDER_QTY < cp.QTY_BREAK_2 || USER_ORDER_QTY >= cp.QTY_BREAK_1 && cp.QTY_BREAK_2 == null)
                                    UNIT_PRICE = cp.UNIT_PRICE_1;
                                if (USER_ORDER_QTY >= cp.QTY_BREAK_2 && USER_ORDER_QTY < cp.QTY_BREAK_3 || USER_ORDER_QTY >= cp.QTY_BREAK_2 && cp.QTY_BREAK_3 == null)
                                    UNIT_PRICE = cp.UNIT_PRICE_2;
                                if (USER_ORDER_QTY >= cp.QTY_BREAK_3 && USER_ORDER_QTY < cp.QTY_BREAK_4 || USER_ORDER_QTY >= cp.QTY_BREAK_3 && cp.QTY_BREAK_4 == null)
                                    UNIT_PRICE = cp.UNIT_PRICE_3;
                                if (USER_ORDER_QTY >= cp.QTY_BREAK_4 && USER_ORDER_QTY < cp.QTY_BREAK_5 || USER_ORDER_QTY >= cp.QTY_BREAK_4 && cp.QTY_BREAK_5 == null)
                                    UNIT_PRICE = cp.UNIT_PRICE_4;
                                if (USER_ORDER_QTY >= cp.QTY_BREAK_5 && USER_ORDER_QTY < cp.QTY_BREAK_6 || USER_ORDER_QTY >= cp.QTY_BREAK_5 && cp.QTY_BREAK_6 == null)
                                    UNIT_PRICE = cp.UNIT_PRICE_5;
                                if (USER_ORDER_QTY >= cp.QTY_BREAK_6 && USER_ORDER_QTY < cp.QTY_BREAK_7 || USER_ORDER_QTY >= cp.QTY_BREAK_6 && cp.QTY_BREAK_7 == null)
                                    UNIT_PRICE = cp.UNIT_PRICE_6;
                                if (USER_ORDER_QTY >= cp.QTY_BREAK_7 && USER_ORDER_QTY < cp.QTY_BREAK_8 || USER_ORDER_QTY >= cp.QTY_BREAK_7 && cp.QTY_BREAK_8 == null)
                                    UNIT_PRICE = cp.UNIT_PRICE_7;
                                if (USER_ORDER_QTY >= cp.QTY_BREAK_8 && USER_ORDER_QTY < cp.QTY_BREAK_9 || USER_ORDER_QTY >= cp.QTY_BREAK_8 && cp.QTY_BREAK_9 == null)
                                    UNIT_PRICE = cp.UNIT_PRICE_8;
                                if (USER_ORDER_QTY >= cp.QTY_BREAK_9 && USER_ORDER_QTY < cp.QTY_BREAK_10 || USER_ORDER_QTY >= cp.QTY_BREAK_9 && cp.QTY_BREAK_10 == null)
                                    UNIT_PRICE = cp.UNIT_PRICE_9;
                                if (cp.QTY_BREAK_10 != null && USER_ORDER_QTY >= cp.QTY_BREAK_10)
                                    UNIT_PRICE = cp.UNIT_PRICE_10;

                                // The customer's part number is copied only when the line has
                                // none.
                                if(this.CUSTOMER_PART_ID == null)
                                    this.CUSTOMER_PART_ID = cp.CUSTOMER_PART_ID;
                            }
                            // Used when no customer price row exists, or when no band set a price.
                            UNIT_PRICE = UNIT_PRICE ?? PartSiteView.UNIT_PRICE;
                        }
                        // Blank descriptive fields are filled from the part and its site view.
                        PRODUCT_CODE = PRODUCT_CODE ?? PartSiteView?.PRODUCT_CODE;
                        WAREHOUSE_ID = WAREHOUSE_ID ?? PartSiteView.PRIMARY_WHS_ID;
                        DIMENSIONS_UM = DIMENSIONS_UM ?? Part?.DIMENSIONS_UM;
                        VAT_CODE = VAT_CODE ?? PartSiteView?.VAT_CODE;
                        DRAWING_ID = DRAWING_ID ?? Part?.DRAWING_ID;
                        DRAWING_REV_NO = DRAWING_REV_NO ?? Part?.DRAWING_REV_NO;
                        COMMODITY_CODE = COMMODITY_CODE ?? Part?.COMMODITY_CODE;
                        MISC_REFERENCE = MISC_REFERENCE ?? Part?.DESCRIPTION;
                        HTS_CODE = HTS_CODE ?? Part?.HTS_CODE;
                        ORIG_COUNTRY_ID = ORIG_COUNTRY_ID ?? PartSiteView?.ORIG_COUNTRY_ID;
                        // Concatenation never yields null, so this field is always filled, with a
                        // single space when both the stage and the revision are null.
                        ORIG_STAGE_REVISION_ID = ORIG_STAGE_REVISION_ID ?? (Part?.STAGE_ID + " " + Part?.REVISION_ID);


                        // Qty conversions
                        PART_UNITS_CONV uomConv = new PART_UNITS_CONV(Database);
                        // ORDER_QTY is derived from USER_ORDER_QTY through the part's conversion
                        // between STOCK_UM and SELLING_UM. The cast is safe because USER_ORDER_QTY
                        // was checked non-null above.
                        uomConv = uomConv.Load(this.PART_ID, Part.STOCK_UM, this.SELLING_UM);
                        ORDER_QTY = uomConv.ConvertedQty((decimal)USER_ORDER_QTY);
                        break;
                    }

                case OrderLineTypeEnum.ServiceCharge:
                    {
                        // Blank fields are filled from the service charge record.
                        ORDER_QTY = USER_ORDER_QTY; // No qty conversion for service lines
                        GL_REVENUE_ACCT_ID = GL_REVENUE_ACCT_ID ?? ServiceCharge?.GL_REVENUE_ACCT_ID;
                        PRODUCT_CODE = PRODUCT_CODE ?? ServiceCharge?.PRODUCT_CODE;
                        MISC_REFERENCE = MISC_REFERENCE ?? ServiceCharge?.DESCRIPTION;
                        COMMODITY_CODE = COMMODITY_CODE ?? ServiceCharge?.COMMODITY_CODE;
                        VAT_CODE = VAT_CODE ?? ServiceCharge?.VAT_CODE;
                        break;
                    }
                default:
                    throw new Exception("Invalid OrderLineType: " + OrderLineType.ToString());
            } // End switch

            #region apply default discount if blank
            // Checked after every defaulting step has had its chance to set a price.
            if (this.UNIT_PRICE == null)
                throw new Exception("UNIT_PRICE is required");

            // The first non-null revenue account wins: the line's own, then the product's, then
            // the part site's product, then the service charge's product.
            this.GL_REVENUE_ACCT_ID = this.GL_REVENUE_ACCT_ID ?? this.Product?.REV_GL_ACCT_ID ?? this.PartSiteView?.Product?.REV_GL_ACCT_ID ?? this.ServiceCharge?.Product?.REV_GL_ACCT_ID;
            // Defaults to the customer discount and otherwise to zero, so LineTotal never
            // discounts by a null.
            this.TRADE_DISC_PERCENT = this.TRADE_DISC_PERCENT ?? CustomerOrder.CustomerDiscount?.DISCOUNT_PERCENT ?? 0.0M;
            this.STATUS_EFF_DATE = this.STATUS_EFF_DATE = DateTime.Now;
            #endregion apply default discount if blank
        }

        /// <summary>
        /// Runs the same validation and defaulting on every update.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeSaveValidationLogic();
        }
        /// <summary>
        /// After validation, the shipped totals and actual freight of a new line are forced to
        /// zero, overriding any values set by the caller.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeSaveValidationLogic();
            this.TOTAL_ACT_FREIGHT = 0.0M;
            this.TOTAL_SHIPPED_QTY = 0.0M;
            this.TOTAL_USR_SHIP_QTY = 0.0M;
        }
        /// <summary>
        /// Children are removed before the line row. Reading Specs, SupplyLinks and DelLines loads
        /// them here if they were not cached. A spec is deleted only when it holds data.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            this.DeleteUDFs();

            if (this.Specs != null && this.Specs.BITS_LENGTH > 0)
            {
                this.Specs.Delete();
                this.Specs.Save();
            }

            if (this.SupplyLinks != null)
            {
                foreach (DEMAND_SUPPLY_LINK dsl in this.SupplyLinks)
                {
                    dsl.Delete();
                    dsl.Save();
                }
                this.SupplyLinks.Clear();
                // Assigning null through the setter clears the cache, so a later read reloads from
                // the database.
                this.SupplyLinks = null;
            }
            foreach (CUST_LINE_DEL lineDel in this.DelLines)
            {
                lineDel.Delete();
                lineDel.Save();
            }
            this.DelLines.Clear();
            this.DelLines = null;

        }

        /// <summary>
        /// The children are saved only after the row exists, since they are keyed on the LINE_NO
        /// assigned during the insert. A required user-defined field that is empty throws after the
        /// line row itself was inserted.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            this.SaveSpecs();
            this.SaveUDF();
            this.SaveLines();
        }
        /// <summary>
        /// Same order as after insert: specs, then user-defined fields, then delivery lines and
        /// supply links.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            this.SaveSpecs();
            this.SaveUDF();
            this.SaveLines();
        }

    }
}
