/*
 * Represents one purchase order line and fills in what a new line needs before it is written: the
 * next line number, defaults copied from the part, and a unit price chosen from the vendor quote's
 * quantity breaks. The related order, part, part site view, delivery rows, spec text and user
 * defined field values are loaded on first access and cached in private fields. The before-insert
 * hook completes the row. The after-insert and after-update hooks then stamp the order ID and line
 * number onto the spec text, user defined fields and delivery rows and save them. Deleting a line
 * deletes its delivery rows first.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin.MES;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PURC_ORDER_LINE : _PURC_ORDER_LINE
    {
        private PURCHASE_ORDER _PurchaseOrder;
        private List<PURC_LINE_DEL> _PURC_LINE_DEL;
        /// <summary>
        /// Cached user defined field values for this line; null until UserDefinedFields is first
        /// read.
        /// </summary>
        private List<USER_DEF_FIELDS.UserData> _UserDefinedFields2 = null;
        /// <summary>
        /// Cached spec text record; stays null until SPECS is read or set, and SaveSpecs does
        /// nothing while it is null.
        /// </summary>
        private PURC_LINE_BINARY _Specs = null;
        /// <summary>
        /// Internal, so code in the same assembly can set it directly; when it is set, the
        /// before-insert hook uses it instead of loading PART_ID.
        /// </summary>
        internal PART _PART = null;
        private PART_SITE_VIEW _PartSiteView;

        public List<USER_DEF_FIELDS.UserData> UserDefinedFields
        {
            get
            {
                // Loaded once under program ID VMPURENT with the current order ID and line number;
                // later changes to those keys do not reload the list.
                if (_UserDefinedFields2 == null)
                {
                    USER_DEF_FIELDS udfs = new USER_DEF_FIELDS(Database);
                    _UserDefinedFields2 = udfs.LoadUserDataByProgramID("VMPURENT", PURC_ORDER_ID, LINE_NO);
                }
                return _UserDefinedFields2;
            }
        }

        public PART_SITE_VIEW PartSiteView
        {
            get
            {
                // Built once from PART, so the first read can trigger the part load; later changes
                // to PART_ID do not rebuild it.
                if (_PartSiteView == null)
                    _PartSiteView = new PART_SITE_VIEW(this.PART);
                return _PartSiteView;
            }
        }

        public PART PART
        {
            get
            {
                if (_PART == null && PART_ID != null)
                {
                    PART p = new PART(Database);
                    _PART = p.Load(PART_ID);
                    // A loaded part still in the Added row state is discarded, so the getter
                    // returns null and repeats the load on each later read.
                    if (_PART.RowState == DataRowState.Added)
                        _PART = null;
                }
                return _PART;
            }
            set
            {
                _PART = value;
            }
        }
        public PURCHASE_ORDER PurchaseOrder
        {
            get
            {
                // Nothing is loaded while PURC_ORDER_ID is null or empty, so the getter returns
                // null until the order ID is set.
                if (_PurchaseOrder == null && !string.IsNullOrEmpty(PURC_ORDER_ID))
                {
                    PURCHASE_ORDER po = new PURCHASE_ORDER(Database);
                    _PurchaseOrder = po.Load(PURC_ORDER_ID);
                }
                return _PurchaseOrder;
            }
            set
            {
                _PurchaseOrder = value;
            }
        }
        public List<PURC_LINE_DEL> PURC_LINE_DEL
        {
            get
            {
                // Loaded with LoadBy(this), so the line's key fields should be set first;
                // assigning null through the setter makes the next read load again.
                if (_PURC_LINE_DEL == null)
                {
                    PURC_LINE_DEL plds = new PURC_LINE_DEL(Database);
                    _PURC_LINE_DEL = plds.LoadBy(this);
                }
                return _PURC_LINE_DEL;
            }
            set
            {
                _PURC_LINE_DEL = value;
            }
        }

        public PURC_LINE_BINARY SPECS
        {
            get
            {
                if (_Specs == null)
                {
                    // A new empty record is created first and replaced by the stored "D" record
                    // only when both keys are known; a line without keys keeps an unsaved blank
                    // record, which SaveSpecs skips while its text is blank.
                    _Specs = new PURC_LINE_BINARY(Database);
                    if (!string.IsNullOrEmpty(PURC_ORDER_ID) && LINE_NO != null)
                        _Specs = _Specs.Load(PURC_ORDER_ID, LINE_NO, "D");
                    // Parent ties the record to this line on both the loaded and the blank path.
                    _Specs.Parent = this;
                }
                return this._Specs;
            }
            set
            {
                // Null is accepted, and the next read then creates or loads the record again.
                _Specs = value;
                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }

        /// <summary>
        /// Leaves the order ID and line number unset; the before-insert hook requires the order ID
        /// and assigns the line number.
        /// </summary>
        public PURC_ORDER_LINE(DatabaseConnection db)
            : base(db, null, null)
        {
        }

        /// <summary>
        /// Takes the connection and order ID from the order and caches it, so PurchaseOrder does
        /// not reload it when the insert hook reads its vendor and currency.
        /// </summary>
        public PURC_ORDER_LINE(PURCHASE_ORDER Po)
            : base(Po.Database, Po.ID, null)
        {
            this.PurchaseOrder = Po;
        }

        /// <summary>
        /// Field records added through AddUserDefinedField; saved after every insert and update,
        /// each stamped with program ID VMPURENT, this order ID and this line number.
        /// </summary>
        private List<USER_DEF_FIELDS> _UserDefinedFields = new List<USER_DEF_FIELDS>();
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            _UserDefinedFields.Add(udf);
        }
        private void SaveUDF(object sender, DatabaseEventArgs args)
        {
            foreach (USER_DEF_FIELDS udf in _UserDefinedFields)
            {
                udf.PROGRAM_ID = "VMPURENT";
                udf.DOCUMENT_ID = PURC_ORDER_ID;
                udf.LINE_NO = LINE_NO;
                udf.Save();
            }
        }
        /// <summary>
        /// Returns an empty list when the order has no ID. Otherwise builds a template line
        /// carrying only the order ID, passes it to the inherited LoadBy overload, and sets the
        /// given order on each result so the lines share it without loading it again.
        /// </summary>
        public List<PURC_ORDER_LINE> LoadBy(PURCHASE_ORDER po)
        {
            List<PURC_ORDER_LINE> pols = new List<PURC_ORDER_LINE>();
            if (!string.IsNullOrEmpty(po.ID))
            {
                PURC_ORDER_LINE pol = new PURC_ORDER_LINE(this.Database);
                pol.PURC_ORDER_ID = po.ID;
                pols = pol.LoadBy(pol);
                foreach (PURC_ORDER_LINE pld in pols)
                {
                    pld.PurchaseOrder = po;
                }
            }
            return pols;
        }

        /// <summary>
        /// Saves the values from UserDefinedFields, loading them if they were not read yet; a
        /// required field with an empty value throws, leaving fields earlier in the list saved and
        /// later ones unsaved.
        /// </summary>
        private void SaveUDF()
        {
            foreach (USER_DEF_FIELDS.UserData udata in UserDefinedFields)
            {
                if (udata.IsRequired && string.IsNullOrEmpty(udata.FieldValue))
                    throw new Exception("-->User Defined Field: " + udata.FieldName + " is required<--");
                udata._UDFData.DOCUMENT_ID = this.PURC_ORDER_ID;
                udata._UDFData.LINE_NO = LINE_NO;
                udata._UDFData.Save(true);
            }
        }
        private int NextLineNo(string orderID)
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                StringBuilder sql = new StringBuilder();
                sql.Append("SELECT ");
                sql.Append("MAX(LINE_NO) ");
                sql.Append("FROM PURC_ORDER_LINE ");

                var field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                // The order ID is bound as a parameter named with the connection's prefix rather
                // than placed in the SQL text.
                sql.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, orderID));
                cmd.CommandText = sql.ToString();

                var ret = cmd.ExecuteScalar();
                int lineNo = 1;
                // MAX over no rows yields DBNull, which keeps the starting value of 1.
                if (ret != DBNull.Value)
                    lineNo = int.Parse(ret.ToString()) + 1;
                cmd.Dispose();
                return lineNo;
            }
        }
        private void SaveSpecs()
        {
            if (_Specs == null) return;
            // A new record with blank text is never inserted.
            if (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)) return;
            _Specs.PURC_ORDER_ID = PURC_ORDER_ID;
            _Specs.PURC_ORDER_LINE_NO = LINE_NO;
            _Specs.TYPE = "D";
            // An existing record whose text was cleared is marked deleted, so the Save below
            // removes it instead of writing empty text.
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();
            _Specs.Save();

        }
        /// <summary>
        /// Completes a new line before it is written; throws when PURC_ORDER_ID is missing, when
        /// PART_ID loads a part still in the Added state, or when neither quantity is set.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;

            if (string.IsNullOrEmpty(PURC_ORDER_ID))
                throw new Exception("PURC_ORDER_ID is a required field");

            if (LINE_NO == null)
                LINE_NO = NextLineNo(PURC_ORDER_ID);

            // Unlike the PART getter, a part still in the Added state here is an error rather than
            // a null result.
            if (!string.IsNullOrEmpty(PART_ID) && _PART == null)
            {
                PART _part = new PART(Database);
                _PART = _part.Load(PART_ID);
                if (_PART.RowState == DataRowState.Added)
                    throw new Exception("Invalid PART_ID");
            }

            if (this.PURCHASE_UM == null && _PART != null) this.PURCHASE_UM = this._PART.STOCK_UM;

            // USER_ORDER_QTY is filled before pricing because the quantity breaks below compare
            // against it.
            if (this.USER_ORDER_QTY == null)
                this.USER_ORDER_QTY = this.ORDER_QTY;
            // A price is looked up only when none was given and a part is known; the vendor part
            // and quote are found by part ID and the order's VENDOR_ID, and if the vendor part is
            // still in the Added state the price stays unset here.
            if (this.UNIT_PRICE == null && _PART != null)
            {
                VENDOR_PART vp = new VENDOR_PART(this.Database).Load(this._PART.ID, this.PurchaseOrder.VENDOR_ID);
                if (vp.RowState != DataRowState.Added)
                {
                    VENDOR_QUOTE vq = new VENDOR_QUOTE(this.Database).Load(this.PurchaseOrder.VENDOR_ID, vp.VENDOR_PART_ID);
                    bool isMultiCurrency = false;
                    // The order counts as multi-currency when its currency differs from the system
                    // currency, which selects DEF_UNIT_PRICE_CURR over DEFAULT_UNIT_PRICE.
                    if (ApplicationGlobal.SYSTEM_CURRENCY_ID != PurchaseOrder.CURRENCY_ID)
                        isMultiCurrency = true;
                    if(isMultiCurrency)
                        this.UNIT_PRICE = vq.DEF_UNIT_PRICE_CURR;
                    else
                        this.UNIT_PRICE = vq.DEFAULT_UNIT_PRICE;
                    // Below the first break the default price is used, in the order's currency.
                    if( this.USER_ORDER_QTY < vq.QTY_BREAK_1  && (this.USER_ORDER_QTY != null && vq.QTY_BREAK_1 != null) )
                        this.UNIT_PRICE = isMultiCurrency ? vq.DEF_UNIT_PRICE_CURR : vq.DEFAULT_UNIT_PRICE;

                    // Each test picks tier n when the quantity is at least break n and below break
                    // n+1, or break n+1 is null; with breaks 10 and 50 and break 3 null, quantity
                    // 30 gets UNIT_PRICE_1, 60 gets UNIT_PRICE_2, and 5 keeps the default. A null
                    // quantity or break n fails the test.
                    if (this.USER_ORDER_QTY >= vq.QTY_BREAK_1 && (this.USER_ORDER_QTY != null && vq.QTY_BREAK_1 != null) &&
                        (this.USER_ORDER_QTY < vq.QTY_BREAK_2 ||vq.QTY_BREAK_2 == null))
                        this.UNIT_PRICE = vq.UNIT_PRICE_1;

                    if (this.USER_ORDER_QTY >= vq.QTY_BREAK_2 && (this.USER_ORDER_QTY != null && vq.QTY_BREAK_2 != null) &&
                        (this.USER_ORDER_QTY < vq.QTY_BREAK_3 || vq.QTY_BREAK_3==null))
                        this.UNIT_PRICE = vq.UNIT_PRICE_2;

                    if (this.USER_ORDER_QTY >= vq.QTY_BREAK_3 && (this.USER_ORDER_QTY != null && vq.QTY_BREAK_3 != null) &&
                         (this.USER_ORDER_QTY < vq.QTY_BREAK_4 || vq.QTY_BREAK_4 == null))
                        this.UNIT_PRICE = vq.UNIT_PRICE_3;

                    if (this.USER_ORDER_QTY >= vq.QTY_BREAK_4 && (this.USER_ORDER_QTY != null && vq.QTY_BREAK_4 != null) &&
                         (this.USER_ORDER_QTY < vq.QTY_BREAK_5 || vq.QTY_BREAK_5 == null))
                        this.UNIT_PRICE = vq.UNIT_PRICE_4;

                    if (this.USER_ORDER_QTY >= vq.QTY_BREAK_5 && (this.USER_ORDER_QTY != null && vq.QTY_BREAK_5 != null) &&
                         (this.USER_ORDER_QTY < vq.QTY_BREAK_6 || vq.QTY_BREAK_6 == null))
                        this.UNIT_PRICE = vq.UNIT_PRICE_5;

                    if (this.USER_ORDER_QTY >= vq.QTY_BREAK_6 && (this.USER_ORDER_QTY != null && vq.QTY_BREAK_6 != null) &&
                         (this.USER_ORDER_QTY < vq.QTY_BREAK_7 || vq.QTY_BREAK_7 == null))
                        this.UNIT_PRICE = vq.UNIT_PRICE_6;

                    if (this.USER_ORDER_QTY >= vq.QTY_BREAK_7 && (this.USER_ORDER_QTY != null && vq.QTY_BREAK_7 != null) &&
                         (this.USER_ORDER_QTY < vq.QTY_BREAK_8 || vq.QTY_BREAK_8 == null))
                        this.UNIT_PRICE = vq.UNIT_PRICE_7;

                    if (this.USER_ORDER_QTY >= vq.QTY_BREAK_8 && (this.USER_ORDER_QTY != null && vq.QTY_BREAK_8 != null) &&
                         (this.USER_ORDER_QTY < vq.QTY_BREAK_9 || vq.QTY_BREAK_9 == null))
                        this.UNIT_PRICE = vq.UNIT_PRICE_8;

                    if (this.USER_ORDER_QTY >= vq.QTY_BREAK_9 && (this.USER_ORDER_QTY != null && vq.QTY_BREAK_9 != null) &&
                         (this.USER_ORDER_QTY < vq.QTY_BREAK_10 || vq.QTY_BREAK_10 == null))
                        this.UNIT_PRICE = vq.UNIT_PRICE_9;

                    // The tenth break has no upper bound.
                    if (vq.QTY_BREAK_10 != null && (this.USER_ORDER_QTY >= vq.QTY_BREAK_10 && this.USER_ORDER_QTY != null && vq.QTY_BREAK_10 != null) )
                        this.UNIT_PRICE = vq.UNIT_PRICE_10;

                }
            }
            // With no price given or found, the line is priced at zero.
            if(UNIT_PRICE==null)
                this.UNIT_PRICE = 0;

            // Fields left blank by the caller are copied from the part.
            if (this.PRODUCT_CODE == null && _PART != null) this.PRODUCT_CODE = this._PART.PRODUCT_CODE;
            if (this.WAREHOUSE_ID == null && _PART != null) this.WAREHOUSE_ID = this._PART.PRIMARY_WHS_ID;
            if (this.DIMENSIONS_UM == null && _PART != null) this.DIMENSIONS_UM = this._PART.DIMENSIONS_UM;
            if (this.VAT_CODE == null && _PART != null) this.VAT_CODE = this._PART.VAT_CODE;
            if (this.COMMODITY_CODE == null && _PART != null) this.COMMODITY_CODE = this._PART.COMMODITY_CODE;
            if (this.HTS_CODE == null && _PART != null) this.HTS_CODE = this._PART.HTS_CODE;
            if (this.ORIG_COUNTRY_ID == null && _PART != null) this.ORIG_COUNTRY_ID = this._PART.ORIG_COUNTRY_ID;

            if (this.TRADE_DISC_PERCENT == null) this.TRADE_DISC_PERCENT = 0.0M;
            if (this.FIXED_CHARGE == null) this.FIXED_CHARGE = 0.0M;
            if (this.EST_FREIGHT == null) this.EST_FREIGHT = 0.0M;
            if (this.LINE_STATUS == null) this.LINE_STATUS = "A";
            // Running totals and the allocated and fulfilled quantities are reset to zero on every
            // insert, whatever the caller set.
            this.TOTAL_ACT_FREIGHT = 0.0M;
            this.TOTAL_AMT_ORDERED = 0.0M;
            this.TOTAL_AMT_RECVD = 0.0M;
            this.TOTAL_DISPATCH_QTY = 0.0M;
            this.TOTAL_RECEIVED_QTY = 0.0M;
            this.TOTAL_USR_DISP_QTY = 0.0M;
            this.TOTAL_USR_RECD_QTY = 0.0M;
            this.ALLOCATED_QTY = 0.0M;
            this.FULFILLED_QTY = 0.0M;


            // The two quantities fill each other, so setting either one is enough; if both are
            // null the insert fails.
            if (this.USER_ORDER_QTY == null)
                this.USER_ORDER_QTY = this.ORDER_QTY;
            if (this.ORDER_QTY == null)
                this.ORDER_QTY = this.USER_ORDER_QTY;
            
            if (this.ORDER_QTY == null)
                throw new Exception("ORDER_QTY is a required field");
        }

        /// <summary>
        /// Deletes and saves each delivery row, loading them first if not cached, before the line
        /// itself is removed; then clears and drops the list so a later read queries the database
        /// again.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            foreach (PURC_LINE_DEL pld in PURC_LINE_DEL)
            {
                pld.Delete();
                pld.Save();
            }
            this.PURC_LINE_DEL.Clear();
            this.PURC_LINE_DEL = null;
        }
        /// <summary>
        /// Runs after the row exists, so the line number assigned before insert reaches the spec
        /// text, both field lists and the delivery rows, saved in that order.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
            SaveUDF();
            SaveUDF(sender, args);
            SaveLines(sender, args);
        }
        /// <summary>
        /// Repeats the child saves from insert, so children edited on an existing line are written
        /// when the line is updated.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
            SaveUDF();
            SaveUDF(sender, args);
            SaveLines(sender, args);
        }
        /// <summary>
        /// STATUS_EFF_DATE is restamped on every update as well as on insert.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;
        }
        /// <summary>
        /// Points each delivery row at this line and copies the order ID and line number before
        /// saving; reading PURC_LINE_DEL here loads stored rows if the list was not read before.
        /// </summary>
        private void SaveLines(object sender, DatabaseEventArgs args)
        {
            foreach (PURC_LINE_DEL pld in PURC_LINE_DEL)
            {
                pld.PurcOrderLine = this;
                pld.PURC_ORDER_ID = this.PURC_ORDER_ID;
                pld.PURC_ORDER_LINE_NO = this.LINE_NO;
                pld.Save();
            }
        }

    }
}
