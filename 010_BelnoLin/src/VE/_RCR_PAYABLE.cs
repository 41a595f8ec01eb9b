/*
 * Maps rows of the RCR_PAYABLE table to objects that hold one nullable field per column, and
 * writes those objects back. Every statement is assembled at run time from the table schema the
 * constructor loads: only columns present in _TableObjectSchema.Fields are selected, filtered,
 * copied, updated or inserted, and each value travels as a command parameter made by GetParameter.
 * Load fetches one row by ID, while LoadBy and LoadLike fetch many rows whose columns match the
 * non-null properties of a sample object. SelectCount lets Save(bool) choose between insert and
 * update, and the three _SQL overrides build the DELETE, UPDATE and INSERT keyed on ID. Static
 * events let outside code watch every load and save of any instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BelnoLin.Configuration;
using BelnoLin.Database;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// 
    /// RCR_PAYABLE Generated Business Object and Data Layer
    /// 
    /// </summary>
    public abstract class _RCR_PAYABLE : BaseDomainObject
    {
        // Private attributes 
        internal String       _ID                       = null;
        /// <summary>
        /// _VENDOR_ID through _TERMS_ID each back one public property and one RCR_PAYABLE column of
        /// the same name. All of them start null. The load methods also store null when a column
        /// holds DBNull, so null covers both "never set" and "empty in the row".
        /// </summary>
        internal String       _VENDOR_ID                = null;
        /// <summary>
        /// String columns are held as String and read with ConvertType(..., typeof(String)), so a
        /// column of another database type still arrives here as text.
        /// </summary>
        internal String       _TYPE                     = null;
        /// <summary>
        /// Date columns are DateTime?, so a missing date stays null instead of becoming
        /// DateTime.MinValue. LoadBy and LoadLike read that null as "no condition on this column".
        /// </summary>
        internal DateTime?    _CREATE_DATE              = null;
        internal String       _USER_ID                  = null;
        internal String       _PAY_STATUS               = null;
        /// <summary>
        /// Amounts, day counts, counters and _REMIT_ADDR_NO are all Decimal?, whatever their exact
        /// column type. Every load converts them to Decimal? through ConvertType.
        /// </summary>
        internal Decimal?     _TOTAL_AMOUNT             = null;
        /// <summary>
        /// _AUTHORIZED_PAYMENT is stored separately from _TOTAL_AMOUNT, and nothing in this class
        /// relates or compares the two values.
        /// </summary>
        internal Decimal?     _AUTHORIZED_PAYMENT       = null;
        internal String       _TERMS_NET_TYPE           = null;
        internal Decimal?     _TERMS_NET_DAYS           = null;
        /// <summary>
        /// _TERMS_NET_DATE sits beside _TERMS_NET_DAYS but is stored on its own; no code here
        /// derives one from the other.
        /// </summary>
        internal DateTime?    _TERMS_NET_DATE           = null;
        internal String       _TERMS_DISC_TYPE          = null;
        internal Decimal?     _TERMS_DISC_DAYS          = null;
        internal DateTime?    _TERMS_DISC_DATE          = null;
        /// <summary>
        /// _TERMS_DISC_PERCENT is a plain Decimal?. This class applies no scale or range to it, so
        /// any value the caller or the row supplies is kept as it is.
        /// </summary>
        internal Decimal?     _TERMS_DISC_PERCENT       = null;
        internal String       _TERMS_DESCRIPTION        = null;
        internal String       _REPORT_1099_MISC         = null;
        internal String       _ENTITY_ID                = null;
        internal String       _PAYB_GL_ACCT_ID          = null;
        internal String       _TRIGGER_FREQ             = null;
        internal Decimal?     _TRIGGER_DAY              = null;
        internal Decimal?     _TRIGGER_COUNT            = null;
        internal Decimal?     _TRIGGER_MAX              = null;
        /// <summary>
        /// _TRIGGER_LAST_DATE, like the other trigger fields, is only stored here and passed to
        /// SQL. Nothing in this class reads it to schedule anything.
        /// </summary>
        internal DateTime?    _TRIGGER_LAST_DATE        = null;
        internal String       _GROUP_ID                 = null;
        internal String       _VAT_BOOK_CODE            = null;
        internal String       _WITHHOLDING_CODE         = null;
        internal Decimal?     _REMIT_ADDR_NO            = null;
        internal String       _CURRENCY_ID              = null;
        /// <summary>
        /// _TERMS_ID is the last column. Every SQL builder below walks the columns in this
        /// declaration order. The INSERT in particular pairs column names and values by position,
        /// so a new column must be added at the same place in both of its lists.
        /// </summary>
        internal String       _TERMS_ID                 = null;

        // class events
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// OnLoadEvent, declared above, fires for every object produced by any load method;
        /// OnSingleLoadEvent fires only from Load, right after it. All five events are static, so
        /// one subscription hears about every instance. The sender argument is the only way to tell
        /// which object or list raised the event.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after all the per-row OnLoadEvent calls. Its
        /// sender is the List&lt;RCR_PAYABLE&gt; that is about to be returned, not a single object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save runs, so any field changes a handler makes are already in place
        /// when the save starts.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns normally. If the save throws, this event never fires
        /// for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        // Public attributes
        public String ID
        {
             get { return _ID; }
             // This setter only stores the value. ID is the one property that does not call
             // NotifyChanged, so assigning a new key raises no change notification.
             set { _ID = value; }
        }
        public String VENDOR_ID
        {
             get { return _VENDOR_ID; }
             set
             {
                 // The field is assigned before NotifyChanged is called, so whatever the
                 // notification triggers already reads the new value. The string passed is the
                 // property name, which is also the column name.
                 _VENDOR_ID = value; NotifyChanged("VENDOR_ID");
             }
        }
        public String TYPE
        {
             get { return _TYPE; }
             set
             {
                 // NotifyChanged is called on every assignment, even when the new value equals the
                 // old one, because the setter makes no comparison.
                 _TYPE = value; NotifyChanged("TYPE");
             }
        }
        public DateTime? CREATE_DATE
        {
             get { return _CREATE_DATE; }
             set
             {
                 // CREATE_DATE is not filled in automatically by this class. The insert writes
                 // whatever _CREATE_DATE holds, including null, and the update rewrites it unless
                 // DNUFields excludes it.
                 _CREATE_DATE = value; NotifyChanged("CREATE_DATE");
             }
        }
        public String USER_ID
        {
             get { return _USER_ID; }
             set
             {
                 // USER_ID is an ordinary column here, and nothing in this class sets it from the
                 // current user.
                 _USER_ID = value; NotifyChanged("USER_ID");
             }
        }
        public String PAY_STATUS
        {
             get { return _PAY_STATUS; }
             set
             {
                 // PAY_STATUS accepts any string, because this class holds no list of allowed
                 // values.
                 _PAY_STATUS = value; NotifyChanged("PAY_STATUS");
             }
        }
        public Decimal? TOTAL_AMOUNT
        {
             get { return _TOTAL_AMOUNT; }
             set
             {
                 // Any Decimal is accepted, including zero and negative values. TOTAL_AMOUNT is
                 // not checked against AUTHORIZED_PAYMENT or any other field here.
                 _TOTAL_AMOUNT = value; NotifyChanged("TOTAL_AMOUNT");
             }
        }
        public Decimal? AUTHORIZED_PAYMENT
        {
             get { return _AUTHORIZED_PAYMENT; }
             set
             {
                 _AUTHORIZED_PAYMENT = value; NotifyChanged("AUTHORIZED_PAYMENT");
             }
        }
        public String TERMS_NET_TYPE
        {
             get { return _TERMS_NET_TYPE; }
             set
             {
                 _TERMS_NET_TYPE = value; NotifyChanged("TERMS_NET_TYPE");
             }
        }
        public Decimal? TERMS_NET_DAYS
        {
             get { return _TERMS_NET_DAYS; }
             set
             {
                 // Setting TERMS_NET_DAYS does not recompute TERMS_NET_DATE. Both are written to
                 // the database exactly as they stand when the object is saved.
                 _TERMS_NET_DAYS = value; NotifyChanged("TERMS_NET_DAYS");
             }
        }
        public DateTime? TERMS_NET_DATE
        {
             get { return _TERMS_NET_DATE; }
             set
             {
                 _TERMS_NET_DATE = value; NotifyChanged("TERMS_NET_DATE");
             }
        }
        public String TERMS_DISC_TYPE
        {
             get { return _TERMS_DISC_TYPE; }
             set
             {
                 _TERMS_DISC_TYPE = value; NotifyChanged("TERMS_DISC_TYPE");
             }
        }
        public Decimal? TERMS_DISC_DAYS
        {
             get { return _TERMS_DISC_DAYS; }
             set
             {
                 _TERMS_DISC_DAYS = value; NotifyChanged("TERMS_DISC_DAYS");
             }
        }
        public DateTime? TERMS_DISC_DATE
        {
             get { return _TERMS_DISC_DATE; }
             set
             {
                 _TERMS_DISC_DATE = value; NotifyChanged("TERMS_DISC_DATE");
             }
        }
        public Decimal? TERMS_DISC_PERCENT
        {
             get { return _TERMS_DISC_PERCENT; }
             set
             {
                 // TERMS_DISC_PERCENT is stored exactly as given. Whether a value of 2 means two
                 // percent or a fraction is not decided anywhere in this class.
                 _TERMS_DISC_PERCENT = value; NotifyChanged("TERMS_DISC_PERCENT");
             }
        }
        public String TERMS_DESCRIPTION
        {
             get { return _TERMS_DESCRIPTION; }
             set
             {
                 _TERMS_DESCRIPTION = value; NotifyChanged("TERMS_DESCRIPTION");
             }
        }
        public String REPORT_1099_MISC
        {
             get { return _REPORT_1099_MISC; }
             set
             {
                 _REPORT_1099_MISC = value; NotifyChanged("REPORT_1099_MISC");
             }
        }
        public String ENTITY_ID
        {
             get { return _ENTITY_ID; }
             set
             {
                 // ENTITY_ID, like the other ...ID strings, is a plain value in this class, and no
                 // lookup here checks that it refers to an existing record.
                 _ENTITY_ID = value; NotifyChanged("ENTITY_ID");
             }
        }
        public String PAYB_GL_ACCT_ID
        {
             get { return _PAYB_GL_ACCT_ID; }
             set
             {
                 _PAYB_GL_ACCT_ID = value; NotifyChanged("PAYB_GL_ACCT_ID");
             }
        }
        public String TRIGGER_FREQ
        {
             get { return _TRIGGER_FREQ; }
             set
             {
                 _TRIGGER_FREQ = value; NotifyChanged("TRIGGER_FREQ");
             }
        }
        public Decimal? TRIGGER_DAY
        {
             get { return _TRIGGER_DAY; }
             set
             {
                 // TRIGGER_DAY is a Decimal? like the other numeric fields, so the property
                 // accepts fractional values such as 1.5.
                 _TRIGGER_DAY = value; NotifyChanged("TRIGGER_DAY");
             }
        }
        public Decimal? TRIGGER_COUNT
        {
             get { return _TRIGGER_COUNT; }
             set
             {
                 // No check keeps TRIGGER_COUNT at or below TRIGGER_MAX. Both are independent
                 // nullable numbers that may be set in either order.
                 _TRIGGER_COUNT = value; NotifyChanged("TRIGGER_COUNT");
             }
        }
        public Decimal? TRIGGER_MAX
        {
             get { return _TRIGGER_MAX; }
             set
             {
                 _TRIGGER_MAX = value; NotifyChanged("TRIGGER_MAX");
             }
        }
        public DateTime? TRIGGER_LAST_DATE
        {
             get { return _TRIGGER_LAST_DATE; }
             set
             {
                 _TRIGGER_LAST_DATE = value; NotifyChanged("TRIGGER_LAST_DATE");
             }
        }
        public String GROUP_ID
        {
             get { return _GROUP_ID; }
             set
             {
                 _GROUP_ID = value; NotifyChanged("GROUP_ID");
             }
        }
        public String VAT_BOOK_CODE
        {
             get { return _VAT_BOOK_CODE; }
             set
             {
                 _VAT_BOOK_CODE = value; NotifyChanged("VAT_BOOK_CODE");
             }
        }
        public String WITHHOLDING_CODE
        {
             get { return _WITHHOLDING_CODE; }
             set
             {
                 _WITHHOLDING_CODE = value; NotifyChanged("WITHHOLDING_CODE");
             }
        }
        public Decimal? REMIT_ADDR_NO
        {
             get { return _REMIT_ADDR_NO; }
             set
             {
                 // REMIT_ADDR_NO is numeric. LoadBy therefore compares it as a number with =, and
                 // each load converts it to Decimal?.
                 _REMIT_ADDR_NO = value; NotifyChanged("REMIT_ADDR_NO");
             }
        }
        public String CURRENCY_ID
        {
             get { return _CURRENCY_ID; }
             set
             {
                 _CURRENCY_ID = value; NotifyChanged("CURRENCY_ID");
             }
        }
        public String TERMS_ID
        {
             get { return _TERMS_ID; }
             set
             {
                 // TERMS_ID is the final column in every SQL list this class builds, so a new
                 // column goes after it in each of them.
                 _TERMS_ID = value; NotifyChanged("TERMS_ID");
             }
        }


        /// <summary>
        /// Passes the table name "RCR_PAYABLE" and "VE" to BaseDomainObject, then sets Database and
        /// loads the table schema. The schema must exist before any other member runs, because
        /// every SQL builder consults _TableObjectSchema.Fields. The key goes straight into _ID,
        /// bypassing the ID setter.
        /// </summary>
        public _RCR_PAYABLE(DatabaseConnection db, String id_) : base ("RCR_PAYABLE", "VE")
        {
            Database = db;
            // Database is assigned on the line before this call, and that order should be kept.
            // From this point on, a column missing from the loaded schema is silently left out of
            // every SELECT, WHERE, SET and INSERT list below.
            LoadTableObjectSchema();
            
            // Only a non-null id_ is stored. With null the field keeps its initial null, so both
            // paths end with _ID equal to id_.
            if (id_ != null)
            {
                _ID = id_;
            }
        }

        /// <summary>
        /// With reEvaluateKeys true and a row state of Added or Modified, the choice between INSERT
        /// and UPDATE is taken from the database rather than from the object's own history.
        /// Example: an object built as new (Added) whose ID already exists gets a count of 1 from
        /// SelectCount, is switched to Modified, and so is updated instead of inserted a second
        /// time. Unchanged or Deleted objects skip the check. In every case Save() runs next,
        /// raising both save events.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // The count uses this.ID, so ID must be set before saving with reEvaluateKeys. A
                // null ID counts rows whose ID IS NULL. Any count above zero, not just 1, leads to
                // Modified.
                if (SelectCount(this.ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            Save();
        }
        
        /// <summary>
        /// Raises OnSaveEvent, hands the write to base.Save, then raises OnAfterSaveEvent. The
        /// static handler is copied into a local before the null check, so a subscriber removed on
        /// another thread between the check and the call cannot make the call throw a
        /// NullReferenceException.
        /// </summary>
        public void Save()
        {
            EventHandler handler = RCR_PAYABLE.OnSaveEvent;
            if (handler != null)
                handler(this, new EventArgs());
            
            // base.Save decides what kind of write happens. The _SQLInsertRow, _SQLUpdateRow and
            // _SQLDeleteRow overrides below supply the table-specific SQL.
            base.Save();
            
            // If base.Save throws, execution never reaches this point, and OnAfterSaveEvent is not
            // raised for the failed save.
            EventHandler handler2 = RCR_PAYABLE.OnAfterSaveEvent;
            if (handler2 != null)
                handler2(this, new EventArgs());
        }
        
        /// <summary>
        /// Follows the same event sequence as Save(), but passes rowState through to base.Save so
        /// the caller names the kind of write directly. It does not run the SelectCount check of
        /// Save(bool).
        /// </summary>
        public void Save(DataRowState rowState)
        {
            EventHandler handler = RCR_PAYABLE.OnSaveEvent;
            if (handler != null)
                handler(this, new EventArgs());
            
            base.Save(rowState);
            
            EventHandler handler2 = RCR_PAYABLE.OnAfterSaveEvent;
            if (handler2 != null)
                handler2(this, new EventArgs());
        }


        /// <summary>
        /// Returns how many RCR_PAYABLE rows carry the given ID, normally 0 or 1. The WHERE clause
        /// is added only when ID is in the schema; without it the statement counts every row in the
        /// table. A null id_ becomes ID IS NULL, because a comparison with = NULL matches no row in
        /// SQL.
        /// </summary>
        public int SelectCount(String id_)
        {
            // CreateNewCommand comes from the base class. Each query method in this class takes a
            // fresh command and disposes it when finished.
            IDbCommand dbCommand = CreateNewCommand;
            int count = 0;

            // Build the sql WHERE
            StringBuilder sqlText = new StringBuilder();
            sqlText.Append("SELECT COUNT(*) ");
            sqlText.Append("FROM RCR_PAYABLE ");
            FieldObjectDefinition field;
            string sqlWhere = string.Empty;

            // Parse the primary keys
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // sqlWhere switches from WHERE for the first condition to AND for later ones. ID
                // is the only key condition, so it always gets WHERE here.
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (id_ != null)
                {
                    // The value never enters the SQL text. The placeholder is ParameterPrefix
                    // followed by the column name, and the parameter carrying the value is added
                    // immediately after it, so placeholders and parameters stay in the same order.
                    sqlText.AppendFormat("{0} ID = {1}ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,id_));
                }
                else
                    sqlText.AppendFormat("{0} ID IS NULL ",sqlWhere,ParameterPrefix);
            }


            dbCommand.CommandText = sqlText.ToString();
            // ExecuteScalar returns the COUNT(*) value. Going through ToString and int.Parse
            // accepts whatever numeric type the provider returns for a count; for example, a boxed
            // 5 becomes "5" and then 5.
            count = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            return count;    
        }
        
        
        /// <summary>
        /// Returns one RCR_PAYABLE looked up by ID and leaves this instance untouched. If a row
        /// matches, a new object filled from it and marked Unchanged is returned. If none matches,
        /// the caller gets the preliminary object made on the first line, whose ID is id_ and whose
        /// other fields are null, and which is not marked Unchanged here. Both load events fire in
        /// either case, so handlers must cope with an object that was never found.
        /// </summary>
        public RCR_PAYABLE Load(String id_)
        {
            // The concrete RCR_PAYABLE is built with only Database. This instance serves as the
            // query builder and schema holder; it is never filled itself.
            RCR_PAYABLE obj = new RCR_PAYABLE(Database);
            // Setting ID through the property gives the not-found result the requested key. No
            // NotifyChanged is raised, because the ID setter does not call it.
            obj.ID = id_;
	
            IDbCommand dbCommand = CreateNewCommand;
            
            // Build the sql
            StringBuilder sqlText = new StringBuilder();
            // The column list follows the schema. ID comes first with no comma, and every later
            // column brings its own leading comma, so the list reads "ID ,VENDOR_ID ,TYPE ..." for
            // as many columns as the schema has.
            sqlText.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlText.Append("ID ");
            // The condition on each line must match the one guarding the copy block for the same
            // column further down. Otherwise the reader would be asked for a column the SELECT
            // never returned.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlText.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlText.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlText.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlText.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
                sqlText.Append(",PAY_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                sqlText.Append(",TOTAL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
                sqlText.Append(",AUTHORIZED_PAYMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                sqlText.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                sqlText.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                sqlText.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                sqlText.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                sqlText.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                sqlText.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                sqlText.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                sqlText.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
                sqlText.Append(",REPORT_1099_MISC ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlText.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))
                sqlText.Append(",PAYB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
                sqlText.Append(",TRIGGER_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
                sqlText.Append(",TRIGGER_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
                sqlText.Append(",TRIGGER_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
                sqlText.Append(",TRIGGER_MAX ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
                sqlText.Append(",TRIGGER_LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                sqlText.Append(",GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
                sqlText.Append(",VAT_BOOK_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
                sqlText.Append(",WITHHOLDING_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))
                sqlText.Append(",REMIT_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlText.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                sqlText.Append(",TERMS_ID ");
            // The FROM clause follows the last selected column. Each appended piece ends with a
            // space so the fragments never run together.
            sqlText.Append("FROM RCR_PAYABLE ");
            
            FieldObjectDefinition field;
            string sqlWhere = string.Empty;

            // Parse the primary keys
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // ID is the only key condition in this method. WHERE is always chosen here, and
                // the toggle only keeps the same shape as the other builders.
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (id_ != null)
                {
                    // The key is bound as a parameter named after the column, so an id_ containing
                    // quotes or SQL text is compared as a plain value.
                    sqlText.AppendFormat("{0} ID = {1}ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,id_));
                }
                else
                    sqlText.AppendFormat("{0} ID IS NULL ",sqlWhere,ParameterPrefix);
            }

            // Load the data
            dbCommand.CommandText = sqlText.ToString();
            // The reader sits in a using block, so it is closed even if a conversion throws while
            // a row is being copied.
            using (IDataReader rdr1 = dbCommand.ExecuteReader())
            {
                // Only the first row is consumed, because the loop breaks after filling one
                // object. An empty result skips the loop entirely.
                while (rdr1.Read())
                {
                    // Each row gets a new object marked Unchanged before its fields are filled.
                    // The fields are then written directly rather than through the setters, so
                    // loading raises no NotifyChanged calls.
                    RCR_PAYABLE customObj  = new RCR_PAYABLE(Database);
                    customObj._DataElementState = DataRowState.Unchanged;
		            // A column is copied only if the schema has it. That mirrors the SELECT list,
		            // since asking the reader for a column that was never selected would fail.
		            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull.Value is how the reader reports SQL NULL. It becomes a C# null
                        // here rather than going through ConvertType.
                        if (rdr1["ID"] == System.DBNull.Value)
                            customObj._ID = null;
                        else
                            customObj._ID = (String)ConvertType(rdr1["ID"],rdr1["ID"].GetType(),typeof(String));
                    }
		            // For String targets, ConvertType receives the value and its runtime type as
		            // read, so a non-text column would still be turned into a String.
		            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr1["VENDOR_ID"] == System.DBNull.Value)
                            customObj._VENDOR_ID = null;
                        else
                            customObj._VENDOR_ID = (String)ConvertType(rdr1["VENDOR_ID"],rdr1["VENDOR_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr1["TYPE"] == System.DBNull.Value)
                            customObj._TYPE = null;
                        else
                            customObj._TYPE = (String)ConvertType(rdr1["TYPE"],rdr1["TYPE"].GetType(),typeof(String));
                    }
		            // ConvertType is asked for typeof(DateTime?), and the cast unboxes its result,
		            // so it must return a DateTime or null for this line to succeed.
		            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr1["CREATE_DATE"] == System.DBNull.Value)
                            customObj._CREATE_DATE = null;
                        else
                            customObj._CREATE_DATE = (DateTime?)ConvertType(rdr1["CREATE_DATE"],rdr1["CREATE_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr1["USER_ID"] == System.DBNull.Value)
                            customObj._USER_ID = null;
                        else
                            customObj._USER_ID = (String)ConvertType(rdr1["USER_ID"],rdr1["USER_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
                    {
                        if (rdr1["PAY_STATUS"] == System.DBNull.Value)
                            customObj._PAY_STATUS = null;
                        else
                            customObj._PAY_STATUS = (String)ConvertType(rdr1["PAY_STATUS"],rdr1["PAY_STATUS"].GetType(),typeof(String));
                    }
		            // Numeric columns can come back from the reader as a type other than Decimal.
		            // Passing the runtime type lets ConvertType produce the Decimal the cast
		            // expects; for example, a stored 1250.50 arrives as 1250.50m.
		            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                    {
                        if (rdr1["TOTAL_AMOUNT"] == System.DBNull.Value)
                            customObj._TOTAL_AMOUNT = null;
                        else
                            customObj._TOTAL_AMOUNT = (Decimal?)ConvertType(rdr1["TOTAL_AMOUNT"],rdr1["TOTAL_AMOUNT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
                    {
                        if (rdr1["AUTHORIZED_PAYMENT"] == System.DBNull.Value)
                            customObj._AUTHORIZED_PAYMENT = null;
                        else
                            customObj._AUTHORIZED_PAYMENT = (Decimal?)ConvertType(rdr1["AUTHORIZED_PAYMENT"],rdr1["AUTHORIZED_PAYMENT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                    {
                        if (rdr1["TERMS_NET_TYPE"] == System.DBNull.Value)
                            customObj._TERMS_NET_TYPE = null;
                        else
                            customObj._TERMS_NET_TYPE = (String)ConvertType(rdr1["TERMS_NET_TYPE"],rdr1["TERMS_NET_TYPE"].GetType(),typeof(String));
                    }
		            // TERMS_NET_DAYS is read as Decimal? like the amounts, so a stored
		            // whole-number count of 30 arrives as 30m.
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                    {
                        if (rdr1["TERMS_NET_DAYS"] == System.DBNull.Value)
                            customObj._TERMS_NET_DAYS = null;
                        else
                            customObj._TERMS_NET_DAYS = (Decimal?)ConvertType(rdr1["TERMS_NET_DAYS"],rdr1["TERMS_NET_DAYS"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                    {
                        if (rdr1["TERMS_NET_DATE"] == System.DBNull.Value)
                            customObj._TERMS_NET_DATE = null;
                        else
                            customObj._TERMS_NET_DATE = (DateTime?)ConvertType(rdr1["TERMS_NET_DATE"],rdr1["TERMS_NET_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                    {
                        if (rdr1["TERMS_DISC_TYPE"] == System.DBNull.Value)
                            customObj._TERMS_DISC_TYPE = null;
                        else
                            customObj._TERMS_DISC_TYPE = (String)ConvertType(rdr1["TERMS_DISC_TYPE"],rdr1["TERMS_DISC_TYPE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                    {
                        if (rdr1["TERMS_DISC_DAYS"] == System.DBNull.Value)
                            customObj._TERMS_DISC_DAYS = null;
                        else
                            customObj._TERMS_DISC_DAYS = (Decimal?)ConvertType(rdr1["TERMS_DISC_DAYS"],rdr1["TERMS_DISC_DAYS"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                    {
                        if (rdr1["TERMS_DISC_DATE"] == System.DBNull.Value)
                            customObj._TERMS_DISC_DATE = null;
                        else
                            customObj._TERMS_DISC_DATE = (DateTime?)ConvertType(rdr1["TERMS_DISC_DATE"],rdr1["TERMS_DISC_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                    {
                        if (rdr1["TERMS_DISC_PERCENT"] == System.DBNull.Value)
                            customObj._TERMS_DISC_PERCENT = null;
                        else
                            customObj._TERMS_DISC_PERCENT = (Decimal?)ConvertType(rdr1["TERMS_DISC_PERCENT"],rdr1["TERMS_DISC_PERCENT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                    {
                        if (rdr1["TERMS_DESCRIPTION"] == System.DBNull.Value)
                            customObj._TERMS_DESCRIPTION = null;
                        else
                            customObj._TERMS_DESCRIPTION = (String)ConvertType(rdr1["TERMS_DESCRIPTION"],rdr1["TERMS_DESCRIPTION"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
                    {
                        if (rdr1["REPORT_1099_MISC"] == System.DBNull.Value)
                            customObj._REPORT_1099_MISC = null;
                        else
                            customObj._REPORT_1099_MISC = (String)ConvertType(rdr1["REPORT_1099_MISC"],rdr1["REPORT_1099_MISC"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr1["ENTITY_ID"] == System.DBNull.Value)
                            customObj._ENTITY_ID = null;
                        else
                            customObj._ENTITY_ID = (String)ConvertType(rdr1["ENTITY_ID"],rdr1["ENTITY_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))
                    {
                        if (rdr1["PAYB_GL_ACCT_ID"] == System.DBNull.Value)
                            customObj._PAYB_GL_ACCT_ID = null;
                        else
                            customObj._PAYB_GL_ACCT_ID = (String)ConvertType(rdr1["PAYB_GL_ACCT_ID"],rdr1["PAYB_GL_ACCT_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
                    {
                        if (rdr1["TRIGGER_FREQ"] == System.DBNull.Value)
                            customObj._TRIGGER_FREQ = null;
                        else
                            customObj._TRIGGER_FREQ = (String)ConvertType(rdr1["TRIGGER_FREQ"],rdr1["TRIGGER_FREQ"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
                    {
                        if (rdr1["TRIGGER_DAY"] == System.DBNull.Value)
                            customObj._TRIGGER_DAY = null;
                        else
                            customObj._TRIGGER_DAY = (Decimal?)ConvertType(rdr1["TRIGGER_DAY"],rdr1["TRIGGER_DAY"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
                    {
                        if (rdr1["TRIGGER_COUNT"] == System.DBNull.Value)
                            customObj._TRIGGER_COUNT = null;
                        else
                            customObj._TRIGGER_COUNT = (Decimal?)ConvertType(rdr1["TRIGGER_COUNT"],rdr1["TRIGGER_COUNT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
                    {
                        if (rdr1["TRIGGER_MAX"] == System.DBNull.Value)
                            customObj._TRIGGER_MAX = null;
                        else
                            customObj._TRIGGER_MAX = (Decimal?)ConvertType(rdr1["TRIGGER_MAX"],rdr1["TRIGGER_MAX"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
                    {
                        if (rdr1["TRIGGER_LAST_DATE"] == System.DBNull.Value)
                            customObj._TRIGGER_LAST_DATE = null;
                        else
                            customObj._TRIGGER_LAST_DATE = (DateTime?)ConvertType(rdr1["TRIGGER_LAST_DATE"],rdr1["TRIGGER_LAST_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                    {
                        if (rdr1["GROUP_ID"] == System.DBNull.Value)
                            customObj._GROUP_ID = null;
                        else
                            customObj._GROUP_ID = (String)ConvertType(rdr1["GROUP_ID"],rdr1["GROUP_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
                    {
                        if (rdr1["VAT_BOOK_CODE"] == System.DBNull.Value)
                            customObj._VAT_BOOK_CODE = null;
                        else
                            customObj._VAT_BOOK_CODE = (String)ConvertType(rdr1["VAT_BOOK_CODE"],rdr1["VAT_BOOK_CODE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
                    {
                        if (rdr1["WITHHOLDING_CODE"] == System.DBNull.Value)
                            customObj._WITHHOLDING_CODE = null;
                        else
                            customObj._WITHHOLDING_CODE = (String)ConvertType(rdr1["WITHHOLDING_CODE"],rdr1["WITHHOLDING_CODE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))
                    {
                        if (rdr1["REMIT_ADDR_NO"] == System.DBNull.Value)
                            customObj._REMIT_ADDR_NO = null;
                        else
                            customObj._REMIT_ADDR_NO = (Decimal?)ConvertType(rdr1["REMIT_ADDR_NO"],rdr1["REMIT_ADDR_NO"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr1["CURRENCY_ID"] == System.DBNull.Value)
                            customObj._CURRENCY_ID = null;
                        else
                            customObj._CURRENCY_ID = (String)ConvertType(rdr1["CURRENCY_ID"],rdr1["CURRENCY_ID"].GetType(),typeof(String));
                    }
		            // TERMS_ID is the last column copied. A column added to the SELECT list also
		            // needs a copy block here, or it will always load as null.
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                    {
                        if (rdr1["TERMS_ID"] == System.DBNull.Value)
                            customObj._TERMS_ID = null;
                        else
                            customObj._TERMS_ID = (String)ConvertType(rdr1["TERMS_ID"],rdr1["TERMS_ID"].GetType(),typeof(String));
                    }

                    // The preliminary object from the top of the method is dropped, and the row's
                    // object becomes the result.
                    obj = customObj;
					// If several rows share the same ID, the first one the reader returns is kept.
					// The query has no ORDER BY, so which row that is depends on the database.
					break; // should only be one, but loop just in case
                }
                rdr1.Close();
            }
            // The command is disposed only after the reader has been closed, and before any event
            // handler runs.
            dbCommand.Dispose();
            
            // OnLoadEvent is raised before OnSingleLoadEvent. Both are raised only after the
            // reader is closed and the command disposed, with the returned object, found or not,
            // as sender.
            EventHandler handler1 = RCR_PAYABLE.OnLoadEvent;
            if (handler1 != null)
                handler1(obj, new EventArgs());            
            EventHandler handler2 = RCR_PAYABLE.OnSingleLoadEvent;
            if (handler2 != null)
                handler2(obj, new EventArgs());
            
            // The result is never null. A caller must compare fields, not test for null, to learn
            // whether the row existed.
            return obj;
        }

        /// <summary>
        /// Return an ArrayList of the rows matching the given data object
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // dataObj is cast to RCR_PAYABLE, so passing any other type throws
            // InvalidCastException. The typed list is then copied into an ArrayList for callers
            // that work with untyped collections.
            List<RCR_PAYABLE> theList = LoadBy((RCR_PAYABLE)dataObj,SQLAppend);
            return new ArrayList(theList);
        }


        public List<RCR_PAYABLE> LoadBy(RCR_PAYABLE dataObj)
        {
            // Query by example with no extra SQL: only the sample's non-null properties filter the
            // rows.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example. Each property of dataObj that is non-null, and whose column is in the
        /// schema, becomes an equality condition, and the conditions are joined with AND. Example:
        /// a sample with VENDOR_ID "A1" and PAY_STATUS "X" set, and everything else null, gives
        /// WHERE VENDOR_ID = ... AND PAY_STATUS = ... with two parameters. A sample with every
        /// property null and no appendSqlWhere gives no WHERE and returns every row in the table.
        /// dataObj itself must not be null.
        /// </summary>
        public List<RCR_PAYABLE> LoadBy(RCR_PAYABLE dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            // The list starts empty and is returned empty when no row matches; it is never null.
            List<RCR_PAYABLE> returnList = new List<RCR_PAYABLE>();

            // Build the sql
            StringBuilder sqlText = new StringBuilder();
            // The column list is built exactly as in Load, and it must match the copy blocks
            // further down column by column.
            sqlText.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlText.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlText.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlText.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlText.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlText.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
                sqlText.Append(",PAY_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                sqlText.Append(",TOTAL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
                sqlText.Append(",AUTHORIZED_PAYMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                sqlText.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                sqlText.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                sqlText.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                sqlText.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                sqlText.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                sqlText.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                sqlText.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                sqlText.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
                sqlText.Append(",REPORT_1099_MISC ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlText.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))
                sqlText.Append(",PAYB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
                sqlText.Append(",TRIGGER_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
                sqlText.Append(",TRIGGER_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
                sqlText.Append(",TRIGGER_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
                sqlText.Append(",TRIGGER_MAX ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
                sqlText.Append(",TRIGGER_LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                sqlText.Append(",GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
                sqlText.Append(",VAT_BOOK_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
                sqlText.Append(",WITHHOLDING_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))
                sqlText.Append(",REMIT_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlText.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                sqlText.Append(",TERMS_ID ");
            sqlText.Append("FROM RCR_PAYABLE ");
            
            FieldObjectDefinition field;
            // sqlWhere carries the WHERE/AND state across every column block below. Whichever
            // condition happens to come first writes WHERE, and all later ones write AND.
            string sqlWhere = string.Empty;

            // Parse the data object
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // A null property means "any value". This method therefore cannot ask for rows
                // where a column IS NULL; appendSqlWhere can add that condition instead.
                if (dataObj.ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} ID = {1}ID ",sqlWhere,ParameterPrefix);
                    // Parameters are added in the same order as their placeholders, so the
                    // statement also binds correctly on providers that match parameters by
                    // position.
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.VENDOR_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TYPE = {1}TYPE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TYPE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                // Dates are compared with =, so a CREATE_DATE carrying a time of day matches only
                // rows with exactly that date and time.
                if (dataObj.CREATE_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.CREATE_DATE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} USER_ID = {1}USER_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.USER_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
            {
                field = _TableObjectSchema.Fields["PAY_STATUS"];
                if (dataObj.PAY_STATUS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} PAY_STATUS = {1}PAY_STATUS ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.PAY_STATUS));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                // Decimal filters compare exact values. A sample value of 0 is a real condition;
                // only null is skipped.
                if (dataObj.TOTAL_AMOUNT != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TOTAL_AMOUNT = {1}TOTAL_AMOUNT ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TOTAL_AMOUNT));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
            {
                field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
                if (dataObj.AUTHORIZED_PAYMENT != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} AUTHORIZED_PAYMENT = {1}AUTHORIZED_PAYMENT ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.AUTHORIZED_PAYMENT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_NET_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                // A day count set on the sample, for example 30, restricts the result to rows
                // whose TERMS_NET_DAYS equals exactly 30.
                if (dataObj.TERMS_NET_DAYS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_NET_DAYS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_NET_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_DISC_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_DISC_DAYS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_DISC_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_DISC_PERCENT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
            {
                field = _TableObjectSchema.Fields["REPORT_1099_MISC"];
                if (dataObj.REPORT_1099_MISC != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} REPORT_1099_MISC = {1}REPORT_1099_MISC ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.REPORT_1099_MISC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.ENTITY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
                if (dataObj.PAYB_GL_ACCT_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} PAYB_GL_ACCT_ID = {1}PAYB_GL_ACCT_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.PAYB_GL_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
                if (dataObj.TRIGGER_FREQ != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TRIGGER_FREQ = {1}TRIGGER_FREQ ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_FREQ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_DAY"];
                if (dataObj.TRIGGER_DAY != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TRIGGER_DAY = {1}TRIGGER_DAY ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_DAY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
                if (dataObj.TRIGGER_COUNT != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TRIGGER_COUNT = {1}TRIGGER_COUNT ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_COUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_MAX"];
                if (dataObj.TRIGGER_MAX != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TRIGGER_MAX = {1}TRIGGER_MAX ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_MAX));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
                if (dataObj.TRIGGER_LAST_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TRIGGER_LAST_DATE = {1}TRIGGER_LAST_DATE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_LAST_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                field = _TableObjectSchema.Fields["GROUP_ID"];
                if (dataObj.GROUP_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.GROUP_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                if (dataObj.VAT_BOOK_CODE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} VAT_BOOK_CODE = {1}VAT_BOOK_CODE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.VAT_BOOK_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
            {
                field = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
                if (dataObj.WITHHOLDING_CODE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} WITHHOLDING_CODE = {1}WITHHOLDING_CODE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.WITHHOLDING_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))
            {
                field = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
                if (dataObj.REMIT_ADDR_NO != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} REMIT_ADDR_NO = {1}REMIT_ADDR_NO ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.REMIT_ADDR_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                field = _TableObjectSchema.Fields["TERMS_ID"];
                // TERMS_ID is the last column condition. Any appended SQL follows it.
                if (dataObj.TERMS_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_ID));
                }
            }


            // Append user included Sql where clauses
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                // appendSqlWhere is placed into the statement text as written, after WHERE or AND,
                // and unlike the property values it is not bound as a parameter. It must be a
                // complete condition in the database's SQL. Example: with VENDOR_ID set and
                // "TOTAL_AMOUNT > 0" appended, the tail reads WHERE VENDOR_ID = ... AND
                // TOTAL_AMOUNT > 0.
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                // The text is not wrapped in parentheses. An appended condition containing OR
                // therefore combines with the earlier conditions by SQL precedence: A AND B OR C
                // is read as (A AND B) OR C.
                sqlText.AppendFormat("{0} {1} ",sqlWhere,  appendSqlWhere);
            }
            
            // Load the data
            dbCommand.CommandText = sqlText.ToString();
            // Rows are read in a using block, so the reader closes even if a conversion throws
            // partway through the result.
            using (IDataReader rdr1 = dbCommand.ExecuteReader())
            {
                while (rdr1.Read())
                {
                    // Every row gets its own object, so the returned list holds no shared
                    // instances.
                    RCR_PAYABLE customObj = new RCR_PAYABLE(Database);
                    // Each object is marked Unchanged before its fields are set directly. A loaded
                    // object therefore starts without pending changes, as far as this class
                    // records them.
                    customObj._DataElementState = DataRowState.Unchanged;

		            // These copy blocks repeat the ones in Load. A change to how one column is
		            // read must be made in Load, LoadBy and LoadLike alike.
		            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr1["ID"] == System.DBNull.Value)
                            customObj._ID = null;
                        else
                            customObj._ID = (String)ConvertType(rdr1["ID"],rdr1["ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr1["VENDOR_ID"] == System.DBNull.Value)
                            customObj._VENDOR_ID = null;
                        else
                            customObj._VENDOR_ID = (String)ConvertType(rdr1["VENDOR_ID"],rdr1["VENDOR_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr1["TYPE"] == System.DBNull.Value)
                            customObj._TYPE = null;
                        else
                            customObj._TYPE = (String)ConvertType(rdr1["TYPE"],rdr1["TYPE"].GetType(),typeof(String));
                    }
		            // Dates are unboxed through a DateTime? cast, just as in Load.
		            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr1["CREATE_DATE"] == System.DBNull.Value)
                            customObj._CREATE_DATE = null;
                        else
                            customObj._CREATE_DATE = (DateTime?)ConvertType(rdr1["CREATE_DATE"],rdr1["CREATE_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr1["USER_ID"] == System.DBNull.Value)
                            customObj._USER_ID = null;
                        else
                            customObj._USER_ID = (String)ConvertType(rdr1["USER_ID"],rdr1["USER_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
                    {
                        if (rdr1["PAY_STATUS"] == System.DBNull.Value)
                            customObj._PAY_STATUS = null;
                        else
                            customObj._PAY_STATUS = (String)ConvertType(rdr1["PAY_STATUS"],rdr1["PAY_STATUS"].GetType(),typeof(String));
                    }
		            // Amounts come back as Decimal? through ConvertType, whatever numeric type the
		            // reader supplies.
		            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                    {
                        if (rdr1["TOTAL_AMOUNT"] == System.DBNull.Value)
                            customObj._TOTAL_AMOUNT = null;
                        else
                            customObj._TOTAL_AMOUNT = (Decimal?)ConvertType(rdr1["TOTAL_AMOUNT"],rdr1["TOTAL_AMOUNT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
                    {
                        if (rdr1["AUTHORIZED_PAYMENT"] == System.DBNull.Value)
                            customObj._AUTHORIZED_PAYMENT = null;
                        else
                            customObj._AUTHORIZED_PAYMENT = (Decimal?)ConvertType(rdr1["AUTHORIZED_PAYMENT"],rdr1["AUTHORIZED_PAYMENT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                    {
                        if (rdr1["TERMS_NET_TYPE"] == System.DBNull.Value)
                            customObj._TERMS_NET_TYPE = null;
                        else
                            customObj._TERMS_NET_TYPE = (String)ConvertType(rdr1["TERMS_NET_TYPE"],rdr1["TERMS_NET_TYPE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                    {
                        if (rdr1["TERMS_NET_DAYS"] == System.DBNull.Value)
                            customObj._TERMS_NET_DAYS = null;
                        else
                            customObj._TERMS_NET_DAYS = (Decimal?)ConvertType(rdr1["TERMS_NET_DAYS"],rdr1["TERMS_NET_DAYS"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                    {
                        if (rdr1["TERMS_NET_DATE"] == System.DBNull.Value)
                            customObj._TERMS_NET_DATE = null;
                        else
                            customObj._TERMS_NET_DATE = (DateTime?)ConvertType(rdr1["TERMS_NET_DATE"],rdr1["TERMS_NET_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                    {
                        if (rdr1["TERMS_DISC_TYPE"] == System.DBNull.Value)
                            customObj._TERMS_DISC_TYPE = null;
                        else
                            customObj._TERMS_DISC_TYPE = (String)ConvertType(rdr1["TERMS_DISC_TYPE"],rdr1["TERMS_DISC_TYPE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                    {
                        if (rdr1["TERMS_DISC_DAYS"] == System.DBNull.Value)
                            customObj._TERMS_DISC_DAYS = null;
                        else
                            customObj._TERMS_DISC_DAYS = (Decimal?)ConvertType(rdr1["TERMS_DISC_DAYS"],rdr1["TERMS_DISC_DAYS"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                    {
                        if (rdr1["TERMS_DISC_DATE"] == System.DBNull.Value)
                            customObj._TERMS_DISC_DATE = null;
                        else
                            customObj._TERMS_DISC_DATE = (DateTime?)ConvertType(rdr1["TERMS_DISC_DATE"],rdr1["TERMS_DISC_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                    {
                        if (rdr1["TERMS_DISC_PERCENT"] == System.DBNull.Value)
                            customObj._TERMS_DISC_PERCENT = null;
                        else
                            customObj._TERMS_DISC_PERCENT = (Decimal?)ConvertType(rdr1["TERMS_DISC_PERCENT"],rdr1["TERMS_DISC_PERCENT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                    {
                        if (rdr1["TERMS_DESCRIPTION"] == System.DBNull.Value)
                            customObj._TERMS_DESCRIPTION = null;
                        else
                            customObj._TERMS_DESCRIPTION = (String)ConvertType(rdr1["TERMS_DESCRIPTION"],rdr1["TERMS_DESCRIPTION"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
                    {
                        if (rdr1["REPORT_1099_MISC"] == System.DBNull.Value)
                            customObj._REPORT_1099_MISC = null;
                        else
                            customObj._REPORT_1099_MISC = (String)ConvertType(rdr1["REPORT_1099_MISC"],rdr1["REPORT_1099_MISC"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr1["ENTITY_ID"] == System.DBNull.Value)
                            customObj._ENTITY_ID = null;
                        else
                            customObj._ENTITY_ID = (String)ConvertType(rdr1["ENTITY_ID"],rdr1["ENTITY_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))
                    {
                        if (rdr1["PAYB_GL_ACCT_ID"] == System.DBNull.Value)
                            customObj._PAYB_GL_ACCT_ID = null;
                        else
                            customObj._PAYB_GL_ACCT_ID = (String)ConvertType(rdr1["PAYB_GL_ACCT_ID"],rdr1["PAYB_GL_ACCT_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
                    {
                        if (rdr1["TRIGGER_FREQ"] == System.DBNull.Value)
                            customObj._TRIGGER_FREQ = null;
                        else
                            customObj._TRIGGER_FREQ = (String)ConvertType(rdr1["TRIGGER_FREQ"],rdr1["TRIGGER_FREQ"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
                    {
                        if (rdr1["TRIGGER_DAY"] == System.DBNull.Value)
                            customObj._TRIGGER_DAY = null;
                        else
                            customObj._TRIGGER_DAY = (Decimal?)ConvertType(rdr1["TRIGGER_DAY"],rdr1["TRIGGER_DAY"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
                    {
                        if (rdr1["TRIGGER_COUNT"] == System.DBNull.Value)
                            customObj._TRIGGER_COUNT = null;
                        else
                            customObj._TRIGGER_COUNT = (Decimal?)ConvertType(rdr1["TRIGGER_COUNT"],rdr1["TRIGGER_COUNT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
                    {
                        if (rdr1["TRIGGER_MAX"] == System.DBNull.Value)
                            customObj._TRIGGER_MAX = null;
                        else
                            customObj._TRIGGER_MAX = (Decimal?)ConvertType(rdr1["TRIGGER_MAX"],rdr1["TRIGGER_MAX"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
                    {
                        if (rdr1["TRIGGER_LAST_DATE"] == System.DBNull.Value)
                            customObj._TRIGGER_LAST_DATE = null;
                        else
                            customObj._TRIGGER_LAST_DATE = (DateTime?)ConvertType(rdr1["TRIGGER_LAST_DATE"],rdr1["TRIGGER_LAST_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                    {
                        if (rdr1["GROUP_ID"] == System.DBNull.Value)
                            customObj._GROUP_ID = null;
                        else
                            customObj._GROUP_ID = (String)ConvertType(rdr1["GROUP_ID"],rdr1["GROUP_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
                    {
                        if (rdr1["VAT_BOOK_CODE"] == System.DBNull.Value)
                            customObj._VAT_BOOK_CODE = null;
                        else
                            customObj._VAT_BOOK_CODE = (String)ConvertType(rdr1["VAT_BOOK_CODE"],rdr1["VAT_BOOK_CODE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
                    {
                        if (rdr1["WITHHOLDING_CODE"] == System.DBNull.Value)
                            customObj._WITHHOLDING_CODE = null;
                        else
                            customObj._WITHHOLDING_CODE = (String)ConvertType(rdr1["WITHHOLDING_CODE"],rdr1["WITHHOLDING_CODE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))
                    {
                        if (rdr1["REMIT_ADDR_NO"] == System.DBNull.Value)
                            customObj._REMIT_ADDR_NO = null;
                        else
                            customObj._REMIT_ADDR_NO = (Decimal?)ConvertType(rdr1["REMIT_ADDR_NO"],rdr1["REMIT_ADDR_NO"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr1["CURRENCY_ID"] == System.DBNull.Value)
                            customObj._CURRENCY_ID = null;
                        else
                            customObj._CURRENCY_ID = (String)ConvertType(rdr1["CURRENCY_ID"],rdr1["CURRENCY_ID"].GetType(),typeof(String));
                    }
		            // A column added to this class needs a copy block here as well as in the
		            // SELECT list above.
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                    {
                        if (rdr1["TERMS_ID"] == System.DBNull.Value)
                            customObj._TERMS_ID = null;
                        else
                            customObj._TERMS_ID = (String)ConvertType(rdr1["TERMS_ID"],rdr1["TERMS_ID"].GetType(),typeof(String));
                    }

                    // Objects are added in the order the reader returns rows. The statement has no
                    // ORDER BY, so that order is not fixed by this query.
                    returnList.Add(customObj);

                    // OnLoadEvent fires for each row right after the object joins the list, while
                    // the reader is still open. OnMultiLoadEvent comes only after the last row.
                    EventHandler handler1 = RCR_PAYABLE.OnLoadEvent;
                    if (handler1 != null)
                        handler1(customObj, new EventArgs());
                }
                rdr1.Close();
            }
            dbCommand.Dispose();
            
            // The sender is the list itself, not an RCR_PAYABLE. It is raised even when the list
            // is empty.
            EventHandler handler2 = RCR_PAYABLE.OnMultiLoadEvent;
            if (handler2 != null)
                handler2(returnList, new EventArgs());
                        
            // The caller receives the same list instance the OnMultiLoadEvent handlers saw,
            // including any changes they made to it.
            return returnList;
        }


        /// <summary>
        /// Return an ArrayList of the rows LIKE-matching the given data object
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // As with LoadByA, any dataObj that is not an RCR_PAYABLE throws InvalidCastException
            // before a query is built.
            List<RCR_PAYABLE> theList = LoadLike((RCR_PAYABLE)dataObj,SQLAppend);
            return new ArrayList(theList);
        }


        public List<RCR_PAYABLE> LoadLike(RCR_PAYABLE dataObj)
        {
            // Runs the pattern search with no extra SQL condition.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Works like LoadBy, but every condition uses LIKE instead of =, so SQL wildcard
        /// characters in the sample's string values widen the match. Example: VENDOR_ID set to
        /// "AB%" finds every row whose VENDOR_ID starts with AB. An underscore in a sample value
        /// matches any single character, and a value with no wildcard still has to match the whole
        /// column.
        /// </summary>
        public List<RCR_PAYABLE> LoadLike(RCR_PAYABLE dataObj, string appendSqlWhere)
        {
            // The command and list are handled exactly as in LoadBy; only the comparison operator
            // in the WHERE clause differs.
            IDbCommand dbCommand = CreateNewCommand;
            List<RCR_PAYABLE> returnList = new List<RCR_PAYABLE>();

            // Build the sql
            StringBuilder sqlText = new StringBuilder();
            // The SELECT list matches Load and LoadBy column for column, and the copy blocks below
            // depend on that.
            sqlText.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlText.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlText.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlText.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlText.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlText.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
                sqlText.Append(",PAY_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                sqlText.Append(",TOTAL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
                sqlText.Append(",AUTHORIZED_PAYMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                sqlText.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                sqlText.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                sqlText.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                sqlText.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                sqlText.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                sqlText.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                sqlText.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                sqlText.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
                sqlText.Append(",REPORT_1099_MISC ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlText.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))
                sqlText.Append(",PAYB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
                sqlText.Append(",TRIGGER_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
                sqlText.Append(",TRIGGER_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
                sqlText.Append(",TRIGGER_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
                sqlText.Append(",TRIGGER_MAX ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
                sqlText.Append(",TRIGGER_LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                sqlText.Append(",GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
                sqlText.Append(",VAT_BOOK_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
                sqlText.Append(",WITHHOLDING_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))
                sqlText.Append(",REMIT_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlText.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                sqlText.Append(",TERMS_ID ");
            sqlText.Append("FROM RCR_PAYABLE ");
            
            FieldObjectDefinition field;
            // The WHERE/AND toggle is shared across all the LIKE conditions, just as in LoadBy.
            string sqlWhere = string.Empty;

            // Parse the data object
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // Null sample properties are skipped, so an all-null sample with no appended SQL
                // returns every row.
                if (dataObj.ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    // The sample value is bound as a parameter, and nothing adds % around it. Any
                    // wildcards come only from the caller's string.
                    sqlText.AppendFormat("{0} ID LIKE {1}ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.VENDOR_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TYPE LIKE {1}TYPE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TYPE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    // For date and numeric columns the parameter is still a date or number. How
                    // LIKE compares it with the column follows the database's own conversion
                    // rules.
                    sqlText.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.CREATE_DATE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} USER_ID LIKE {1}USER_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.USER_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
            {
                field = _TableObjectSchema.Fields["PAY_STATUS"];
                if (dataObj.PAY_STATUS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} PAY_STATUS LIKE {1}PAY_STATUS ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.PAY_STATUS));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                if (dataObj.TOTAL_AMOUNT != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    // A Decimal sample such as 100 is passed to LIKE as a number rather than as a
                    // pattern string.
                    sqlText.AppendFormat("{0} TOTAL_AMOUNT LIKE {1}TOTAL_AMOUNT ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TOTAL_AMOUNT));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
            {
                field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
                if (dataObj.AUTHORIZED_PAYMENT != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} AUTHORIZED_PAYMENT LIKE {1}AUTHORIZED_PAYMENT ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.AUTHORIZED_PAYMENT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_NET_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                if (dataObj.TERMS_NET_DAYS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_NET_DAYS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_NET_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_DISC_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_DISC_DAYS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_DISC_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_DISC_PERCENT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
            {
                field = _TableObjectSchema.Fields["REPORT_1099_MISC"];
                if (dataObj.REPORT_1099_MISC != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} REPORT_1099_MISC LIKE {1}REPORT_1099_MISC ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.REPORT_1099_MISC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.ENTITY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
                if (dataObj.PAYB_GL_ACCT_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} PAYB_GL_ACCT_ID LIKE {1}PAYB_GL_ACCT_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.PAYB_GL_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
                if (dataObj.TRIGGER_FREQ != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TRIGGER_FREQ LIKE {1}TRIGGER_FREQ ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_FREQ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_DAY"];
                if (dataObj.TRIGGER_DAY != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TRIGGER_DAY LIKE {1}TRIGGER_DAY ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_DAY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
                if (dataObj.TRIGGER_COUNT != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TRIGGER_COUNT LIKE {1}TRIGGER_COUNT ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_COUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_MAX"];
                if (dataObj.TRIGGER_MAX != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TRIGGER_MAX LIKE {1}TRIGGER_MAX ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_MAX));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
                if (dataObj.TRIGGER_LAST_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TRIGGER_LAST_DATE LIKE {1}TRIGGER_LAST_DATE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_LAST_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                field = _TableObjectSchema.Fields["GROUP_ID"];
                if (dataObj.GROUP_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.GROUP_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                if (dataObj.VAT_BOOK_CODE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} VAT_BOOK_CODE LIKE {1}VAT_BOOK_CODE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.VAT_BOOK_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
            {
                field = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
                if (dataObj.WITHHOLDING_CODE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} WITHHOLDING_CODE LIKE {1}WITHHOLDING_CODE ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.WITHHOLDING_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))
            {
                field = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
                if (dataObj.REMIT_ADDR_NO != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} REMIT_ADDR_NO LIKE {1}REMIT_ADDR_NO ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.REMIT_ADDR_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                field = _TableObjectSchema.Fields["TERMS_ID"];
                if (dataObj.TERMS_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sqlText.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ",sqlWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field,dataObj.TERMS_ID));
                }
            }


            // Append user included Sql where clauses
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                // Appended SQL is handled exactly as in LoadBy. It goes into the text
                // unparenthesized after WHERE or AND.
                sqlText.AppendFormat("{0} {1} ",sqlWhere,  appendSqlWhere);
            }
            
            // Load the data
            dbCommand.CommandText = sqlText.ToString();
            // Rows are read and copied exactly as in LoadBy, one new Unchanged object per row.
            using (IDataReader rdr1 = dbCommand.ExecuteReader())
            {
                while (rdr1.Read())
                {
                    RCR_PAYABLE customObj = new RCR_PAYABLE(Database);
                    customObj._DataElementState = DataRowState.Unchanged;

		            // Each copy block depends on the same schema check that controlled the SELECT
		            // list for that column.
		            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr1["ID"] == System.DBNull.Value)
                            customObj._ID = null;
                        else
                            customObj._ID = (String)ConvertType(rdr1["ID"],rdr1["ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr1["VENDOR_ID"] == System.DBNull.Value)
                            customObj._VENDOR_ID = null;
                        else
                            customObj._VENDOR_ID = (String)ConvertType(rdr1["VENDOR_ID"],rdr1["VENDOR_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr1["TYPE"] == System.DBNull.Value)
                            customObj._TYPE = null;
                        else
                            customObj._TYPE = (String)ConvertType(rdr1["TYPE"],rdr1["TYPE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr1["CREATE_DATE"] == System.DBNull.Value)
                            customObj._CREATE_DATE = null;
                        else
                            customObj._CREATE_DATE = (DateTime?)ConvertType(rdr1["CREATE_DATE"],rdr1["CREATE_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr1["USER_ID"] == System.DBNull.Value)
                            customObj._USER_ID = null;
                        else
                            customObj._USER_ID = (String)ConvertType(rdr1["USER_ID"],rdr1["USER_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
                    {
                        if (rdr1["PAY_STATUS"] == System.DBNull.Value)
                            customObj._PAY_STATUS = null;
                        else
                            customObj._PAY_STATUS = (String)ConvertType(rdr1["PAY_STATUS"],rdr1["PAY_STATUS"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                    {
                        if (rdr1["TOTAL_AMOUNT"] == System.DBNull.Value)
                            customObj._TOTAL_AMOUNT = null;
                        else
                            customObj._TOTAL_AMOUNT = (Decimal?)ConvertType(rdr1["TOTAL_AMOUNT"],rdr1["TOTAL_AMOUNT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
                    {
                        if (rdr1["AUTHORIZED_PAYMENT"] == System.DBNull.Value)
                            customObj._AUTHORIZED_PAYMENT = null;
                        else
                            customObj._AUTHORIZED_PAYMENT = (Decimal?)ConvertType(rdr1["AUTHORIZED_PAYMENT"],rdr1["AUTHORIZED_PAYMENT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                    {
                        if (rdr1["TERMS_NET_TYPE"] == System.DBNull.Value)
                            customObj._TERMS_NET_TYPE = null;
                        else
                            customObj._TERMS_NET_TYPE = (String)ConvertType(rdr1["TERMS_NET_TYPE"],rdr1["TERMS_NET_TYPE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                    {
                        if (rdr1["TERMS_NET_DAYS"] == System.DBNull.Value)
                            customObj._TERMS_NET_DAYS = null;
                        else
                            customObj._TERMS_NET_DAYS = (Decimal?)ConvertType(rdr1["TERMS_NET_DAYS"],rdr1["TERMS_NET_DAYS"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                    {
                        if (rdr1["TERMS_NET_DATE"] == System.DBNull.Value)
                            customObj._TERMS_NET_DATE = null;
                        else
                            customObj._TERMS_NET_DATE = (DateTime?)ConvertType(rdr1["TERMS_NET_DATE"],rdr1["TERMS_NET_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                    {
                        if (rdr1["TERMS_DISC_TYPE"] == System.DBNull.Value)
                            customObj._TERMS_DISC_TYPE = null;
                        else
                            customObj._TERMS_DISC_TYPE = (String)ConvertType(rdr1["TERMS_DISC_TYPE"],rdr1["TERMS_DISC_TYPE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                    {
                        if (rdr1["TERMS_DISC_DAYS"] == System.DBNull.Value)
                            customObj._TERMS_DISC_DAYS = null;
                        else
                            customObj._TERMS_DISC_DAYS = (Decimal?)ConvertType(rdr1["TERMS_DISC_DAYS"],rdr1["TERMS_DISC_DAYS"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                    {
                        if (rdr1["TERMS_DISC_DATE"] == System.DBNull.Value)
                            customObj._TERMS_DISC_DATE = null;
                        else
                            customObj._TERMS_DISC_DATE = (DateTime?)ConvertType(rdr1["TERMS_DISC_DATE"],rdr1["TERMS_DISC_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                    {
                        if (rdr1["TERMS_DISC_PERCENT"] == System.DBNull.Value)
                            customObj._TERMS_DISC_PERCENT = null;
                        else
                            customObj._TERMS_DISC_PERCENT = (Decimal?)ConvertType(rdr1["TERMS_DISC_PERCENT"],rdr1["TERMS_DISC_PERCENT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                    {
                        if (rdr1["TERMS_DESCRIPTION"] == System.DBNull.Value)
                            customObj._TERMS_DESCRIPTION = null;
                        else
                            customObj._TERMS_DESCRIPTION = (String)ConvertType(rdr1["TERMS_DESCRIPTION"],rdr1["TERMS_DESCRIPTION"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
                    {
                        if (rdr1["REPORT_1099_MISC"] == System.DBNull.Value)
                            customObj._REPORT_1099_MISC = null;
                        else
                            customObj._REPORT_1099_MISC = (String)ConvertType(rdr1["REPORT_1099_MISC"],rdr1["REPORT_1099_MISC"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr1["ENTITY_ID"] == System.DBNull.Value)
                            customObj._ENTITY_ID = null;
                        else
                            customObj._ENTITY_ID = (String)ConvertType(rdr1["ENTITY_ID"],rdr1["ENTITY_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))
                    {
                        if (rdr1["PAYB_GL_ACCT_ID"] == System.DBNull.Value)
                            customObj._PAYB_GL_ACCT_ID = null;
                        else
                            customObj._PAYB_GL_ACCT_ID = (String)ConvertType(rdr1["PAYB_GL_ACCT_ID"],rdr1["PAYB_GL_ACCT_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
                    {
                        if (rdr1["TRIGGER_FREQ"] == System.DBNull.Value)
                            customObj._TRIGGER_FREQ = null;
                        else
                            customObj._TRIGGER_FREQ = (String)ConvertType(rdr1["TRIGGER_FREQ"],rdr1["TRIGGER_FREQ"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
                    {
                        if (rdr1["TRIGGER_DAY"] == System.DBNull.Value)
                            customObj._TRIGGER_DAY = null;
                        else
                            customObj._TRIGGER_DAY = (Decimal?)ConvertType(rdr1["TRIGGER_DAY"],rdr1["TRIGGER_DAY"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
                    {
                        if (rdr1["TRIGGER_COUNT"] == System.DBNull.Value)
                            customObj._TRIGGER_COUNT = null;
                        else
                            customObj._TRIGGER_COUNT = (Decimal?)ConvertType(rdr1["TRIGGER_COUNT"],rdr1["TRIGGER_COUNT"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
                    {
                        if (rdr1["TRIGGER_MAX"] == System.DBNull.Value)
                            customObj._TRIGGER_MAX = null;
                        else
                            customObj._TRIGGER_MAX = (Decimal?)ConvertType(rdr1["TRIGGER_MAX"],rdr1["TRIGGER_MAX"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
                    {
                        if (rdr1["TRIGGER_LAST_DATE"] == System.DBNull.Value)
                            customObj._TRIGGER_LAST_DATE = null;
                        else
                            customObj._TRIGGER_LAST_DATE = (DateTime?)ConvertType(rdr1["TRIGGER_LAST_DATE"],rdr1["TRIGGER_LAST_DATE"].GetType(),typeof(DateTime?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                    {
                        if (rdr1["GROUP_ID"] == System.DBNull.Value)
                            customObj._GROUP_ID = null;
                        else
                            customObj._GROUP_ID = (String)ConvertType(rdr1["GROUP_ID"],rdr1["GROUP_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
                    {
                        if (rdr1["VAT_BOOK_CODE"] == System.DBNull.Value)
                            customObj._VAT_BOOK_CODE = null;
                        else
                            customObj._VAT_BOOK_CODE = (String)ConvertType(rdr1["VAT_BOOK_CODE"],rdr1["VAT_BOOK_CODE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
                    {
                        if (rdr1["WITHHOLDING_CODE"] == System.DBNull.Value)
                            customObj._WITHHOLDING_CODE = null;
                        else
                            customObj._WITHHOLDING_CODE = (String)ConvertType(rdr1["WITHHOLDING_CODE"],rdr1["WITHHOLDING_CODE"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))
                    {
                        if (rdr1["REMIT_ADDR_NO"] == System.DBNull.Value)
                            customObj._REMIT_ADDR_NO = null;
                        else
                            customObj._REMIT_ADDR_NO = (Decimal?)ConvertType(rdr1["REMIT_ADDR_NO"],rdr1["REMIT_ADDR_NO"].GetType(),typeof(Decimal?));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr1["CURRENCY_ID"] == System.DBNull.Value)
                            customObj._CURRENCY_ID = null;
                        else
                            customObj._CURRENCY_ID = (String)ConvertType(rdr1["CURRENCY_ID"],rdr1["CURRENCY_ID"].GetType(),typeof(String));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                    {
                        if (rdr1["TERMS_ID"] == System.DBNull.Value)
                            customObj._TERMS_ID = null;
                        else
                            customObj._TERMS_ID = (String)ConvertType(rdr1["TERMS_ID"],rdr1["TERMS_ID"].GetType(),typeof(String));
                    }

                    // Rows keep the order in which the reader returned them.
                    returnList.Add(customObj);

                    // The per-row event fires while the reader is still open, before
                    // OnMultiLoadEvent.
                    EventHandler handler1 = RCR_PAYABLE.OnLoadEvent;
                    if (handler1 != null)
                        handler1(customObj, new EventArgs());
                }
                rdr1.Close();
            }
            dbCommand.Dispose();
            
            // Raised once with the whole list as sender, even when no row matched.
            EventHandler handler2 = RCR_PAYABLE.OnMultiLoadEvent;
            if (handler2 != null)
                handler2(returnList, new EventArgs());
                        
            return returnList;
        }


        /// <summary>
        /// Deletes the row whose ID equals _ID, using the transaction passed in. A null _ID targets
        /// rows whose ID IS NULL. The number of affected rows is not read, so deleting a row that
        /// no longer exists completes without an error.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created, and it stays
            // there for any later command made from the same Database.
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            
            StringBuilder sqlText = new StringBuilder();
            sqlText.Append("DELETE ");
            sqlText.Append("FROM RCR_PAYABLE ");
            // SQL NULL equals nothing, so a null key needs IS NULL and no parameter.
            if (_ID == null)
            {
                sqlText.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
                // This lookup has no ContainsKey guard, so the schema must contain ID whenever _ID
                // is set; otherwise the lookup fails.
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                dbCommand.Parameters.Add(this.GetParameter(field,_ID));
            }        
            dbCommand.CommandText = sqlText.ToString();
            // Only the key is used. Other field values play no part in which row is deleted.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Writes every non-key column that is present in the schema and not listed in DNUFields,
        /// whether or not its value changed, and finds the row by _ID. Example: with only VENDOR_ID
        /// and TYPE eligible, the text becomes UPDATE RCR_PAYABLE SET VENDOR_ID = ... , TYPE = ...
        /// WHERE ID = ..., with ParameterPrefix in front of each placeholder name.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // Like the delete, the update stores the caller's transaction on Database before it
            // creates its command.
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            
            StringBuilder sqlText = new StringBuilder();
            sqlText.Append("UPDATE RCR_PAYABLE ");
            FieldObjectDefinition field;
            // commaNeeded makes the first written column emit SET and every later one emit a
            // comma. The keyword therefore appears once, whichever columns are skipped.
            bool commaNeeded = false;

            // Parse the attributes
            commaNeeded = commaNeeded = false;
            // ID is not in the SET list: an update never changes the key and only uses it in the
            // WHERE clause. DNUFields is consulted only by this method, so a column it excludes is
            // still inserted and loaded.
            if( _TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID") )
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                // The value is passed even when the field is null. How a null becomes a database
                // value is left to GetParameter.
                sqlText.AppendFormat("{2} VENDOR_ID = {0}VENDOR_ID ",ParameterPrefix, _VENDOR_ID, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_VENDOR_ID));
                // Once any column has been written, every later column is joined with a comma.
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE") )
            {
                field = _TableObjectSchema.Fields["TYPE"];
                sqlText.AppendFormat("{2} TYPE = {0}TYPE ",ParameterPrefix, _TYPE, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TYPE));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE") )
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                // CREATE_DATE is rewritten on every update unless DNUFields lists it, so a loaded
                // object sends back the date it was loaded with.
                sqlText.AppendFormat("{2} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix, _CREATE_DATE, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_CREATE_DATE));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID") )
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                sqlText.AppendFormat("{2} USER_ID = {0}USER_ID ",ParameterPrefix, _USER_ID, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_USER_ID));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("PAY_STATUS") && !DNUFields.Contains("PAY_STATUS") )
            {
                field = _TableObjectSchema.Fields["PAY_STATUS"];
                sqlText.AppendFormat("{2} PAY_STATUS = {0}PAY_STATUS ",ParameterPrefix, _PAY_STATUS, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_PAY_STATUS));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") && !DNUFields.Contains("TOTAL_AMOUNT") )
            {
                field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                sqlText.AppendFormat("{2} TOTAL_AMOUNT = {0}TOTAL_AMOUNT ",ParameterPrefix, _TOTAL_AMOUNT, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TOTAL_AMOUNT));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT") && !DNUFields.Contains("AUTHORIZED_PAYMENT") )
            {
                field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
                sqlText.AppendFormat("{2} AUTHORIZED_PAYMENT = {0}AUTHORIZED_PAYMENT ",ParameterPrefix, _AUTHORIZED_PAYMENT, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_AUTHORIZED_PAYMENT));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && !DNUFields.Contains("TERMS_NET_TYPE") )
            {
                field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                sqlText.AppendFormat("{2} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ",ParameterPrefix, _TERMS_NET_TYPE, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_NET_TYPE));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && !DNUFields.Contains("TERMS_NET_DAYS") )
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                sqlText.AppendFormat("{2} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ",ParameterPrefix, _TERMS_NET_DAYS, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_NET_DAYS));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && !DNUFields.Contains("TERMS_NET_DATE") )
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                sqlText.AppendFormat("{2} TERMS_NET_DATE = {0}TERMS_NET_DATE ",ParameterPrefix, _TERMS_NET_DATE, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_NET_DATE));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && !DNUFields.Contains("TERMS_DISC_TYPE") )
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                sqlText.AppendFormat("{2} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ",ParameterPrefix, _TERMS_DISC_TYPE, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_DISC_TYPE));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && !DNUFields.Contains("TERMS_DISC_DAYS") )
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                sqlText.AppendFormat("{2} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ",ParameterPrefix, _TERMS_DISC_DAYS, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_DISC_DAYS));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && !DNUFields.Contains("TERMS_DISC_DATE") )
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                sqlText.AppendFormat("{2} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ",ParameterPrefix, _TERMS_DISC_DATE, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_DISC_DATE));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && !DNUFields.Contains("TERMS_DISC_PERCENT") )
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                sqlText.AppendFormat("{2} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ",ParameterPrefix, _TERMS_DISC_PERCENT, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_DISC_PERCENT));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && !DNUFields.Contains("TERMS_DESCRIPTION") )
            {
                field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                sqlText.AppendFormat("{2} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ",ParameterPrefix, _TERMS_DESCRIPTION, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_DESCRIPTION));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") && !DNUFields.Contains("REPORT_1099_MISC") )
            {
                field = _TableObjectSchema.Fields["REPORT_1099_MISC"];
                sqlText.AppendFormat("{2} REPORT_1099_MISC = {0}REPORT_1099_MISC ",ParameterPrefix, _REPORT_1099_MISC, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_REPORT_1099_MISC));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID") )
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                sqlText.AppendFormat("{2} ENTITY_ID = {0}ENTITY_ID ",ParameterPrefix, _ENTITY_ID, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_ENTITY_ID));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID") && !DNUFields.Contains("PAYB_GL_ACCT_ID") )
            {
                field = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
                sqlText.AppendFormat("{2} PAYB_GL_ACCT_ID = {0}PAYB_GL_ACCT_ID ",ParameterPrefix, _PAYB_GL_ACCT_ID, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_PAYB_GL_ACCT_ID));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ") && !DNUFields.Contains("TRIGGER_FREQ") )
            {
                field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
                sqlText.AppendFormat("{2} TRIGGER_FREQ = {0}TRIGGER_FREQ ",ParameterPrefix, _TRIGGER_FREQ, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TRIGGER_FREQ));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY") && !DNUFields.Contains("TRIGGER_DAY") )
            {
                field = _TableObjectSchema.Fields["TRIGGER_DAY"];
                sqlText.AppendFormat("{2} TRIGGER_DAY = {0}TRIGGER_DAY ",ParameterPrefix, _TRIGGER_DAY, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TRIGGER_DAY));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT") && !DNUFields.Contains("TRIGGER_COUNT") )
            {
                field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
                sqlText.AppendFormat("{2} TRIGGER_COUNT = {0}TRIGGER_COUNT ",ParameterPrefix, _TRIGGER_COUNT, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TRIGGER_COUNT));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX") && !DNUFields.Contains("TRIGGER_MAX") )
            {
                field = _TableObjectSchema.Fields["TRIGGER_MAX"];
                sqlText.AppendFormat("{2} TRIGGER_MAX = {0}TRIGGER_MAX ",ParameterPrefix, _TRIGGER_MAX, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TRIGGER_MAX));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE") && !DNUFields.Contains("TRIGGER_LAST_DATE") )
            {
                field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
                sqlText.AppendFormat("{2} TRIGGER_LAST_DATE = {0}TRIGGER_LAST_DATE ",ParameterPrefix, _TRIGGER_LAST_DATE, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TRIGGER_LAST_DATE));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("GROUP_ID") && !DNUFields.Contains("GROUP_ID") )
            {
                field = _TableObjectSchema.Fields["GROUP_ID"];
                sqlText.AppendFormat("{2} GROUP_ID = {0}GROUP_ID ",ParameterPrefix, _GROUP_ID, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_GROUP_ID));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") && !DNUFields.Contains("VAT_BOOK_CODE") )
            {
                field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                sqlText.AppendFormat("{2} VAT_BOOK_CODE = {0}VAT_BOOK_CODE ",ParameterPrefix, _VAT_BOOK_CODE, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_VAT_BOOK_CODE));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") && !DNUFields.Contains("WITHHOLDING_CODE") )
            {
                field = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
                sqlText.AppendFormat("{2} WITHHOLDING_CODE = {0}WITHHOLDING_CODE ",ParameterPrefix, _WITHHOLDING_CODE, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_WITHHOLDING_CODE));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO") && !DNUFields.Contains("REMIT_ADDR_NO") )
            {
                field = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
                sqlText.AppendFormat("{2} REMIT_ADDR_NO = {0}REMIT_ADDR_NO ",ParameterPrefix, _REMIT_ADDR_NO, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_REMIT_ADDR_NO));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID") )
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sqlText.AppendFormat("{2} CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix, _CURRENCY_ID, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_CURRENCY_ID));
                commaNeeded = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_ID") && !DNUFields.Contains("TERMS_ID") )
            {
                field = _TableObjectSchema.Fields["TERMS_ID"];
                sqlText.AppendFormat("{2} TERMS_ID = {0}TERMS_ID ",ParameterPrefix, _TERMS_ID, (commaNeeded) ? "," : "SET");
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_ID));
                // After TERMS_ID the SET list is complete, and the WHERE clause follows directly.
                commaNeeded = true;
            }
            
            // Where clause
            if (_ID == null)
            {     
                // A null _ID updates every row whose ID IS NULL. Otherwise only the row matching
                // the parameter changes, and if no such row exists the statement changes nothing
                // and raises no error.
                sqlText.Append("WHERE ID IS NULL ");
            }
            else
            {                   
                sqlText.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
                // As in the delete, this lookup has no ContainsKey guard, so ID must be in the
                // schema when _ID is set.
                field = _TableObjectSchema.Fields["ID"];
                dbCommand.Parameters.Add(this.GetParameter(field,_ID));
            }

            dbCommand.CommandText = sqlText.ToString();
            // The affected-row count is not read, so a missing row and a successful update look
            // the same to the caller.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }           
        
        /// <summary>
        /// Inserts one row containing every schema column, ID included, with values taken from the
        /// fields; unlike the update, it does not consult DNUFields. The column list and the VALUES
        /// list are built in two passes over the same columns in the same order. The nth column
        /// name therefore pairs with the nth placeholder and the nth parameter.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // The caller's transaction is stored on Database before the command is created, as in
            // the update and the delete.
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            
            // Build the sql insert
            StringBuilder sqlText = new StringBuilder();
            sqlText.Append("INSERT INTO RCR_PAYABLE ( ");
			// ID comes first with no comma, and each later column carries its own leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlText.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlText.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlText.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlText.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlText.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
                sqlText.Append(",PAY_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                sqlText.Append(",TOTAL_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
                sqlText.Append(",AUTHORIZED_PAYMENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                sqlText.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                sqlText.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                sqlText.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                sqlText.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                sqlText.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                sqlText.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                sqlText.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                sqlText.Append(",TERMS_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
                sqlText.Append(",REPORT_1099_MISC ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlText.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))
                sqlText.Append(",PAYB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
                sqlText.Append(",TRIGGER_FREQ ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
                sqlText.Append(",TRIGGER_DAY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
                sqlText.Append(",TRIGGER_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
                sqlText.Append(",TRIGGER_MAX ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
                sqlText.Append(",TRIGGER_LAST_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                sqlText.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
                sqlText.Append(",VAT_BOOK_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
                sqlText.Append(",WITHHOLDING_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))
                sqlText.Append(",REMIT_ADDR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlText.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                sqlText.Append(",TERMS_ID ");
            // The column list closes here, and the VALUES list opens next with the same columns in
            // the same order.
            sqlText.Append(") ");
            sqlText.Append("VALUES ( ");

            FieldObjectDefinition field;
            if( _TableObjectSchema.Fields.ContainsKey("ID") )
            {
                field = _TableObjectSchema.Fields["ID"];
                // ID's placeholder has no leading comma, matching its first place in the column
                // list. Every later value starts with ", ".
                sqlText.AppendFormat(" {0}ID ", ParameterPrefix);
                // The key is inserted from _ID as it stands. Nothing in this class creates a key
                // when it is null.
                dbCommand.Parameters.Add(this.GetParameter(field,_ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("VENDOR_ID") )
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                sqlText.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_VENDOR_ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") )
            {
                field = _TableObjectSchema.Fields["TYPE"];
                sqlText.AppendFormat(", {0}TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TYPE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                // CREATE_DATE is inserted from the field as it stands, and may be null.
                sqlText.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_CREATE_DATE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                sqlText.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_USER_ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("PAY_STATUS") )
            {
                field = _TableObjectSchema.Fields["PAY_STATUS"];
                sqlText.AppendFormat(", {0}PAY_STATUS ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_PAY_STATUS));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") )
            {
                field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                sqlText.AppendFormat(", {0}TOTAL_AMOUNT ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TOTAL_AMOUNT));
            }
            if( _TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT") )
            {
                field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
                sqlText.AppendFormat(", {0}AUTHORIZED_PAYMENT ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_AUTHORIZED_PAYMENT));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") )
            {
                field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                sqlText.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_NET_TYPE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") )
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                sqlText.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_NET_DAYS));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") )
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                sqlText.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_NET_DATE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") )
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                sqlText.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_DISC_TYPE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") )
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                sqlText.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_DISC_DAYS));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") )
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                sqlText.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_DISC_DATE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") )
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                sqlText.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_DISC_PERCENT));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") )
            {
                field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                sqlText.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_DESCRIPTION));
            }
            if( _TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") )
            {
                field = _TableObjectSchema.Fields["REPORT_1099_MISC"];
                sqlText.AppendFormat(", {0}REPORT_1099_MISC ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_REPORT_1099_MISC));
            }
            if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                sqlText.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_ENTITY_ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID") )
            {
                field = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
                sqlText.AppendFormat(", {0}PAYB_GL_ACCT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_PAYB_GL_ACCT_ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ") )
            {
                field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
                sqlText.AppendFormat(", {0}TRIGGER_FREQ ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TRIGGER_FREQ));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY") )
            {
                field = _TableObjectSchema.Fields["TRIGGER_DAY"];
                sqlText.AppendFormat(", {0}TRIGGER_DAY ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TRIGGER_DAY));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT") )
            {
                field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
                sqlText.AppendFormat(", {0}TRIGGER_COUNT ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TRIGGER_COUNT));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX") )
            {
                field = _TableObjectSchema.Fields["TRIGGER_MAX"];
                sqlText.AppendFormat(", {0}TRIGGER_MAX ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TRIGGER_MAX));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE") )
            {
                field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
                sqlText.AppendFormat(", {0}TRIGGER_LAST_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_TRIGGER_LAST_DATE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("GROUP_ID") )
            {
                field = _TableObjectSchema.Fields["GROUP_ID"];
                sqlText.AppendFormat(", {0}GROUP_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_GROUP_ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") )
            {
                field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                sqlText.AppendFormat(", {0}VAT_BOOK_CODE ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_VAT_BOOK_CODE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") )
            {
                field = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
                sqlText.AppendFormat(", {0}WITHHOLDING_CODE ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_WITHHOLDING_CODE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO") )
            {
                field = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
                sqlText.AppendFormat(", {0}REMIT_ADDR_NO ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_REMIT_ADDR_NO));
            }
            if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sqlText.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(this.GetParameter(field,_CURRENCY_ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TERMS_ID") )
            {
                field = _TableObjectSchema.Fields["TERMS_ID"];
                sqlText.AppendFormat(", {0}TERMS_ID ", ParameterPrefix);
                // The last value pairs with the last column name, TERMS_ID, in the list above.
                dbCommand.Parameters.Add(this.GetParameter(field,_TERMS_ID));
            }
            // Closing the VALUES list completes the statement. It now has one placeholder, and one
            // parameter, for every column named in the column list.
            sqlText.Append(")");

            dbCommand.CommandText = sqlText.ToString();
            // A duplicate key or a rejected value raises an error here, from the database through
            // the provider. Save(bool) with reEvaluateKeys is the path that first checks whether
            // the ID is already taken.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        
    }
}
