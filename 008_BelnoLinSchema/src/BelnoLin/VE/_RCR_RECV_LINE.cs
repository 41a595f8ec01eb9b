/*
 * Maps rows of the RCR_RECV_LINE table onto an object with one nullable field per column, and
 * builds every SQL statement as text at run time; a row is identified by the pair
 * RCR_RECEIVABLE_ID and LINE_NO. The constructor loads _TableObjectSchema, and the SELECT, INSERT
 * and UPDATE builders include a column only when _TableObjectSchema.Fields names it. Load fetches
 * one row by key. LoadBy matches a sample object's non-null properties with equality, and LoadLike
 * matches them with LIKE. All three turn DBNull into null and mark results Unchanged. The Save
 * overloads raise static events around a save, and the three _SQL…Row overrides each run one
 * statement inside a caller-supplied transaction.
 */
using System;
using System.Data;

using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
    /// <summary>
    /// Holds the key and column values of one RCR_RECV_LINE row, together with the query and write
    /// code for that table. Every loader here returns new RCR_RECV_LINE instances built with this
    /// object's Database. An instance therefore serves both as a row and as the object whose
    /// connection and schema the queries use. Load, LoadBy and LoadLike only read the instance they
    /// run on and leave its fields unchanged.
    /// </summary>
    public abstract class _RCR_RECV_LINE : BaseDomainObject
    {
        #region Loader Events

        /// <summary>
        /// The event is static, so one subscription hears about every instance. Load raises it once
        /// for the object it returns. LoadBy and LoadLike raise it for each row, right after adding
        /// that row to the result list. The sender is the row object and the EventArgs carry
        /// nothing.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, straight after OnLoadEvent and with the same sender. It also fires
        /// when no row matched and Load returns the placeholder it built from the requested keys.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once by LoadBy and LoadLike, after the reader is closed and every per-row
        /// OnLoadEvent has fired. The sender is the List of loaded objects, so a handler has to
        /// cast it to List&lt;RCR_RECV_LINE&gt;. It fires with an empty list when nothing matched.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the inner save runs, with the saving
        /// object as sender. Save(bool) reaches it through Save(), after any key recount, so
        /// _DataElementState already holds the recounted state when handlers run.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the inner save returns normally. If that save throws, the exception
        /// leaves Save before this point and the event is not raised, so handlers hear only about
        /// saves that completed without an exception.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion // Loader Events

        #region Key Definitions

        /// <summary>
        /// Backing fields for the two key columns. The constructor and the loaders assign them
        /// directly. _SQLUpdateRow and _SQLDeleteRow read them to build the WHERE clause that picks
        /// the target row.
        /// </summary>
        internal string _RCR_RECEIVABLE_ID;
        internal Decimal? _LINE_NO;
        /// <summary>
        /// Unlike the column properties below, the key setters call no NotifyChanged, so changing a
        /// key is not reported as a column change. It does change which row a later update or
        /// delete targets, because both compare against these fields.
        /// </summary>
        public string RCR_RECEIVABLE_ID
        {
            get => _RCR_RECEIVABLE_ID;
            set => _RCR_RECEIVABLE_ID = value;
        }
        /// <summary>
        /// LINE_NO is a decimal?. Together with RCR_RECEIVABLE_ID it forms the pair that
        /// SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow use to pick a row, and each of them
        /// treats a null here as a search for NULL.
        /// </summary>
        public Decimal? LINE_NO
        {
            get => _LINE_NO;
            set => _LINE_NO = value;
        }
        #endregion // Key Definitions

        #region Constructors

        /// <summary>
        /// Takes the connection and optional key values; passing null for either key leaves that
        /// field null. The base constructor receives "RCR_RECV_LINE", the same table name every
        /// statement here is written against, together with "VE".
        /// </summary>
        public _RCR_RECV_LINE(DatabaseConnection db, string rcrReceivableId_, Decimal? lineNo_): base("RCR_RECV_LINE", "VE") {
            // The schema load runs in the constructor because every statement builder below reads
            // _TableObjectSchema.Fields and none of them loads it itself. Database is set before
            // that call.
            Database = db;
            LoadTableObjectSchema();
        // A null key is skipped, so the field keeps its default of null. SelectCount, Load and the
        // write methods later turn a null key into an IS NULL test instead of a parameter.
        if (rcrReceivableId_ != null) {
                _RCR_RECEIVABLE_ID = rcrReceivableId_;
            }
        // lineNo_.Value is read only after the null check, so a null LINE_NO never reaches .Value.
        // Wrapping the value in a new decimal? stores the same number; for example, 3 stays 3.
        if (lineNo_ != null) {
                _LINE_NO = new decimal?(lineNo_.Value);
            }
        }

        #endregion // Constructors

        #region Column Properties



        /// <summary>
        /// The same pattern is repeated for all 17 non-key columns: an internal backing field plus
        /// a property whose setter stores the value and then calls NotifyChanged with the column's
        /// exact SQL name. Loaders write the backing fields directly, so filling an object from the
        /// database raises no change notifications.
        /// </summary>
        internal string _REFERENCE;
        public string REFERENCE
        {
            get => _REFERENCE;
            // The value is stored before NotifyChanged runs, so anything that reads the property
            // back during the notification already sees the new value. No comparison with the old
            // value is made, so assigning the same value again still notifies.
            set { _REFERENCE = value; NotifyChanged("REFERENCE");}
        }
        /// <summary>
        /// Numeric columns are decimal?. When the database returns DBNull, the loaders assign
        /// default, which for decimal? is null rather than 0. A missing quantity therefore stays
        /// distinguishable from a quantity of zero.
        /// </summary>
        internal Decimal? _QTY;
        public Decimal? QTY
        {
            get => _QTY;
            set { _QTY = value; NotifyChanged("QTY");}
        }
        /// <summary>
        /// A null AMOUNT is left out of LoadBy and LoadLike filters. _SQLInsertRow and
        /// _SQLUpdateRow still write it, because they pass every included field to GetParameter
        /// whether or not it holds a value.
        /// </summary>
        internal Decimal? _AMOUNT;
        public Decimal? AMOUNT
        {
            get => _AMOUNT;
            set { _AMOUNT = value; NotifyChanged("AMOUNT");}
        }
        /// <summary>
        /// No code here derives VAT_AMOUNT from VAT_PERCENT and AMOUNT. Each is stored, filtered
        /// and written on its own, so keeping them consistent is left to the code that sets them.
        /// </summary>
        internal Decimal? _VAT_PERCENT;
        public Decimal? VAT_PERCENT
        {
            get => _VAT_PERCENT;
            set { _VAT_PERCENT = value; NotifyChanged("VAT_PERCENT");}
        }
        internal Decimal? _VAT_AMOUNT;
        public Decimal? VAT_AMOUNT
        {
            get => _VAT_AMOUNT;
            set { _VAT_AMOUNT = value; NotifyChanged("VAT_AMOUNT");}
        }
        /// <summary>
        /// String columns map DBNull to null on read. The loaders ask ConvertType for
        /// typeof(string) and cast its result to string, so the read throws InvalidCastException if
        /// ConvertType returns something else.
        /// </summary>
        internal string _VAT_GL_ACCT_ID;
        public string VAT_GL_ACCT_ID
        {
            get => _VAT_GL_ACCT_ID;
            set { _VAT_GL_ACCT_ID = value; NotifyChanged("VAT_GL_ACCT_ID");}
        }
        internal Decimal? _COMM;
        public Decimal? COMM
        {
            get => _COMM;
            set { _COMM = value; NotifyChanged("COMM");}
        }
        internal string _GL_ACCOUNT_ID;
        public string GL_ACCOUNT_ID
        {
            get => _GL_ACCOUNT_ID;
            set { _GL_ACCOUNT_ID = value; NotifyChanged("GL_ACCOUNT_ID");}
        }
        internal string _VAT_CODE;
        public string VAT_CODE
        {
            get => _VAT_CODE;
            set { _VAT_CODE = value; NotifyChanged("VAT_CODE");}
        }
        /// <summary>
        /// VAT_RCV_PERCENT and VAT_RCV_AMOUNT are likewise independent fields with no calculation
        /// between them here. Setting one leaves the other as it was.
        /// </summary>
        internal Decimal? _VAT_RCV_PERCENT;
        public Decimal? VAT_RCV_PERCENT
        {
            get => _VAT_RCV_PERCENT;
            set { _VAT_RCV_PERCENT = value; NotifyChanged("VAT_RCV_PERCENT");}
        }
        internal Decimal? _VAT_RCV_AMOUNT;
        public Decimal? VAT_RCV_AMOUNT
        {
            get => _VAT_RCV_AMOUNT;
            set { _VAT_RCV_AMOUNT = value; NotifyChanged("VAT_RCV_AMOUNT");}
        }
        internal string _VAT_RCV_GL_ACCT_ID;
        public string VAT_RCV_GL_ACCT_ID
        {
            get => _VAT_RCV_GL_ACCT_ID;
            set { _VAT_RCV_GL_ACCT_ID = value; NotifyChanged("VAT_RCV_GL_ACCT_ID");}
        }
        internal string _VAT_CATEGORY;
        public string VAT_CATEGORY
        {
            get => _VAT_CATEGORY;
            set { _VAT_CATEGORY = value; NotifyChanged("VAT_CATEGORY");}
        }
        /// <summary>
        /// COMMISSION_PCT and COMM are also stored separately, and setting one does not touch the
        /// other. Both are written as given by insert and update.
        /// </summary>
        internal Decimal? _COMMISSION_PCT;
        public Decimal? COMMISSION_PCT
        {
            get => _COMMISSION_PCT;
            set { _COMMISSION_PCT = value; NotifyChanged("COMMISSION_PCT");}
        }
        internal string _USER_DIMENSION_1;
        public string USER_DIMENSION_1
        {
            get => _USER_DIMENSION_1;
            set { _USER_DIMENSION_1 = value; NotifyChanged("USER_DIMENSION_1");}
        }
        internal string _USER_DIMENSION_2;
        public string USER_DIMENSION_2
        {
            get => _USER_DIMENSION_2;
            set { _USER_DIMENSION_2 = value; NotifyChanged("USER_DIMENSION_2");}
        }
        /// <summary>
        /// PRODUCT_CODE is the last column in every list. The select lists, both reader blocks, the
        /// LoadBy and LoadLike filters, the UPDATE SET list and both INSERT lists all follow the
        /// same column order, so a new column has to be added to each of them.
        /// </summary>
        internal string _PRODUCT_CODE;
        public string PRODUCT_CODE
        {
            get => _PRODUCT_CODE;
            set { _PRODUCT_CODE = value; NotifyChanged("PRODUCT_CODE");}
        }

        #endregion // Column Properties

        #region Save Methods
        /// <summary>
        /// Saves, optionally after recounting the keys in the database. When reEvaluateKeys is true
        /// and the row state is Added or Modified, SelectCount reports how many stored rows share
        /// this object's keys, and _DataElementState is overwritten to match. Objects in Unchanged
        /// or Deleted state, and calls with false, go straight to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                // With an object marked Added whose keys ("R1", 3) already exist, the count is 1
                // and the state becomes Modified. A Modified object whose row was removed gets 0
                // and becomes Added. Any count above zero, duplicates such as 2 included, yields
                // Modified.
                if (SelectCount(RCR_RECEIVABLE_ID, LINE_NO) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
            }
            Save();
        }
        
        /// <summary>
        /// Raises OnSaveEvent, performs the save with no explicit row state, then raises
        /// OnAfterSaveEvent.
        /// </summary>
        public void Save() {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            // The null literal fits none of the three Save overloads declared here, because bool
            // and DataRowState are value types. It therefore binds to the inherited Save taking
            // DataRowState?, the same overload that Save(DataRowState) reaches through its cast.
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }
        /// <summary>
        /// Follows the same event sequence as Save(), but passes the caller's row state to the
        /// inner save instead of null.
        /// </summary>
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            // The cast to DataRowState? is required. Without it, overload resolution would pick
            // this very method again, and it would recurse until the stack overflows.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        #endregion
        #region Select Count Methods

        /// <summary>
        /// Returns how many table rows carry the given key pair; Save(bool) uses the result to
        /// choose between Added and Modified. Each key column is tested only when the schema lists
        /// it. If neither is listed, the statement has no WHERE and counts the whole table.
        /// </summary>
        public int SelectCount(string rcrReceivableId_, Decimal? lineNo_) {
            // Each method creates its own command through CreateNewCommand and disposes it at the
            // end, so no command object is shared between calls or between instances.
            IDbCommand dbCommand = CreateNewCommand;
            int count = 0;
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            // For SelectCount("R1", 3) the finished text reads SELECT COUNT(*) FROM RCR_RECV_LINE
            // WHERE RCR_RECEIVABLE_ID = (parameter) AND LINE_NO = (parameter). Each parameter is
            // named with ParameterPrefix followed by its column name.
            strSql.Append("SELECT COUNT(*) ");
            strSql.Append("FROM RCR_RECV_LINE ");

            FieldObjectDefinition fieldDef;
            // whereOrAnd starts empty, becomes WHERE for the first condition and AND for every
            // later one. Here it advances for a null key too, because the IS NULL branch also
            // writes a condition.
            string whereOrAnd = string.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                // A null key becomes IS NULL, because comparing with a NULL parameter through =
                // matches no row in SQL. For example, SelectCount("R1", null) yields WHERE
                // RCR_RECEIVABLE_ID = (parameter) AND LINE_NO IS NULL, with only one parameter
                // bound.
                if (rcrReceivableId_ != null) {
                    strSql.AppendFormat("{0} RCR_RECEIVABLE_ID = {1}RCR_RECEIVABLE_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, rcrReceivableId_));
                }  else strSql.AppendFormat("{0} RCR_RECEIVABLE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                if (lineNo_ != null) {
                    strSql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, lineNo_));
                }  else strSql.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
            }
            dbCommand.CommandText = strSql.ToString();
            // The scalar is turned into text and parsed, so the code accepts whatever numeric type
            // the provider returns for COUNT(*), such as int, long or a whole decimal. A count
            // above int.MaxValue would make int.Parse throw an OverflowException.
            count = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            return count;
        }
        #endregion // Select Count Methods

        #region Load Methods
        /// <summary>
        /// Fetches one row by exact key. Unlike LoadBy, it matches a null key with IS NULL instead
        /// of ignoring it, so Load("R1", null) finds only a row whose LINE_NO is NULL. The result
        /// is a new object; the instance this is called on only supplies Database, the schema and
        /// the command.
        /// </summary>
        public RCR_RECV_LINE Load(string rcrReceivableId_, Decimal? lineNo_) {
            // This placeholder is returned when no row matches. It carries only the requested
            // keys, set through the key properties, and none of the row's other values are read
            // into it. A miss therefore still returns a non-null object.
            RCR_RECV_LINE rCR_RECV_LINE = new RCR_RECV_LINE(Database);
			rCR_RECV_LINE.RCR_RECEIVABLE_ID = rcrReceivableId_;
			rCR_RECV_LINE.LINE_NO = lineNo_;

            IDbCommand dbCommand = CreateNewCommand;
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("SELECT ");
			    // The select list is built from the same schema checks as the reader block below,
			    // so the reader indexes only columns that were selected. The first column has no
			    // leading comma, and every later one begins with one.
			    if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) strSql.Append("RCR_RECEIVABLE_ID ");
			    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) strSql.Append(",LINE_NO ");
			    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) strSql.Append(",REFERENCE ");
			    if (_TableObjectSchema.Fields.ContainsKey("QTY")) strSql.Append(",QTY ");
			    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSql.Append(",AMOUNT ");
			    if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) strSql.Append(",VAT_PERCENT ");
			    if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) strSql.Append(",VAT_AMOUNT ");
			    if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) strSql.Append(",VAT_GL_ACCT_ID ");
			    if (_TableObjectSchema.Fields.ContainsKey("COMM")) strSql.Append(",COMM ");
			    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) strSql.Append(",GL_ACCOUNT_ID ");
			    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) strSql.Append(",VAT_CODE ");
			    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) strSql.Append(",VAT_RCV_PERCENT ");
			    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) strSql.Append(",VAT_RCV_AMOUNT ");
			    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) strSql.Append(",VAT_RCV_GL_ACCT_ID ");
			    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) strSql.Append(",VAT_CATEGORY ");
			    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) strSql.Append(",COMMISSION_PCT ");
			    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) strSql.Append(",USER_DIMENSION_1 ");
			    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) strSql.Append(",USER_DIMENSION_2 ");
			    if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) strSql.Append(",PRODUCT_CODE ");
			    strSql.Append("FROM RCR_RECV_LINE ");
            
            FieldObjectDefinition fieldDef;
            string whereOrAnd = string.Empty;
            
            // The key conditions are built exactly as in SelectCount, so Load and SelectCount
            // agree on which row a given key pair denotes, null keys included.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                if (rcrReceivableId_ != null) {
                    strSql.AppendFormat("{0} RCR_RECEIVABLE_ID = {1}RCR_RECEIVABLE_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, rcrReceivableId_));
                }  else strSql.AppendFormat("{0} RCR_RECEIVABLE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                if (lineNo_ != null) {
                    strSql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, lineNo_));
                }  else strSql.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
            }
            
            dbCommand.CommandText = strSql.ToString();

            // The using block disposes the reader even if mapping a column throws. The explicit
            // Close inside it runs only on the normal path.
            using (IDataReader dr = dbCommand.ExecuteReader()) {
                while(dr.Read()) {
                    RCR_RECV_LINE newRCR_RECV_LINE = new RCR_RECV_LINE(Database);
                    // A freshly read row is marked Unchanged, since its fields hold exactly what
                    // the database returned. With that state, Save(true) skips its key recount for
                    // the object.
                    newRCR_RECV_LINE._DataElementState = DataRowState.Unchanged;
				// Each column is read only if the schema lists it, mirroring the select list.
				// DBNull becomes null. Otherwise ConvertType receives the raw value, its runtime
				// type and the field's type, and the result is cast to the field type.
				if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) { if (dr["RCR_RECEIVABLE_ID"] == DBNull.Value) newRCR_RECV_LINE._RCR_RECEIVABLE_ID = null; else newRCR_RECV_LINE._RCR_RECEIVABLE_ID = (string)ConvertType(dr["RCR_RECEIVABLE_ID"], dr["RCR_RECEIVABLE_ID"].GetType(), typeof(string)); }
				// For LINE_NO and the other decimal? fields, default is null rather than zero, so
				// a NULL in the table stays null on the object.
				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (dr["LINE_NO"] == DBNull.Value) newRCR_RECV_LINE._LINE_NO = default; else newRCR_RECV_LINE._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (dr["REFERENCE"] == DBNull.Value) newRCR_RECV_LINE._REFERENCE = null; else newRCR_RECV_LINE._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("QTY")) { if (dr["QTY"] == DBNull.Value) newRCR_RECV_LINE._QTY = default; else newRCR_RECV_LINE._QTY = (decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) { if (dr["AMOUNT"] == DBNull.Value) newRCR_RECV_LINE._AMOUNT = default; else newRCR_RECV_LINE._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) { if (dr["VAT_PERCENT"] == DBNull.Value) newRCR_RECV_LINE._VAT_PERCENT = default; else newRCR_RECV_LINE._VAT_PERCENT = (decimal?)ConvertType(dr["VAT_PERCENT"], dr["VAT_PERCENT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) { if (dr["VAT_AMOUNT"] == DBNull.Value) newRCR_RECV_LINE._VAT_AMOUNT = default; else newRCR_RECV_LINE._VAT_AMOUNT = (decimal?)ConvertType(dr["VAT_AMOUNT"], dr["VAT_AMOUNT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) { if (dr["VAT_GL_ACCT_ID"] == DBNull.Value) newRCR_RECV_LINE._VAT_GL_ACCT_ID = null; else newRCR_RECV_LINE._VAT_GL_ACCT_ID = (string)ConvertType(dr["VAT_GL_ACCT_ID"], dr["VAT_GL_ACCT_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("COMM")) { if (dr["COMM"] == DBNull.Value) newRCR_RECV_LINE._COMM = default; else newRCR_RECV_LINE._COMM = (decimal?)ConvertType(dr["COMM"], dr["COMM"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) { if (dr["GL_ACCOUNT_ID"] == DBNull.Value) newRCR_RECV_LINE._GL_ACCOUNT_ID = null; else newRCR_RECV_LINE._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) { if (dr["VAT_CODE"] == DBNull.Value) newRCR_RECV_LINE._VAT_CODE = null; else newRCR_RECV_LINE._VAT_CODE = (string)ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) { if (dr["VAT_RCV_PERCENT"] == DBNull.Value) newRCR_RECV_LINE._VAT_RCV_PERCENT = default; else newRCR_RECV_LINE._VAT_RCV_PERCENT = (decimal?)ConvertType(dr["VAT_RCV_PERCENT"], dr["VAT_RCV_PERCENT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) { if (dr["VAT_RCV_AMOUNT"] == DBNull.Value) newRCR_RECV_LINE._VAT_RCV_AMOUNT = default; else newRCR_RECV_LINE._VAT_RCV_AMOUNT = (decimal?)ConvertType(dr["VAT_RCV_AMOUNT"], dr["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) { if (dr["VAT_RCV_GL_ACCT_ID"] == DBNull.Value) newRCR_RECV_LINE._VAT_RCV_GL_ACCT_ID = null; else newRCR_RECV_LINE._VAT_RCV_GL_ACCT_ID = (string)ConvertType(dr["VAT_RCV_GL_ACCT_ID"], dr["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) { if (dr["VAT_CATEGORY"] == DBNull.Value) newRCR_RECV_LINE._VAT_CATEGORY = null; else newRCR_RECV_LINE._VAT_CATEGORY = (string)ConvertType(dr["VAT_CATEGORY"], dr["VAT_CATEGORY"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) { if (dr["COMMISSION_PCT"] == DBNull.Value) newRCR_RECV_LINE._COMMISSION_PCT = default; else newRCR_RECV_LINE._COMMISSION_PCT = (decimal?)ConvertType(dr["COMMISSION_PCT"], dr["COMMISSION_PCT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) { if (dr["USER_DIMENSION_1"] == DBNull.Value) newRCR_RECV_LINE._USER_DIMENSION_1 = null; else newRCR_RECV_LINE._USER_DIMENSION_1 = (string)ConvertType(dr["USER_DIMENSION_1"], dr["USER_DIMENSION_1"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) { if (dr["USER_DIMENSION_2"] == DBNull.Value) newRCR_RECV_LINE._USER_DIMENSION_2 = null; else newRCR_RECV_LINE._USER_DIMENSION_2 = (string)ConvertType(dr["USER_DIMENSION_2"], dr["USER_DIMENSION_2"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) { if (dr["PRODUCT_CODE"] == DBNull.Value) newRCR_RECV_LINE._PRODUCT_CODE = null; else newRCR_RECV_LINE._PRODUCT_CODE = (string)ConvertType(dr["PRODUCT_CODE"], dr["PRODUCT_CODE"].GetType(), typeof(string)); }

                    // Only the first row is used: the loop replaces the placeholder and breaks. If
                    // several rows share the key pair, the rest are ignored, and which one comes
                    // first is up to the database because no ORDER BY is given.
                    rCR_RECV_LINE = newRCR_RECV_LINE;
                    break;
                }
                dr.Close();
            }
            dbCommand.Dispose();
            // Both events fire whether or not a row was found. Their sender is the returned
            // object, which is either the loaded row or the placeholder.
            if (OnLoadEvent != null) OnLoadEvent(rCR_RECV_LINE, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(rCR_RECV_LINE, new System.EventArgs());
            return rCR_RECV_LINE;
        }
        #endregion // Load Methods

        #region LoadBy Methods
        /// <summary>
        /// Non-generic entry point for LoadBy. The object argument is cast to RCR_RECV_LINE, so an
        /// argument of another type throws InvalidCastException, and the resulting list is copied
        /// into an ArrayList. A null dataObj passes the cast but fails inside LoadBy at the first
        /// property it reads.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            System.Collections.Generic.List<RCR_RECV_LINE> coll = LoadBy((RCR_RECV_LINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(coll);
        }
                
        /// <summary>
        /// Overload without extra SQL. Passing null makes LoadBy skip the appended condition.
        /// </summary>
        public System.Collections.Generic.List<RCR_RECV_LINE> LoadBy(RCR_RECV_LINE dataObj) {
            return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Queries by example. Every schema-listed property of dataObj that is not null becomes an
        /// equality condition, the conditions are joined with AND, and the optional appendSqlWhere
        /// text is added as one more condition. The returned rows are new objects; dataObj itself
        /// is only read.
        /// </summary>
        public System.Collections.Generic.List<RCR_RECV_LINE> LoadBy(RCR_RECV_LINE dataObj, string appendSqlWhere) {

            IDbCommand dbCommand = CreateNewCommand;
            // The list is created before the query runs, so a search with no matches returns an
            // empty list rather than null.
            System.Collections.Generic.List<RCR_RECV_LINE> rCR_RECV_LINECollection = new System.Collections.Generic.List<RCR_RECV_LINE>();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            // The select list is identical to the one in Load, so both readers map the same
            // columns in the same order.
            strSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) strSql.Append("RCR_RECEIVABLE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) strSql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) strSql.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) strSql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) strSql.Append(",VAT_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) strSql.Append(",VAT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) strSql.Append(",VAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMM")) strSql.Append(",COMM ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) strSql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) strSql.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) strSql.Append(",VAT_RCV_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) strSql.Append(",VAT_RCV_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) strSql.Append(",VAT_RCV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) strSql.Append(",VAT_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) strSql.Append(",COMMISSION_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) strSql.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) strSql.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) strSql.Append(",PRODUCT_CODE ");
			strSql.Append("FROM RCR_RECV_LINE ");
            
            FieldObjectDefinition fieldDef;
            string whereOrAnd = string.Empty;
            
			// Unlike SelectCount, whereOrAnd advances here only when a condition is actually
			// written, because null properties add nothing. For example, a dataObj with
			// RCR_RECEIVABLE_ID "R1", QTY 2 and everything else null gives WHERE RCR_RECEIVABLE_ID
			// = (parameter) AND QTY = (parameter), with two parameters.
			if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                // A null property means any value, so LoadBy cannot ask for rows where a column IS
                // NULL. A dataObj with every property null and no appendSqlWhere selects the whole
                // table.
                if (dataObj.RCR_RECEIVABLE_ID != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} RCR_RECEIVABLE_ID = {1}RCR_RECEIVABLE_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.RCR_RECEIVABLE_ID));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                fieldDef = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                fieldDef = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} QTY = {1}QTY ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
                if (dataObj.VAT_PERCENT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_PERCENT = {1}VAT_PERCENT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_PERCENT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
                if (dataObj.VAT_AMOUNT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_AMOUNT = {1}VAT_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_AMOUNT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                if (dataObj.VAT_GL_ACCT_ID != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_GL_ACCT_ID = {1}VAT_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_GL_ACCT_ID));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) {
                fieldDef = _TableObjectSchema.Fields["COMM"];
                if (dataObj.COMM != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} COMM = {1}COMM ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COMM));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
                if (dataObj.VAT_RCV_PERCENT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_RCV_PERCENT = {1}VAT_RCV_PERCENT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_PERCENT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                if (dataObj.VAT_RCV_AMOUNT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_RCV_AMOUNT = {1}VAT_RCV_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_AMOUNT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
                if (dataObj.VAT_RCV_GL_ACCT_ID != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_RCV_GL_ACCT_ID = {1}VAT_RCV_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_GL_ACCT_ID));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
                if (dataObj.VAT_CATEGORY != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_CATEGORY = {1}VAT_CATEGORY ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CATEGORY));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                fieldDef = _TableObjectSchema.Fields["COMMISSION_PCT"];
                if (dataObj.COMMISSION_PCT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} COMMISSION_PCT = {1}COMMISSION_PCT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COMMISSION_PCT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
                fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                if (dataObj.USER_DIMENSION_1 != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_DIMENSION_1));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
                fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                if (dataObj.USER_DIMENSION_2 != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_DIMENSION_2));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PRODUCT_CODE));
                } 
            }

            // appendSqlWhere is written into the statement exactly as given, after WHERE or AND,
            // and is not bound as a parameter, so its text has to be a complete SQL condition.
            // Continuing the earlier example, passing "AMOUNT > 0" produces ... AND QTY =
            // (parameter) AND AMOUNT > 0. IsNullOrEmpty makes null and "" add nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                strSql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            dbCommand.CommandText = strSql.ToString();

            // Every row read becomes a new object and is appended in the order the reader returns
            // it. No ORDER BY is added by this code, so the list order is whatever the database
            // supplies.
            using (IDataReader dataReader = dbCommand.ExecuteReader()) {
                while(dataReader.Read()) {
                    RCR_RECV_LINE newrCR_RECV_LINE = new RCR_RECV_LINE(Database);
                    // The row is marked Unchanged for the same reason as in Load: its fields hold
                    // exactly the stored values.
                    newrCR_RECV_LINE._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) { if (dataReader["RCR_RECEIVABLE_ID"] == DBNull.Value) newrCR_RECV_LINE._RCR_RECEIVABLE_ID = null; else newrCR_RECV_LINE._RCR_RECEIVABLE_ID = (string)ConvertType(dataReader["RCR_RECEIVABLE_ID"], dataReader["RCR_RECEIVABLE_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (dataReader["LINE_NO"] == DBNull.Value) newrCR_RECV_LINE._LINE_NO = default; else newrCR_RECV_LINE._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (dataReader["REFERENCE"] == DBNull.Value) newrCR_RECV_LINE._REFERENCE = null; else newrCR_RECV_LINE._REFERENCE = (string)ConvertType(dataReader["REFERENCE"], dataReader["REFERENCE"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("QTY")) { if (dataReader["QTY"] == DBNull.Value) newrCR_RECV_LINE._QTY = default; else newrCR_RECV_LINE._QTY = (decimal?)ConvertType(dataReader["QTY"], dataReader["QTY"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) { if (dataReader["AMOUNT"] == DBNull.Value) newrCR_RECV_LINE._AMOUNT = default; else newrCR_RECV_LINE._AMOUNT = (decimal?)ConvertType(dataReader["AMOUNT"], dataReader["AMOUNT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) { if (dataReader["VAT_PERCENT"] == DBNull.Value) newrCR_RECV_LINE._VAT_PERCENT = default; else newrCR_RECV_LINE._VAT_PERCENT = (decimal?)ConvertType(dataReader["VAT_PERCENT"], dataReader["VAT_PERCENT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) { if (dataReader["VAT_AMOUNT"] == DBNull.Value) newrCR_RECV_LINE._VAT_AMOUNT = default; else newrCR_RECV_LINE._VAT_AMOUNT = (decimal?)ConvertType(dataReader["VAT_AMOUNT"], dataReader["VAT_AMOUNT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) { if (dataReader["VAT_GL_ACCT_ID"] == DBNull.Value) newrCR_RECV_LINE._VAT_GL_ACCT_ID = null; else newrCR_RECV_LINE._VAT_GL_ACCT_ID = (string)ConvertType(dataReader["VAT_GL_ACCT_ID"], dataReader["VAT_GL_ACCT_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("COMM")) { if (dataReader["COMM"] == DBNull.Value) newrCR_RECV_LINE._COMM = default; else newrCR_RECV_LINE._COMM = (decimal?)ConvertType(dataReader["COMM"], dataReader["COMM"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) { if (dataReader["GL_ACCOUNT_ID"] == DBNull.Value) newrCR_RECV_LINE._GL_ACCOUNT_ID = null; else newrCR_RECV_LINE._GL_ACCOUNT_ID = (string)ConvertType(dataReader["GL_ACCOUNT_ID"], dataReader["GL_ACCOUNT_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) { if (dataReader["VAT_CODE"] == DBNull.Value) newrCR_RECV_LINE._VAT_CODE = null; else newrCR_RECV_LINE._VAT_CODE = (string)ConvertType(dataReader["VAT_CODE"], dataReader["VAT_CODE"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) { if (dataReader["VAT_RCV_PERCENT"] == DBNull.Value) newrCR_RECV_LINE._VAT_RCV_PERCENT = default; else newrCR_RECV_LINE._VAT_RCV_PERCENT = (decimal?)ConvertType(dataReader["VAT_RCV_PERCENT"], dataReader["VAT_RCV_PERCENT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) { if (dataReader["VAT_RCV_AMOUNT"] == DBNull.Value) newrCR_RECV_LINE._VAT_RCV_AMOUNT = default; else newrCR_RECV_LINE._VAT_RCV_AMOUNT = (decimal?)ConvertType(dataReader["VAT_RCV_AMOUNT"], dataReader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) { if (dataReader["VAT_RCV_GL_ACCT_ID"] == DBNull.Value) newrCR_RECV_LINE._VAT_RCV_GL_ACCT_ID = null; else newrCR_RECV_LINE._VAT_RCV_GL_ACCT_ID = (string)ConvertType(dataReader["VAT_RCV_GL_ACCT_ID"], dataReader["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) { if (dataReader["VAT_CATEGORY"] == DBNull.Value) newrCR_RECV_LINE._VAT_CATEGORY = null; else newrCR_RECV_LINE._VAT_CATEGORY = (string)ConvertType(dataReader["VAT_CATEGORY"], dataReader["VAT_CATEGORY"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) { if (dataReader["COMMISSION_PCT"] == DBNull.Value) newrCR_RECV_LINE._COMMISSION_PCT = default; else newrCR_RECV_LINE._COMMISSION_PCT = (decimal?)ConvertType(dataReader["COMMISSION_PCT"], dataReader["COMMISSION_PCT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) { if (dataReader["USER_DIMENSION_1"] == DBNull.Value) newrCR_RECV_LINE._USER_DIMENSION_1 = null; else newrCR_RECV_LINE._USER_DIMENSION_1 = (string)ConvertType(dataReader["USER_DIMENSION_1"], dataReader["USER_DIMENSION_1"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) { if (dataReader["USER_DIMENSION_2"] == DBNull.Value) newrCR_RECV_LINE._USER_DIMENSION_2 = null; else newrCR_RECV_LINE._USER_DIMENSION_2 = (string)ConvertType(dataReader["USER_DIMENSION_2"], dataReader["USER_DIMENSION_2"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) { if (dataReader["PRODUCT_CODE"] == DBNull.Value) newrCR_RECV_LINE._PRODUCT_CODE = null; else newrCR_RECV_LINE._PRODUCT_CODE = (string)ConvertType(dataReader["PRODUCT_CODE"], dataReader["PRODUCT_CODE"].GetType(), typeof(string)); }


                    rCR_RECV_LINECollection.Add(newrCR_RECV_LINE);
                    // OnLoadEvent fires inside the reading loop, once per row and before the
                    // reader is closed. OnMultiLoadEvent follows once, after the command is
                    // disposed.
                    if (OnLoadEvent != null) OnLoadEvent(newrCR_RECV_LINE, new System.EventArgs());
                }
                dataReader.Close();
            }
            dbCommand.Dispose();
            // The same list that is returned is the event sender, so a handler that modifies it
            // changes what the caller receives.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rCR_RECV_LINECollection, new System.EventArgs());
            return rCR_RECV_LINECollection;
        }
        #endregion // LoadBy Methods

        #region LoadLike Methods
        /// <summary>
        /// Non-generic wrapper for LoadLike, with the same cast and copy behaviour as LoadByA,
        /// including the failures on a wrong type or on null.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            System.Collections.Generic.List<RCR_RECV_LINE> coll = LoadLike((RCR_RECV_LINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(coll);
        }
                
        public System.Collections.Generic.List<RCR_RECV_LINE> LoadLike(RCR_RECV_LINE dataObj) {
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Performs the same query by example as LoadBy, except that each condition uses LIKE. No
        /// wildcards are added, so a pattern carries its own: REFERENCE "AB%" matches values
        /// starting with AB, while "AB" without a wildcard matches only AB itself, just as equality
        /// would.
        /// </summary>
        public System.Collections.Generic.List<RCR_RECV_LINE> LoadLike(RCR_RECV_LINE dataObj, string appendSqlWhere) {

            IDbCommand dbCommand = CreateNewCommand;
            System.Collections.Generic.List<RCR_RECV_LINE> rCR_RECV_LINECollection = new System.Collections.Generic.List<RCR_RECV_LINE>();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) strSql.Append("RCR_RECEIVABLE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) strSql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) strSql.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) strSql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) strSql.Append(",VAT_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) strSql.Append(",VAT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) strSql.Append(",VAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMM")) strSql.Append(",COMM ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) strSql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) strSql.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) strSql.Append(",VAT_RCV_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) strSql.Append(",VAT_RCV_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) strSql.Append(",VAT_RCV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) strSql.Append(",VAT_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) strSql.Append(",COMMISSION_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) strSql.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) strSql.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) strSql.Append(",PRODUCT_CODE ");
			strSql.Append("FROM RCR_RECV_LINE ");
            
            FieldObjectDefinition fieldDef;
            string whereOrAnd = string.Empty;
            
			if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                // Null properties are skipped exactly as in LoadBy, so a null still means any
                // value, and whereOrAnd advances only for written conditions.
                if (dataObj.RCR_RECEIVABLE_ID != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    // The same LIKE operator is written for every column, numeric ones included.
                    // Each parameter is built by GetParameter from the column's field definition,
                    // so how a number compares under LIKE is decided by the database.
                    strSql.AppendFormat("{0} RCR_RECEIVABLE_ID LIKE {1}RCR_RECEIVABLE_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.RCR_RECEIVABLE_ID));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                fieldDef = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                fieldDef = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} QTY LIKE {1}QTY ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
                if (dataObj.VAT_PERCENT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_PERCENT LIKE {1}VAT_PERCENT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_PERCENT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
                if (dataObj.VAT_AMOUNT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_AMOUNT LIKE {1}VAT_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_AMOUNT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                if (dataObj.VAT_GL_ACCT_ID != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_GL_ACCT_ID LIKE {1}VAT_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_GL_ACCT_ID));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) {
                fieldDef = _TableObjectSchema.Fields["COMM"];
                if (dataObj.COMM != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} COMM LIKE {1}COMM ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COMM));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
                if (dataObj.VAT_RCV_PERCENT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_RCV_PERCENT LIKE {1}VAT_RCV_PERCENT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_PERCENT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                if (dataObj.VAT_RCV_AMOUNT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_RCV_AMOUNT LIKE {1}VAT_RCV_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_AMOUNT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
                if (dataObj.VAT_RCV_GL_ACCT_ID != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_RCV_GL_ACCT_ID LIKE {1}VAT_RCV_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_GL_ACCT_ID));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
                if (dataObj.VAT_CATEGORY != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} VAT_CATEGORY LIKE {1}VAT_CATEGORY ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CATEGORY));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                fieldDef = _TableObjectSchema.Fields["COMMISSION_PCT"];
                if (dataObj.COMMISSION_PCT != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} COMMISSION_PCT LIKE {1}COMMISSION_PCT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COMMISSION_PCT));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
                fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                if (dataObj.USER_DIMENSION_1 != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_DIMENSION_1));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
                fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                if (dataObj.USER_DIMENSION_2 != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_DIMENSION_2));
                } 
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null){
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND" ;
                    strSql.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PRODUCT_CODE));
                } 
            }


            // Extra SQL is appended exactly as in LoadBy: verbatim, after WHERE or AND, and only
            // when the string is neither null nor empty.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                strSql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            dbCommand.CommandText = strSql.ToString();

            // Row mapping, the Unchanged state and the event order all match LoadBy, so results
            // from either method can be saved the same way.
            using (IDataReader dataReader = dbCommand.ExecuteReader()) {
                while(dataReader.Read()) {
                    RCR_RECV_LINE newrCR_RECV_LINE = new RCR_RECV_LINE(Database);
                    newrCR_RECV_LINE._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) { if (dataReader["RCR_RECEIVABLE_ID"] == DBNull.Value) newrCR_RECV_LINE._RCR_RECEIVABLE_ID = null; else newrCR_RECV_LINE._RCR_RECEIVABLE_ID = (string)ConvertType(dataReader["RCR_RECEIVABLE_ID"], dataReader["RCR_RECEIVABLE_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (dataReader["LINE_NO"] == DBNull.Value) newrCR_RECV_LINE._LINE_NO = default; else newrCR_RECV_LINE._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (dataReader["REFERENCE"] == DBNull.Value) newrCR_RECV_LINE._REFERENCE = null; else newrCR_RECV_LINE._REFERENCE = (string)ConvertType(dataReader["REFERENCE"], dataReader["REFERENCE"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("QTY")) { if (dataReader["QTY"] == DBNull.Value) newrCR_RECV_LINE._QTY = default; else newrCR_RECV_LINE._QTY = (decimal?)ConvertType(dataReader["QTY"], dataReader["QTY"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) { if (dataReader["AMOUNT"] == DBNull.Value) newrCR_RECV_LINE._AMOUNT = default; else newrCR_RECV_LINE._AMOUNT = (decimal?)ConvertType(dataReader["AMOUNT"], dataReader["AMOUNT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) { if (dataReader["VAT_PERCENT"] == DBNull.Value) newrCR_RECV_LINE._VAT_PERCENT = default; else newrCR_RECV_LINE._VAT_PERCENT = (decimal?)ConvertType(dataReader["VAT_PERCENT"], dataReader["VAT_PERCENT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) { if (dataReader["VAT_AMOUNT"] == DBNull.Value) newrCR_RECV_LINE._VAT_AMOUNT = default; else newrCR_RECV_LINE._VAT_AMOUNT = (decimal?)ConvertType(dataReader["VAT_AMOUNT"], dataReader["VAT_AMOUNT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) { if (dataReader["VAT_GL_ACCT_ID"] == DBNull.Value) newrCR_RECV_LINE._VAT_GL_ACCT_ID = null; else newrCR_RECV_LINE._VAT_GL_ACCT_ID = (string)ConvertType(dataReader["VAT_GL_ACCT_ID"], dataReader["VAT_GL_ACCT_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("COMM")) { if (dataReader["COMM"] == DBNull.Value) newrCR_RECV_LINE._COMM = default; else newrCR_RECV_LINE._COMM = (decimal?)ConvertType(dataReader["COMM"], dataReader["COMM"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) { if (dataReader["GL_ACCOUNT_ID"] == DBNull.Value) newrCR_RECV_LINE._GL_ACCOUNT_ID = null; else newrCR_RECV_LINE._GL_ACCOUNT_ID = (string)ConvertType(dataReader["GL_ACCOUNT_ID"], dataReader["GL_ACCOUNT_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) { if (dataReader["VAT_CODE"] == DBNull.Value) newrCR_RECV_LINE._VAT_CODE = null; else newrCR_RECV_LINE._VAT_CODE = (string)ConvertType(dataReader["VAT_CODE"], dataReader["VAT_CODE"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) { if (dataReader["VAT_RCV_PERCENT"] == DBNull.Value) newrCR_RECV_LINE._VAT_RCV_PERCENT = default; else newrCR_RECV_LINE._VAT_RCV_PERCENT = (decimal?)ConvertType(dataReader["VAT_RCV_PERCENT"], dataReader["VAT_RCV_PERCENT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) { if (dataReader["VAT_RCV_AMOUNT"] == DBNull.Value) newrCR_RECV_LINE._VAT_RCV_AMOUNT = default; else newrCR_RECV_LINE._VAT_RCV_AMOUNT = (decimal?)ConvertType(dataReader["VAT_RCV_AMOUNT"], dataReader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) { if (dataReader["VAT_RCV_GL_ACCT_ID"] == DBNull.Value) newrCR_RECV_LINE._VAT_RCV_GL_ACCT_ID = null; else newrCR_RECV_LINE._VAT_RCV_GL_ACCT_ID = (string)ConvertType(dataReader["VAT_RCV_GL_ACCT_ID"], dataReader["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) { if (dataReader["VAT_CATEGORY"] == DBNull.Value) newrCR_RECV_LINE._VAT_CATEGORY = null; else newrCR_RECV_LINE._VAT_CATEGORY = (string)ConvertType(dataReader["VAT_CATEGORY"], dataReader["VAT_CATEGORY"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) { if (dataReader["COMMISSION_PCT"] == DBNull.Value) newrCR_RECV_LINE._COMMISSION_PCT = default; else newrCR_RECV_LINE._COMMISSION_PCT = (decimal?)ConvertType(dataReader["COMMISSION_PCT"], dataReader["COMMISSION_PCT"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) { if (dataReader["USER_DIMENSION_1"] == DBNull.Value) newrCR_RECV_LINE._USER_DIMENSION_1 = null; else newrCR_RECV_LINE._USER_DIMENSION_1 = (string)ConvertType(dataReader["USER_DIMENSION_1"], dataReader["USER_DIMENSION_1"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) { if (dataReader["USER_DIMENSION_2"] == DBNull.Value) newrCR_RECV_LINE._USER_DIMENSION_2 = null; else newrCR_RECV_LINE._USER_DIMENSION_2 = (string)ConvertType(dataReader["USER_DIMENSION_2"], dataReader["USER_DIMENSION_2"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) { if (dataReader["PRODUCT_CODE"] == DBNull.Value) newrCR_RECV_LINE._PRODUCT_CODE = null; else newrCR_RECV_LINE._PRODUCT_CODE = (string)ConvertType(dataReader["PRODUCT_CODE"], dataReader["PRODUCT_CODE"].GetType(), typeof(string)); }


                    rCR_RECV_LINECollection.Add(newrCR_RECV_LINE);
                    if (OnLoadEvent != null) OnLoadEvent(newrCR_RECV_LINE, new System.EventArgs());
                }
                dataReader.Close();
            }
            dbCommand.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rCR_RECV_LINECollection, new System.EventArgs());
            return rCR_RECV_LINECollection;
        }
        #endregion // LoadLike Methods
        #region Save Methods

        /// <summary>
        /// Deletes the row, or rows, matching this object's two keys inside tx. Unlike the SELECT
        /// builders, it looks up the key field definitions without a ContainsKey check and writes
        /// both key conditions in every case. The schema therefore has to list a key column
        /// whenever that key is non-null.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // tx is stored on Database before CreateNewCommand runs; the update and insert methods
            // follow the same order.
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("DELETE ");
            strSql.Append("FROM RCR_RECV_LINE ");

            FieldObjectDefinition fieldDef;

            // A null key becomes an IS NULL condition, as in SelectCount, and adds no parameter.
            // The command thus holds zero, one or two parameters, depending on how many keys are
            // set.
            if (_RCR_RECEIVABLE_ID == null){
                    strSql.Append("WHERE RCR_RECEIVABLE_ID IS NULL ");
                } else {
                    strSql.AppendFormat("WHERE RCR_RECEIVABLE_ID = {0}RCR_RECEIVABLE_ID ", ParameterPrefix);
                    fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                    dbCommand.Parameters.Add(GetParameter(fieldDef, _RCR_RECEIVABLE_ID));
                }
			// LINE_NO is tested with HasValue because the field is a nullable decimal, whereas the
			// string key above is compared with null. Both paths lead to the same IS NULL or =
			// choice.
			if (!_LINE_NO.HasValue){
                    strSql.Append("AND LINE_NO IS NULL ");
                } else {
                    strSql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                    fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                    dbCommand.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
                }

            dbCommand.CommandText = strSql.ToString();
            // The affected-row count from ExecuteNonQuery is not inspected. Deleting a key pair
            // that has no row completes without error, and a key pair shared by several rows
            // removes them all.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Writes, inside tx, every schema-listed non-key column not named in DNUFields into the
        /// row picked by the key pair. A column is written whatever its value and whether or not
        /// its setter ran. Keys appear only in WHERE, so an update cannot change them; changing a
        /// key field on the object points the update at a different row instead.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("UPDATE RCR_RECV_LINE ");

            FieldObjectDefinition fieldDef;

            bool columnWritten = false;

            	// The first column written gets "SET" and every later one gets ",", so the order
            	// of these blocks can change freely. columnWritten records whether any column has
            	// been written yet.
            	if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !this.DNUFields.Contains("REFERENCE")) {
					// Suppose every column is in the schema and DNUFields holds QTY. The text then
					// starts SET REFERENCE = (parameter) , AMOUNT = (parameter) and continues
					// through PRODUCT_CODE, skipping QTY and binding no QTY parameter.
					fieldDef = _TableObjectSchema.Fields["REFERENCE"];
					strSql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
					columnWritten = true;
				}
            
				// Parameters are added in the same order as their placeholders appear in the text,
				// SET columns first and keys last. This keeps the command valid for providers that
				// bind parameters by position as well as for those that bind them by name.
				if (_TableObjectSchema.Fields.ContainsKey("QTY") && !this.DNUFields.Contains("QTY")) {
					fieldDef = _TableObjectSchema.Fields["QTY"];
					strSql.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _QTY));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !this.DNUFields.Contains("AMOUNT")) {
					fieldDef = _TableObjectSchema.Fields["AMOUNT"];
					strSql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT") && !this.DNUFields.Contains("VAT_PERCENT")) {
					fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
					strSql.AppendFormat("{1} VAT_PERCENT = {0}VAT_PERCENT ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_PERCENT));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT") && !this.DNUFields.Contains("VAT_AMOUNT")) {
					fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
					strSql.AppendFormat("{1} VAT_AMOUNT = {0}VAT_AMOUNT ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_AMOUNT));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID") && !this.DNUFields.Contains("VAT_GL_ACCT_ID")) {
					fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
					strSql.AppendFormat("{1} VAT_GL_ACCT_ID = {0}VAT_GL_ACCT_ID ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_GL_ACCT_ID));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("COMM") && !this.DNUFields.Contains("COMM")) {
					fieldDef = _TableObjectSchema.Fields["COMM"];
					strSql.AppendFormat("{1} COMM = {0}COMM ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _COMM));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !this.DNUFields.Contains("GL_ACCOUNT_ID")) {
					fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
					strSql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !this.DNUFields.Contains("VAT_CODE")) {
					fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
					strSql.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_CODE));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT") && !this.DNUFields.Contains("VAT_RCV_PERCENT")) {
					fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
					strSql.AppendFormat("{1} VAT_RCV_PERCENT = {0}VAT_RCV_PERCENT ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_PERCENT));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT") && !this.DNUFields.Contains("VAT_RCV_AMOUNT")) {
					fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
					strSql.AppendFormat("{1} VAT_RCV_AMOUNT = {0}VAT_RCV_AMOUNT ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_AMOUNT));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID") && !this.DNUFields.Contains("VAT_RCV_GL_ACCT_ID")) {
					fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
					strSql.AppendFormat("{1} VAT_RCV_GL_ACCT_ID = {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_GL_ACCT_ID));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY") && !this.DNUFields.Contains("VAT_CATEGORY")) {
					fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
					strSql.AppendFormat("{1} VAT_CATEGORY = {0}VAT_CATEGORY ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_CATEGORY));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT") && !this.DNUFields.Contains("COMMISSION_PCT")) {
					fieldDef = _TableObjectSchema.Fields["COMMISSION_PCT"];
					strSql.AppendFormat("{1} COMMISSION_PCT = {0}COMMISSION_PCT ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _COMMISSION_PCT));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !this.DNUFields.Contains("USER_DIMENSION_1")) {
					fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_1"];
					strSql.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _USER_DIMENSION_1));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !this.DNUFields.Contains("USER_DIMENSION_2")) {
					fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_2"];
					strSql.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _USER_DIMENSION_2));
					columnWritten = true;
				}
            
				if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !this.DNUFields.Contains("PRODUCT_CODE")) {
					fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
					strSql.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, columnWritten ? ",": "SET");
					dbCommand.Parameters.Add(GetParameter(fieldDef, _PRODUCT_CODE));
					columnWritten = true;
				}
            
                // The key conditions follow all SET parts, with the same null-to-IS-NULL handling
                // as _SQLDeleteRow. Their parameter names cannot clash with SET names, because the
                // key columns are not among the SET blocks.
                if (_RCR_RECEIVABLE_ID == null){
                    strSql.Append("WHERE RCR_RECEIVABLE_ID IS NULL ");
                } else {
                    strSql.AppendFormat("WHERE RCR_RECEIVABLE_ID = {0}RCR_RECEIVABLE_ID ", ParameterPrefix);
                    fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                    dbCommand.Parameters.Add(GetParameter(fieldDef, _RCR_RECEIVABLE_ID));
                }
			if (!_LINE_NO.HasValue){
                    strSql.Append("AND LINE_NO IS NULL ");
                } else {
                    strSql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                    fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                    dbCommand.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
                }

            dbCommand.CommandText = strSql.ToString();
            // As with delete, the affected-row count is ignored. An update whose keys match no row
            // changes nothing and raises no error here.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Inserts this object as a new row inside tx. It writes every schema-listed column, both
        /// keys included, and passes null fields through GetParameter like any other value.
        /// DNUFields is not consulted here, so columns left out of updates are still written on
        /// insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("INSERT INTO RCR_RECV_LINE ( ");
            // The column list and the VALUES list below are driven by the same ContainsKey tests
            // in the same order, so their counts match. With every column present, that makes 19
            // names and 19 placeholders.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) strSql.Append("RCR_RECEIVABLE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) strSql.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) strSql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) strSql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) strSql.Append(",VAT_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) strSql.Append(",VAT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) strSql.Append(",VAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) strSql.Append(",COMM ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) strSql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) strSql.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) strSql.Append(",VAT_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) strSql.Append(",VAT_RCV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) strSql.Append(",VAT_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) strSql.Append(",VAT_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) strSql.Append(",COMMISSION_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) strSql.Append(",USER_DIMENSION_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) strSql.Append(",USER_DIMENSION_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) strSql.Append(",PRODUCT_CODE ");
            // The column list is closed before VALUES opens. Every placeholder after the first
            // begins with a comma, mirroring the name list above.
            strSql.Append(") ");
            strSql.Append("VALUES ( ");

            FieldObjectDefinition fieldDef;

            // Each placeholder is ParameterPrefix followed by the column name, and its parameter
            // is added right after it, so text order and parameter order line up.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                strSql.AppendFormat(" {0}RCR_RECEIVABLE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _RCR_RECEIVABLE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                strSql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                fieldDef = _TableObjectSchema.Fields["REFERENCE"];
                strSql.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                fieldDef = _TableObjectSchema.Fields["QTY"];
                strSql.AppendFormat(", {0}QTY ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                strSql.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
                strSql.AppendFormat(", {0}VAT_PERCENT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
                strSql.AppendFormat(", {0}VAT_AMOUNT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                strSql.AppendFormat(", {0}VAT_GL_ACCT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) {
                fieldDef = _TableObjectSchema.Fields["COMM"];
                strSql.AppendFormat(", {0}COMM ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _COMM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                strSql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                strSql.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
                strSql.AppendFormat(", {0}VAT_RCV_PERCENT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                strSql.AppendFormat(", {0}VAT_RCV_AMOUNT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
                strSql.AppendFormat(", {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
                strSql.AppendFormat(", {0}VAT_CATEGORY ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _VAT_CATEGORY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                fieldDef = _TableObjectSchema.Fields["COMMISSION_PCT"];
                strSql.AppendFormat(", {0}COMMISSION_PCT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _COMMISSION_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
                fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                strSql.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _USER_DIMENSION_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
                fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                strSql.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _USER_DIMENSION_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
                strSql.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _PRODUCT_CODE));
            }

            strSql.Append(")");
            dbCommand.CommandText = strSql.ToString();
            // No uniqueness check happens here, so the database itself accepts or rejects a key
            // pair that already exists. Save(true) is the path that recounts keys before saving
            // and can turn such an Added object into Modified.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion // Save Methods

    }
    
}
