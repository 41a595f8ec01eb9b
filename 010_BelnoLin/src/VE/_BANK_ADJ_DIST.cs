/*
 * Maps rows of the BANK_ADJ_DIST table to objects and builds the SQL to count, read, insert,
 * update and delete them. Each statement is assembled as text in a StringBuilder, one clause per
 * column that the loaded table schema lists. Values go in as command parameters whose placeholders
 * are ParameterPrefix followed by the column name. Rows are addressed by five key columns:
 * BANK_ACCOUNT_ID, ADJUSTMENT_ID, DIST_NO, ENTRY_NO and CURRENCY_ID. Load reads one row by exact
 * key, LoadBy and LoadLike read many rows by example, and the three _SQL...Row overrides write
 * this object's current fields inside a given transaction. Static events let outside code run
 * around saves and loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so records are handled as BANK_ADJ_DIST objects. The load methods below create
    /// those with new BANK_ADJ_DIST(this.Database) and write straight into the internal fields
    /// declared here. The instance a query method is called on supplies only the schema, the
    /// Database and the ParameterPrefix; results always come back as new objects.
    /// </summary>
    public abstract class _BANK_ADJ_DIST : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Class Event Declarations
	    /// <summary>
	    /// These events are static, so one handler hears every instance of the type and stays
	    /// attached until it is removed. Each is raised only when at least one handler is attached.
	    /// The sender is the record involved, except for OnMultiLoadEvent, whose sender is the
	    /// whole result list. OnLoadEvent is raised by Load once and by LoadBy and LoadLike once
	    /// per row read.
	    /// </summary>
	    public static event System.EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent. It fires even when no row matched, and
        /// then the sender is the key-only object Load created at its start.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after every row has been read, the reader
        /// closed and the command disposed. It fires even when the result list is empty.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(rowState) before base.Save is called. Save(bool) reaches it
        /// through Save(), after any key recheck has already set _DataElementState.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
	    /// <summary>
	    /// Raised only after base.Save returns. If base.Save throws, the exception leaves the
	    /// method first, so these handlers do not run for that save.
	    /// </summary>
	    public static event System.EventHandler OnAfterSaveEvent;
        #endregion
        #region Class Member Declarations
        /// <summary>
        /// The load loops write these internal fields directly on new BANK_ADJ_DIST objects, so
        /// values read from the database bypass the property setters and their NotifyChanged calls.
        /// _BANK_ACCOUNT_ID is the first of the five key columns, and it opens the WHERE built by
        /// _SQLDeleteRow and _SQLUpdateRow.
        /// </summary>
        internal string _BANK_ACCOUNT_ID;
 
        /// <summary>
        /// Second key column. It is matched in SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow,
        /// and it never appears in an UPDATE SET list.
        /// </summary>
        internal string _ADJUSTMENT_ID;
 
        /// <summary>
        /// _DIST_NO and _ENTRY_NO are nullable decimals, and null here is not the same as zero. The
        /// key WHERE clauses turn null into IS NULL, while LoadBy and LoadLike leave a null field
        /// out of the filter altogether.
        /// </summary>
        internal decimal? _DIST_NO;
 
        /// <summary>
        /// Fourth key column, with the same null rules as _DIST_NO.
        /// </summary>
        internal decimal? _ENTRY_NO;
 
        /// <summary>
        /// _AMOUNT and _NATIVE_AMOUNT are non-key decimals. The loaders read them through
        /// ConvertType to decimal?, and a DBNull column becomes null.
        /// </summary>
        internal decimal? _AMOUNT;
 
        internal string _AMOUNT_TYPE;
 
        internal string _GL_ACCOUNT_ID;
 
        internal decimal? _NATIVE_AMOUNT;
 
        /// <summary>
        /// DBNull in the table becomes null here. Any other value is converted by ConvertType from
        /// the reader's runtime type to DateTime?.
        /// </summary>
        internal DateTime? _POSTING_DATE;
 
        internal string _POSTING_STATUS;
 
        internal string _BATCH_ID;
 
        internal DateTime? _CREATE_DATE;
 
        internal string _ENTITY_ID;
 
        /// <summary>
        /// Declared after the non-key fields, but it is the fifth key column. It is matched in
        /// every key WHERE and left out of the UPDATE SET list. In the SELECT and INSERT column
        /// lists, though, it comes second to last, just before NATIVE.
        /// </summary>
        internal string _CURRENCY_ID;

        /// <summary>
        /// Last column in every SELECT and INSERT column list. It is a plain nullable string with
        /// no key role.
        /// </summary>
        internal string _NATIVE;

        #endregion

        #region Public Properties

        #region Primary Keys
        /// <summary>
        /// Key properties store the value without calling NotifyChanged, unlike the regular fields
        /// below. _SQLUpdateRow and _SQLDeleteRow build their WHERE from the current key fields.
        /// Changing a key after a load therefore changes which row those statements address;
        /// Save(true) recounts the table for that case.
        /// </summary>
        public string BANK_ACCOUNT_ID
        { 
            get { return _BANK_ACCOUNT_ID; } 
            set { _BANK_ACCOUNT_ID = value; } 
        }

        /// <summary>
        /// A string key. An empty string is a value, not null, so it is compared with = against an
        /// empty parameter rather than turned into IS NULL.
        /// </summary>
        public string ADJUSTMENT_ID
        { 
            get { return _ADJUSTMENT_ID; } 
            set { _ADJUSTMENT_ID = value; } 
        }

        /// <summary>
        /// A value of 0 is a real value: it produces DIST_NO = PDIST_NO (P being ParameterPrefix),
        /// while null produces DIST_NO IS NULL in the key queries.
        /// </summary>
        public decimal? DIST_NO
        { 
            get { return _DIST_NO; } 
            set { _DIST_NO = value; } 
        }

        /// <summary>
        /// Same handling as DIST_NO. Load, SelectCount and the row writers decide between an
        /// equality test and IS NULL from whether this holds a value.
        /// </summary>
        public decimal? ENTRY_NO
        { 
            get { return _ENTRY_NO; } 
            set { _ENTRY_NO = value; } 
        }

        /// <summary>
        /// Fifth key property. Like the other keys, setting it marks nothing through NotifyChanged.
        /// </summary>
        public string CURRENCY_ID
        { 
            get { return _CURRENCY_ID; } 
            set { _CURRENCY_ID = value; } 
        }
        #endregion

        #region Regular Fields
        /// <summary>
        /// Each regular setter stores the value first and then calls NotifyChanged with the column
        /// name. The new value is therefore already in place when NotifyChanged runs.
        /// </summary>
        public decimal? AMOUNT
        { 
            get { return _AMOUNT; } 
            set { _AMOUNT = value; NotifyChanged("AMOUNT"); } 
        }

        /// <summary>
        /// In LoadBy an empty string is not null, so setting this to "" on the example object
        /// filters for rows whose AMOUNT_TYPE equals empty text rather than ignoring the column.
        /// </summary>
        public string AMOUNT_TYPE
        { 
            get { return _AMOUNT_TYPE; } 
            set { _AMOUNT_TYPE = value; NotifyChanged("AMOUNT_TYPE"); } 
        }

        public string GL_ACCOUNT_ID
        { 
            get { return _GL_ACCOUNT_ID; } 
            set { _GL_ACCOUNT_ID = value; NotifyChanged("GL_ACCOUNT_ID"); } 
        }

        /// <summary>
        /// Kept separately from AMOUNT. Each is its own column in every statement, and nothing here
        /// derives one from the other.
        /// </summary>
        public decimal? NATIVE_AMOUNT
        { 
            get { return _NATIVE_AMOUNT; } 
            set { _NATIVE_AMOUNT = value; NotifyChanged("NATIVE_AMOUNT"); } 
        }

        /// <summary>
        /// In LoadBy a non-null date becomes an equality filter against the stored value. In
        /// LoadLike it becomes a LIKE comparison with the DateTime passed as the parameter value.
        /// </summary>
        public DateTime? POSTING_DATE
        { 
            get { return _POSTING_DATE; } 
            set { _POSTING_DATE = value; NotifyChanged("POSTING_DATE"); } 
        }

        /// <summary>
        /// Stored and filtered as plain text. This class sets no value for it on its own; it holds
        /// only what callers or loads put there.
        /// </summary>
        public string POSTING_STATUS
        { 
            get { return _POSTING_STATUS; } 
            set { _POSTING_STATUS = value; NotifyChanged("POSTING_STATUS"); } 
        }

        public string BATCH_ID
        { 
            get { return _BATCH_ID; } 
            set { _BATCH_ID = value; NotifyChanged("BATCH_ID"); } 
        }

        /// <summary>
        /// Written by _SQLInsertRow, and by _SQLUpdateRow unless DNUFields lists it, from whatever
        /// the field holds. This class never fills it in itself, so a null here is sent as null.
        /// </summary>
        public DateTime? CREATE_DATE
        { 
            get { return _CREATE_DATE; } 
            set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); } 
        }

        /// <summary>
        /// Regular nullable string column. It takes part in LoadBy and LoadLike filters only when
        /// it is non-null.
        /// </summary>
        public string ENTITY_ID
        { 
            get { return _ENTITY_ID; } 
            set { _ENTITY_ID = value; NotifyChanged("ENTITY_ID"); } 
        }

        /// <summary>
        /// Last property, mirroring the last column in every column list below.
        /// </summary>
        public string NATIVE
        { 
            get { return _NATIVE; } 
            set { _NATIVE = value; NotifyChanged("NATIVE"); } 
        }

        #endregion

        #endregion

        /// <summary>
        /// Passes the base the table name used in every SQL string here, plus a second argument.
        /// Database is assigned before LoadTableObjectSchema is called, and the SQL builders below
        /// read column presence from _TableObjectSchema.Fields. A key argument that is null leaves
        /// its field at the default null, so a caller can supply only part of the key.
        /// </summary>
        public _BANK_ADJ_DIST(DatabaseConnection db, string bankAccountId_, string adjustmentId_, decimal? distNo_, decimal? entryNo_, string currencyId_) : base("BANK_ADJ_DIST", "VE")
        {
            Database = db;
            LoadTableObjectSchema();


            if (bankAccountId_ != null)
            {
                _BANK_ACCOUNT_ID = bankAccountId_;
            }


            if (adjustmentId_ != null)
            {
                _ADJUSTMENT_ID = adjustmentId_;
            }
            
            
            // The nullable decimal keys are tested with HasValue. An absent value leaves the field
            // null rather than zero, and a supplied 0 is stored as 0.
            if (distNo_.HasValue)
            {
                _DIST_NO = distNo_.Value;
            }
            
            
            if (entryNo_.HasValue)
            {
                _ENTRY_NO = entryNo_.Value;
            }


            if (currencyId_ != null)
            {
                _CURRENCY_ID = currencyId_;
            }

        }

        /// <summary>
        /// With reEvaluateKeys true and the object Added or Modified, the current keys are counted
        /// in the table: a count of 0 sets _DataElementState to Added, and any other count sets it
        /// to Modified. For example, a loaded row whose DIST_NO changed from 1 to 2 is marked Added
        /// when no row with DIST_NO 2 exists, and Modified when one does. Objects in any other
        /// state, or calls with false, skip the count.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
        	// Use this method when the intial keys are changed
        	if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
        	{
        		// Does a row with the new keys already exists?
        		if (this.SelectCount(this.BANK_ACCOUNT_ID, this.ADJUSTMENT_ID, this.DIST_NO, this.ENTRY_NO, this.CURRENCY_ID) == 0)
        			this._DataElementState = System.Data.DataRowState.Added;
        		else
        			this._DataElementState = System.Data.DataRowState.Modified;
        	}
            // Goes through the parameterless overload, so OnSaveEvent and OnAfterSaveEvent wrap
            // this save as well.
            this.Save();	
        }
        
        /// <summary>
        /// Wraps base.Save between OnSaveEvent and OnAfterSaveEvent. An OnSaveEvent handler runs
        /// before base.Save is called, so a field it changes is already in place when the base save
        /// begins.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// The same event wrapping as Save(), but rowState is passed through to base.Save.
        /// Save(bool) does not route through this overload.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Counts rows whose five key columns match the arguments. Save(bool) calls it with this
        /// object's current keys. A null argument becomes IS NULL, so the count treats null as a
        /// value to match rather than as a wildcard.
        /// </summary>
        public int SelectCount(string bankAccountId_, string adjustmentId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
        {
            // The command comes from CreateNewCommand, gets its text and parameters below, and is
            // disposed after the scalar is read.
            System.Data.IDbCommand selectCountCommand = this.CreateNewCommand;
            int returnValue = 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM BANK_ADJ_DIST ");

            BelnoLin.Schema.FieldObjectDefinition field;
            // sqlWhereAnd starts empty. It becomes WHERE for the first clause appended and AND for
            // every later one. Load, LoadBy and LoadLike use the same pattern.
            string sqlWhereAnd = string.Empty;

            // A key column is filtered only if the schema lists it. A key column missing from the
            // schema adds no clause, and if none of the five are listed the count covers the whole
            // table.
            if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                else sqlWhereAnd = "AND";

                // Null becomes IS NULL with no parameter, since a comparison with = NULL never
                // matches in SQL. A value becomes an equality against a parameter built by
                // GetParameter from the schema field. Parameters are added only on the value
                // branch, so placeholders and parameters stay in step.
                if (bankAccountId_ != null)
                {
                    sb.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCountCommand.Parameters.Add(this.GetParameter(field, bankAccountId_));
                }
                else
                    sb.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", sqlWhereAnd, this.ParameterPrefix);
            }

            // Each key repeats the same block. Whichever key is the first one present in the
            // schema gets WHERE, even if it is not BANK_ACCOUNT_ID.
            if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
            {
                field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
                if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                else sqlWhereAnd = "AND";

                if (adjustmentId_ != null)
                {
                    sb.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCountCommand.Parameters.Add(this.GetParameter(field, adjustmentId_));
                }
                else
                    sb.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", sqlWhereAnd, this.ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                else sqlWhereAnd = "AND";

                // For the decimal keys HasValue decides the branch. A DIST_NO of 0 therefore gives
                // DIST_NO = PDIST_NO, not IS NULL.
                if (distNo_.HasValue)
                {
                    sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlWhereAnd, this.ParameterPrefix);
                    selectCountCommand.Parameters.Add(this.GetParameter(field, distNo_));
                }
                else
                    sb.AppendFormat("{0} DIST_NO IS NULL ", sqlWhereAnd, this.ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                else sqlWhereAnd = "AND";

                if (entryNo_.HasValue)
                {
                    sb.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", sqlWhereAnd, this.ParameterPrefix);
                    selectCountCommand.Parameters.Add(this.GetParameter(field, entryNo_));
                }
                else
                    sb.AppendFormat("{0} ENTRY_NO IS NULL ", sqlWhereAnd, this.ParameterPrefix);
            }

            // CURRENCY_ID is matched last, and its parameter is added last, in the same order as
            // the clause text.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                else sqlWhereAnd = "AND";

                if (currencyId_ != null)
                {
                    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCountCommand.Parameters.Add(this.GetParameter(field, currencyId_));
                }
                else
                    sb.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlWhereAnd, this.ParameterPrefix);
            }

            // Example: keys ("A1", null, 2, null, "C1") with all five columns in the schema give
            // SELECT COUNT(*) FROM BANK_ADJ_DIST WHERE BANK_ACCOUNT_ID = PBANK_ACCOUNT_ID AND
            // ADJUSTMENT_ID IS NULL AND DIST_NO = PDIST_NO AND ENTRY_NO IS NULL AND CURRENCY_ID =
            // PCURRENCY_ID. The command carries three parameters, and P stands for
            // ParameterPrefix.
            selectCountCommand.CommandText = sb.ToString();
            // ExecuteScalar returns an object. Turning it into text and parsing it yields an int
            // whatever numeric type the provider uses for COUNT(*).
            returnValue = int.Parse(selectCountCommand.ExecuteScalar().ToString());
            selectCountCommand.Dispose();
            return returnValue;
        }

        /// <summary>
        /// Reads at most one row by its five key values and returns it as a new object marked
        /// Unchanged. The WHERE uses the arguments, not this object's fields, with the same
        /// null-to-IS NULL rule as SelectCount. Load(k) therefore looks among exactly the rows that
        /// SelectCount(k) counts.
        /// </summary>
        public BANK_ADJ_DIST Load(string bankAccountId_, string adjustmentId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
        {
            // returnValue starts as a new BANK_ADJ_DIST holding only the requested keys. If no row
            // matches, this object is what the caller gets back, not null. Its other fields are
            // left as BANK_ADJ_DIST's one-argument constructor leaves them.
            BANK_ADJ_DIST returnValue = new BANK_ADJ_DIST(this.Database);
            // These go through the key setters, which do not call NotifyChanged.
            returnValue.BANK_ACCOUNT_ID = bankAccountId_;
            returnValue.ADJUSTMENT_ID = adjustmentId_;
            returnValue.DIST_NO = distNo_;
            returnValue.ENTRY_NO = entryNo_;
            returnValue.CURRENCY_ID = currencyId_;

            System.Data.IDbCommand selectCommand = this.CreateNewCommand;
            
            StringBuilder sb = new StringBuilder();
            // The column list is built from the schema. The first column carries no comma, every
            // later one starts with one, and any column absent from the schema is left out. The
            // reading loop below tests the same ContainsKey conditions, which keeps it from asking
            // the reader for a column the query did not return.
            sb.Append("SELECT ");
		    if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sb.Append("BANK_ACCOUNT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sb.Append(",ADJUSTMENT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sb.Append(",ENTRY_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sb.Append(",AMOUNT_TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) sb.Append(",NATIVE_AMOUNT ");
		    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sb.Append(",POSTING_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sb.Append(",POSTING_STATUS ");
		    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sb.Append(",BATCH_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sb.Append(",NATIVE ");
            sb.Append("FROM BANK_ADJ_DIST ");

            BelnoLin.Schema.FieldObjectDefinition field;
            string sqlWhereAnd = string.Empty;

            // Built exactly as in SelectCount, from the arguments rather than from this instance.
            // Null keys become IS NULL, and a parameter is added only for non-null keys.
            if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                else sqlWhereAnd = "AND";

                if (bankAccountId_ != null)
                {
                    sb.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, bankAccountId_));
                }
                else
                    sb.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", sqlWhereAnd, this.ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
            {
                field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
                if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                else sqlWhereAnd = "AND";

                if (adjustmentId_ != null)
                {
                    sb.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, adjustmentId_));
                }
                else
                    sb.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", sqlWhereAnd, this.ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                else sqlWhereAnd = "AND";

                if (distNo_.HasValue)
                {
                    sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, distNo_));
                }
                else
                    sb.AppendFormat("{0} DIST_NO IS NULL ", sqlWhereAnd, this.ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                else sqlWhereAnd = "AND";

                if (entryNo_.HasValue)
                {
                    sb.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, entryNo_));
                }
                else
                    sb.AppendFormat("{0} ENTRY_NO IS NULL ", sqlWhereAnd, this.ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                else sqlWhereAnd = "AND";

                if (currencyId_ != null)
                {
                    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, currencyId_));
                }
                else
                    sb.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlWhereAnd, this.ParameterPrefix);
            }

            selectCommand.CommandText = sb.ToString();
            // The using block disposes the reader even if reading or conversion throws. The
            // explicit Close inside it is reached only on the normal path.
            using (System.Data.IDataReader rsBankAdjDist = selectCommand.ExecuteReader())
            {
    			// Only the first row read is kept, because break leaves the loop after it. When
    			// null keys match several rows, which one is returned depends on the order in
    			// which the database returns them.
    			while (rsBankAdjDist.Read())
				{
            		// Each row gets a fresh object marked Unchanged, since its values come
            		// straight from the table.
            		BANK_ADJ_DIST loadBankAdjDist = new BANK_ADJ_DIST(this.Database);
            		loadBankAdjDist._DataElementState = System.Data.DataRowState.Unchanged;
            		// Values are written to the internal fields, not through the properties, so no
            		// NotifyChanged fires during a load. DBNull becomes null. Anything else goes
            		// through ConvertType from its runtime type to the field's type, for example a
            		// string column to string or a numeric column to decimal?.
            		if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
    				    if (rsBankAdjDist["BANK_ACCOUNT_ID"] == DBNull.Value) loadBankAdjDist._BANK_ACCOUNT_ID = null;
    				    else loadBankAdjDist._BANK_ACCOUNT_ID = (string) ConvertType( rsBankAdjDist["BANK_ACCOUNT_ID"], rsBankAdjDist["BANK_ACCOUNT_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) {
    				    if (rsBankAdjDist["ADJUSTMENT_ID"] == DBNull.Value) loadBankAdjDist._ADJUSTMENT_ID = null;
    				    else loadBankAdjDist._ADJUSTMENT_ID = (string) ConvertType( rsBankAdjDist["ADJUSTMENT_ID"], rsBankAdjDist["ADJUSTMENT_ID"].GetType()	, typeof(string));
    				}
            		// Decimal key columns come back through ConvertType to decimal?. A DIST_NO
            		// stored as an integer type is therefore held here as its decimal equivalent.
            		if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
    				    if (rsBankAdjDist["DIST_NO"] == DBNull.Value) loadBankAdjDist._DIST_NO = null;
    				    else loadBankAdjDist._DIST_NO = (decimal?) ConvertType( rsBankAdjDist["DIST_NO"], rsBankAdjDist["DIST_NO"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
    				    if (rsBankAdjDist["ENTRY_NO"] == DBNull.Value) loadBankAdjDist._ENTRY_NO = null;
    				    else loadBankAdjDist._ENTRY_NO = (decimal?) ConvertType( rsBankAdjDist["ENTRY_NO"], rsBankAdjDist["ENTRY_NO"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
    				    if (rsBankAdjDist["AMOUNT"] == DBNull.Value) loadBankAdjDist._AMOUNT = null;
    				    else loadBankAdjDist._AMOUNT = (decimal?) ConvertType( rsBankAdjDist["AMOUNT"], rsBankAdjDist["AMOUNT"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
    				    if (rsBankAdjDist["AMOUNT_TYPE"] == DBNull.Value) loadBankAdjDist._AMOUNT_TYPE = null;
    				    else loadBankAdjDist._AMOUNT_TYPE = (string) ConvertType( rsBankAdjDist["AMOUNT_TYPE"], rsBankAdjDist["AMOUNT_TYPE"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
    				    if (rsBankAdjDist["GL_ACCOUNT_ID"] == DBNull.Value) loadBankAdjDist._GL_ACCOUNT_ID = null;
    				    else loadBankAdjDist._GL_ACCOUNT_ID = (string) ConvertType( rsBankAdjDist["GL_ACCOUNT_ID"], rsBankAdjDist["GL_ACCOUNT_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) {
    				    if (rsBankAdjDist["NATIVE_AMOUNT"] == DBNull.Value) loadBankAdjDist._NATIVE_AMOUNT = null;
    				    else loadBankAdjDist._NATIVE_AMOUNT = (decimal?) ConvertType( rsBankAdjDist["NATIVE_AMOUNT"], rsBankAdjDist["NATIVE_AMOUNT"].GetType()	, typeof(decimal?));
    				}
            		// Date columns are converted to DateTime?, with DBNull again mapped to null
            		// rather than to a default date.
            		if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
    				    if (rsBankAdjDist["POSTING_DATE"] == DBNull.Value) loadBankAdjDist._POSTING_DATE = null;
    				    else loadBankAdjDist._POSTING_DATE = (DateTime?) ConvertType( rsBankAdjDist["POSTING_DATE"], rsBankAdjDist["POSTING_DATE"].GetType()	, typeof(DateTime?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
    				    if (rsBankAdjDist["POSTING_STATUS"] == DBNull.Value) loadBankAdjDist._POSTING_STATUS = null;
    				    else loadBankAdjDist._POSTING_STATUS = (string) ConvertType( rsBankAdjDist["POSTING_STATUS"], rsBankAdjDist["POSTING_STATUS"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
    				    if (rsBankAdjDist["BATCH_ID"] == DBNull.Value) loadBankAdjDist._BATCH_ID = null;
    				    else loadBankAdjDist._BATCH_ID = (string) ConvertType( rsBankAdjDist["BATCH_ID"], rsBankAdjDist["BATCH_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
    				    if (rsBankAdjDist["CREATE_DATE"] == DBNull.Value) loadBankAdjDist._CREATE_DATE = null;
    				    else loadBankAdjDist._CREATE_DATE = (DateTime?) ConvertType( rsBankAdjDist["CREATE_DATE"], rsBankAdjDist["CREATE_DATE"].GetType()	, typeof(DateTime?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
    				    if (rsBankAdjDist["ENTITY_ID"] == DBNull.Value) loadBankAdjDist._ENTITY_ID = null;
    				    else loadBankAdjDist._ENTITY_ID = (string) ConvertType( rsBankAdjDist["ENTITY_ID"], rsBankAdjDist["ENTITY_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
    				    if (rsBankAdjDist["CURRENCY_ID"] == DBNull.Value) loadBankAdjDist._CURRENCY_ID = null;
    				    else loadBankAdjDist._CURRENCY_ID = (string) ConvertType( rsBankAdjDist["CURRENCY_ID"], rsBankAdjDist["CURRENCY_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
    				    if (rsBankAdjDist["NATIVE"] == DBNull.Value) loadBankAdjDist._NATIVE = null;
    				    else loadBankAdjDist._NATIVE = (string) ConvertType( rsBankAdjDist["NATIVE"], rsBankAdjDist["NATIVE"].GetType()	, typeof(string));
    				}
            		// Replaces the key-only object created at the start with the loaded one.
            		returnValue = loadBankAdjDist;
					break;
				}
                // Closes the reader before the command is disposed. The using block then disposes
                // it again on leaving.
                rsBankAdjDist.Close();
            }
            selectCommand.Dispose();
            // Both events fire after the reader is closed and the command disposed, whether or not
            // a row was found. OnLoadEvent comes first and OnSingleLoadEvent second, each with
            // returnValue as the sender.
            if (OnLoadEvent != null) OnLoadEvent(returnValue, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnValue, new System.EventArgs());
            return returnValue;
        }

        /// <summary>
        /// Special Function to faciliate DataBinding of a control.
        /// Runs LoadBy and returns its results as an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
    	    // The cast throws InvalidCastException for an object of any other type. SQLAppend
    	    // defaults to null, which appends nothing.
    	    List<BANK_ADJ_DIST> wrapObj = LoadBy((BANK_ADJ_DIST) dataObj, SQLAppend);
    	    // The list is copied into a new ArrayList, so adding to or removing from one
    	    // collection later does not change the other.
    	    return new ArrayList(wrapObj);
        }

        /// <summary>
        /// Finds in table based loosely on values of passed BANK_ADJ_DIST object.
        /// Loads all found results.
        /// </summary>
        /// <param name="dataObj">This is a sparsley populated previously initiated BANK_ADJ_DIST object</param>
        /// <returns> List of fully populated BANK_ADJ_DIST objects </returns> 
        public List<BANK_ADJ_DIST> LoadBy(BANK_ADJ_DIST dataObj)
        {
            // Passes null, which String.IsNullOrEmpty treats like an empty string, so no extra SQL
            // is appended.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Finds in table based loosely on values of passed BANK_ADJ_DIST object.
        /// Loads all found results.
        /// </summary>
        /// <param name="dataObj">This is a sparsley populated previously initiated BANK_ADJ_DIST object</param>
        /// <param name="appendSqlWhere">This is raw SQL and will be appended with WHERE or AND</param>
        /// <returns> List of fully populated BANK_ADJ_DIST objects </returns> 
        public List<BANK_ADJ_DIST> LoadBy(BANK_ADJ_DIST dataObj, string appendSqlWhere)
        {
            // Query by example. Unlike Load and SelectCount, a null property on dataObj adds no
            // clause at all, so an all-null dataObj with no appendSqlWhere selects every row of
            // the table. Each non-null value, key or not, becomes an equality filter, and the
            // filters are joined by AND.
            System.Data.IDbCommand selectCommand = this.CreateNewCommand;
            List<BANK_ADJ_DIST> returnObj = new List<BANK_ADJ_DIST>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
		    if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sb.Append("BANK_ACCOUNT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sb.Append(",ADJUSTMENT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sb.Append(",ENTRY_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sb.Append(",AMOUNT_TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) sb.Append(",NATIVE_AMOUNT ");
		    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sb.Append(",POSTING_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sb.Append(",POSTING_STATUS ");
		    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sb.Append(",BATCH_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sb.Append(",NATIVE ");
            sb.Append("FROM BANK_ADJ_DIST ");
            
            BelnoLin.Schema.FieldObjectDefinition field;
            string sqlWhereAnd = string.Empty;
            
            // Clauses follow this fixed column order, not the order in which dataObj was filled.
            // For example, a dataObj with only ENTITY_ID = "E1" and POSTING_STATUS = "S" gives
            // WHERE POSTING_STATUS = PPOSTING_STATUS AND ENTITY_ID = PENTITY_ID, with the two
            // parameters added in that same order.
            if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                // The filter value is read through dataObj's property getter, not from this
                // instance. This instance only supplies the schema, the Database and the
                // ParameterPrefix.
                if (dataObj.BANK_ACCOUNT_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.BANK_ACCOUNT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
            {
                field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
                if (dataObj.ADJUSTMENT_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.ADJUSTMENT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                // For the nullable decimals, != null is the same test as HasValue, so a DIST_NO of
                // 0 still filters.
                if (dataObj.DIST_NO != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.DIST_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                if (dataObj.ENTRY_NO != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.ENTRY_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} AMOUNT = {1}AMOUNT ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                if (dataObj.AMOUNT_TYPE != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.AMOUNT_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.GL_ACCOUNT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                if (dataObj.NATIVE_AMOUNT != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} NATIVE_AMOUNT = {1}NATIVE_AMOUNT ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.NATIVE_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.POSTING_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                field = _TableObjectSchema.Fields["POSTING_STATUS"];
                if (dataObj.POSTING_STATUS != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.POSTING_STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                field = _TableObjectSchema.Fields["BATCH_ID"];
                if (dataObj.BATCH_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.BATCH_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.ENTITY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                field = _TableObjectSchema.Fields["NATIVE"];
                if (dataObj.NATIVE != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} NATIVE = {1}NATIVE ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.NATIVE));
                }
            }

            // appendSqlWhere is added as SQL text after the generated filters. It is preceded by
            // WHERE if no property produced a clause, or by AND otherwise. For example, a dataObj
            // with only BATCH_ID set and appendSqlWhere "AMOUNT > 0" gives WHERE BATCH_ID =
            // PBATCH_ID AND AMOUNT > 0. No parameters are created for the appended text.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhereAnd == string.Empty) 
		            sqlWhereAnd = "WHERE";
	            else 
		            sqlWhereAnd = "AND";
		        sb.AppendFormat("{0} {1} ", sqlWhereAnd, appendSqlWhere);
		    }

            selectCommand.CommandText = sb.ToString();
            // Unlike Load, every row read becomes an object. Rows arrive in whatever order the
            // database returns them, since no ORDER BY is built unless appendSqlWhere supplies
            // one.
            using (System.Data.IDataReader rsBankAdjDist = selectCommand.ExecuteReader())
            {
				while (rsBankAdjDist.Read())
				{
            		// Each row is materialized exactly as in Load: a new object marked Unchanged,
            		// with fields set directly and DBNull mapped to null.
            		BANK_ADJ_DIST loadBankAdjDist = new BANK_ADJ_DIST(this.Database);
            		loadBankAdjDist._DataElementState = System.Data.DataRowState.Unchanged;
            		if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
    				    if (rsBankAdjDist["BANK_ACCOUNT_ID"] == DBNull.Value) loadBankAdjDist._BANK_ACCOUNT_ID = null;
    				    else loadBankAdjDist._BANK_ACCOUNT_ID = (string) ConvertType( rsBankAdjDist["BANK_ACCOUNT_ID"], rsBankAdjDist["BANK_ACCOUNT_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) {
    				    if (rsBankAdjDist["ADJUSTMENT_ID"] == DBNull.Value) loadBankAdjDist._ADJUSTMENT_ID = null;
    				    else loadBankAdjDist._ADJUSTMENT_ID = (string) ConvertType( rsBankAdjDist["ADJUSTMENT_ID"], rsBankAdjDist["ADJUSTMENT_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
    				    if (rsBankAdjDist["DIST_NO"] == DBNull.Value) loadBankAdjDist._DIST_NO = null;
    				    else loadBankAdjDist._DIST_NO = (decimal?) ConvertType( rsBankAdjDist["DIST_NO"], rsBankAdjDist["DIST_NO"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
    				    if (rsBankAdjDist["ENTRY_NO"] == DBNull.Value) loadBankAdjDist._ENTRY_NO = null;
    				    else loadBankAdjDist._ENTRY_NO = (decimal?) ConvertType( rsBankAdjDist["ENTRY_NO"], rsBankAdjDist["ENTRY_NO"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
    				    if (rsBankAdjDist["AMOUNT"] == DBNull.Value) loadBankAdjDist._AMOUNT = null;
    				    else loadBankAdjDist._AMOUNT = (decimal?) ConvertType( rsBankAdjDist["AMOUNT"], rsBankAdjDist["AMOUNT"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
    				    if (rsBankAdjDist["AMOUNT_TYPE"] == DBNull.Value) loadBankAdjDist._AMOUNT_TYPE = null;
    				    else loadBankAdjDist._AMOUNT_TYPE = (string) ConvertType( rsBankAdjDist["AMOUNT_TYPE"], rsBankAdjDist["AMOUNT_TYPE"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
    				    if (rsBankAdjDist["GL_ACCOUNT_ID"] == DBNull.Value) loadBankAdjDist._GL_ACCOUNT_ID = null;
    				    else loadBankAdjDist._GL_ACCOUNT_ID = (string) ConvertType( rsBankAdjDist["GL_ACCOUNT_ID"], rsBankAdjDist["GL_ACCOUNT_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) {
    				    if (rsBankAdjDist["NATIVE_AMOUNT"] == DBNull.Value) loadBankAdjDist._NATIVE_AMOUNT = null;
    				    else loadBankAdjDist._NATIVE_AMOUNT = (decimal?) ConvertType( rsBankAdjDist["NATIVE_AMOUNT"], rsBankAdjDist["NATIVE_AMOUNT"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
    				    if (rsBankAdjDist["POSTING_DATE"] == DBNull.Value) loadBankAdjDist._POSTING_DATE = null;
    				    else loadBankAdjDist._POSTING_DATE = (DateTime?) ConvertType( rsBankAdjDist["POSTING_DATE"], rsBankAdjDist["POSTING_DATE"].GetType()	, typeof(DateTime?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
    				    if (rsBankAdjDist["POSTING_STATUS"] == DBNull.Value) loadBankAdjDist._POSTING_STATUS = null;
    				    else loadBankAdjDist._POSTING_STATUS = (string) ConvertType( rsBankAdjDist["POSTING_STATUS"], rsBankAdjDist["POSTING_STATUS"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
    				    if (rsBankAdjDist["BATCH_ID"] == DBNull.Value) loadBankAdjDist._BATCH_ID = null;
    				    else loadBankAdjDist._BATCH_ID = (string) ConvertType( rsBankAdjDist["BATCH_ID"], rsBankAdjDist["BATCH_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
    				    if (rsBankAdjDist["CREATE_DATE"] == DBNull.Value) loadBankAdjDist._CREATE_DATE = null;
    				    else loadBankAdjDist._CREATE_DATE = (DateTime?) ConvertType( rsBankAdjDist["CREATE_DATE"], rsBankAdjDist["CREATE_DATE"].GetType()	, typeof(DateTime?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
    				    if (rsBankAdjDist["ENTITY_ID"] == DBNull.Value) loadBankAdjDist._ENTITY_ID = null;
    				    else loadBankAdjDist._ENTITY_ID = (string) ConvertType( rsBankAdjDist["ENTITY_ID"], rsBankAdjDist["ENTITY_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
    				    if (rsBankAdjDist["CURRENCY_ID"] == DBNull.Value) loadBankAdjDist._CURRENCY_ID = null;
    				    else loadBankAdjDist._CURRENCY_ID = (string) ConvertType( rsBankAdjDist["CURRENCY_ID"], rsBankAdjDist["CURRENCY_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
    				    if (rsBankAdjDist["NATIVE"] == DBNull.Value) loadBankAdjDist._NATIVE = null;
    				    else loadBankAdjDist._NATIVE = (string) ConvertType( rsBankAdjDist["NATIVE"], rsBankAdjDist["NATIVE"].GetType()	, typeof(string));
    				}
                    // Each object is added to the list before OnLoadEvent fires with it as the
                    // sender. A handler therefore runs once per row while the reader is still
                    // open.
                    returnObj.Add(loadBankAdjDist);
            		if (OnLoadEvent != null) OnLoadEvent(loadBankAdjDist, new System.EventArgs());
				}
                // Closing here happens before the command is disposed. The using block disposes
                // the reader as well.
                rsBankAdjDist.Close();
            }
            selectCommand.Dispose();
            // OnMultiLoadEvent fires once, with the finished list as the sender, even when the
            // list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnObj, new System.EventArgs());
            return returnObj;
        }

        /// <summary>
        /// Finds in table using "LIKE" operator with values of passed BANK_ADJ_DIST object.
        /// Loads all found results.
        /// </summary>
        /// <param name="dataObj">This is a sparsley populated previously initiated BANK_ADJ_DIST object</param>
        /// <returns> List of fully populated BANK_ADJ_DIST objects </returns> 
        public List<BANK_ADJ_DIST> LoadLike(BANK_ADJ_DIST dataObj)
        {
            // Passes null for appendSqlWhere, so only the LIKE filters from dataObj apply.
            return LoadLike(dataObj, null);
        }

        // OVERLOADED TO ALLOW FOR ARRAYLIST OBJECT
        /// <summary>
        /// Special Function to faciliate DataBinding of a control.
        /// Runs LoadLike and returns its results as an ArrayList.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
    	    // Same wrapping as LoadByA, but over LoadLike. The cast rejects objects of other
    	    // types, and the list is copied into a new ArrayList.
    	    List<BANK_ADJ_DIST> wrapObj = LoadLike((BANK_ADJ_DIST) dataObj, SQLAppend);
    	    return new ArrayList(wrapObj);
        }
        
        /// <summary>
        /// Finds in table using "LIKE" operator with values of passed BANK_ADJ_DIST object.
        /// Loads all found results.
        /// </summary>
        /// <param name="dataObj">This is a sparsley populated previously initiated BANK_ADJ_DIST object</param>
        /// <param name="appendSqlWhere">This is raw SQL and will be appended with WHERE or AND</param>
        /// <returns> List of fully populated BANK_ADJ_DIST objects </returns> 
        public List<BANK_ADJ_DIST> LoadLike(BANK_ADJ_DIST dataObj, string appendSqlWhere)
        {
            // Same query shape as LoadBy, but each non-null property becomes a LIKE comparison. No
            // wildcards are added: the value goes into the parameter as given, so any pattern
            // characters must be in the value itself. For example, GL_ACCOUNT_ID = "40%" matches
            // values beginning with 40, while "40" with no wildcard matches only values equal to
            // it under the database's LIKE rules.
            System.Data.IDbCommand selectCommand = this.CreateNewCommand;
            List<BANK_ADJ_DIST> returnObj = new List<BANK_ADJ_DIST>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
		    if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sb.Append("BANK_ACCOUNT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sb.Append(",ADJUSTMENT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sb.Append(",ENTRY_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sb.Append(",AMOUNT_TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) sb.Append(",NATIVE_AMOUNT ");
		    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sb.Append(",POSTING_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sb.Append(",POSTING_STATUS ");
		    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sb.Append(",BATCH_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sb.Append(",NATIVE ");
            sb.Append("FROM BANK_ADJ_DIST ");
			
            BelnoLin.Schema.FieldObjectDefinition field;
            string sqlWhereAnd = string.Empty;
            
            // As in LoadBy, null properties add nothing and the first clause written gets WHERE.
            // An example object with no values set therefore returns every row.
            if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                if (dataObj.BANK_ACCOUNT_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.BANK_ACCOUNT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
            {
                field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
                if (dataObj.ADJUSTMENT_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} ADJUSTMENT_ID LIKE {1}ADJUSTMENT_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.ADJUSTMENT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    // The decimal value is passed to GetParameter unchanged; no text conversion or
                    // wildcard is added before the LIKE.
                    sb.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.DIST_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                if (dataObj.ENTRY_NO != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.ENTRY_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                if (dataObj.AMOUNT_TYPE != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.AMOUNT_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.GL_ACCOUNT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                if (dataObj.NATIVE_AMOUNT != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} NATIVE_AMOUNT LIKE {1}NATIVE_AMOUNT ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.NATIVE_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.POSTING_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                field = _TableObjectSchema.Fields["POSTING_STATUS"];
                if (dataObj.POSTING_STATUS != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.POSTING_STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                field = _TableObjectSchema.Fields["BATCH_ID"];
                if (dataObj.BATCH_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.BATCH_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.ENTITY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                field = _TableObjectSchema.Fields["NATIVE"];
                if (dataObj.NATIVE != null)
                {
                    if (sqlWhereAnd == string.Empty) sqlWhereAnd = "WHERE";
                    else sqlWhereAnd = "AND";

                    sb.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", sqlWhereAnd, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(field, dataObj.NATIVE));
                }
            }

            // The appended SQL follows all LIKE clauses and is joined with WHERE or AND, exactly
            // as in LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhereAnd == string.Empty) 
		            sqlWhereAnd = "WHERE";
	            else 
		            sqlWhereAnd = "AND";
		        sb.AppendFormat("{0} {1} ", sqlWhereAnd, appendSqlWhere);
		    }

            selectCommand.CommandText = sb.ToString();
            // The reading loop matches LoadBy's: one new Unchanged object per row, with fields set
            // directly and DBNull mapped to null.
            using (System.Data.IDataReader rsBankAdjDist = selectCommand.ExecuteReader())
            {
				while (rsBankAdjDist.Read())
				{
            		BANK_ADJ_DIST loadBankAdjDist = new BANK_ADJ_DIST(this.Database);
            		loadBankAdjDist._DataElementState = System.Data.DataRowState.Unchanged;
            		if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
    				    if (rsBankAdjDist["BANK_ACCOUNT_ID"] == DBNull.Value) loadBankAdjDist._BANK_ACCOUNT_ID = null;
    				    else loadBankAdjDist._BANK_ACCOUNT_ID = (string) ConvertType( rsBankAdjDist["BANK_ACCOUNT_ID"], rsBankAdjDist["BANK_ACCOUNT_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) {
    				    if (rsBankAdjDist["ADJUSTMENT_ID"] == DBNull.Value) loadBankAdjDist._ADJUSTMENT_ID = null;
    				    else loadBankAdjDist._ADJUSTMENT_ID = (string) ConvertType( rsBankAdjDist["ADJUSTMENT_ID"], rsBankAdjDist["ADJUSTMENT_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
    				    if (rsBankAdjDist["DIST_NO"] == DBNull.Value) loadBankAdjDist._DIST_NO = null;
    				    else loadBankAdjDist._DIST_NO = (decimal?) ConvertType( rsBankAdjDist["DIST_NO"], rsBankAdjDist["DIST_NO"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
    				    if (rsBankAdjDist["ENTRY_NO"] == DBNull.Value) loadBankAdjDist._ENTRY_NO = null;
    				    else loadBankAdjDist._ENTRY_NO = (decimal?) ConvertType( rsBankAdjDist["ENTRY_NO"], rsBankAdjDist["ENTRY_NO"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
    				    if (rsBankAdjDist["AMOUNT"] == DBNull.Value) loadBankAdjDist._AMOUNT = null;
    				    else loadBankAdjDist._AMOUNT = (decimal?) ConvertType( rsBankAdjDist["AMOUNT"], rsBankAdjDist["AMOUNT"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
    				    if (rsBankAdjDist["AMOUNT_TYPE"] == DBNull.Value) loadBankAdjDist._AMOUNT_TYPE = null;
    				    else loadBankAdjDist._AMOUNT_TYPE = (string) ConvertType( rsBankAdjDist["AMOUNT_TYPE"], rsBankAdjDist["AMOUNT_TYPE"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
    				    if (rsBankAdjDist["GL_ACCOUNT_ID"] == DBNull.Value) loadBankAdjDist._GL_ACCOUNT_ID = null;
    				    else loadBankAdjDist._GL_ACCOUNT_ID = (string) ConvertType( rsBankAdjDist["GL_ACCOUNT_ID"], rsBankAdjDist["GL_ACCOUNT_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) {
    				    if (rsBankAdjDist["NATIVE_AMOUNT"] == DBNull.Value) loadBankAdjDist._NATIVE_AMOUNT = null;
    				    else loadBankAdjDist._NATIVE_AMOUNT = (decimal?) ConvertType( rsBankAdjDist["NATIVE_AMOUNT"], rsBankAdjDist["NATIVE_AMOUNT"].GetType()	, typeof(decimal?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
    				    if (rsBankAdjDist["POSTING_DATE"] == DBNull.Value) loadBankAdjDist._POSTING_DATE = null;
    				    else loadBankAdjDist._POSTING_DATE = (DateTime?) ConvertType( rsBankAdjDist["POSTING_DATE"], rsBankAdjDist["POSTING_DATE"].GetType()	, typeof(DateTime?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
    				    if (rsBankAdjDist["POSTING_STATUS"] == DBNull.Value) loadBankAdjDist._POSTING_STATUS = null;
    				    else loadBankAdjDist._POSTING_STATUS = (string) ConvertType( rsBankAdjDist["POSTING_STATUS"], rsBankAdjDist["POSTING_STATUS"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
    				    if (rsBankAdjDist["BATCH_ID"] == DBNull.Value) loadBankAdjDist._BATCH_ID = null;
    				    else loadBankAdjDist._BATCH_ID = (string) ConvertType( rsBankAdjDist["BATCH_ID"], rsBankAdjDist["BATCH_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
    				    if (rsBankAdjDist["CREATE_DATE"] == DBNull.Value) loadBankAdjDist._CREATE_DATE = null;
    				    else loadBankAdjDist._CREATE_DATE = (DateTime?) ConvertType( rsBankAdjDist["CREATE_DATE"], rsBankAdjDist["CREATE_DATE"].GetType()	, typeof(DateTime?));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
    				    if (rsBankAdjDist["ENTITY_ID"] == DBNull.Value) loadBankAdjDist._ENTITY_ID = null;
    				    else loadBankAdjDist._ENTITY_ID = (string) ConvertType( rsBankAdjDist["ENTITY_ID"], rsBankAdjDist["ENTITY_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
    				    if (rsBankAdjDist["CURRENCY_ID"] == DBNull.Value) loadBankAdjDist._CURRENCY_ID = null;
    				    else loadBankAdjDist._CURRENCY_ID = (string) ConvertType( rsBankAdjDist["CURRENCY_ID"], rsBankAdjDist["CURRENCY_ID"].GetType()	, typeof(string));
    				}
            		if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
    				    if (rsBankAdjDist["NATIVE"] == DBNull.Value) loadBankAdjDist._NATIVE = null;
    				    else loadBankAdjDist._NATIVE = (string) ConvertType( rsBankAdjDist["NATIVE"], rsBankAdjDist["NATIVE"].GetType()	, typeof(string));
    				}
                    // The object is added to the list, then OnLoadEvent fires with it as the
                    // sender while the reader is still open.
                    returnObj.Add(loadBankAdjDist);
            		if (OnLoadEvent != null) OnLoadEvent(loadBankAdjDist, new System.EventArgs());
				}
                rsBankAdjDist.Close();
            }
            selectCommand.Dispose();
            // Fires once after disposal, with the list as the sender, including when no row
            // matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnObj, new System.EventArgs());
            return returnObj;
        }

        /// <summary>
        /// Deletes the row addressed by this object's current key fields, inside tx. The WHERE
        /// always names all five key columns whether or not the schema lists them. It starts fixed
        /// with WHERE on BANK_ACCOUNT_ID and joins the rest with AND, so no sqlWhereAnd tracking is
        /// needed here.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
  	    	// tx is stored on Database before CreateNewCommand runs. Keep this first so Database
  	    	// already holds the transaction when the command is created.
  	    	this.Database.Transaction = tx;
            System.Data.IDbCommand deleteCommand = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM BANK_ADJ_DIST ");

            BelnoLin.Schema.FieldObjectDefinition pkField;
     
    	    // A null key field gives IS NULL and no parameter, so a row stored with a null key
    	    // part can still be addressed. The parameter is added only in the else branch, which
    	    // keeps placeholders and parameters in step.
    	    if (_BANK_ACCOUNT_ID == null) {
        	    sb.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
		    } else {
	            sb.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", this.ParameterPrefix);
			    pkField = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
	            deleteCommand.Parameters.Add(this.GetParameter(pkField, _BANK_ACCOUNT_ID));
		    }

            if (_ADJUSTMENT_ID == null) {
        	    sb.Append("AND ADJUSTMENT_ID IS NULL ");
		    } else {
	            sb.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", this.ParameterPrefix);
			    pkField = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
	            deleteCommand.Parameters.Add(this.GetParameter(pkField, _ADJUSTMENT_ID));
		    }

     		// _DIST_NO is compared with == null, so a value of 0 still goes through the parameter
     		// branch.
     		if (_DIST_NO == null) {
        	    sb.Append("AND DIST_NO IS NULL ");
		    } else {
	            sb.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix);
			    pkField = _TableObjectSchema.Fields["DIST_NO"];
	            deleteCommand.Parameters.Add(this.GetParameter(pkField, _DIST_NO));
		    }

     		if (_ENTRY_NO == null) {
        	    sb.Append("AND ENTRY_NO IS NULL ");
		    } else {
	            sb.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", this.ParameterPrefix);
			    pkField = _TableObjectSchema.Fields["ENTRY_NO"];
	            deleteCommand.Parameters.Add(this.GetParameter(pkField, _ENTRY_NO));
		    }

            if (_CURRENCY_ID == null) {
        	    sb.Append("AND CURRENCY_ID IS NULL ");
		    } else {
	            sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
			    pkField = _TableObjectSchema.Fields["CURRENCY_ID"];
	            deleteCommand.Parameters.Add(this.GetParameter(pkField, _CURRENCY_ID));
		    }

           	// The affected-row count from ExecuteNonQuery is discarded, and the command is
           	// disposed afterwards.
           	deleteCommand.CommandText = sb.ToString();
           	deleteCommand.ExecuteNonQuery();
           	deleteCommand.Dispose();
        }

        /// <summary>
        /// Writes every non-key column that the schema lists and DNUFields does not, then addresses
        /// the row by the current key fields inside tx. Key columns never appear in SET, so an
        /// update cannot move a row to new keys. Changed keys select a different target row
        /// instead.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
  	    	this.Database.Transaction = tx;
            System.Data.IDbCommand updateCommand = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE BANK_ADJ_DIST ");
            BelnoLin.Schema.FieldObjectDefinition field;
			// needsComma stays false until the first assignment is written. That one is prefixed
			// with SET and every later one with a comma. For example, with AMOUNT in DNUFields,
			// AMOUNT_TYPE comes first and gets SET, and GL_ACCOUNT_ID then gets a comma.
			bool needsComma = false;
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !this.DNUFields.Contains("AMOUNT"))
            {
		   		field = _TableObjectSchema.Fields["AMOUNT"];
	            // Argument {1} is the SET-or-comma keyword and {0} the prefix, the reverse of
	            // their positions in the text.
	            sb.AppendFormat("{1} AMOUNT = {0}AMOUNT ", this.ParameterPrefix, needsComma ? "," : "SET");
                // Null field values are passed to GetParameter too. Unlike in LoadBy, null does
                // not exclude a column here; only the schema and DNUFields do.
                updateCommand.Parameters.Add(this.GetParameter(field, _AMOUNT));
				needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !this.DNUFields.Contains("AMOUNT_TYPE"))
            {
		   		field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
	            sb.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", this.ParameterPrefix, needsComma ? "," : "SET");
                updateCommand.Parameters.Add(this.GetParameter(field, _AMOUNT_TYPE));
				needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !this.DNUFields.Contains("GL_ACCOUNT_ID"))
            {
		   		field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
	            sb.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
                updateCommand.Parameters.Add(this.GetParameter(field, _GL_ACCOUNT_ID));
				needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT") && !this.DNUFields.Contains("NATIVE_AMOUNT"))
            {
		   		field = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
	            sb.AppendFormat("{1} NATIVE_AMOUNT = {0}NATIVE_AMOUNT ", this.ParameterPrefix, needsComma ? "," : "SET");
                updateCommand.Parameters.Add(this.GetParameter(field, _NATIVE_AMOUNT));
				needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !this.DNUFields.Contains("POSTING_DATE"))
            {
		   		field = _TableObjectSchema.Fields["POSTING_DATE"];
	            sb.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");
                updateCommand.Parameters.Add(this.GetParameter(field, _POSTING_DATE));
				needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !this.DNUFields.Contains("POSTING_STATUS"))
            {
		   		field = _TableObjectSchema.Fields["POSTING_STATUS"];
	            sb.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", this.ParameterPrefix, needsComma ? "," : "SET");
                updateCommand.Parameters.Add(this.GetParameter(field, _POSTING_STATUS));
				needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !this.DNUFields.Contains("BATCH_ID"))
            {
		   		field = _TableObjectSchema.Fields["BATCH_ID"];
	            sb.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
                updateCommand.Parameters.Add(this.GetParameter(field, _BATCH_ID));
				needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
            {
		   		field = _TableObjectSchema.Fields["CREATE_DATE"];
	            sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");
                updateCommand.Parameters.Add(this.GetParameter(field, _CREATE_DATE));
				needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !this.DNUFields.Contains("ENTITY_ID"))
            {
		   		field = _TableObjectSchema.Fields["ENTITY_ID"];
	            sb.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
                updateCommand.Parameters.Add(this.GetParameter(field, _ENTITY_ID));
				needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !this.DNUFields.Contains("NATIVE"))
            {
		   		field = _TableObjectSchema.Fields["NATIVE"];
	            sb.AppendFormat("{1} NATIVE = {0}NATIVE ", this.ParameterPrefix, needsComma ? "," : "SET");
                updateCommand.Parameters.Add(this.GetParameter(field, _NATIVE));
				needsComma = true;
            }

        	// Parameters are added in text order, SET values first and key values after. This
        	// matters for providers whose placeholders are positional rather than named.
        	BelnoLin.Schema.FieldObjectDefinition pkField;
     	    // The key WHERE is built exactly as in _SQLDeleteRow, from the current fields, with
     	    // null mapped to IS NULL and no parameter for it.
     	    if (_BANK_ACCOUNT_ID == null) {
        	    sb.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
		    } else {
	            sb.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", this.ParameterPrefix);
			    pkField = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
	            updateCommand.Parameters.Add(this.GetParameter(pkField, _BANK_ACCOUNT_ID));
		    }

            if (_ADJUSTMENT_ID == null) {
        	    sb.Append("AND ADJUSTMENT_ID IS NULL ");
		    } else {
	            sb.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", this.ParameterPrefix);
			    pkField = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
	            updateCommand.Parameters.Add(this.GetParameter(pkField, _ADJUSTMENT_ID));
		    }

     		if (_DIST_NO == null) {
        	    sb.Append("AND DIST_NO IS NULL ");
		    } else {
	            sb.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix);
			    pkField = _TableObjectSchema.Fields["DIST_NO"];
	            updateCommand.Parameters.Add(this.GetParameter(pkField, _DIST_NO));
		    }

     		if (_ENTRY_NO == null) {
        	    sb.Append("AND ENTRY_NO IS NULL ");
		    } else {
	            sb.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", this.ParameterPrefix);
			    pkField = _TableObjectSchema.Fields["ENTRY_NO"];
	            updateCommand.Parameters.Add(this.GetParameter(pkField, _ENTRY_NO));
		    }

            if (_CURRENCY_ID == null) {
        	    sb.Append("AND CURRENCY_ID IS NULL ");
		    } else {
	            sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
			    pkField = _TableObjectSchema.Fields["CURRENCY_ID"];
	            updateCommand.Parameters.Add(this.GetParameter(pkField, _CURRENCY_ID));
		    }

           	// Runs within the transaction stored on Database. The number of rows changed is not
           	// checked before the command is disposed.
           	updateCommand.CommandText = sb.ToString();
           	updateCommand.ExecuteNonQuery();
           	updateCommand.Dispose();
        }

        /// <summary>
        /// Inserts every column the schema lists, key and non-key alike, taking values from this
        /// object's fields. DNUFields is not consulted here, and nulls are passed to GetParameter
        /// like any other value.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
  	    	// As in the other writers, the transaction is stored on Database before the command is
  	    	// created.
  	    	this.Database.Transaction = tx;
            System.Data.IDbCommand insertCommand = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO BANK_ADJ_DIST ( ");
		    // Column names and VALUES placeholders are gated by the same ContainsKey tests in the
		    // same order, so the nth column pairs with the nth placeholder and parameter. Adding a
		    // column means adding it to both lists at the same position. For example, with all
		    // fifteen columns in the schema the statement has fifteen names, fifteen placeholders
		    // and fifteen parameters.
		    if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sb.Append("BANK_ACCOUNT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sb.Append(",ADJUSTMENT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sb.Append(",ENTRY_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sb.Append(",AMOUNT_TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) sb.Append(",NATIVE_AMOUNT ");
		    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sb.Append(",POSTING_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sb.Append(",POSTING_STATUS ");
		    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sb.Append(",BATCH_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sb.Append(",NATIVE ");
            sb.Append(") ");
            sb.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
            {
		   		field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
	            // BANK_ACCOUNT_ID's placeholder has no leading comma and every later one starts
	            // with ", ", matching the comma pattern of the column list above.
	            sb.AppendFormat(" {0}BANK_ACCOUNT_ID ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _BANK_ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
            {
		   		field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
	            sb.AppendFormat(", {0}ADJUSTMENT_ID ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _ADJUSTMENT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
				field = _TableObjectSchema.Fields["DIST_NO"];
	            sb.AppendFormat(", {0}DIST_NO ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _DIST_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
				field = _TableObjectSchema.Fields["ENTRY_NO"];
	            sb.AppendFormat(", {0}ENTRY_NO ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _ENTRY_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
		   		field = _TableObjectSchema.Fields["AMOUNT"];
	            sb.AppendFormat(", {0}AMOUNT ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
		   		field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
	            sb.AppendFormat(", {0}AMOUNT_TYPE ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _AMOUNT_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
		   		field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
	            sb.AppendFormat(", {0}GL_ACCOUNT_ID ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _GL_ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
            {
		   		field = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
	            sb.AppendFormat(", {0}NATIVE_AMOUNT ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _NATIVE_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
		   		field = _TableObjectSchema.Fields["POSTING_DATE"];
	            sb.AppendFormat(", {0}POSTING_DATE ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _POSTING_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
		   		field = _TableObjectSchema.Fields["POSTING_STATUS"];
	            sb.AppendFormat(", {0}POSTING_STATUS ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _POSTING_STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
		   		field = _TableObjectSchema.Fields["BATCH_ID"];
	            sb.AppendFormat(", {0}BATCH_ID ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _BATCH_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
		   		field = _TableObjectSchema.Fields["CREATE_DATE"];
	            sb.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
		   		field = _TableObjectSchema.Fields["ENTITY_ID"];
	            sb.AppendFormat(", {0}ENTITY_ID ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _ENTITY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
		   		field = _TableObjectSchema.Fields["CURRENCY_ID"];
	            sb.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
		   		field = _TableObjectSchema.Fields["NATIVE"];
	            sb.AppendFormat(", {0}NATIVE ", this.ParameterPrefix);
                insertCommand.Parameters.Add(this.GetParameter(field, _NATIVE));
            }
            // Closes the VALUES list. The statement then runs once inside tx, and the command is
            // disposed.
            sb.Append(")");
            insertCommand.CommandText = sb.ToString();
            insertCommand.ExecuteNonQuery();
            insertCommand.Dispose();
        }
    }
}
