/*
 * Holds one quote line with its part, quote-master work order, quantity price breaks, spec text
 * and user-defined fields. Related objects are loaded lazily and cached. Before an insert, the
 * line requires a QUOTE_ID, numbers itself as MAX(LINE_NO)+1 for its quote, and copies part
 * details into empty fields. After an insert or update, it saves the work order, specs, fields and
 * prices in that order, and it requires at least one price. Before a delete, it removes its
 * fields, specs and prices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    [Serializable]
    public class QUOTE_LINE : _QUOTE_LINE
    {
        /// <summary>
        /// Cached part. It is loaded by the Part getter and reused afterwards.
        /// </summary>
        private PART _Part;
        /// <summary>
        /// Cached work order. It is loaded only when all five WORKORDER_* keys are set, or it is
        /// assigned through the setter.
        /// </summary>
        private WORK_ORDER _QuoteMaster;
        /// <summary>
        /// Null until QuotePrices is read or assigned. SavePrices reads the property, so the prices
        /// get loaded there if needed.
        /// </summary>
        private List<QUOTE_PRICE> _QuotePrices;
        private QUOTE_LINE_BINARY _Specs;

        /// <summary>
        /// Fields queued by AddUserDefinedField and written by SaveUDF. The list is null until the
        /// first field is added.
        /// </summary>
        List<USER_DEF_FIELDS> _UserDefinedFields;

        public QUOTE_LINE(DatabaseConnection db)
            : base(db, null, null)
        {
        }
        /// <summary>
        /// The quote's ID seeds this line's QUOTE_ID. The quote is set as Parent so that Quote does
        /// not reload it.
        /// </summary>
        public QUOTE_LINE(QUOTE quote)
            : base(quote.Database, quote.ID, null)
        {
            this.Parent = quote;
        }

        public new QUOTE Quote
        {
            get
            {
                // When no parent is attached, the quote is loaded by QUOTE_ID and stored as
                // Parent. A line with neither a parent nor a QUOTE_ID returns null.
                if ((base.Parent == null) && !string.IsNullOrEmpty(QUOTE_ID))
                    base.Parent = new QUOTE(Database).Load(this.QUOTE_ID);
                return (QUOTE)base.Parent;
            }
            set
            {
                base.Parent = value;
            }
        }

        public WORK_ORDER QuoteMaster
        {
            get
            {
                // The work order is looked up only when every part of its five-part key is
                // non-null.
                if ((_QuoteMaster == null) &&
                    (WORKORDER_TYPE != null) &&
                    (WORKORDER_BASE_ID != null) &&
                    (WORKORDER_LOT_ID != null) &&
                    (WORKORDER_SPLIT_ID != null) &&
                    (WORKORDER_SUB_ID != null))
                    _QuoteMaster = new WORK_ORDER(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID);
                return _QuoteMaster;
            }
            set
            {
                // Assigning a work order also copies its PART_ID onto this line. Assigning null
                // clears the cache but leaves PART_ID unchanged.
                _QuoteMaster = value; if (value == null) return; PART_ID = value.PART_ID;
            }
        }

        public PART Part
        {
            get
            {
                // The part is loaded only when PART_ID is set and Quote resolves to a quote.
                if ((_Part == null) && (Quote != null) && (PART_ID != null))
                    _Part = new PART(Database).Load(PART_ID);
                return _Part;
            }
            set
            {
                _Part = value;
            }
        }

        public List<QUOTE_PRICE> QuotePrices
        {
            get
            {
                // A line without a QUOTE_ID or LINE_NO gets an empty list from LoadBy, and that
                // list is cached.
                if (_QuotePrices == null)
                    _QuotePrices = new QUOTE_PRICE(Database).LoadBy(this);
                return _QuotePrices;
            }
            set
            {
                _QuotePrices = value;
                if (_QuotePrices != null)
                    foreach (QUOTE_PRICE l in _QuotePrices)
                        l.Parent = this;
            }
        }

        public QUOTE_LINE_BINARY SPECS
        {
            get
            {
                if (_Specs == null)
                {
                    _Specs = new QUOTE_LINE_BINARY(Database);
                    // A spec is looked up only when both key parts exist. Otherwise a blank spec
                    // is returned and cached.
                    if (!string.IsNullOrEmpty(QUOTE_ID) && LINE_NO.HasValue)
                        _Specs = _Specs.Load(QUOTE_ID, LINE_NO, "D");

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

        public List<QUOTE_LINE> LoadBy(QUOTE quote)
        {
            // An unsaved quote has no lines in the database, so an empty list is returned without
            // running a query.
            if (string.IsNullOrEmpty(quote.ID))
                return new List<QUOTE_LINE>();

            QUOTE_LINE filter = new QUOTE_LINE(Database);
            filter.QUOTE_ID = quote.ID;
            List<QUOTE_LINE> list = filter.LoadBy(filter);

            // Every loaded line is linked to the given quote, so Quote never reloads it.
            foreach (QUOTE_LINE ql in list)
                ql.Parent = quote;

            return list;
        }

        /// <summary>
        /// Adds the specified User Defined Field.
        /// </summary>
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            if (_UserDefinedFields == null)
                _UserDefinedFields = new List<USER_DEF_FIELDS>();

            udf.Parent = this;
            _UserDefinedFields.Add(udf);
        }

        private void SaveSpecs()
        {
            // && binds tighter than ||, so this returns when there is no spec object, or when a
            // never-stored spec is blank. A stored spec that has been cleared goes on to be
            // deleted.
            if (_Specs == null || _Specs.RowState == System.Data.DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                return;

            _Specs.QUOTE_ID = this.QUOTE_ID;
            _Specs.QUOTE_LINE_NO = this.LINE_NO;
            _Specs.TYPE = "D";
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();
            _Specs.Save();
        }

        private void SavePrices()
        {
            // Every save of a line needs at least one quantity break. This runs last in the
            // after-save hooks, so the work order, specs and fields are already written when it
            // throws.
            if (QuotePrices.Count == 0)
                throw new System.Exception("QuotePrice requires a Quantity to be quoted.");

            // The QuotePrices read above has filled _QuotePrices, so this list is not null here.
            foreach (QUOTE_PRICE qp in _QuotePrices)
            {
                qp.Parent = this;
                qp.QUOTE_ID = this.QUOTE_ID;
                qp.QUOTE_LINE_NO = this.LINE_NO;
                qp.Save();
            }
        }

        private void SaveWO()
        {
            if (_QuoteMaster != null)
            {
                // Resets this line's own row state before the work order is saved.
                _DataElementState = System.Data.DataRowState.Unchanged;
                if (_QuoteMaster.TYPE == null) _QuoteMaster.TYPE = "Q";
                if (_QuoteMaster.BASE_ID == null) _QuoteMaster.BASE_ID = QUOTE_ID;
                if (_QuoteMaster.LOT_ID == null) _QuoteMaster.LOT_ID = LINE_NO.ToString();
                if (_QuoteMaster.SPLIT_ID == null) _QuoteMaster.SPLIT_ID = "0";
                if (_QuoteMaster.SUB_ID == null) _QuoteMaster.SUB_ID = "0";
                _QuoteMaster.Save();
                // Each key part is copied back from the saved work order only where it differs.
                // The line is then saved again so that those keys are stored.
                if (WORKORDER_TYPE != _QuoteMaster.TYPE) WORKORDER_TYPE = _QuoteMaster.TYPE;
                if (WORKORDER_BASE_ID != _QuoteMaster.BASE_ID) WORKORDER_BASE_ID = _QuoteMaster.BASE_ID;
                if (WORKORDER_LOT_ID != _QuoteMaster.LOT_ID) WORKORDER_LOT_ID = _QuoteMaster.LOT_ID;
                if (WORKORDER_SPLIT_ID != _QuoteMaster.SPLIT_ID) WORKORDER_SPLIT_ID = _QuoteMaster.SPLIT_ID;
                if (WORKORDER_SUB_ID != _QuoteMaster.SUB_ID) WORKORDER_SUB_ID = _QuoteMaster.SUB_ID;
                this.Save();
            }
        }

        private void SaveUDF()
        {
            if (_UserDefinedFields == null)
                return;

            foreach (USER_DEF_FIELDS udf in _UserDefinedFields)
            {
                udf.Parent = this;
                udf.PROGRAM_ID = "VMESTWIN";
                udf.DOCUMENT_ID = this.QUOTE_ID;
                // Line-level fields are keyed by quote ID plus line number. The quote's own fields
                // are keyed by the quote ID only.
                udf.LINE_NO = this.LINE_NO;
                udf.Save();
            }
        }

        /// <summary>
        /// Deletes all user-defined fields from the quote line.
        /// </summary>
        private void DeleteUDFs()
        {
            // The filter matches the program ID, this line's quote ID and this line's number, so
            // fields of other lines on the same quote are left alone.
            USER_DEF_FIELDS filter = new USER_DEF_FIELDS(Database);
            filter.PROGRAM_ID = "VMESTWIN";
            filter.DOCUMENT_ID = this.QUOTE_ID;
            filter.LINE_NO = this.LINE_NO;

            List<USER_DEF_FIELDS> udfs = filter.LoadBy(filter);
            foreach (USER_DEF_FIELDS udf in udfs)
            {
                udf.Delete();
                udf.Save();
            }

            if (_UserDefinedFields != null)
            {
                _UserDefinedFields.Clear();
                _UserDefinedFields = null;
            }
        }

        private int NextLineNo(string quoteID)
        {
            using (IDbCommand cmd = base.CreateNewCommand)
            {
                System.Text.StringBuilder sb = new StringBuilder();

                sb.Append("SELECT ");
                sb.Append("MAX(LINE_NO) ");
                sb.Append("FROM QUOTE_LINE ");
                FieldObjectDefinition f = this._TableObjectSchema.Fields["QUOTE_ID"];
                // The quote ID is bound as a parameter using the connection's own prefix, not
                // written into the SQL text.
                sb.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", base.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, quoteID));
                cmd.CommandText = sb.ToString();

                object maxLineNo = cmd.ExecuteScalar();
                int result = 1;
                // MAX over no rows yields DBNull, which leaves the result at 1.
                if (maxLineNo != DBNull.Value)
                    result = int.Parse(maxLineNo.ToString()) + 1;

                cmd.Dispose();
                return result;
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            CREATE_DATE = DateTime.Now;

            // A line cannot be numbered or stored without its quote, so the insert stops here.
            if (this.QUOTE_ID == null)
                throw new Exception("QUOTE_ID is a required field");

            if (! LINE_NO.HasValue)
            {
                LINE_NO = NextLineNo(this.QUOTE_ID);
            }

            // Reading Part may load the part. Only line fields that are still null are filled from
            // it.
            if (this.Part != null)
            {
                if (this.PART_ID == null) this.PART_ID = this.Part.ID;
                if (this.DESCRIPTION == null) this.DESCRIPTION = this.Part.DESCRIPTION;
                if (this.DRAWING_ID == null) this.DRAWING_ID = this.Part.DRAWING_ID;
                if (this.DRAWING_REV_NO == null) this.DRAWING_REV_NO = this.Part.DRAWING_REV_NO;
                if (this.PRODUCT_CODE == null) this.PRODUCT_CODE = this.Part.PRODUCT_CODE;
                if (this.COMMODITY_CODE == null) this.COMMODITY_CODE = this.Part.COMMODITY_CODE;
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            // Runs after the line row exists, so LINE_NO and QUOTE_ID are final when the
            // dependents are keyed.
            SaveWO();
            SaveSpecs();
            SaveUDF();
            SavePrices();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            SaveWO();
            SaveSpecs();
            SaveUDF();
            SavePrices();
        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, AllObjects.DatabaseEventArgs args)
        {
            // Dependents are removed before the line itself: the fields first, then the specs,
            // then the prices.
            this.DeleteUDFs();

            // Reading SPECS may load the spec. Only a spec that holds bytes is deleted.
            if ((this.SPECS != null) && (this.SPECS.BITS_LENGTH > 0))
            {
                this.SPECS.Delete();
                this.SPECS.Save();
                this.SPECS = null;
            }

            // Reading QuotePrices loads every stored price for this line if none are cached yet.
            foreach (QUOTE_PRICE l in this.QuotePrices)
            {
                l.Delete();
                l.Save();
            }
            this.QuotePrices.Clear();
            this.QuotePrices = null;
        }
    }
}
