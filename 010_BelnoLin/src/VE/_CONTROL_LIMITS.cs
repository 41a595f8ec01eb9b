/*
 * Maps rows of the CONTROL_LIMITS table to objects with four key columns (TEST_ID, STEP_NO,
 * LIMIT_ID, LIMIT_TYPE) and eight data columns, and builds the SQL text to count, read, insert,
 * update and delete those rows. Nearly every statement includes a column only when the table
 * schema loaded by the constructor lists it in _TableObjectSchema.Fields, so that schema must be
 * loaded before any query runs. Reads write straight into the backing fields, mark each object
 * Unchanged and raise the static load events. Save brackets the base class Save between
 * OnSaveEvent and OnAfterSaveEvent. The _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow overrides
 * each put the given transaction on the shared Database before creating their command, and all of
 * them locate the row by the current key field values.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    /// <summary>
    /// Control limits
    /// </summary>
    public abstract class _CONTROL_LIMITS : BaseDomainObject
    {
        #region 'SQLDatabaseObject' implementations

        #region Events
        /// <summary>
        /// Event Handler for on Load is defined.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Event Handler for on Single Load is defined.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Event Handler for on Multi Load is defined.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Event Handler for on Save is defined.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Event Handler for on After Save is defined.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region ctor
        /// <summary>
        /// Create an initialized instance of '_CONTROL_LIMITS'.
        /// </summary>
        public _CONTROL_LIMITS(DatabaseConnection db, string testId_, decimal? stepNo_, string limitId_, string limitType_) : 
                base(@"CONTROL_LIMITS", @"VE")
        {
            // Database is assigned first so that it is already in place when the schema loads. The
            // schema load must come before anything else, because every query method below reads
            // _TableObjectSchema.Fields to decide which columns to name.
            Database = db;
            // load the schema and build the columns dataset
            LoadTableObjectSchema();
    
            // Set key properties
            if (testId_ != null)
                this._TEST_ID = testId_;

            // A key argument that is null, or a STEP_NO with no value, is simply not written, so
            // the field keeps its empty initial value. SelectCount, Load and the delete and update
            // statements then turn that empty key into an IS NULL condition. For example, new(db,
            // "T1", null, "L1", "U") leaves _STEP_NO empty, and a later delete matches on "STEP_NO
            // IS NULL".
            if (stepNo_.HasValue)
                this._STEP_NO = new decimal?(stepNo_.Value);

            // Same rule as above: only a non-null LIMIT_ID replaces the field's default of null.
            if (limitId_ != null)
                this._LIMIT_ID = limitId_;

            if (limitType_ != null)
                this._LIMIT_TYPE = limitType_;
        }
        #endregion
	
        #region Accessor methods

        // -------------------------------------------
        // 'TEST_ID' Column
        // -------------------------------------------
    
        internal string _TEST_ID;
        /// <summary>
        /// Key setters assign the backing field without calling NotifyChanged, unlike the
        /// data-column setters below. Setting a key through this property therefore reports no
        /// change. Save(true) is the path that checks whether the new key values already exist in
        /// the table.
        /// </summary>
        public string TEST_ID
        {
            // Returns the backing field that the read methods fill directly from the data reader.
            get { return this._TEST_ID; }
            set 
            { 
                this._TEST_ID = value; 
            }
        }
    
        // -------------------------------------------
        // 'STEP_NO' Column
        // -------------------------------------------
    
        internal decimal? _STEP_NO = new decimal?();
        /// <summary>
        /// Nullable so that a NULL STEP_NO read from the database, or a key never supplied to the
        /// constructor, is kept as "no value" rather than 0. The WHERE builders test HasValue to
        /// choose between "= parameter" and "IS NULL".
        /// </summary>
        public decimal?  STEP_NO
        {
            get { return this._STEP_NO; }
            set 
            { 
                this._STEP_NO = value; 
            }
        }
    
        // -------------------------------------------
        // 'LIMIT_ID' Column
        // -------------------------------------------
    
        internal string _LIMIT_ID;
        /// <summary>
        /// Key column; like TEST_ID, its setter raises no change notification.
        /// </summary>
        public string LIMIT_ID
        {
            get { return this._LIMIT_ID; }
            set 
            { 
                this._LIMIT_ID = value; 
            }
        }
    
        // -------------------------------------------
        // 'LIMIT_TYPE' Column
        // -------------------------------------------
    
        internal string _LIMIT_TYPE;
        /// <summary>
        /// Fourth and last key column. Together with TEST_ID, STEP_NO and LIMIT_ID it forms the
        /// WHERE clause of SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow.
        /// </summary>
        public string LIMIT_TYPE
        {
            get { return this._LIMIT_TYPE; }
            set 
            { 
                this._LIMIT_TYPE = value; 
            }
        }
    
        // -------------------------------------------
        // 'DESCRIPTION' Column
        // -------------------------------------------
    
        internal string _DESCRIPTION;
        /// <summary>
        /// First of the data columns. Every data-column setter stores the value and then calls
        /// NotifyChanged with the column's name.
        /// </summary>
        public string DESCRIPTION
        {
            get { return this._DESCRIPTION; }
            set 
            { 
                this._DESCRIPTION = value; 
                // The string passed is the exact column name, the same text used in the schema
                // lookups and in the DNUFields check in _SQLUpdateRow, so the spelling must stay
                // aligned with those.
                this.NotifyChanged(@"DESCRIPTION");
            }
        }
    
        // -------------------------------------------
        // 'CENTRAL_LINE' Column
        // -------------------------------------------
    
        internal decimal? _CENTRAL_LINE = new decimal?();
        /// <summary>
        /// Decimal data column. A database NULL reads back as an empty nullable, and an empty
        /// nullable is skipped as a LoadBy or LoadLike filter.
        /// </summary>
        public decimal?  CENTRAL_LINE
        {
            get { return this._CENTRAL_LINE; }
            set 
            { 
                this._CENTRAL_LINE = value; 
                this.NotifyChanged(@"CENTRAL_LINE");
            }
        }
    
        // -------------------------------------------
        // 'LCL' Column
        // -------------------------------------------
    
        internal decimal? _LCL = new decimal?();
        /// <summary>
        /// Decimal data column, written through the same store-then-NotifyChanged pattern as the
        /// other data columns.
        /// </summary>
        public decimal?  LCL
        {
            get { return this._LCL; }
            set 
            { 
                this._LCL = value; 
                this.NotifyChanged(@"LCL");
            }
        }
    
        // -------------------------------------------
        // 'UCL' Column
        // -------------------------------------------
    
        internal decimal? _UCL = new decimal?();
        /// <summary>
        /// Decimal data column. The code places no ordering rule between LCL, CENTRAL_LINE and UCL;
        /// any values are stored as given.
        /// </summary>
        public decimal?  UCL
        {
            get { return this._UCL; }
            set 
            { 
                this._UCL = value; 
                this.NotifyChanged(@"UCL");
            }
        }
    
        // -------------------------------------------
        // 'CREATE_DATE' Column
        // -------------------------------------------
    
        internal DateTime? _CREATE_DATE = new DateTime?();
        /// <summary>
        /// The only DateTime column. LoadBy compares it with "=" against the full stored value, so
        /// a filter only matches rows whose stored time is exactly equal.
        /// </summary>
        public DateTime?  CREATE_DATE
        {
            get { return this._CREATE_DATE; }
            set 
            { 
                this._CREATE_DATE = value; 
                this.NotifyChanged(@"CREATE_DATE");
            }
        }
    
        // -------------------------------------------
        // 'START_SUBGROUP' Column
        // -------------------------------------------
    
        internal decimal? _START_SUBGROUP = new decimal?();
        /// <summary>
        /// Decimal data column, read and written like the other nullable decimals.
        /// </summary>
        public decimal?  START_SUBGROUP
        {
            get { return this._START_SUBGROUP; }
            set 
            { 
                this._START_SUBGROUP = value; 
                this.NotifyChanged(@"START_SUBGROUP");
            }
        }
    
        // -------------------------------------------
        // 'END_SUBGROUP' Column
        // -------------------------------------------
    
        internal decimal? _END_SUBGROUP = new decimal?();
        /// <summary>
        /// Decimal data column. No check ties it to START_SUBGROUP or NUM_OF_SUBGRPS.
        /// </summary>
        public decimal?  END_SUBGROUP
        {
            get { return this._END_SUBGROUP; }
            set 
            { 
                this._END_SUBGROUP = value; 
                this.NotifyChanged(@"END_SUBGROUP");
            }
        }
    
        // -------------------------------------------
        // 'NUM_OF_SUBGRPS' Column
        // -------------------------------------------
    
        internal decimal? _NUM_OF_SUBGRPS = new decimal?();
        /// <summary>
        /// Last column in every select, insert and update list; the column order used in those
        /// lists ends here.
        /// </summary>
        public decimal?  NUM_OF_SUBGRPS
        {
            get { return this._NUM_OF_SUBGRPS; }
            set 
            { 
                this._NUM_OF_SUBGRPS = value; 
                this.NotifyChanged(@"NUM_OF_SUBGRPS");
            }
        }

        #endregion
    
        #region Save
    
        /// <summary>
        /// Save this object
        /// </summary>
        public void Save(bool reEvaluateKeys) 
        {
            // If the key properties are something else than they were loaded as then
            // we need to determine if the original data element still exists or not.
            if (reEvaluateKeys)
            {
                // Only objects whose RowState is Added or Modified are re-checked. Unchanged or
                // Deleted objects keep their state and go straight to the event-raising Save.
                if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
                {
                    // Counts table rows that match the object's current key values, with null keys
                    // matched by IS NULL. The int returned by SelectCount is widened to long here.
                    long c = this.SelectCount(this.TEST_ID, this.STEP_NO, this.LIMIT_ID, this.LIMIT_TYPE);
                    // With zero matches the object is marked Added; with one or more it is marked
                    // Modified. For example, a row loaded with key (T1,1,L1,U) whose TEST_ID is
                    // changed to T2 becomes Added if no T2 row exists, and Modified if one does.
                    if (c == 0)
                        this._DataElementState = DataRowState.Added;
                    else
                        this._DataElementState = DataRowState.Modified;
                }
            }
            // Delegates to the parameterless overload so that OnSaveEvent and OnAfterSaveEvent
            // fire exactly once per call.
            this.Save();        // env. to invoke events
        } //Save

        /// <summary>
        /// Save this object
        /// </summary>
        public void Save() 
        {
            // OnSaveEvent fires with this object as sender before base.Save runs, so handlers see,
            // and may still change, the field values that follow.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            // The base class decides what to do from the object's state. This class supplies that
            // work only through the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides
            // below.
            base.Save();

            // OnAfterSaveEvent fires only if base.Save returns normally. An exception from the
            // save skips it.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        } //Save

        /// <summary>
        /// Save this object
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Same event bracketing as Save(), but the caller's row state is handed through to the
            // base class.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The explicit rowState is passed on unchanged. Unlike Save(true), nothing here checks
            // the table for existing keys first.
            base.Save(rowState);

            // Raised after the base save returns, with the same sender as OnSaveEvent.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        } //Save
        #endregion

        #region SelectCount
        /// <summary>
        /// SELECT COUNT(*) FROM CONTROL_LIMITS
        /// </summary>
        public int SelectCount(string testId_, decimal? stepNo_, string limitId_, string limitType_)
        {
            // A command from CreateNewCommand; parameters are added to it in the same order as
            // their placeholders appear in the text. It is disposed at the end of the method,
            // after the scalar is read.
            IDbCommand cmd = this.CreateNewCommand;
            int count = 0;
    
            // SQL SELECT statement
            StringBuilder sqlInnerSelect = new StringBuilder();
        
            // COUNT(*) counts matching rows, including rows whose other columns are NULL.
            sqlInnerSelect.Append("SELECT COUNT(*) ");
    
            // The table name is fixed text; only the WHERE part varies with the arguments.
            sqlInnerSelect.Append("FROM CONTROL_LIMITS ");

            // SQL WHERE clause
            FieldObjectDefinition fieldDef;
            // whereClausePrefix records whether a condition has been written yet. The first
            // condition gets WHERE and every later one gets AND.
            string whereClausePrefix = string.Empty;  // empty means we haven't added 'where' to sql yet

            // A key is filtered only when the schema lists it, and then the condition is always
            // added, even for a null argument. A key missing from the schema drops out of the
            // WHERE clause, so the count covers more rows.
            if (this._TableObjectSchema.Fields.ContainsKey(@"TEST_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"TEST_ID"];

                //Set the whereClausePrefix
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";

                // A null argument becomes "IS NULL" rather than "= parameter", because "= NULL"
                // matches no row in SQL. With all four keys null the text is "WHERE TEST_ID IS
                // NULL AND STEP_NO IS NULL AND LIMIT_ID IS NULL AND LIMIT_TYPE IS NULL".
                if (testId_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name. If
                    // ParameterPrefix were "@", this would read "WHERE TEST_ID = @TEST_ID ".
                    sqlInnerSelect.AppendFormat("{0} TEST_ID = {1}TEST_ID ", whereClausePrefix, ParameterPrefix);
                    // GetParameter builds the parameter from the column's schema definition and
                    // the value. Adding it right after its placeholder keeps the parameter order
                    // equal to the placeholder order, which matters for providers that bind
                    // parameters by position.
                    cmd.Parameters.Add(this.GetParameter(fieldDef, testId_));
                }
                else
                    sqlInnerSelect.AppendFormat("{0} TEST_ID IS NULL ", whereClausePrefix, ParameterPrefix);
            }

            // STEP_NO follows the same pattern, and its prefix is AND whenever TEST_ID was already
            // written.
            if (this._TableObjectSchema.Fields.ContainsKey(@"STEP_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"STEP_NO"];

                //Set the whereClausePrefix
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";
            
                // For the nullable decimal, HasValue chooses between binding a parameter and
                // writing IS NULL.
                if (stepNo_.HasValue)
                {
                    sqlInnerSelect.AppendFormat("{0} STEP_NO = {1}STEP_NO ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, stepNo_));
                }
                else
                    sqlInnerSelect.AppendFormat("{0} STEP_NO IS NULL ", whereClausePrefix, ParameterPrefix);
            }

            // Third key, handled the same way as TEST_ID.
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_ID"];

                //Set the whereClausePrefix
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";

                // A null LIMIT_ID adds no parameter, so the parameter list can be shorter than the
                // number of conditions.
                if (limitId_ != null)
                {
                    sqlInnerSelect.AppendFormat("{0} LIMIT_ID = {1}LIMIT_ID ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, limitId_));
                }
                else
                    sqlInnerSelect.AppendFormat("{0} LIMIT_ID IS NULL ", whereClausePrefix, ParameterPrefix);
            }

            // Last key condition. After it the WHERE clause holds between zero and four
            // conditions, depending on the schema.
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_TYPE"];

                //Set the whereClausePrefix
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";

                // Same null-to-IS-NULL rule as the other string keys.
                if (limitType_ != null)
                {
                    sqlInnerSelect.AppendFormat("{0} LIMIT_TYPE = {1}LIMIT_TYPE ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, limitType_));
                }
                else
                    sqlInnerSelect.AppendFormat("{0} LIMIT_TYPE IS NULL ", whereClausePrefix, ParameterPrefix);
            }

            // The SQL text is set only after all parameters are attached, so the text and the
            // parameter list are built together in one pass.
            cmd.CommandText = sqlInnerSelect.ToString();

            // ExecuteScalar returns the count as an object of whatever numeric type the provider
            // uses. Passing it through ToString and int.Parse turns, for example, a decimal 3 into
            // the int 3.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            // The command is disposed after its result has been read.
            cmd.Dispose();
    
            // The count of rows with these key values. Save(true) compares it only against zero.
            return count;
        } 
        #endregion
    
        #region SelectOneLoad
        /// <summary>
        /// SELECT * FROM CONTROL_LIMITS
        /// To Load an instance use Load(...)
        /// </summary>
        public CONTROL_LIMITS Load(string testId_, decimal? stepNo_, string limitId_, string limitType_)
        {
            // loadObj starts as a new object carrying the requested keys, set through the property
            // setters. If no row matches, this object is returned with empty data columns instead
            // of null, and no row state is set on it here.
            CONTROL_LIMITS loadObj = new CONTROL_LIMITS(this.Database);
            loadObj.TEST_ID = testId_;
            loadObj.STEP_NO = stepNo_;
            loadObj.LIMIT_ID = limitId_;
            loadObj.LIMIT_TYPE = limitType_;

            // A separate command for this load, disposed after the reader is closed.
            IDbCommand cmd = this.CreateNewCommand;

            // SQL SELECT statement
            StringBuilder sqlInnerSelect = new StringBuilder();
        
            // The column list is built from the schema in a fixed order, the same order used by
            // the other SELECT builders and by the INSERT column list.
            sqlInnerSelect.Append("SELECT ");

            // TEST_ID is written with no leading comma and every later column starts with one.
            // With TEST_ID and STEP_NO present the text begins "SELECT TEST_ID ,STEP_NO ".
            if (this._TableObjectSchema.Fields.ContainsKey(@"TEST_ID"))
                sqlInnerSelect.Append("TEST_ID ");
            // Each later column is appended only when the schema lists it, with a comma in front.
            if (this._TableObjectSchema.Fields.ContainsKey(@"STEP_NO"))
                sqlInnerSelect.Append(",STEP_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_ID"))
                sqlInnerSelect.Append(",LIMIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_TYPE"))
                sqlInnerSelect.Append(",LIMIT_TYPE ");
            // Data columns are selected along with the keys so that one read fills the whole
            // object.
            if (this._TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION"))
                sqlInnerSelect.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"CENTRAL_LINE"))
                sqlInnerSelect.Append(",CENTRAL_LINE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LCL"))
                sqlInnerSelect.Append(",LCL ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"UCL"))
                sqlInnerSelect.Append(",UCL ");
            // CREATE_DATE is selected like the other columns and converted to DateTime? when read.
            if (this._TableObjectSchema.Fields.ContainsKey(@"CREATE_DATE"))
                sqlInnerSelect.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"START_SUBGROUP"))
                sqlInnerSelect.Append(",START_SUBGROUP ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"END_SUBGROUP"))
                sqlInnerSelect.Append(",END_SUBGROUP ");
            // Last column in the list; the FROM clause follows.
            if (this._TableObjectSchema.Fields.ContainsKey(@"NUM_OF_SUBGRPS"))
                sqlInnerSelect.Append(",NUM_OF_SUBGRPS ");

            // Trailing spaces on each fragment keep the tokens apart when they are joined.
            sqlInnerSelect.Append("FROM CONTROL_LIMITS ");

            // SQL WHERE clause
            FieldObjectDefinition fieldDef;
            // The WHERE builder below repeats the key rules of SelectCount, so a null key here
            // also becomes IS NULL.
            string whereClausePrefix = string.Empty;  // empty means we haven't added 'where' to sql yet

            // Only schema-listed keys filter the row, and a listed key always adds a condition.
            if (this._TableObjectSchema.Fields.ContainsKey(@"TEST_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"TEST_ID"];

                //Set the whereClausePrefix
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";

                // A null testId_ looks for rows whose TEST_ID is NULL, not for any TEST_ID.
                if (testId_ != null)
                {
                    sqlInnerSelect.AppendFormat("{0} TEST_ID = {1}TEST_ID ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, testId_));
                }
                else
                    sqlInnerSelect.AppendFormat("{0} TEST_ID IS NULL ", whereClausePrefix, ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"STEP_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"STEP_NO"];

                //Set the whereClausePrefix
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";
            
                // An empty stepNo_ becomes "STEP_NO IS NULL".
                if (stepNo_.HasValue)
                {
                    sqlInnerSelect.AppendFormat("{0} STEP_NO = {1}STEP_NO ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, stepNo_));
                }
                else
                    sqlInnerSelect.AppendFormat("{0} STEP_NO IS NULL ", whereClausePrefix, ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_ID"];

                //Set the whereClausePrefix
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";

                // Same null handling for LIMIT_ID.
                if (limitId_ != null)
                {
                    sqlInnerSelect.AppendFormat("{0} LIMIT_ID = {1}LIMIT_ID ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, limitId_));
                }
                else
                    sqlInnerSelect.AppendFormat("{0} LIMIT_ID IS NULL ", whereClausePrefix, ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_TYPE"];

                //Set the whereClausePrefix
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";

                // Last key condition. No extra SQL can be appended in this method.
                if (limitType_ != null)
                {
                    sqlInnerSelect.AppendFormat("{0} LIMIT_TYPE = {1}LIMIT_TYPE ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, limitType_));
                }
                else
                    sqlInnerSelect.AppendFormat("{0} LIMIT_TYPE IS NULL ", whereClausePrefix, ParameterPrefix);
            }

            // The text is complete here, with the parameters already in placeholder order.
            cmd.CommandText = sqlInnerSelect.ToString();

            // The using block disposes the reader even if reading a column throws.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // The loop is left by the break below, so at most the first matching row is read.
                // Any other rows with the same keys are ignored.
                while (rdr.Read())
                {
                    // A fresh object receives the row's values and then replaces loadObj.
                    CONTROL_LIMITS obj = new CONTROL_LIMITS(this.Database);
                    // Marked Unchanged because its values were just read from the table.
                    obj._DataElementState = DataRowState.Unchanged;
                    // Each read is guarded by the same schema check as the SELECT list, so the
                    // reader is only asked for columns the query selected.
                    if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
                    {
                        // DBNull becomes null. Otherwise ConvertType is given the value, its
                        // runtime type and the target type, and its result is cast to the field
                        // type.
                        if (rdr[@"TEST_ID"] == System.DBNull.Value)
                            obj._TEST_ID = null;
                        else
                            obj._TEST_ID = (System.String)ConvertType(rdr[@"TEST_ID"], rdr[@"TEST_ID"].GetType(), typeof(System.String));
                    }
                    // The STEP_NO target type is Nullable<decimal>, matching the field, whatever
                    // numeric type the provider returned.
                    if (_TableObjectSchema.Fields.ContainsKey("STEP_NO"))
                    {
                        if (rdr[@"STEP_NO"] == System.DBNull.Value)
                            obj._STEP_NO = null;
                        else
                            obj._STEP_NO = (Nullable<decimal>)ConvertType(rdr[@"STEP_NO"], rdr[@"STEP_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LIMIT_ID"))
                    {
                        if (rdr[@"LIMIT_ID"] == System.DBNull.Value)
                            obj._LIMIT_ID = null;
                        else
                            obj._LIMIT_ID = (System.String)ConvertType(rdr[@"LIMIT_ID"], rdr[@"LIMIT_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LIMIT_TYPE"))
                    {
                        if (rdr[@"LIMIT_TYPE"] == System.DBNull.Value)
                            obj._LIMIT_TYPE = null;
                        else
                            obj._LIMIT_TYPE = (System.String)ConvertType(rdr[@"LIMIT_TYPE"], rdr[@"LIMIT_TYPE"].GetType(), typeof(System.String));
                    }
                    // Data columns are written to their backing fields directly, so NotifyChanged
                    // is not called while loading.
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr[@"DESCRIPTION"] == System.DBNull.Value)
                            obj._DESCRIPTION = null;
                        else
                            obj._DESCRIPTION = (System.String)ConvertType(rdr[@"DESCRIPTION"], rdr[@"DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    // CENTRAL_LINE, LCL, UCL and the subgroup columns all use the same decimal
                    // conversion.
                    if (_TableObjectSchema.Fields.ContainsKey("CENTRAL_LINE"))
                    {
                        if (rdr[@"CENTRAL_LINE"] == System.DBNull.Value)
                            obj._CENTRAL_LINE = null;
                        else
                            obj._CENTRAL_LINE = (Nullable<decimal>)ConvertType(rdr[@"CENTRAL_LINE"], rdr[@"CENTRAL_LINE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LCL"))
                    {
                        if (rdr[@"LCL"] == System.DBNull.Value)
                            obj._LCL = null;
                        else
                            obj._LCL = (Nullable<decimal>)ConvertType(rdr[@"LCL"], rdr[@"LCL"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UCL"))
                    {
                        if (rdr[@"UCL"] == System.DBNull.Value)
                            obj._UCL = null;
                        else
                            obj._UCL = (Nullable<decimal>)ConvertType(rdr[@"UCL"], rdr[@"UCL"].GetType(), typeof(Nullable<decimal>));
                    }
                    // CREATE_DATE converts to Nullable<DateTime>, the only non-decimal, non-string
                    // target.
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr[@"CREATE_DATE"] == System.DBNull.Value)
                            obj._CREATE_DATE = null;
                        else
                            obj._CREATE_DATE = (Nullable<DateTime>)ConvertType(rdr[@"CREATE_DATE"], rdr[@"CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_SUBGROUP"))
                    {
                        if (rdr[@"START_SUBGROUP"] == System.DBNull.Value)
                            obj._START_SUBGROUP = null;
                        else
                            obj._START_SUBGROUP = (Nullable<decimal>)ConvertType(rdr[@"START_SUBGROUP"], rdr[@"START_SUBGROUP"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_SUBGROUP"))
                    {
                        if (rdr[@"END_SUBGROUP"] == System.DBNull.Value)
                            obj._END_SUBGROUP = null;
                        else
                            obj._END_SUBGROUP = (Nullable<decimal>)ConvertType(rdr[@"END_SUBGROUP"], rdr[@"END_SUBGROUP"].GetType(), typeof(Nullable<decimal>));
                    }
                    // NUM_OF_SUBGRPS is the last column read; after it the object is complete.
                    if (_TableObjectSchema.Fields.ContainsKey("NUM_OF_SUBGRPS"))
                    {
                        if (rdr[@"NUM_OF_SUBGRPS"] == System.DBNull.Value)
                            obj._NUM_OF_SUBGRPS = null;
                        else
                            obj._NUM_OF_SUBGRPS = (Nullable<decimal>)ConvertType(rdr[@"NUM_OF_SUBGRPS"], rdr[@"NUM_OF_SUBGRPS"].GetType(), typeof(Nullable<decimal>));
                    }
                    // From here on, the returned object is the one read from the row, not the one
                    // built from the arguments.
                    loadObj = obj;
                    // Stops after the first row.
                    break;
                }
                // Closes the reader before the command is disposed.
                rdr.Close();
            }
            // Disposed here, after the reader is done with it.
            cmd.Dispose();

            // Throw Events
            if (OnLoadEvent != null)
                OnLoadEvent(loadObj, new EventArgs());
            // OnLoadEvent and then OnSingleLoadEvent fire with loadObj as sender, whether or not a
            // row was found.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(loadObj, new EventArgs());

            // Either the loaded object (state Unchanged) or the argument-built object with empty
            // data columns.
            return loadObj;
        } 
        #endregion

        #region SingleLoad

        /// <summary>
        /// Returns an ArrayList instance or null
        /// Pass an instance of CONTROL_LIMITS with fields set to be used as filters e.g.
        /// Pass SQLAppend to add more sql code [optional].
        /// Note: do not supply the sql-where keyword in SQLAppend as this is done for you.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            // Casts the untyped argument to CONTROL_LIMITS, so an object of another type throws
            // InvalidCastException. SQLAppend is passed on unchanged as extra WHERE text.
            List<CONTROL_LIMITS> ret = LoadBy((CONTROL_LIMITS)dataObj, SQLAppend);

            // The result is copied into a non-generic ArrayList. Since LoadBy returns a list in
            // every case that does not throw, this is never null and is empty when nothing
            // matches.
            return new ArrayList(ret);
        }
    
        /// <summary>
        /// Returns a List instance or null.
        /// Assumes the given data object has been set with data to be used
        /// as the filter.
        /// </summary>
        public List<CONTROL_LIMITS> LoadBy(CONTROL_LIMITS dataObj)
        {
            // Passing null means no extra SQL is appended.
            return this.LoadBy(dataObj, null);
        }

        /// <summary>
        /// Returns a List instance or null.
        /// Assumes the given data object has been set with data to be used
        /// as the filter.
        /// Additional sql can be added to the query by appending it to the passed SQLAppend.
        /// </summary>
        public List<CONTROL_LIMITS> LoadBy(CONTROL_LIMITS dataObj, string appendSqlWhere)
        {
            // Parameters collect here in the order their conditions are written.
            IDbCommand cmd = this.CreateNewCommand;
            // Starts empty and is returned empty when no row matches.
            List<CONTROL_LIMITS> retList = new List<CONTROL_LIMITS>();

            // SQL SELECT statement
            StringBuilder sqlInnerSelect = new StringBuilder();
        
            // Column list built in the same order and with the same leading-comma rule as Load.
            sqlInnerSelect.Append("SELECT ");

            // The SELECT list and the reader code below both rely on the same ContainsKey checks,
            // so a column left out of one is left out of the other.
            if (this._TableObjectSchema.Fields.ContainsKey(@"TEST_ID"))
                sqlInnerSelect.Append("TEST_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"STEP_NO"))
                sqlInnerSelect.Append(",STEP_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_ID"))
                sqlInnerSelect.Append(",LIMIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_TYPE"))
                sqlInnerSelect.Append(",LIMIT_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION"))
                sqlInnerSelect.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"CENTRAL_LINE"))
                sqlInnerSelect.Append(",CENTRAL_LINE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LCL"))
                sqlInnerSelect.Append(",LCL ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"UCL"))
                sqlInnerSelect.Append(",UCL ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"CREATE_DATE"))
                sqlInnerSelect.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"START_SUBGROUP"))
                sqlInnerSelect.Append(",START_SUBGROUP ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"END_SUBGROUP"))
                sqlInnerSelect.Append(",END_SUBGROUP ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"NUM_OF_SUBGRPS"))
                sqlInnerSelect.Append(",NUM_OF_SUBGRPS ");

            // The WHERE conditions come next, taken from dataObj's filled fields.
            sqlInnerSelect.Append("FROM CONTROL_LIMITS ");

            // SQL WHERE clause
            FieldObjectDefinition fieldDef;
            // Empty until the first condition is written.
            string whereClausePrefix = string.Empty;  // empty means we haven't added 'where' to sql yet

            // Unlike SelectCount and Load, a null or empty property here means "no filter on this
            // column", not IS NULL. The prefix moves to AND only when a condition is actually
            // written.
            if (this._TableObjectSchema.Fields.ContainsKey(@"TEST_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"TEST_ID"];

                // Only a non-null TEST_ID filters. For example, dataObj with LIMIT_TYPE "X" and
                // LCL 1.5 and nothing else gives "WHERE LIMIT_TYPE = pLIMIT_TYPE AND LCL = pLCL".
                if (dataObj.TEST_ID != null)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";

                    sqlInnerSelect.AppendFormat("{0} TEST_ID = {1}TEST_ID ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TEST_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"STEP_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"STEP_NO"];

                // An empty STEP_NO leaves the column unfiltered.
                if (dataObj.STEP_NO.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} STEP_NO = {1}STEP_NO ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.STEP_NO));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_ID"];

                if (dataObj.LIMIT_ID != null)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";

                    sqlInnerSelect.AppendFormat("{0} LIMIT_ID = {1}LIMIT_ID ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.LIMIT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_TYPE"];

                if (dataObj.LIMIT_TYPE != null)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";

                    sqlInnerSelect.AppendFormat("{0} LIMIT_TYPE = {1}LIMIT_TYPE ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.LIMIT_TYPE));
                }
            }

            // Data columns can filter too, and every filled property adds an equality condition
            // joined with AND.
            if (this._TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"DESCRIPTION"];

                if (dataObj.DESCRIPTION != null)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";

                    sqlInnerSelect.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.DESCRIPTION));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"CENTRAL_LINE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"CENTRAL_LINE"];

                // Decimal filters use exact equality, so 1.50 and 1.5 compare as equal numbers in
                // the database.
                if (dataObj.CENTRAL_LINE.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} CENTRAL_LINE = {1}CENTRAL_LINE ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CENTRAL_LINE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"LCL"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LCL"];

                if (dataObj.LCL.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} LCL = {1}LCL ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.LCL));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"UCL"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"UCL"];

                if (dataObj.UCL.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} UCL = {1}UCL ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.UCL));
                }
            }

            // CREATE_DATE is matched exactly, including its time part.
            if (this._TableObjectSchema.Fields.ContainsKey(@"CREATE_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"CREATE_DATE"];

                if (dataObj.CREATE_DATE.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"START_SUBGROUP"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"START_SUBGROUP"];

                if (dataObj.START_SUBGROUP.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} START_SUBGROUP = {1}START_SUBGROUP ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.START_SUBGROUP));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"END_SUBGROUP"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"END_SUBGROUP"];

                if (dataObj.END_SUBGROUP.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} END_SUBGROUP = {1}END_SUBGROUP ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.END_SUBGROUP));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"NUM_OF_SUBGRPS"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"NUM_OF_SUBGRPS"];

                // Last property filter. If dataObj has no filled fields and no SQL is appended, no
                // WHERE is written and every row is returned.
                if (dataObj.NUM_OF_SUBGRPS.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} NUM_OF_SUBGRPS = {1}NUM_OF_SUBGRPS ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.NUM_OF_SUBGRPS));
                }
            }    

            // Append sql if needed
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Appended text is joined with WHERE if no filter was written, otherwise with AND.
                // With an empty dataObj and appendSqlWhere "LCL > 0" the text ends "FROM
                // CONTROL_LIMITS WHERE LCL > 0 ".
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";
            
                // The appended text goes into the SQL as written, with no parameters and no
                // parentheses. An appended "A OR B" therefore combines with the earlier ANDed
                // conditions by SQL precedence, where AND binds tighter than OR.
                sqlInnerSelect.AppendFormat("{0} {1} ", whereClausePrefix, appendSqlWhere);
            }

            // Placeholders and parameters are complete; any appended text brings no parameters of
            // its own.
            cmd.CommandText = sqlInnerSelect.ToString();

            // The reader is disposed by the using block, even if a handler raised per row throws.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Every matching row becomes its own object; there is no limit on the count.
                while (rdr.Read())
                {
                    // Each object is new and shares this instance's Database.
                    CONTROL_LIMITS obj = new CONTROL_LIMITS(this.Database);
                    // Marked Unchanged since it mirrors a stored row.
                    obj._DataElementState = DataRowState.Unchanged;
                    // Column reads follow the same schema guards and DBNull rules as in Load.
                    if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
                    {
                        if (rdr[@"TEST_ID"] == System.DBNull.Value)
                            obj._TEST_ID = null;
                        else
                            obj._TEST_ID = (System.String)ConvertType(rdr[@"TEST_ID"], rdr[@"TEST_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STEP_NO"))
                    {
                        if (rdr[@"STEP_NO"] == System.DBNull.Value)
                            obj._STEP_NO = null;
                        else
                            obj._STEP_NO = (Nullable<decimal>)ConvertType(rdr[@"STEP_NO"], rdr[@"STEP_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LIMIT_ID"))
                    {
                        if (rdr[@"LIMIT_ID"] == System.DBNull.Value)
                            obj._LIMIT_ID = null;
                        else
                            obj._LIMIT_ID = (System.String)ConvertType(rdr[@"LIMIT_ID"], rdr[@"LIMIT_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LIMIT_TYPE"))
                    {
                        if (rdr[@"LIMIT_TYPE"] == System.DBNull.Value)
                            obj._LIMIT_TYPE = null;
                        else
                            obj._LIMIT_TYPE = (System.String)ConvertType(rdr[@"LIMIT_TYPE"], rdr[@"LIMIT_TYPE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr[@"DESCRIPTION"] == System.DBNull.Value)
                            obj._DESCRIPTION = null;
                        else
                            obj._DESCRIPTION = (System.String)ConvertType(rdr[@"DESCRIPTION"], rdr[@"DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CENTRAL_LINE"))
                    {
                        if (rdr[@"CENTRAL_LINE"] == System.DBNull.Value)
                            obj._CENTRAL_LINE = null;
                        else
                            obj._CENTRAL_LINE = (Nullable<decimal>)ConvertType(rdr[@"CENTRAL_LINE"], rdr[@"CENTRAL_LINE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LCL"))
                    {
                        if (rdr[@"LCL"] == System.DBNull.Value)
                            obj._LCL = null;
                        else
                            obj._LCL = (Nullable<decimal>)ConvertType(rdr[@"LCL"], rdr[@"LCL"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UCL"))
                    {
                        if (rdr[@"UCL"] == System.DBNull.Value)
                            obj._UCL = null;
                        else
                            obj._UCL = (Nullable<decimal>)ConvertType(rdr[@"UCL"], rdr[@"UCL"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        // CREATE_DATE is read as Nullable<DateTime>.
                        if (rdr[@"CREATE_DATE"] == System.DBNull.Value)
                            obj._CREATE_DATE = null;
                        else
                            obj._CREATE_DATE = (Nullable<DateTime>)ConvertType(rdr[@"CREATE_DATE"], rdr[@"CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_SUBGROUP"))
                    {
                        if (rdr[@"START_SUBGROUP"] == System.DBNull.Value)
                            obj._START_SUBGROUP = null;
                        else
                            obj._START_SUBGROUP = (Nullable<decimal>)ConvertType(rdr[@"START_SUBGROUP"], rdr[@"START_SUBGROUP"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_SUBGROUP"))
                    {
                        if (rdr[@"END_SUBGROUP"] == System.DBNull.Value)
                            obj._END_SUBGROUP = null;
                        else
                            obj._END_SUBGROUP = (Nullable<decimal>)ConvertType(rdr[@"END_SUBGROUP"], rdr[@"END_SUBGROUP"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NUM_OF_SUBGRPS"))
                    {
                        if (rdr[@"NUM_OF_SUBGRPS"] == System.DBNull.Value)
                            obj._NUM_OF_SUBGRPS = null;
                        else
                            obj._NUM_OF_SUBGRPS = (Nullable<decimal>)ConvertType(rdr[@"NUM_OF_SUBGRPS"], rdr[@"NUM_OF_SUBGRPS"].GetType(), typeof(Nullable<decimal>));
                    }
                    // The object is added before OnLoadEvent fires, so handlers run for each row
                    // while the reader is still open.
                    retList.Add(obj);

                    // Throw Events
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
                }
                // Explicit close inside the using; the using still disposes the reader.
                rdr.Close();
            }
            // Disposed only after the reader is finished.
            cmd.Dispose();

            // Throw Events
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());

            // OnMultiLoadEvent has already fired with the whole list as sender, even an empty one,
            // before the list is returned here.
            return retList;
        } 

        #endregion
    
        #region SingleLoadLikeAnd
        /// <summary>
        /// Returns an ArrayList instance or null.
        /// Pass an instance of CONTROL_LIMITS with fields set to be used as filters e.g.
        /// Pass SQLAppend to add more sql code [optional].
        /// Note: do not supply the sql-where keyword in SQLAppend as this is done for you.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and pass-through as LoadByA, but for the LIKE search.
            List<CONTROL_LIMITS> ret = LoadLike((CONTROL_LIMITS)dataObj, SQLAppend);

            // Never null; empty when no row matches.
            return new ArrayList(ret);
        }
    
        /// <summary>
        /// Returns a List instance or null.
        /// Assumes the given data object has been set with data to be used
        /// as the filter.
        /// </summary>
        public List<CONTROL_LIMITS> LoadLike(CONTROL_LIMITS dataObj)
        {
            // No extra SQL.
            return this.LoadLike(dataObj, null);
        }

        /// <summary>
        /// Returns a List instance or null
        /// Assumes the given data object has been set with data to be used
        /// as the filter.
        /// Additional sql can be added to the query by appending it to the passed SQLAppend.        
        /// </summary>
        public List<CONTROL_LIMITS> LoadLike(CONTROL_LIMITS dataObj, string appendSqlWhere)
        {
            // Built the same way as in LoadBy; only the comparison operator differs.
            IDbCommand cmd = this.CreateNewCommand;
            // Result list; OnLoadEvent fires per item as it is added.
            List<CONTROL_LIMITS> retList = new List<CONTROL_LIMITS>();

            // SQL SELECT statement
            StringBuilder sqlInnerSelect = new StringBuilder();
        
            // Same column list and order as the other SELECT builders.
            sqlInnerSelect.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"TEST_ID"))
                sqlInnerSelect.Append("TEST_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"STEP_NO"))
                sqlInnerSelect.Append(",STEP_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_ID"))
                sqlInnerSelect.Append(",LIMIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_TYPE"))
                sqlInnerSelect.Append(",LIMIT_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION"))
                sqlInnerSelect.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"CENTRAL_LINE"))
                sqlInnerSelect.Append(",CENTRAL_LINE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LCL"))
                sqlInnerSelect.Append(",LCL ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"UCL"))
                sqlInnerSelect.Append(",UCL ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"CREATE_DATE"))
                sqlInnerSelect.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"START_SUBGROUP"))
                sqlInnerSelect.Append(",START_SUBGROUP ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"END_SUBGROUP"))
                sqlInnerSelect.Append(",END_SUBGROUP ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"NUM_OF_SUBGRPS"))
                sqlInnerSelect.Append(",NUM_OF_SUBGRPS ");
            // WHERE conditions follow, using LIKE instead of "=".
            sqlInnerSelect.Append("FROM CONTROL_LIMITS ");

            // SQL WHERE clause
            FieldObjectDefinition fieldDef;
            // Empty until the first filled property writes a condition.
            string whereClausePrefix = string.Empty;  // empty means we haven't added 'where' to sql yet

            // Each filled property adds "column LIKE parameter". No wildcard is added, so any
            // pattern comes from the value itself: TEST_ID "T1%" matches T10 and T1A, while "T1"
            // matches like an equality test.
            if (this._TableObjectSchema.Fields.ContainsKey(@"TEST_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"TEST_ID"];

                if (dataObj.TEST_ID != null)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    // The value is bound as a parameter, so wildcard characters inside it are
                    // passed to the database's LIKE as they are.
                    sqlInnerSelect.AppendFormat("{0} TEST_ID LIKE {1}TEST_ID ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TEST_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"STEP_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"STEP_NO"];

                // Numeric columns are compared with LIKE in the same form. The outcome of
                // comparing a number with LIKE depends on the database.
                if (dataObj.STEP_NO.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} STEP_NO LIKE {1}STEP_NO ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.STEP_NO));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_ID"];

                if (dataObj.LIMIT_ID != null)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} LIMIT_ID LIKE {1}LIMIT_ID ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.LIMIT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_TYPE"];

                if (dataObj.LIMIT_TYPE != null)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} LIMIT_TYPE LIKE {1}LIMIT_TYPE ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.LIMIT_TYPE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"DESCRIPTION"];

                // DESCRIPTION is the column where a pattern such as "%text%" finds values
                // containing the text.
                if (dataObj.DESCRIPTION != null)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.DESCRIPTION));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"CENTRAL_LINE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"CENTRAL_LINE"];

                if (dataObj.CENTRAL_LINE.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} CENTRAL_LINE LIKE {1}CENTRAL_LINE ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CENTRAL_LINE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"LCL"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LCL"];

                if (dataObj.LCL.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} LCL LIKE {1}LCL ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.LCL));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"UCL"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"UCL"];

                if (dataObj.UCL.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} UCL LIKE {1}UCL ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.UCL));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"CREATE_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"CREATE_DATE"];

                // CREATE_DATE also goes through LIKE with a DateTime parameter.
                if (dataObj.CREATE_DATE.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"START_SUBGROUP"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"START_SUBGROUP"];

                if (dataObj.START_SUBGROUP.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} START_SUBGROUP LIKE {1}START_SUBGROUP ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.START_SUBGROUP));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"END_SUBGROUP"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"END_SUBGROUP"];

                if (dataObj.END_SUBGROUP.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} END_SUBGROUP LIKE {1}END_SUBGROUP ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.END_SUBGROUP));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey(@"NUM_OF_SUBGRPS"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"NUM_OF_SUBGRPS"];

                // Last property filter. Empty properties add nothing, exactly as in LoadBy.
                if (dataObj.NUM_OF_SUBGRPS.HasValue)
                {
                    //Set the whereClausePrefix
                    if (whereClausePrefix == string.Empty)
                        whereClausePrefix = "WHERE";
                    else
                        whereClausePrefix = "AND";
            
                    sqlInnerSelect.AppendFormat("{0} NUM_OF_SUBGRPS LIKE {1}NUM_OF_SUBGRPS ", whereClausePrefix, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.NUM_OF_SUBGRPS));
                }
            }    

            // Append sql if needed
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Extra SQL is joined with WHERE or AND exactly as in LoadBy.
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";
            
                // The appended text goes in as written, so it may use any SQL the database accepts
                // after WHERE or AND.
                sqlInnerSelect.AppendFormat("{0} {1} ", whereClausePrefix, appendSqlWhere);
            }

            // Final text: column list, LIKE conditions, then any appended text.
            cmd.CommandText = sqlInnerSelect.ToString();

            // The reader is disposed by the using block.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Each row becomes one Unchanged object.
                while (rdr.Read())
                {
                    // A fresh object for each row.
                    CONTROL_LIMITS obj = new CONTROL_LIMITS(this.Database);
                    // Unchanged, since the values come from the table.
                    obj._DataElementState = DataRowState.Unchanged;
                    // Column reads match Load and LoadBy one for one.
                    if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
                    {
                        if (rdr[@"TEST_ID"] == System.DBNull.Value)
                            obj._TEST_ID = null;
                        else
                            obj._TEST_ID = (System.String)ConvertType(rdr[@"TEST_ID"], rdr[@"TEST_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STEP_NO"))
                    {
                        if (rdr[@"STEP_NO"] == System.DBNull.Value)
                            obj._STEP_NO = null;
                        else
                            obj._STEP_NO = (Nullable<decimal>)ConvertType(rdr[@"STEP_NO"], rdr[@"STEP_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LIMIT_ID"))
                    {
                        if (rdr[@"LIMIT_ID"] == System.DBNull.Value)
                            obj._LIMIT_ID = null;
                        else
                            obj._LIMIT_ID = (System.String)ConvertType(rdr[@"LIMIT_ID"], rdr[@"LIMIT_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LIMIT_TYPE"))
                    {
                        if (rdr[@"LIMIT_TYPE"] == System.DBNull.Value)
                            obj._LIMIT_TYPE = null;
                        else
                            obj._LIMIT_TYPE = (System.String)ConvertType(rdr[@"LIMIT_TYPE"], rdr[@"LIMIT_TYPE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr[@"DESCRIPTION"] == System.DBNull.Value)
                            obj._DESCRIPTION = null;
                        else
                            obj._DESCRIPTION = (System.String)ConvertType(rdr[@"DESCRIPTION"], rdr[@"DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CENTRAL_LINE"))
                    {
                        if (rdr[@"CENTRAL_LINE"] == System.DBNull.Value)
                            obj._CENTRAL_LINE = null;
                        else
                            obj._CENTRAL_LINE = (Nullable<decimal>)ConvertType(rdr[@"CENTRAL_LINE"], rdr[@"CENTRAL_LINE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LCL"))
                    {
                        if (rdr[@"LCL"] == System.DBNull.Value)
                            obj._LCL = null;
                        else
                            obj._LCL = (Nullable<decimal>)ConvertType(rdr[@"LCL"], rdr[@"LCL"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UCL"))
                    {
                        if (rdr[@"UCL"] == System.DBNull.Value)
                            obj._UCL = null;
                        else
                            obj._UCL = (Nullable<decimal>)ConvertType(rdr[@"UCL"], rdr[@"UCL"].GetType(), typeof(Nullable<decimal>));
                    }
                    // CREATE_DATE is read as Nullable<DateTime>.
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr[@"CREATE_DATE"] == System.DBNull.Value)
                            obj._CREATE_DATE = null;
                        else
                            obj._CREATE_DATE = (Nullable<DateTime>)ConvertType(rdr[@"CREATE_DATE"], rdr[@"CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_SUBGROUP"))
                    {
                        if (rdr[@"START_SUBGROUP"] == System.DBNull.Value)
                            obj._START_SUBGROUP = null;
                        else
                            obj._START_SUBGROUP = (Nullable<decimal>)ConvertType(rdr[@"START_SUBGROUP"], rdr[@"START_SUBGROUP"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_SUBGROUP"))
                    {
                        if (rdr[@"END_SUBGROUP"] == System.DBNull.Value)
                            obj._END_SUBGROUP = null;
                        else
                            obj._END_SUBGROUP = (Nullable<decimal>)ConvertType(rdr[@"END_SUBGROUP"], rdr[@"END_SUBGROUP"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NUM_OF_SUBGRPS"))
                    {
                        if (rdr[@"NUM_OF_SUBGRPS"] == System.DBNull.Value)
                            obj._NUM_OF_SUBGRPS = null;
                        else
                            obj._NUM_OF_SUBGRPS = (Nullable<decimal>)ConvertType(rdr[@"NUM_OF_SUBGRPS"], rdr[@"NUM_OF_SUBGRPS"].GetType(), typeof(Nullable<decimal>));
                    }
                    // Added first, then OnLoadEvent fires with this object as sender.
                    retList.Add(obj);

                    // Throw Events
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
                }
                // Closed inside the using block.
                rdr.Close();
            }
            // Disposed after the reader is closed.
            cmd.Dispose();

            // Throw Events
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());

            // OnMultiLoadEvent has already fired with the full list.
            return retList;
        } 

        #endregion
    
        #region Delete

        /// <summary>
        /// The delete targets the row through the four current key fields; data columns play no
        /// part.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is put on the shared Database before the command is created, and it
            // stays set after this method returns.
            this.Database.Transaction = tx;
            // Created after the transaction is assigned.
            IDbCommand cmd = this.CreateNewCommand;

            // SQL DELETE statement
            StringBuilder sql = new StringBuilder();
        
            // Plain DELETE; only the key conditions limit which rows go.
            sql.Append("DELETE ");

            // Fixed table name.
            sql.Append("FROM CONTROL_LIMITS ");

            // SQL WHERE clause
            FieldObjectDefinition fieldDef;
            // The WHERE clause always starts with TEST_ID, and the key conditions do not check
            // ContainsKey. The schema entry is looked up only when a parameter is needed, that is,
            // for a non-null key.
            if (this._TEST_ID == null)
            {
                sql.Append("WHERE TEST_ID IS NULL ");
            }
            else
            {
                // Binds the current TEST_ID, which may differ from the value the row was loaded
                // with.
                sql.AppendFormat("WHERE TEST_ID = {0}TEST_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields[@"TEST_ID"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._TEST_ID));
            } 
            // Every later key joins with AND, because TEST_ID has already written WHERE.
            if (!this._STEP_NO.HasValue)
            {
                // An empty STEP_NO matches rows whose STEP_NO is NULL.
                sql.Append("AND STEP_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND STEP_NO = {0}STEP_NO ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields[@"STEP_NO"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._STEP_NO));
            } 
            // A null LIMIT_ID becomes IS NULL.
            if (this._LIMIT_ID == null)
            {
                sql.Append("AND LIMIT_ID IS NULL ");
            }
            else
            {
                // Parameter added in the same order as its placeholder.
                sql.AppendFormat("AND LIMIT_ID = {0}LIMIT_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_ID"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._LIMIT_ID));
            } 
            // Last key condition. With all four keys set, four parameters are attached.
            if (this._LIMIT_TYPE == null)
            {
                sql.Append("AND LIMIT_TYPE IS NULL ");
            }
            else
            {
                // Binds LIMIT_TYPE as the final parameter.
                sql.AppendFormat("AND LIMIT_TYPE = {0}LIMIT_TYPE ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_TYPE"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._LIMIT_TYPE));
            } 

            // Text and parameters are complete.
            cmd.CommandText = sql.ToString();

            // The affected-row count returned by ExecuteNonQuery is not read.
            cmd.ExecuteNonQuery();
            // Disposed once the statement has run.
            cmd.Dispose();
        }
        #endregion
    
        #region Update
        /// <summary>
        /// Writes the data columns of the row found by the current key values.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction hand-off as the delete: set on Database before the command exists.
            this.Database.Transaction = tx;
            // Created after the transaction is assigned.
            IDbCommand cmd = this.CreateNewCommand;

            // SQL UPDATE statement
            StringBuilder sql = new StringBuilder();
        
            // The SET list and WHERE clause follow.
            sql.Append("UPDATE CONTROL_LIMITS ");
            // Reused for each column's schema definition.
            FieldObjectDefinition fieldDef;
        
            // addComma makes the first included column open with SET and each later one with a
            // comma. If DESCRIPTION is in DNUFields, the text begins "SET CENTRAL_LINE =
            // pCENTRAL_LINE , LCL = pLCL ...".
            bool addComma = false;
            // A data column is written only if the schema lists it and DNUFields does not name it.
            // Key columns are never in the SET list, so this statement cannot change a key.
            if (this._TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION")) 
            {
                fieldDef = this._TableObjectSchema.Fields[@"DESCRIPTION"];
                // In the format, {0} is ParameterPrefix and {1} is SET or the comma, which is why
                // the arguments appear in that order.
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, addComma ? "," : "SET");
                // The current value is sent even if it is null or was not changed.
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._DESCRIPTION));
                // Every column after this one gets a comma.
                addComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"CENTRAL_LINE") && !this.DNUFields.Contains("CENTRAL_LINE")) 
            {
                fieldDef = this._TableObjectSchema.Fields[@"CENTRAL_LINE"];
                // Same SET-or-comma choice for CENTRAL_LINE.
                sql.AppendFormat("{1} CENTRAL_LINE = {0}CENTRAL_LINE ", ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._CENTRAL_LINE));
                addComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"LCL") && !this.DNUFields.Contains("LCL")) 
            {
                fieldDef = this._TableObjectSchema.Fields[@"LCL"];
                // LCL follows the same inclusion rule.
                sql.AppendFormat("{1} LCL = {0}LCL ", ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._LCL));
                addComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"UCL") && !this.DNUFields.Contains("UCL")) 
            {
                fieldDef = this._TableObjectSchema.Fields[@"UCL"];
                // UCL follows the same inclusion rule.
                sql.AppendFormat("{1} UCL = {0}UCL ", ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._UCL));
                addComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE")) 
            {
                fieldDef = this._TableObjectSchema.Fields[@"CREATE_DATE"];
                // CREATE_DATE is rewritten on update unless DNUFields names it.
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._CREATE_DATE));
                addComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"START_SUBGROUP") && !this.DNUFields.Contains("START_SUBGROUP")) 
            {
                fieldDef = this._TableObjectSchema.Fields[@"START_SUBGROUP"];
                // START_SUBGROUP follows the same inclusion rule.
                sql.AppendFormat("{1} START_SUBGROUP = {0}START_SUBGROUP ", ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._START_SUBGROUP));
                addComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"END_SUBGROUP") && !this.DNUFields.Contains("END_SUBGROUP")) 
            {
                fieldDef = this._TableObjectSchema.Fields[@"END_SUBGROUP"];
                // END_SUBGROUP follows the same inclusion rule.
                sql.AppendFormat("{1} END_SUBGROUP = {0}END_SUBGROUP ", ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._END_SUBGROUP));
                addComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"NUM_OF_SUBGRPS") && !this.DNUFields.Contains("NUM_OF_SUBGRPS")) 
            {
                fieldDef = this._TableObjectSchema.Fields[@"NUM_OF_SUBGRPS"];
                // Last SET column. The SET parameters come before all WHERE parameters, matching
                // placeholder order.
                sql.AppendFormat("{1} NUM_OF_SUBGRPS = {0}NUM_OF_SUBGRPS ", ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._NUM_OF_SUBGRPS));
                addComma = true;
            }

            // SQL WHERE clause
            if (this._TEST_ID == null)
            {
                // The WHERE clause uses the current key fields. If the keys were changed after
                // loading, this statement targets the row with the new key values.
                sql.Append("WHERE TEST_ID IS NULL ");
            }
            else
            {
                // The TEST_ID parameter follows all of the SET parameters.
                sql.AppendFormat("WHERE TEST_ID = {0}TEST_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields[@"TEST_ID"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._TEST_ID));
            } 
            // An empty STEP_NO matches rows whose STEP_NO is NULL.
            if (!this._STEP_NO.HasValue)
            {
                sql.Append("AND STEP_NO IS NULL ");
            }
            else
            {
                // Binds the current STEP_NO.
                sql.AppendFormat("AND STEP_NO = {0}STEP_NO ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields[@"STEP_NO"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._STEP_NO));
            } 
            // A null LIMIT_ID becomes IS NULL.
            if (this._LIMIT_ID == null)
            {
                sql.Append("AND LIMIT_ID IS NULL ");
            }
            else
            {
                // Binds the current LIMIT_ID.
                sql.AppendFormat("AND LIMIT_ID = {0}LIMIT_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_ID"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._LIMIT_ID));
            } 
            // Last key condition.
            if (this._LIMIT_TYPE == null)
            {
                sql.Append("AND LIMIT_TYPE IS NULL ");
            }
            else
            {
                // Binds LIMIT_TYPE as the final parameter.
                sql.AppendFormat("AND LIMIT_TYPE = {0}LIMIT_TYPE ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_TYPE"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._LIMIT_TYPE));
            } 

            // SET list followed by the WHERE clause.
            cmd.CommandText = sql.ToString();

            // The affected-row count is not read, so an update that matches no row completes
            // without an error here.
            cmd.ExecuteNonQuery();
            // Disposed after execution.
            cmd.Dispose();            
        }
        #endregion
    
        #region Insert
        /// <summary>
        /// Inserts every schema-listed column, keys included, from the current backing fields.
        /// DNUFields is not consulted here.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, as in the update and
            // delete.
            this.Database.Transaction = tx;
            // Created after the transaction is assigned.
            IDbCommand cmd = this.CreateNewCommand;

            // SQL INSERT statement
            StringBuilder sql = new StringBuilder();
        
            // The column list comes first, then a VALUES list in the same order.
            sql.Append("INSERT INTO CONTROL_LIMITS ( ");
            FieldObjectDefinition fieldDef;
        
            // TEST_ID carries no leading comma and later columns do, matching the SELECT lists.
            if (this._TableObjectSchema.Fields.ContainsKey(@"TEST_ID"))
                sql.Append("TEST_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"STEP_NO"))
                sql.Append(",STEP_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_ID"))
                sql.Append(",LIMIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_TYPE"))
                sql.Append(",LIMIT_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"CENTRAL_LINE"))
                sql.Append(",CENTRAL_LINE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"LCL"))
                sql.Append(",LCL ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"UCL"))
                sql.Append(",UCL ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"START_SUBGROUP"))
                sql.Append(",START_SUBGROUP ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"END_SUBGROUP"))
                sql.Append(",END_SUBGROUP ");
            if (this._TableObjectSchema.Fields.ContainsKey(@"NUM_OF_SUBGRPS"))
                sql.Append(",NUM_OF_SUBGRPS ");
            // Closes the column list.
            sql.Append(") ");
            // The value placeholders must line up one for one with the columns above.
            sql.Append("VALUES ( ");

            // The same ContainsKey checks as the column list, so the column and value counts stay
            // equal.
            if (this._TableObjectSchema.Fields.ContainsKey(@"TEST_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"TEST_ID"];
                // The first placeholder has no comma, mirroring TEST_ID in the column list.
                sql.AppendFormat(" {0}TEST_ID ", ParameterPrefix);
                // The current field is sent even when null; how null reaches the database is up to
                // GetParameter.
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._TEST_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"STEP_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"STEP_NO"];
                // Every later placeholder starts with a comma.
                sql.AppendFormat(", {0}STEP_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._STEP_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_ID"];
                sql.AppendFormat(", {0}LIMIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._LIMIT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"LIMIT_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LIMIT_TYPE"];
                sql.AppendFormat(", {0}LIMIT_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._LIMIT_TYPE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                // Data columns are inserted with whatever values they hold, including null.
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._DESCRIPTION));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"CENTRAL_LINE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"CENTRAL_LINE"];
                sql.AppendFormat(", {0}CENTRAL_LINE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._CENTRAL_LINE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"LCL"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"LCL"];
                sql.AppendFormat(", {0}LCL ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._LCL));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"UCL"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"UCL"];
                sql.AppendFormat(", {0}UCL ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._UCL));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"CREATE_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                // CREATE_DATE is inserted from the field; nothing fills it in here.
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._CREATE_DATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"START_SUBGROUP"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"START_SUBGROUP"];
                sql.AppendFormat(", {0}START_SUBGROUP ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._START_SUBGROUP));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"END_SUBGROUP"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"END_SUBGROUP"];
                sql.AppendFormat(", {0}END_SUBGROUP ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._END_SUBGROUP));
            }
            if (this._TableObjectSchema.Fields.ContainsKey(@"NUM_OF_SUBGRPS"))
            {
                fieldDef = this._TableObjectSchema.Fields[@"NUM_OF_SUBGRPS"];
                sql.AppendFormat(", {0}NUM_OF_SUBGRPS ", ParameterPrefix);
                // Last value, matching the last column named in the list.
                cmd.Parameters.Add(this.GetParameter(fieldDef, this._NUM_OF_SUBGRPS));
            }

            // Closes the VALUES list.
            sql.Append(")");

            // Text and parameters are complete and in the same order.
            cmd.CommandText = sql.ToString();

           // The affected-row count is not read.
           cmd.ExecuteNonQuery();
           // Disposed after the insert runs.
           cmd.Dispose();
        }
        #endregion
    
        #endregion
    }
}
