/*
 * Maps one row of the RECEIVABLE_LINE table to an object and builds all of its SQL as text, with
 * values bound through parameters. Reads come from SelectCount, Load, LoadBy and LoadLike; writes
 * come from the base class calling the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides,
 * which this class's Save overloads wrap with static events. Every statement consults
 * _TableObjectSchema.Fields, so only columns that exist in the loaded schema are selected,
 * filtered, read, inserted or updated. INVOICE_ID together with LINE_NO identifies a row in every
 * key lookup, delete and update. The constructor loads that schema, so it must run before any
 * query.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BelnoLin.Schema;
using BelnoLin.AppManager;
using BelnoLin.AllObjects;
namespace BelnoLin.VE {
/// <summary>
/// Object representation of the RECEIVABLE_LINE table 
/// </summary>
public abstract class _RECEIVABLE_LINE : BaseDomainObject {
        #region Internal Variables
        /// <summary>
        /// Backing fields are internal, so the loaders and the constructor can write them directly.
        /// A write through a field skips the NotifyChanged call that most property setters make.
        /// _INVOICE_ID is the first half of the row key used by SelectCount, Load, _SQLDeleteRow
        /// and _SQLUpdateRow.
        /// </summary>
        internal string _INVOICE_ID;
        /// <summary>
        /// _LINE_NO is the second half of the row key. When it is null, the key-based queries, the
        /// delete and the update compare with LINE_NO IS NULL instead of binding a parameter.
        /// </summary>
        internal decimal? _LINE_NO;
        internal string _REFERENCE;
        /// <summary>
        /// Every numeric column is held as decimal?, and every text column as string. Null in
        /// either stands for a database NULL when loading. In LoadBy and LoadLike, null means "do
        /// not filter on this column".
        /// </summary>
        internal decimal? _QTY;
        internal decimal? _AMOUNT;
        internal decimal? _VAT_PERCENT;
        internal decimal? _VAT_AMOUNT;
        internal string _VAT_GL_ACCT_ID;
        internal string _GL_ACCOUNT_ID;
        internal decimal? _COMMISSION_PCT;
        internal string _CUST_ORDER_ID;
        internal decimal? _CUST_ORDER_LINE_NO;
        internal string _PACKLIST_ID;
        internal decimal? _PACKLIST_LINE_NO;
        internal string _VAT_CODE;
        internal string _HTS_CODE;
        internal string _ORIG_COUNTRY_ID;
        internal decimal? _DUTY_PERCENT;
        internal decimal? _DUTY_AMOUNT;
        internal string _VAT_CATEGORY;
        internal string _FT_TYPE;
        internal decimal? _PREPAY_APPLIED_AMT;
        internal decimal? _PREPAY_APPLIED_VAT;
        /// <summary>
        /// _PREPAY_INVOICE_ID is the last column in every select, insert and update list. A new
        /// column appended after it must be added in the same position in each of those lists and
        /// in each reader block.
        /// </summary>
        internal string _PREPAY_INVOICE_ID;
        #endregion

        #region Events
        /// <summary>
        /// The events are static, so one subscription receives events from every RECEIVABLE_LINE
        /// instance. LoadBy and LoadLike raise OnLoadEvent once per row read. Load raises it once
        /// for its result, even when no row matched and the result is only the placeholder carrying
        /// the requested keys.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// OnSingleLoadEvent is raised only by Load, right after OnLoadEvent, with the same object
        /// as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// OnMultiLoadEvent is raised once at the end of LoadBy and LoadLike. Its sender is the
        /// result list itself, which may be empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before base.Save runs, but only when the call goes through this
        /// class's Save overloads. A call made through a BaseDomainObject reference reaches the
        /// hidden base method and raises neither save event.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// OnAfterSaveEvent is raised after base.Save returns. If base.Save throws, the exception
        /// propagates and this event is not raised for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Public Properties
        /// <summary>
        /// Unlike the non-key setters, INVOICE_ID and LINE_NO do not call NotifyChanged. Assigning
        /// a key, as Load does on its placeholder, produces no change notification.
        /// </summary>
        public string INVOICE_ID { 
            get { return _INVOICE_ID; }
            set { 
                _INVOICE_ID = value; 
            }
        }
        /// <summary>
        /// LINE_NO is decimal? rather than an integer type, matching how every other numeric column
        /// in this class is read through ConvertType.
        /// </summary>
        public decimal? LINE_NO { 
            get { return _LINE_NO; }
            set { 
                _LINE_NO = value; 
            }
        }
        /// <summary>
        /// Non-key setters store the value and then call NotifyChanged with the column name as a
        /// literal string. If a column is renamed, that string must be renamed with it, or the
        /// notification will name the old column.
        /// </summary>
        public string REFERENCE { 
            get { return _REFERENCE; }
            set { _REFERENCE = value;
                NotifyChanged("REFERENCE");
            }
        }
        /// <summary>
        /// QTY is filtered by exact equality in LoadBy and by LIKE in LoadLike, using the same
        /// parameter built from the schema definition.
        /// </summary>
        public decimal? QTY { 
            get { return _QTY; }
            set { _QTY = value;
                NotifyChanged("QTY");
            }
        }
        /// <summary>
        /// AMOUNT is matched by equality in LoadBy. For example, a dataObj with AMOUNT 10.50 adds
        /// "AMOUNT = P" plus the name, where P is ParameterPrefix.
        /// </summary>
        public decimal? AMOUNT { 
            get { return _AMOUNT; }
            set { _AMOUNT = value;
                NotifyChanged("AMOUNT");
            }
        }
        public decimal? VAT_PERCENT { 
            get { return _VAT_PERCENT; }
            set { _VAT_PERCENT = value;
                NotifyChanged("VAT_PERCENT");
            }
        }
        /// <summary>
        /// VAT_AMOUNT is stored as given; nothing in this class derives it from AMOUNT or
        /// VAT_PERCENT.
        /// </summary>
        public decimal? VAT_AMOUNT { 
            get { return _VAT_AMOUNT; }
            set { _VAT_AMOUNT = value;
                NotifyChanged("VAT_AMOUNT");
            }
        }
        public string VAT_GL_ACCT_ID { 
            get { return _VAT_GL_ACCT_ID; }
            set { _VAT_GL_ACCT_ID = value;
                NotifyChanged("VAT_GL_ACCT_ID");
            }
        }
        public string GL_ACCOUNT_ID { 
            get { return _GL_ACCOUNT_ID; }
            set { _GL_ACCOUNT_ID = value;
                NotifyChanged("GL_ACCOUNT_ID");
            }
        }
        public decimal? COMMISSION_PCT { 
            get { return _COMMISSION_PCT; }
            set { _COMMISSION_PCT = value;
                NotifyChanged("COMMISSION_PCT");
            }
        }
        public string CUST_ORDER_ID { 
            get { return _CUST_ORDER_ID; }
            set { _CUST_ORDER_ID = value;
                NotifyChanged("CUST_ORDER_ID");
            }
        }
        public decimal? CUST_ORDER_LINE_NO { 
            get { return _CUST_ORDER_LINE_NO; }
            set { _CUST_ORDER_LINE_NO = value;
                NotifyChanged("CUST_ORDER_LINE_NO");
            }
        }
        public string PACKLIST_ID { 
            get { return _PACKLIST_ID; }
            set { _PACKLIST_ID = value;
                NotifyChanged("PACKLIST_ID");
            }
        }
        public decimal? PACKLIST_LINE_NO { 
            get { return _PACKLIST_LINE_NO; }
            set { _PACKLIST_LINE_NO = value;
                NotifyChanged("PACKLIST_LINE_NO");
            }
        }
        public string VAT_CODE { 
            get { return _VAT_CODE; }
            set { _VAT_CODE = value;
                NotifyChanged("VAT_CODE");
            }
        }
        public string HTS_CODE { 
            get { return _HTS_CODE; }
            set { _HTS_CODE = value;
                NotifyChanged("HTS_CODE");
            }
        }
        public string ORIG_COUNTRY_ID { 
            get { return _ORIG_COUNTRY_ID; }
            set { _ORIG_COUNTRY_ID = value;
                NotifyChanged("ORIG_COUNTRY_ID");
            }
        }
        public decimal? DUTY_PERCENT { 
            get { return _DUTY_PERCENT; }
            set { _DUTY_PERCENT = value;
                NotifyChanged("DUTY_PERCENT");
            }
        }
        public decimal? DUTY_AMOUNT { 
            get { return _DUTY_AMOUNT; }
            set { _DUTY_AMOUNT = value;
                NotifyChanged("DUTY_AMOUNT");
            }
        }
        /// <summary>
        /// VAT_CATEGORY uses an explicit this. qualifier. It refers to the same field the other
        /// accessors use, so behaviour is the same as for its siblings.
        /// </summary>
        public string VAT_CATEGORY { 
            get { return this._VAT_CATEGORY; }
            set { this._VAT_CATEGORY = value;
                NotifyChanged("VAT_CATEGORY");
            }
        }
        public string FT_TYPE { 
            get { return _FT_TYPE; }
            set { _FT_TYPE = value;
                NotifyChanged("FT_TYPE");
            }
        }
        public decimal? PREPAY_APPLIED_AMT { 
            get { return _PREPAY_APPLIED_AMT; }
            set { _PREPAY_APPLIED_AMT = value;
                NotifyChanged("PREPAY_APPLIED_AMT");
            }
        }
        public decimal? PREPAY_APPLIED_VAT { 
            get { return _PREPAY_APPLIED_VAT; }
            set { _PREPAY_APPLIED_VAT = value;
                NotifyChanged("PREPAY_APPLIED_VAT");
            }
        }
        /// <summary>
        /// PREPAY_INVOICE_ID notifies like every non-key column. It is also the last SET item the
        /// update can emit.
        /// </summary>
        public string PREPAY_INVOICE_ID { 
            get { return _PREPAY_INVOICE_ID; }
            set { _PREPAY_INVOICE_ID = value;
                NotifyChanged("PREPAY_INVOICE_ID");
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Passes the table name and the second identifier to the base class, then assigns Database
        /// and calls LoadTableObjectSchema before anything else. Every query and persistence method
        /// reads _TableObjectSchema.Fields, so this order matters. Keys are written to the fields,
        /// not the properties, so construction raises no NotifyChanged.
        /// </summary>
        public _RECEIVABLE_LINE(DatabaseConnection db, string invoiceId_, decimal? lineNo_) :base("RECEIVABLE_LINE","VE") { Database = db; LoadTableObjectSchema();
            // Initialize keys if sent in
            if (invoiceId_ != null) {
                // A null invoiceId_ leaves _INVOICE_ID at its default, which is null, so "not sent
                // in" and "sent as null" give the same object.
                _INVOICE_ID = invoiceId_;
            }
            // Same rule for the line number. For example, new with ("INV1", null) leaves _LINE_NO
            // null, and a later delete on that object would target LINE_NO IS NULL.
            if (lineNo_ != null) {
                _LINE_NO = lineNo_;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Optionally re-derives whether this row is new by asking the database whether its key
        /// already exists. It then always falls through to the event-wrapped Save(). If
        /// reEvaluateKeys is false, the current state is kept unchanged.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            // Only rows already marked Added or Modified are re-checked. Unchanged and Deleted
            // states are never overwritten here, so passing true cannot turn a pending delete into
            // an insert or update.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                // The count uses the current INVOICE_ID and LINE_NO. For example, a line marked
                // Added whose key ("INV1", 3) already has one stored row gets a count of 1 and
                // becomes Modified. A count of 0 makes it Added whatever it was before.
                if (SelectCount(INVOICE_ID, LINE_NO) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            // This calls this class's Save(), not base.Save(), so OnSaveEvent and OnAfterSaveEvent
            // are still raised after the state re-check.
            Save();
        }
        /// <summary>
        /// Hides BaseDomainObject.Save with new rather than overriding it. The events below fire
        /// only when the static type at the call site is this class or a subclass.
        /// </summary>
        public new void Save() {
            // Subscribers run before base.Save, so changes they make to the object's fields are in
            // place when base.Save runs.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The base class decides which of the three _SQL*Row overrides to run. This method
            // adds only the event bracket around it.
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event bracket as Save(), but the caller supplies the DataRowState handed to
        /// base.Save instead of relying on the object's own state.
        /// </summary>
        public new void Save(DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Query Methods
        /// <summary>
        /// Returns how many stored rows have exactly the given key pair, using IS NULL for a null
        /// key part. Save(bool) relies on it returning 0 for a key not yet stored.
        /// </summary>
        public int SelectCount(string invoiceId_, decimal? lineNo_) {

            // Initialize the return value
            int returnValue = 0;
            // CreateNewCommand is read as a property, and each call gives this method its own
            // command, which is disposed at the end.
            IDbCommand cmd = CreateNewCommand;

            // Build the SQL string object
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM RECEIVABLE_LINE ");

            // Populate the primary key fields.
            FieldObjectDefinition definition;
            // conjunction starts empty. The first key clause written takes WHERE and each later
            // one takes AND, so the clause stays valid whichever key columns the schema has.
            string conjunction = string.Empty;
            // A key column missing from the schema adds no clause. If neither key column is
            // present, no WHERE is written and the count covers the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
                definition = _TableObjectSchema.Fields["INVOICE_ID"];
                if (conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";
                // Only a non-null key part is bound as a parameter. For example, ("INV1", null)
                // gives a WHERE on INVOICE_ID through one parameter, then "AND LINE_NO IS NULL"
                // with no second parameter.
                if (invoiceId_ != null) {
                    sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, invoiceId_));
                } else {
                    sb.AppendFormat("{0} INVOICE_ID IS NULL ", conjunction, ParameterPrefix);
                }
            }
            // The LINE_NO clause follows the same pattern. Because the conjunction was already set
            // to WHERE above, it is joined with AND when INVOICE_ID is in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                definition = _TableObjectSchema.Fields["LINE_NO"];
                if (conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";
                if (lineNo_ != null) {
                    sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, lineNo_));
                } else {
                    sb.AppendFormat("{0} LINE_NO IS NULL ", conjunction, ParameterPrefix);
                }
            }

            // Complete the SQL string.
            cmd.CommandText = sb.ToString();
            // ExecuteScalar returns the COUNT(*) value as an object. Converting it to text and
            // parsing it gives an int regardless of which integer type the provider returns.
            returnValue = int.Parse(cmd.ExecuteScalar().ToString());
            // The command is disposed once the count is read. The scalar was already taken, so
            // nothing depends on the command afterwards.
            cmd.Dispose();
            return returnValue;
        }
        /// <summary>
        /// Reads at most one row by key and returns a new RECEIVABLE_LINE. It never returns null:
        /// when no row matches, the caller gets the placeholder holding only the requested keys.
        /// That placeholder keeps whatever state a freshly built RECEIVABLE_LINE has, rather than
        /// Unchanged.
        /// </summary>
        public RECEIVABLE_LINE Load(string invoiceId_, decimal? lineNo_) {

            // The placeholder is built before querying, so the miss case can be told apart only by
            // its state or its empty non-key columns.
            RECEIVABLE_LINE returnValue = new RECEIVABLE_LINE(Database);
            // The keys are set through properties, and because key setters do not call
            // NotifyChanged, no change is reported here.
            returnValue.INVOICE_ID = invoiceId_;
            returnValue.LINE_NO = lineNo_;
            // This command carries the key parameters and is disposed after the reader closes.
            IDbCommand cmd = CreateNewCommand;

            // Build the SQL string object
            StringBuilder sb = new StringBuilder();
            // The select list is built from the schema so that the reader blocks below ask only
            // for columns that were selected.
            sb.Append("SELECT ");
            // INVOICE_ID is the only column written without a leading comma, because it opens the
            // list. Every later column adds its own comma.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sb.Append("INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sb.Append(",VAT_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sb.Append(",VAT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sb.Append(",VAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sb.Append(",COMMISSION_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sb.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) sb.Append(",PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) sb.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sb.Append(",HTS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sb.Append(",ORIG_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sb.Append(",DUTY_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sb.Append(",DUTY_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sb.Append(",VAT_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) sb.Append(",FT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) sb.Append(",PREPAY_APPLIED_AMT ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")) sb.Append(",PREPAY_APPLIED_VAT ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) sb.Append(",PREPAY_INVOICE_ID ");
            // The FROM clause follows the column list directly. Spacing comes from the trailing
            // space each fragment carries.
            sb.Append("FROM RECEIVABLE_LINE ");

            // Populate the primary key fields.
            FieldObjectDefinition definition;
            // Key filtering mirrors SelectCount exactly, so Load and SelectCount agree on which
            // row a key pair names, including the IS NULL case.
            string conjunction = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
                definition = _TableObjectSchema.Fields["INVOICE_ID"];
                if (conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";
                // A null invoiceId_ becomes "INVOICE_ID IS NULL", which matches stored rows whose
                // invoice column is NULL rather than matching every row.
                if (invoiceId_ != null) {
                    sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, invoiceId_));
                } else {
                    sb.AppendFormat("{0} INVOICE_ID IS NULL ", conjunction, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                definition = _TableObjectSchema.Fields["LINE_NO"];
                if (conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";
                if (lineNo_ != null) {
                    sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, lineNo_));
                } else {
                    sb.AppendFormat("{0} LINE_NO IS NULL ", conjunction, ParameterPrefix);
                }
            }

            // Complete the SQL string and populate the object.
            cmd.CommandText = sb.ToString();
            // The using block closes the reader even if a conversion below throws. The explicit
            // Close after the loop is an additional call inside it.
            using (IDataReader rs  = cmd.ExecuteReader()) {
                while (rs.Read())
                {
                    // A fresh RECEIVABLE_LINE is built for the row, not the placeholder, so the
                    // returned object carries nothing from the placeholder except what the row
                    // supplies.
                    RECEIVABLE_LINE newRecord = new RECEIVABLE_LINE(Database);
                    // The state is set to Unchanged so a freshly loaded row starts with no pending
                    // insert or update. The field writes below go straight to backing fields and
                    // do not call NotifyChanged.
                    newRecord._DataElementState = DataRowState.Unchanged;
                    // Each column is read only if it was selected. Reading an unselected column by
                    // name from the reader would fail, so the guard must match the select list.
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
                        // DBNull becomes null. Otherwise ConvertType receives the value, its
                        // runtime type and the target type, and its result is cast to that target.
                        if(rs["INVOICE_ID"] == DBNull.Value) newRecord._INVOICE_ID = null;
                        else newRecord._INVOICE_ID = (string)ConvertType(rs["INVOICE_ID"], rs["INVOICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        // Numeric columns are converted to decimal? whatever numeric type the
                        // provider returns, so an integer-typed LINE_NO column still fills the
                        // decimal? field.
                        if(rs["LINE_NO"] == DBNull.Value) newRecord._LINE_NO = null;
                        else newRecord._LINE_NO = (decimal?)ConvertType(rs["LINE_NO"], rs["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                        if(rs["REFERENCE"] == DBNull.Value) newRecord._REFERENCE = null;
                        else newRecord._REFERENCE = (string)ConvertType(rs["REFERENCE"], rs["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                        if(rs["QTY"] == DBNull.Value) newRecord._QTY = null;
                        else newRecord._QTY = (decimal?)ConvertType(rs["QTY"], rs["QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                        if(rs["AMOUNT"] == DBNull.Value) newRecord._AMOUNT = null;
                        else newRecord._AMOUNT = (decimal?)ConvertType(rs["AMOUNT"], rs["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                        if(rs["VAT_PERCENT"] == DBNull.Value) newRecord._VAT_PERCENT = null;
                        else newRecord._VAT_PERCENT = (decimal?)ConvertType(rs["VAT_PERCENT"], rs["VAT_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                        if(rs["VAT_AMOUNT"] == DBNull.Value) newRecord._VAT_AMOUNT = null;
                        else newRecord._VAT_AMOUNT = (decimal?)ConvertType(rs["VAT_AMOUNT"], rs["VAT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                        if(rs["VAT_GL_ACCT_ID"] == DBNull.Value) newRecord._VAT_GL_ACCT_ID = null;
                        else newRecord._VAT_GL_ACCT_ID = (string)ConvertType(rs["VAT_GL_ACCT_ID"], rs["VAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                        if(rs["GL_ACCOUNT_ID"] == DBNull.Value) newRecord._GL_ACCOUNT_ID = null;
                        else newRecord._GL_ACCOUNT_ID = (string)ConvertType(rs["GL_ACCOUNT_ID"], rs["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                        if(rs["COMMISSION_PCT"] == DBNull.Value) newRecord._COMMISSION_PCT = null;
                        else newRecord._COMMISSION_PCT = (decimal?)ConvertType(rs["COMMISSION_PCT"], rs["COMMISSION_PCT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                        if(rs["CUST_ORDER_ID"] == DBNull.Value) newRecord._CUST_ORDER_ID = null;
                        else newRecord._CUST_ORDER_ID = (string)ConvertType(rs["CUST_ORDER_ID"], rs["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                        if(rs["CUST_ORDER_LINE_NO"] == DBNull.Value) newRecord._CUST_ORDER_LINE_NO = null;
                        else newRecord._CUST_ORDER_LINE_NO = (decimal?)ConvertType(rs["CUST_ORDER_LINE_NO"], rs["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) {
                        if(rs["PACKLIST_ID"] == DBNull.Value) newRecord._PACKLIST_ID = null;
                        else newRecord._PACKLIST_ID = (string)ConvertType(rs["PACKLIST_ID"], rs["PACKLIST_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) {
                        if(rs["PACKLIST_LINE_NO"] == DBNull.Value) newRecord._PACKLIST_LINE_NO = null;
                        else newRecord._PACKLIST_LINE_NO = (decimal?)ConvertType(rs["PACKLIST_LINE_NO"], rs["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                        if(rs["VAT_CODE"] == DBNull.Value) newRecord._VAT_CODE = null;
                        else newRecord._VAT_CODE = (string)ConvertType(rs["VAT_CODE"], rs["VAT_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
                        if(rs["HTS_CODE"] == DBNull.Value) newRecord._HTS_CODE = null;
                        else newRecord._HTS_CODE = (string)ConvertType(rs["HTS_CODE"], rs["HTS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
                        if(rs["ORIG_COUNTRY_ID"] == DBNull.Value) newRecord._ORIG_COUNTRY_ID = null;
                        else newRecord._ORIG_COUNTRY_ID = (string)ConvertType(rs["ORIG_COUNTRY_ID"], rs["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {
                        if(rs["DUTY_PERCENT"] == DBNull.Value) newRecord._DUTY_PERCENT = null;
                        else newRecord._DUTY_PERCENT = (decimal?)ConvertType(rs["DUTY_PERCENT"], rs["DUTY_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) {
                        if(rs["DUTY_AMOUNT"] == DBNull.Value) newRecord._DUTY_AMOUNT = null;
                        else newRecord._DUTY_AMOUNT = (decimal?)ConvertType(rs["DUTY_AMOUNT"], rs["DUTY_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                        if(rs["VAT_CATEGORY"] == DBNull.Value) newRecord._VAT_CATEGORY = null;
                        else newRecord._VAT_CATEGORY = (string)ConvertType(rs["VAT_CATEGORY"], rs["VAT_CATEGORY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) {
                        if(rs["FT_TYPE"] == DBNull.Value) newRecord._FT_TYPE = null;
                        else newRecord._FT_TYPE = (string)ConvertType(rs["FT_TYPE"], rs["FT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) {
                        if(rs["PREPAY_APPLIED_AMT"] == DBNull.Value) newRecord._PREPAY_APPLIED_AMT = null;
                        else newRecord._PREPAY_APPLIED_AMT = (decimal?)ConvertType(rs["PREPAY_APPLIED_AMT"], rs["PREPAY_APPLIED_AMT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")) {
                        if(rs["PREPAY_APPLIED_VAT"] == DBNull.Value) newRecord._PREPAY_APPLIED_VAT = null;
                        else newRecord._PREPAY_APPLIED_VAT = (decimal?)ConvertType(rs["PREPAY_APPLIED_VAT"], rs["PREPAY_APPLIED_VAT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) {
                        if(rs["PREPAY_INVOICE_ID"] == DBNull.Value) newRecord._PREPAY_INVOICE_ID = null;
                        else newRecord._PREPAY_INVOICE_ID = (string)ConvertType(rs["PREPAY_INVOICE_ID"], rs["PREPAY_INVOICE_ID"].GetType(), typeof(string));
                    }
                    // The loaded record replaces the placeholder as the return value.
                    returnValue = newRecord;
                    // The break stops after the first row. If several rows shared the key, only
                    // the first one the reader returns is used.
                    break;
                }
                // Closing the reader before disposing the command keeps the reader and command
                // release order explicit.
                rs.Close();
            }
            cmd.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent are raised with the returned object as
            // sender. On a miss, that sender is the placeholder.
            if (OnLoadEvent != null) OnLoadEvent(returnValue, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnValue, new EventArgs());
            // The caller receives either the loaded row or the key-only placeholder, never null.
            return returnValue;
        }
        /// <summary>
        /// Untyped wrapper over LoadBy. dataObj is cast to RECEIVABLE_LINE, so any other type
        /// throws InvalidCastException, and the typed list is copied into a new ArrayList.
        /// SQLAppend is passed through as the extra WHERE text.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            List<RECEIVABLE_LINE> al = LoadBy((RECEIVABLE_LINE)dataObj, SQLAppend);
            return new ArrayList(al);
        }
        /// <summary>
        /// Same as LoadBy with no extra WHERE text.
        /// </summary>
        public List<RECEIVABLE_LINE> LoadBy(RECEIVABLE_LINE dataObj) {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: every non-null column value on dataObj becomes an equality filter, and
        /// all filters are ANDed. Null values add no filter, unlike SelectCount, so an empty
        /// dataObj with no appendSqlWhere returns every row. OnLoadEvent fires once per record and
        /// OnMultiLoadEvent once at the end.
        /// </summary>
        public List<RECEIVABLE_LINE> LoadBy(RECEIVABLE_LINE dataObj, string appendSqlWhere) {

            // One command collects every filter parameter, so each column adds at most one
            // parameter, named after that column.
            IDbCommand cmd = CreateNewCommand;
            List<RECEIVABLE_LINE> returnList = new List<RECEIVABLE_LINE>();

            // Build the basic SQL statement
            StringBuilder sb = new StringBuilder();
            // The select list is identical to Load's, and the reader blocks below depend on it in
            // the same way.
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sb.Append("INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sb.Append(",VAT_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sb.Append(",VAT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sb.Append(",VAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sb.Append(",COMMISSION_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sb.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) sb.Append(",PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) sb.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sb.Append(",HTS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sb.Append(",ORIG_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sb.Append(",DUTY_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sb.Append(",DUTY_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sb.Append(",VAT_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) sb.Append(",FT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) sb.Append(",PREPAY_APPLIED_AMT ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")) sb.Append(",PREPAY_APPLIED_VAT ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) sb.Append(",PREPAY_INVOICE_ID ");
            sb.Append("FROM RECEIVABLE_LINE ");

            // definition is reassigned per column and passed to GetParameter with the example
            // value, so each parameter is built from that column's schema entry.
            FieldObjectDefinition definition;
            // conjunction plays the same WHERE-then-AND role as in SelectCount, but it is only
            // advanced when a filter is actually written.
            string conjunction = string.Empty;
            // Build the search parameters
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
                definition = _TableObjectSchema.Fields["INVOICE_ID"];
                // Unlike SelectCount, a null key on the example is skipped rather than turned into
                // IS NULL. LoadBy can therefore not select rows whose INVOICE_ID is NULL except
                // through appendSqlWhere.
                if (dataObj.INVOICE_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.INVOICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                definition = _TableObjectSchema.Fields["LINE_NO"];
                // For example, a dataObj with INVOICE_ID "INV1" and LINE_NO 2 yields a WHERE on
                // INVOICE_ID and an AND on LINE_NO, each bound to a parameter: at most one row for
                // a unique key pair.
                if (dataObj.LINE_NO != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                definition = _TableObjectSchema.Fields["REFERENCE"];
                // An empty string is not null, so REFERENCE "" adds a filter for an empty
                // REFERENCE rather than being ignored.
                if (dataObj.REFERENCE != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} REFERENCE = {1}REFERENCE ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.REFERENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                definition = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} QTY = {1}QTY ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                definition = _TableObjectSchema.Fields["AMOUNT"];
                // Decimal values are matched for equality through the bound parameter. A dataObj
                // AMOUNT of 0 is not null, so it filters for AMOUNT equal to zero.
                if (dataObj.AMOUNT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} AMOUNT = {1}AMOUNT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                definition = _TableObjectSchema.Fields["VAT_PERCENT"];
                if (dataObj.VAT_PERCENT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} VAT_PERCENT = {1}VAT_PERCENT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.VAT_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                definition = _TableObjectSchema.Fields["VAT_AMOUNT"];
                if (dataObj.VAT_AMOUNT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} VAT_AMOUNT = {1}VAT_AMOUNT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.VAT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                definition = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                if (dataObj.VAT_GL_ACCT_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} VAT_GL_ACCT_ID = {1}VAT_GL_ACCT_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.VAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                definition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                // Filters are written in column order, so with GL_ACCOUNT_ID and VAT_CODE both
                // set, the GL filter takes WHERE or AND first and VAT_CODE follows with AND.
                if (dataObj.GL_ACCOUNT_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.GL_ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                definition = _TableObjectSchema.Fields["COMMISSION_PCT"];
                if (dataObj.COMMISSION_PCT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} COMMISSION_PCT = {1}COMMISSION_PCT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.COMMISSION_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                definition = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.CUST_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                definition = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                if (dataObj.CUST_ORDER_LINE_NO != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.CUST_ORDER_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) {
                definition = _TableObjectSchema.Fields["PACKLIST_ID"];
                if (dataObj.PACKLIST_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.PACKLIST_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) {
                definition = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                if (dataObj.PACKLIST_LINE_NO != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.PACKLIST_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                definition = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.VAT_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
                definition = _TableObjectSchema.Fields["HTS_CODE"];
                if (dataObj.HTS_CODE != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.HTS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
                definition = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if (dataObj.ORIG_COUNTRY_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.ORIG_COUNTRY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {
                definition = _TableObjectSchema.Fields["DUTY_PERCENT"];
                if (dataObj.DUTY_PERCENT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} DUTY_PERCENT = {1}DUTY_PERCENT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.DUTY_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) {
                definition = _TableObjectSchema.Fields["DUTY_AMOUNT"];
                if (dataObj.DUTY_AMOUNT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} DUTY_AMOUNT = {1}DUTY_AMOUNT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.DUTY_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                definition = _TableObjectSchema.Fields["VAT_CATEGORY"];
                if (dataObj.VAT_CATEGORY != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} VAT_CATEGORY = {1}VAT_CATEGORY ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.VAT_CATEGORY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) {
                definition = _TableObjectSchema.Fields["FT_TYPE"];
                if (dataObj.FT_TYPE != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} FT_TYPE = {1}FT_TYPE ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.FT_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) {
                definition = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
                if (dataObj.PREPAY_APPLIED_AMT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} PREPAY_APPLIED_AMT = {1}PREPAY_APPLIED_AMT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.PREPAY_APPLIED_AMT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")) {
                definition = _TableObjectSchema.Fields["PREPAY_APPLIED_VAT"];
                if (dataObj.PREPAY_APPLIED_VAT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} PREPAY_APPLIED_VAT = {1}PREPAY_APPLIED_VAT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.PREPAY_APPLIED_VAT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) {
                definition = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
                if (dataObj.PREPAY_INVOICE_ID != null) {
                    // PREPAY_INVOICE_ID is the last example column checked. After it, conjunction
                    // tells the custom clause below whether any filter was written.
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} PREPAY_INVOICE_ID = {1}PREPAY_INVOICE_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.PREPAY_INVOICE_ID));
                }
            }

            // Append a custom WHERE clause
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                // The custom clause takes WHERE when no column filter was written and AND
                // otherwise. Either way it is joined to the rest of the query by plain AND.
                if (conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";
                // appendSqlWhere is inserted as raw SQL text, not as a parameter. For example,
                // INVOICE_ID "INV1" with appendSqlWhere "QTY > 0" gives a WHERE on INVOICE_ID
                // followed by "AND QTY > 0". Text containing OR is not wrapped in parentheses.
                sb.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
            }

            // Populate the results object
            cmd.CommandText = sb.ToString();
            // Every row is read, unlike Load, and the list keeps the order the reader returns,
            // because no ORDER BY is added here.
            using (IDataReader rs  = cmd.ExecuteReader()) {
                while (rs.Read()) {
                    RECEIVABLE_LINE newRecord = new RECEIVABLE_LINE(Database);
                    // Each loaded record is set to Unchanged before its fields are filled through
                    // the backing fields, so none of them starts with a pending write.
                    newRecord._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
                        if(rs["INVOICE_ID"] == DBNull.Value) newRecord._INVOICE_ID = null;
                        else newRecord._INVOICE_ID = (string)ConvertType(rs["INVOICE_ID"], rs["INVOICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        if(rs["LINE_NO"] == DBNull.Value) newRecord._LINE_NO = null;
                        else newRecord._LINE_NO = (decimal?)ConvertType(rs["LINE_NO"], rs["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                        if(rs["REFERENCE"] == DBNull.Value) newRecord._REFERENCE = null;
                        else newRecord._REFERENCE = (string)ConvertType(rs["REFERENCE"], rs["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                        if(rs["QTY"] == DBNull.Value) newRecord._QTY = null;
                        else newRecord._QTY = (decimal?)ConvertType(rs["QTY"], rs["QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                        if(rs["AMOUNT"] == DBNull.Value) newRecord._AMOUNT = null;
                        else newRecord._AMOUNT = (decimal?)ConvertType(rs["AMOUNT"], rs["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                        if(rs["VAT_PERCENT"] == DBNull.Value) newRecord._VAT_PERCENT = null;
                        else newRecord._VAT_PERCENT = (decimal?)ConvertType(rs["VAT_PERCENT"], rs["VAT_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                        if(rs["VAT_AMOUNT"] == DBNull.Value) newRecord._VAT_AMOUNT = null;
                        else newRecord._VAT_AMOUNT = (decimal?)ConvertType(rs["VAT_AMOUNT"], rs["VAT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                        if(rs["VAT_GL_ACCT_ID"] == DBNull.Value) newRecord._VAT_GL_ACCT_ID = null;
                        else newRecord._VAT_GL_ACCT_ID = (string)ConvertType(rs["VAT_GL_ACCT_ID"], rs["VAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                        if(rs["GL_ACCOUNT_ID"] == DBNull.Value) newRecord._GL_ACCOUNT_ID = null;
                        else newRecord._GL_ACCOUNT_ID = (string)ConvertType(rs["GL_ACCOUNT_ID"], rs["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                        if(rs["COMMISSION_PCT"] == DBNull.Value) newRecord._COMMISSION_PCT = null;
                        else newRecord._COMMISSION_PCT = (decimal?)ConvertType(rs["COMMISSION_PCT"], rs["COMMISSION_PCT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                        if(rs["CUST_ORDER_ID"] == DBNull.Value) newRecord._CUST_ORDER_ID = null;
                        else newRecord._CUST_ORDER_ID = (string)ConvertType(rs["CUST_ORDER_ID"], rs["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                        if(rs["CUST_ORDER_LINE_NO"] == DBNull.Value) newRecord._CUST_ORDER_LINE_NO = null;
                        else newRecord._CUST_ORDER_LINE_NO = (decimal?)ConvertType(rs["CUST_ORDER_LINE_NO"], rs["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) {
                        if(rs["PACKLIST_ID"] == DBNull.Value) newRecord._PACKLIST_ID = null;
                        else newRecord._PACKLIST_ID = (string)ConvertType(rs["PACKLIST_ID"], rs["PACKLIST_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) {
                        if(rs["PACKLIST_LINE_NO"] == DBNull.Value) newRecord._PACKLIST_LINE_NO = null;
                        else newRecord._PACKLIST_LINE_NO = (decimal?)ConvertType(rs["PACKLIST_LINE_NO"], rs["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                        if(rs["VAT_CODE"] == DBNull.Value) newRecord._VAT_CODE = null;
                        else newRecord._VAT_CODE = (string)ConvertType(rs["VAT_CODE"], rs["VAT_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
                        if(rs["HTS_CODE"] == DBNull.Value) newRecord._HTS_CODE = null;
                        else newRecord._HTS_CODE = (string)ConvertType(rs["HTS_CODE"], rs["HTS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
                        if(rs["ORIG_COUNTRY_ID"] == DBNull.Value) newRecord._ORIG_COUNTRY_ID = null;
                        else newRecord._ORIG_COUNTRY_ID = (string)ConvertType(rs["ORIG_COUNTRY_ID"], rs["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {
                        if(rs["DUTY_PERCENT"] == DBNull.Value) newRecord._DUTY_PERCENT = null;
                        else newRecord._DUTY_PERCENT = (decimal?)ConvertType(rs["DUTY_PERCENT"], rs["DUTY_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) {
                        if(rs["DUTY_AMOUNT"] == DBNull.Value) newRecord._DUTY_AMOUNT = null;
                        else newRecord._DUTY_AMOUNT = (decimal?)ConvertType(rs["DUTY_AMOUNT"], rs["DUTY_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                        if(rs["VAT_CATEGORY"] == DBNull.Value) newRecord._VAT_CATEGORY = null;
                        else newRecord._VAT_CATEGORY = (string)ConvertType(rs["VAT_CATEGORY"], rs["VAT_CATEGORY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) {
                        if(rs["FT_TYPE"] == DBNull.Value) newRecord._FT_TYPE = null;
                        else newRecord._FT_TYPE = (string)ConvertType(rs["FT_TYPE"], rs["FT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) {
                        if(rs["PREPAY_APPLIED_AMT"] == DBNull.Value) newRecord._PREPAY_APPLIED_AMT = null;
                        else newRecord._PREPAY_APPLIED_AMT = (decimal?)ConvertType(rs["PREPAY_APPLIED_AMT"], rs["PREPAY_APPLIED_AMT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")) {
                        if(rs["PREPAY_APPLIED_VAT"] == DBNull.Value) newRecord._PREPAY_APPLIED_VAT = null;
                        else newRecord._PREPAY_APPLIED_VAT = (decimal?)ConvertType(rs["PREPAY_APPLIED_VAT"], rs["PREPAY_APPLIED_VAT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) {
                        if(rs["PREPAY_INVOICE_ID"] == DBNull.Value) newRecord._PREPAY_INVOICE_ID = null;
                        else newRecord._PREPAY_INVOICE_ID = (string)ConvertType(rs["PREPAY_INVOICE_ID"], rs["PREPAY_INVOICE_ID"].GetType(), typeof(string));
                    }
                    // The record is added to the list before OnLoadEvent fires, so a handler that
                    // inspects the list during the event already finds this record in it.
                    returnList.Add(newRecord);
                    // OnLoadEvent fires per row with the record as sender. LoadBy does not raise
                    // OnSingleLoadEvent.
                    if (OnLoadEvent != null) OnLoadEvent(newRecord, new EventArgs());
                }
                rs.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent fires after the reader is closed and the command disposed. An empty
            // result still raises it, with an empty list as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
            // The returned list is never null. When no rows match, it is empty.
            return returnList;
        }
        /// <summary>
        /// Untyped wrapper over LoadLike with the same cast and ArrayList copy as LoadByA. Passing
        /// a non-RECEIVABLE_LINE object throws InvalidCastException.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            List<RECEIVABLE_LINE> al = LoadLike((RECEIVABLE_LINE)dataObj, SQLAppend);
            return new ArrayList(al);
        }
        /// <summary>
        /// Same as LoadLike with no extra WHERE text.
        /// </summary>
        public List<RECEIVABLE_LINE> LoadLike(RECEIVABLE_LINE dataObj) {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Pattern search by example: like LoadBy, but each non-null column is compared with LIKE
        /// instead of equality. Wildcards must already be in the example values. "INV%" as
        /// INVOICE_ID matches every invoice starting with INV, while a value with no wildcard acts
        /// as an exact text match.
        /// </summary>
        public List<RECEIVABLE_LINE> LoadLike(RECEIVABLE_LINE dataObj, string appendSqlWhere) {

            IDbCommand cmd = CreateNewCommand;
            List<RECEIVABLE_LINE> returnList = new List<RECEIVABLE_LINE>();

            // Build the basic SQL statement
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sb.Append("INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sb.Append(",VAT_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sb.Append(",VAT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sb.Append(",VAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sb.Append(",COMMISSION_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sb.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) sb.Append(",PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) sb.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sb.Append(",HTS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sb.Append(",ORIG_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sb.Append(",DUTY_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sb.Append(",DUTY_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sb.Append(",VAT_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) sb.Append(",FT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) sb.Append(",PREPAY_APPLIED_AMT ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")) sb.Append(",PREPAY_APPLIED_VAT ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) sb.Append(",PREPAY_INVOICE_ID ");
            sb.Append("FROM RECEIVABLE_LINE ");

            FieldObjectDefinition definition;
            string conjunction = string.Empty;
            // Build the search parameters
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
                definition = _TableObjectSchema.Fields["INVOICE_ID"];
                if (dataObj.INVOICE_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    // Only the operator differs from LoadBy. The parameter is still built by
                    // GetParameter from the schema definition and the example value, so the
                    // pattern text is bound rather than spliced into the SQL.
                    sb.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.INVOICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                definition = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    // The numeric key also gets LIKE, with the parameter produced by GetParameter
                    // for the LINE_NO definition and the example's decimal value.
                    sb.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                definition = _TableObjectSchema.Fields["REFERENCE"];
                // A REFERENCE of "%" adds a filter matching any non-NULL REFERENCE, because LIKE
                // never matches NULL. Leaving it null adds no filter at all.
                if (dataObj.REFERENCE != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.REFERENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                definition = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} QTY LIKE {1}QTY ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                definition = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                definition = _TableObjectSchema.Fields["VAT_PERCENT"];
                if (dataObj.VAT_PERCENT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} VAT_PERCENT LIKE {1}VAT_PERCENT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.VAT_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                definition = _TableObjectSchema.Fields["VAT_AMOUNT"];
                if (dataObj.VAT_AMOUNT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} VAT_AMOUNT LIKE {1}VAT_AMOUNT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.VAT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                definition = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                if (dataObj.VAT_GL_ACCT_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} VAT_GL_ACCT_ID LIKE {1}VAT_GL_ACCT_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.VAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                definition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.GL_ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                definition = _TableObjectSchema.Fields["COMMISSION_PCT"];
                if (dataObj.COMMISSION_PCT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} COMMISSION_PCT LIKE {1}COMMISSION_PCT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.COMMISSION_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                definition = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.CUST_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                definition = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                if (dataObj.CUST_ORDER_LINE_NO != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.CUST_ORDER_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) {
                definition = _TableObjectSchema.Fields["PACKLIST_ID"];
                if (dataObj.PACKLIST_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.PACKLIST_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) {
                definition = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                if (dataObj.PACKLIST_LINE_NO != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} PACKLIST_LINE_NO LIKE {1}PACKLIST_LINE_NO ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.PACKLIST_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                definition = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.VAT_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
                definition = _TableObjectSchema.Fields["HTS_CODE"];
                if (dataObj.HTS_CODE != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.HTS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
                definition = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if (dataObj.ORIG_COUNTRY_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.ORIG_COUNTRY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {
                definition = _TableObjectSchema.Fields["DUTY_PERCENT"];
                if (dataObj.DUTY_PERCENT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} DUTY_PERCENT LIKE {1}DUTY_PERCENT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.DUTY_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) {
                definition = _TableObjectSchema.Fields["DUTY_AMOUNT"];
                if (dataObj.DUTY_AMOUNT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} DUTY_AMOUNT LIKE {1}DUTY_AMOUNT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.DUTY_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                definition = _TableObjectSchema.Fields["VAT_CATEGORY"];
                if (dataObj.VAT_CATEGORY != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} VAT_CATEGORY LIKE {1}VAT_CATEGORY ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.VAT_CATEGORY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) {
                definition = _TableObjectSchema.Fields["FT_TYPE"];
                if (dataObj.FT_TYPE != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} FT_TYPE LIKE {1}FT_TYPE ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.FT_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) {
                definition = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
                if (dataObj.PREPAY_APPLIED_AMT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} PREPAY_APPLIED_AMT LIKE {1}PREPAY_APPLIED_AMT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.PREPAY_APPLIED_AMT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")) {
                definition = _TableObjectSchema.Fields["PREPAY_APPLIED_VAT"];
                if (dataObj.PREPAY_APPLIED_VAT != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} PREPAY_APPLIED_VAT LIKE {1}PREPAY_APPLIED_VAT ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.PREPAY_APPLIED_VAT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) {
                definition = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
                if (dataObj.PREPAY_INVOICE_ID != null) {
                    if (conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sb.AppendFormat("{0} PREPAY_INVOICE_ID LIKE {1}PREPAY_INVOICE_ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, dataObj.PREPAY_INVOICE_ID));
                }
            }

            // Append a custom WHERE clause
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                // The custom clause joins LIKE filters exactly as it joins equality filters in
                // LoadBy.
                if (conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";
                // The text is appended unchanged after the LIKE filters, so it can add conditions
                // LIKE cannot express, such as ranges.
                sb.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
            }

            // Populate the results object
            cmd.CommandText = sb.ToString();
            // Reading, conversion and per-row events here repeat LoadBy row for row. Only the
            // WHERE operators differ between the two methods.
            using (IDataReader rs  = cmd.ExecuteReader()) {
                while (rs.Read()) {
                    RECEIVABLE_LINE newRecord = new RECEIVABLE_LINE(Database);
                    // Records from a pattern search start Unchanged, exactly like records from
                    // LoadBy.
                    newRecord._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
                        if(rs["INVOICE_ID"] == DBNull.Value) newRecord._INVOICE_ID = null;
                        else newRecord._INVOICE_ID = (string)ConvertType(rs["INVOICE_ID"], rs["INVOICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        if(rs["LINE_NO"] == DBNull.Value) newRecord._LINE_NO = null;
                        else newRecord._LINE_NO = (decimal?)ConvertType(rs["LINE_NO"], rs["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                        if(rs["REFERENCE"] == DBNull.Value) newRecord._REFERENCE = null;
                        else newRecord._REFERENCE = (string)ConvertType(rs["REFERENCE"], rs["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                        if(rs["QTY"] == DBNull.Value) newRecord._QTY = null;
                        else newRecord._QTY = (decimal?)ConvertType(rs["QTY"], rs["QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                        if(rs["AMOUNT"] == DBNull.Value) newRecord._AMOUNT = null;
                        else newRecord._AMOUNT = (decimal?)ConvertType(rs["AMOUNT"], rs["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                        if(rs["VAT_PERCENT"] == DBNull.Value) newRecord._VAT_PERCENT = null;
                        else newRecord._VAT_PERCENT = (decimal?)ConvertType(rs["VAT_PERCENT"], rs["VAT_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                        if(rs["VAT_AMOUNT"] == DBNull.Value) newRecord._VAT_AMOUNT = null;
                        else newRecord._VAT_AMOUNT = (decimal?)ConvertType(rs["VAT_AMOUNT"], rs["VAT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                        if(rs["VAT_GL_ACCT_ID"] == DBNull.Value) newRecord._VAT_GL_ACCT_ID = null;
                        else newRecord._VAT_GL_ACCT_ID = (string)ConvertType(rs["VAT_GL_ACCT_ID"], rs["VAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                        if(rs["GL_ACCOUNT_ID"] == DBNull.Value) newRecord._GL_ACCOUNT_ID = null;
                        else newRecord._GL_ACCOUNT_ID = (string)ConvertType(rs["GL_ACCOUNT_ID"], rs["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                        if(rs["COMMISSION_PCT"] == DBNull.Value) newRecord._COMMISSION_PCT = null;
                        else newRecord._COMMISSION_PCT = (decimal?)ConvertType(rs["COMMISSION_PCT"], rs["COMMISSION_PCT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                        if(rs["CUST_ORDER_ID"] == DBNull.Value) newRecord._CUST_ORDER_ID = null;
                        else newRecord._CUST_ORDER_ID = (string)ConvertType(rs["CUST_ORDER_ID"], rs["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                        if(rs["CUST_ORDER_LINE_NO"] == DBNull.Value) newRecord._CUST_ORDER_LINE_NO = null;
                        else newRecord._CUST_ORDER_LINE_NO = (decimal?)ConvertType(rs["CUST_ORDER_LINE_NO"], rs["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) {
                        if(rs["PACKLIST_ID"] == DBNull.Value) newRecord._PACKLIST_ID = null;
                        else newRecord._PACKLIST_ID = (string)ConvertType(rs["PACKLIST_ID"], rs["PACKLIST_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) {
                        if(rs["PACKLIST_LINE_NO"] == DBNull.Value) newRecord._PACKLIST_LINE_NO = null;
                        else newRecord._PACKLIST_LINE_NO = (decimal?)ConvertType(rs["PACKLIST_LINE_NO"], rs["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                        if(rs["VAT_CODE"] == DBNull.Value) newRecord._VAT_CODE = null;
                        else newRecord._VAT_CODE = (string)ConvertType(rs["VAT_CODE"], rs["VAT_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
                        if(rs["HTS_CODE"] == DBNull.Value) newRecord._HTS_CODE = null;
                        else newRecord._HTS_CODE = (string)ConvertType(rs["HTS_CODE"], rs["HTS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
                        if(rs["ORIG_COUNTRY_ID"] == DBNull.Value) newRecord._ORIG_COUNTRY_ID = null;
                        else newRecord._ORIG_COUNTRY_ID = (string)ConvertType(rs["ORIG_COUNTRY_ID"], rs["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {
                        if(rs["DUTY_PERCENT"] == DBNull.Value) newRecord._DUTY_PERCENT = null;
                        else newRecord._DUTY_PERCENT = (decimal?)ConvertType(rs["DUTY_PERCENT"], rs["DUTY_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) {
                        if(rs["DUTY_AMOUNT"] == DBNull.Value) newRecord._DUTY_AMOUNT = null;
                        else newRecord._DUTY_AMOUNT = (decimal?)ConvertType(rs["DUTY_AMOUNT"], rs["DUTY_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                        if(rs["VAT_CATEGORY"] == DBNull.Value) newRecord._VAT_CATEGORY = null;
                        else newRecord._VAT_CATEGORY = (string)ConvertType(rs["VAT_CATEGORY"], rs["VAT_CATEGORY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) {
                        if(rs["FT_TYPE"] == DBNull.Value) newRecord._FT_TYPE = null;
                        else newRecord._FT_TYPE = (string)ConvertType(rs["FT_TYPE"], rs["FT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) {
                        if(rs["PREPAY_APPLIED_AMT"] == DBNull.Value) newRecord._PREPAY_APPLIED_AMT = null;
                        else newRecord._PREPAY_APPLIED_AMT = (decimal?)ConvertType(rs["PREPAY_APPLIED_AMT"], rs["PREPAY_APPLIED_AMT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")) {
                        if(rs["PREPAY_APPLIED_VAT"] == DBNull.Value) newRecord._PREPAY_APPLIED_VAT = null;
                        else newRecord._PREPAY_APPLIED_VAT = (decimal?)ConvertType(rs["PREPAY_APPLIED_VAT"], rs["PREPAY_APPLIED_VAT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) {
                        if(rs["PREPAY_INVOICE_ID"] == DBNull.Value) newRecord._PREPAY_INVOICE_ID = null;
                        else newRecord._PREPAY_INVOICE_ID = (string)ConvertType(rs["PREPAY_INVOICE_ID"], rs["PREPAY_INVOICE_ID"].GetType(), typeof(string));
                    }
                    // Records accumulate in reader order, and OnLoadEvent fires after each one is
                    // added to the list.
                    returnList.Add(newRecord);
                    if (OnLoadEvent != null) OnLoadEvent(newRecord, new EventArgs());
                }
                rs.Close();
            }
            cmd.Dispose();
            // One OnMultiLoadEvent per call, sent with the full list, possibly empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
            return returnList;
        }
        #endregion

        #region Persistence Methods
        /// <summary>
        /// Deletes the stored row named by the object's current key fields. It is called with the
        /// transaction the base class supplies, and it does nothing else to the object.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // The transaction is stored on the shared Database object before the command is
            // created, so the command is made after the transaction is assigned.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            // Create the query.
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM RECEIVABLE_LINE ");

            // Populate the primary key fields.
            FieldObjectDefinition definition;
            // Uses the backing field, so the key deleted is whatever the field holds now. A null
            // key part becomes IS NULL rather than matching every row.
            if (_INVOICE_ID == null) {
                sb.Append("WHERE INVOICE_ID IS NULL ");
            } else { 
                sb.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
                definition = _TableObjectSchema.Fields["INVOICE_ID"];
                cmd.Parameters.Add(GetParameter(definition, _INVOICE_ID));
            }
            if (_LINE_NO == null) {
                sb.Append("AND LINE_NO IS NULL ");
            } else { 
                sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                definition = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(definition, _LINE_NO));
            }
            cmd.CommandText = sb.ToString();
            // ExecuteNonQuery's affected-row count is not read, so deleting a key with no stored
            // row completes without error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Updates every schema column except the two keys and any listed in DNUFields, writing the
        /// current backing-field values and matching the row by the current key fields. The keys
        /// are never in the SET list, so this method cannot change a row's key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            // Create the query.
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE RECEIVABLE_LINE ");

            // Populate the fields to be updated.
            FieldObjectDefinition definition;
            // needsConjunction tracks whether SET has been written. The first included column
            // emits SET and each later one emits a comma.
            bool needsConjunction;
            needsConjunction = false;
            // A column is written only if the schema has it and DNUFields does not contain it. For
            // example, with REFERENCE in DNUFields, the list starts with "SET QTY =" and REFERENCE
            // keeps its stored value.
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")&& !DNUFields.Contains("REFERENCE")) {
                definition = _TableObjectSchema.Fields["REFERENCE"];
                // In this format, {1} is the SET-or-comma and {0} is ParameterPrefix, which is the
                // reverse of the order used in the query methods.
                sb.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _REFERENCE));
                // Setting the flag after the first column is what makes every later column start
                // with a comma instead of a second SET.
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")&& !DNUFields.Contains("QTY")) {
                definition = _TableObjectSchema.Fields["QTY"];
                sb.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _QTY));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")&& !DNUFields.Contains("AMOUNT")) {
                definition = _TableObjectSchema.Fields["AMOUNT"];
                sb.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _AMOUNT));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")&& !DNUFields.Contains("VAT_PERCENT")) {
                definition = _TableObjectSchema.Fields["VAT_PERCENT"];
                sb.AppendFormat("{1} VAT_PERCENT = {0}VAT_PERCENT ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _VAT_PERCENT));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")&& !DNUFields.Contains("VAT_AMOUNT")) {
                definition = _TableObjectSchema.Fields["VAT_AMOUNT"];
                sb.AppendFormat("{1} VAT_AMOUNT = {0}VAT_AMOUNT ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _VAT_AMOUNT));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")&& !DNUFields.Contains("VAT_GL_ACCT_ID")) {
                definition = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                sb.AppendFormat("{1} VAT_GL_ACCT_ID = {0}VAT_GL_ACCT_ID ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _VAT_GL_ACCT_ID));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")&& !DNUFields.Contains("GL_ACCOUNT_ID")) {
                definition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                sb.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _GL_ACCOUNT_ID));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")&& !DNUFields.Contains("COMMISSION_PCT")) {
                definition = _TableObjectSchema.Fields["COMMISSION_PCT"];
                sb.AppendFormat("{1} COMMISSION_PCT = {0}COMMISSION_PCT ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _COMMISSION_PCT));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")&& !DNUFields.Contains("CUST_ORDER_ID")) {
                definition = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                sb.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _CUST_ORDER_ID));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")&& !DNUFields.Contains("CUST_ORDER_LINE_NO")) {
                definition = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                sb.AppendFormat("{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _CUST_ORDER_LINE_NO));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")&& !DNUFields.Contains("PACKLIST_ID")) {
                definition = _TableObjectSchema.Fields["PACKLIST_ID"];
                sb.AppendFormat("{1} PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _PACKLIST_ID));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")&& !DNUFields.Contains("PACKLIST_LINE_NO")) {
                definition = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                sb.AppendFormat("{1} PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _PACKLIST_LINE_NO));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")&& !DNUFields.Contains("VAT_CODE")) {
                definition = _TableObjectSchema.Fields["VAT_CODE"];
                sb.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _VAT_CODE));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")&& !DNUFields.Contains("HTS_CODE")) {
                definition = _TableObjectSchema.Fields["HTS_CODE"];
                sb.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _HTS_CODE));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")&& !DNUFields.Contains("ORIG_COUNTRY_ID")) {
                definition = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                sb.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _ORIG_COUNTRY_ID));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")&& !DNUFields.Contains("DUTY_PERCENT")) {
                definition = _TableObjectSchema.Fields["DUTY_PERCENT"];
                sb.AppendFormat("{1} DUTY_PERCENT = {0}DUTY_PERCENT ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _DUTY_PERCENT));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")&& !DNUFields.Contains("DUTY_AMOUNT")) {
                definition = _TableObjectSchema.Fields["DUTY_AMOUNT"];
                sb.AppendFormat("{1} DUTY_AMOUNT = {0}DUTY_AMOUNT ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _DUTY_AMOUNT));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")&& !DNUFields.Contains("VAT_CATEGORY")) {
                definition = _TableObjectSchema.Fields["VAT_CATEGORY"];
                sb.AppendFormat("{1} VAT_CATEGORY = {0}VAT_CATEGORY ", ParameterPrefix, needsConjunction ? "," : "SET");
                // Written through this._VAT_CATEGORY, the same field the property uses. Null
                // values are passed to GetParameter like any other column.
                cmd.Parameters.Add(GetParameter(definition, this._VAT_CATEGORY));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")&& !DNUFields.Contains("FT_TYPE")) {
                definition = _TableObjectSchema.Fields["FT_TYPE"];
                sb.AppendFormat("{1} FT_TYPE = {0}FT_TYPE ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _FT_TYPE));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")&& !DNUFields.Contains("PREPAY_APPLIED_AMT")) {
                definition = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
                sb.AppendFormat("{1} PREPAY_APPLIED_AMT = {0}PREPAY_APPLIED_AMT ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _PREPAY_APPLIED_AMT));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")&& !DNUFields.Contains("PREPAY_APPLIED_VAT")) {
                definition = _TableObjectSchema.Fields["PREPAY_APPLIED_VAT"];
                sb.AppendFormat("{1} PREPAY_APPLIED_VAT = {0}PREPAY_APPLIED_VAT ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _PREPAY_APPLIED_VAT));
                needsConjunction = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")&& !DNUFields.Contains("PREPAY_INVOICE_ID")) {
                definition = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
                sb.AppendFormat("{1} PREPAY_INVOICE_ID = {0}PREPAY_INVOICE_ID ", ParameterPrefix, needsConjunction ? "," : "SET");
                cmd.Parameters.Add(GetParameter(definition, _PREPAY_INVOICE_ID));
                // PREPAY_INVOICE_ID is the last SET candidate. After it, the WHERE below is
                // appended directly to the SET list.
                needsConjunction = true;
            }

            // Populate the primary key fields.
            if (_INVOICE_ID == null) {
                // The row is matched by the key fields held now. A null INVOICE_ID becomes IS
                // NULL, the same rule as the delete and the key queries.
                sb.Append("WHERE INVOICE_ID IS NULL ");
            } else { 
                sb.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
                definition = _TableObjectSchema.Fields["INVOICE_ID"];
                cmd.Parameters.Add(GetParameter(definition, _INVOICE_ID));
            }
            // The LINE_NO condition is always joined with AND after the WHERE written just above
            // it.
            if (_LINE_NO == null) {
                sb.Append("AND LINE_NO IS NULL ");
            } else { 
                sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                definition = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(definition, _LINE_NO));
            }
            cmd.CommandText = sb.ToString();
            // As with the delete, the number of affected rows is not checked. An update whose key
            // matches nothing completes without an exception from this code.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Inserts all schema columns, keys included, using the current backing-field values.
        /// DNUFields is not consulted here, so columns excluded from updates are still written on
        /// insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            // The transaction is assigned before the command is created, in the same order as the
            // update and delete.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            // Create the query.
            StringBuilder sb = new StringBuilder();
            // The column list and the VALUES list below use the same ContainsKey checks in the
            // same order. That keeps each value in the position of its column, and one list cannot
            // be changed without the other.
            sb.Append("INSERT INTO RECEIVABLE_LINE ( ");
            // INVOICE_ID is again written without a leading comma because it opens the column
            // list, mirroring the VALUES list.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sb.Append("INVOICE_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE "); 
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY "); 
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT "); 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sb.Append(",VAT_PERCENT "); 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sb.Append(",VAT_AMOUNT "); 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sb.Append(",VAT_GL_ACCT_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sb.Append(",COMMISSION_PCT "); 
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append(",CUST_ORDER_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sb.Append(",CUST_ORDER_LINE_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) sb.Append(",PACKLIST_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) sb.Append(",PACKLIST_LINE_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE "); 
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sb.Append(",HTS_CODE "); 
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sb.Append(",ORIG_COUNTRY_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sb.Append(",DUTY_PERCENT "); 
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sb.Append(",DUTY_AMOUNT "); 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sb.Append(",VAT_CATEGORY "); 
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) sb.Append(",FT_TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) sb.Append(",PREPAY_APPLIED_AMT "); 
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")) sb.Append(",PREPAY_APPLIED_VAT "); 
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) sb.Append(",PREPAY_INVOICE_ID "); 
            // The column list is closed and VALUES opened before any parameter is added, so the
            // text and the parameter collection are built in the same order.
            sb.Append(") ");
            sb.Append("VALUES ( ");

            // Populate the values to be inserted.
            FieldObjectDefinition definition;
            // Each value placeholder is named after its column, with ParameterPrefix in front, so
            // it lines up with the parameter GetParameter builds for that column.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
                definition = _TableObjectSchema.Fields["INVOICE_ID"];
                // The first value has no comma, matching the first column. Every later value
                // starts with ", " just as every later column starts with ",".
                sb.AppendFormat(" {0}INVOICE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _INVOICE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                definition = _TableObjectSchema.Fields["LINE_NO"];
                // The key values are inserted as held. A null _LINE_NO is still handed to
                // GetParameter rather than being left out.
                sb.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                definition = _TableObjectSchema.Fields["REFERENCE"];
                sb.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _REFERENCE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                definition = _TableObjectSchema.Fields["QTY"];
                sb.AppendFormat(", {0}QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                definition = _TableObjectSchema.Fields["AMOUNT"];
                sb.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                definition = _TableObjectSchema.Fields["VAT_PERCENT"];
                sb.AppendFormat(", {0}VAT_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _VAT_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                definition = _TableObjectSchema.Fields["VAT_AMOUNT"];
                sb.AppendFormat(", {0}VAT_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _VAT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                definition = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                sb.AppendFormat(", {0}VAT_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _VAT_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                definition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                sb.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _GL_ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                definition = _TableObjectSchema.Fields["COMMISSION_PCT"];
                sb.AppendFormat(", {0}COMMISSION_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _COMMISSION_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                definition = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                sb.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _CUST_ORDER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                definition = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                sb.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _CUST_ORDER_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) {
                definition = _TableObjectSchema.Fields["PACKLIST_ID"];
                sb.AppendFormat(", {0}PACKLIST_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _PACKLIST_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) {
                definition = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                sb.AppendFormat(", {0}PACKLIST_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _PACKLIST_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                definition = _TableObjectSchema.Fields["VAT_CODE"];
                sb.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _VAT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
                definition = _TableObjectSchema.Fields["HTS_CODE"];
                sb.AppendFormat(", {0}HTS_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _HTS_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
                definition = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                sb.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _ORIG_COUNTRY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {
                definition = _TableObjectSchema.Fields["DUTY_PERCENT"];
                sb.AppendFormat(", {0}DUTY_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _DUTY_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) {
                definition = _TableObjectSchema.Fields["DUTY_AMOUNT"];
                sb.AppendFormat(", {0}DUTY_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _DUTY_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                definition = _TableObjectSchema.Fields["VAT_CATEGORY"];
                sb.AppendFormat(", {0}VAT_CATEGORY ", ParameterPrefix);
                // VAT_CATEGORY is written through this._VAT_CATEGORY, the same field used in the
                // update and by the property.
                cmd.Parameters.Add(GetParameter(definition, this._VAT_CATEGORY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) {
                definition = _TableObjectSchema.Fields["FT_TYPE"];
                sb.AppendFormat(", {0}FT_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _FT_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) {
                definition = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
                sb.AppendFormat(", {0}PREPAY_APPLIED_AMT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _PREPAY_APPLIED_AMT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_VAT")) {
                definition = _TableObjectSchema.Fields["PREPAY_APPLIED_VAT"];
                sb.AppendFormat(", {0}PREPAY_APPLIED_VAT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(definition, _PREPAY_APPLIED_VAT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) {
                definition = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
                sb.AppendFormat(", {0}PREPAY_INVOICE_ID ", ParameterPrefix);
                // PREPAY_INVOICE_ID is the last value, in the same position it holds in the column
                // list above.
                cmd.Parameters.Add(GetParameter(definition, _PREPAY_INVOICE_ID));
            }
            // The VALUES list closes only after every schema column has added both its placeholder
            // text and its parameter.
            sb.Append(")");
            cmd.CommandText = sb.ToString();
            // The insert runs inside the transaction assigned at the top, and the command is
            // disposed right after.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
}
}
