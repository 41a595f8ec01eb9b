/*
 * Maps rows of the VR_DATA_SOURCE_TABLE table to objects with seven column fields, keyed by the
 * DATA_SOURCE_ID and ALIAS pair. Every query is built as text, includes only the columns the
 * loaded table schema reports, and passes values as parameters named ParameterPrefix plus the
 * column name. The loaders create fresh VR_DATA_SOURCE_TABLE objects, fill their fields straight
 * from the reader, mark them Unchanged and raise the static load events. The Save overloads raise
 * the save events around the inherited nullable-state Save, and the three _SQL...Row overrides
 * issue a DELETE, UPDATE or INSERT on the shared Database under the given transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Collection;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so callers work with the concrete VR_DATA_SOURCE_TABLE subclass; every loader
    /// below creates results through that subclass's one-argument constructor, not through this
    /// class's key-taking constructor.
    /// </summary>
    public abstract class _VR_DATA_SOURCE_TABLE : BaseDomainObject
    {
        #region Class Variables
												 /// <summary>
												 /// Backing fields, one per column. They are internal
												 /// rather than private so the loaders can set them
												 /// directly on the objects they create. Writing a
												 /// field this way skips NotifyChanged, which the
												 /// NAME, TYPE, SEQ_NO, JOIN_TYPE and JOIN_TEXT
												 /// setters call. DATA_SOURCE_ID and ALIAS together
												 /// form the key that every WHERE clause in
												 /// SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow
												 /// uses.
												 /// </summary>
												 internal String _DATA_SOURCE_ID;
				 internal String _ALIAS;
				 internal String _NAME;
				 /// <summary>
				 /// The numeric columns are nullable decimals so a database NULL can be held as
				 /// null. The loaders store null for DBNull and otherwise convert the reader value
				 /// to decimal? through ConvertType.
				 /// </summary>
				 internal decimal? _TYPE;
				 internal decimal? _SEQ_NO;
				 internal decimal? _JOIN_TYPE;
				 internal String _JOIN_TEXT;
	    #endregion Class Variables

        #region Constructors
                      /// <summary>
        /// Constructor
        /// </summary>
        public _VR_DATA_SOURCE_TABLE(DatabaseConnection db, String dataSourceId_, String alias_)
            : base("VR_DATA_SOURCE_TABLE", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs. The schema has to be in
            // place before any query method is called, because each builder below reads
            // _TableObjectSchema.Fields to decide which columns to select, filter, set or insert.
            Database = db;
            LoadTableObjectSchema();
			// A null argument leaves the field as it was after LoadTableObjectSchema, instead of
			// writing null into it. Non-null values become the key pair that SelectCount and the
			// update and delete WHERE clauses later read.
			if (dataSourceId_ != null) {_DATA_SOURCE_ID = dataSourceId_;}
			if (alias_ != null) {_ALIAS = alias_;}
        }
        #endregion Constructors

        #region Events
        
        /// <summary>
        /// Event occurs when a table is successfully loaded
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Event occurs when a single table is successfully loaded
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Event occurs when a multiple record table is successfully loaded
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Event occurs when an object is about to be saved
        /// </summary>
        public static event EventHandler OnSaveEvent;
        
         /// <summary>
        /// Event occurs after the object is saved
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion Events

        #region Class Properties
        
        /// <summary>
        /// VR_DATA_SOURCE_TABLE.
        /// Data Source Identifier
        /// </summary>
        public String DATA_SOURCE_ID
        {
            get
            {
                return _DATA_SOURCE_ID;
            }
            set
            {
                // Unlike the setters of the five non-key properties, this key setter and the ALIAS
                // setter do not call NotifyChanged.
                _DATA_SOURCE_ID = value;
            }
        }
        /// <summary>
        /// VR_DATA_SOURCE_TABLE.
        /// Table Alias
        /// </summary>
        public String ALIAS
        {
            get
            {
                return _ALIAS;
            }
            set
            {
                // Because _SQLUpdateRow and _SQLDeleteRow build their WHERE clauses from the
                // current key fields, changing ALIAS on a loaded object changes which row those
                // methods act on.
                _ALIAS = value;
            }
        }
        /// <summary>
        /// VR_DATA_SOURCE_TABLE.
        /// Table Name
        /// </summary>
        public String NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                _NAME = value;
                // NotifyChanged receives the property name as a string literal, so renaming a
                // property requires changing the literal as well.
                NotifyChanged("NAME");
            }
        }
        /// <summary>
        /// VR_DATA_SOURCE_TABLE.
        /// Table Type
        /// </summary>
        public decimal? TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                _TYPE = value;
                // TYPE is a nullable decimal. LoadBy and LoadLike treat a null TYPE as no
                // condition, while the insert and update pass it to GetParameter like any other
                // value.
                NotifyChanged("TYPE");
            }
        }
        /// <summary>
        /// VR_DATA_SOURCE_TABLE.
        /// Sequence Number
        /// </summary>
        public decimal? SEQ_NO
        {
            get
            {
                return _SEQ_NO;
            }
            set
            {
                _SEQ_NO = value;
                // When SEQ_NO is left null, no SEQ_NO filter is added in LoadBy or LoadLike. The
                // null still goes to GetParameter on insert and on update unless SEQ_NO is in
                // DNUFields.
                NotifyChanged("SEQ_NO");
            }
        }
        /// <summary>
        /// VR_DATA_SOURCE_TABLE.
        /// Join Type
        /// </summary>
        public decimal? JOIN_TYPE
        {
            get
            {
                return _JOIN_TYPE;
            }
            set
            {
                _JOIN_TYPE = value;
                // JOIN_TYPE behaves like TYPE: null means no filter when the object is used as a
                // query example, and it means a null value when the object is saved.
                NotifyChanged("JOIN_TYPE");
            }
        }
        /// <summary>
        /// VR_DATA_SOURCE_TABLE.
        /// Join Text
        /// </summary>
        public String JOIN_TEXT
        {
            get
            {
                return _JOIN_TEXT;
            }
            set
            {
                _JOIN_TEXT = value;
                // JOIN_TEXT is the last column in every column list, so the insert and the SELECT
                // both end with it.
                NotifyChanged("JOIN_TEXT");
            }
        }
        #endregion Class Properties

        #region Public Methods

        /// <summary>
        /// Save the current object in the Database.  Will infer Insert/Update based on RowState
        /// </summary>
        /// <param name="reEvaluateKeys">Re-evaluate whether this is an Insert or Update based on PRIMARY Key values</param>
        public void Save(bool reEvaluateKeys)
        {
            // The key check runs only when asked and only for objects marked Added or Modified.
            // Rows that are Unchanged or Deleted keep their state, and the call goes straight to
            // Save().
            if ((reEvaluateKeys) && ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified)))
            {
                // SelectCount matches the current key values, and a null key matches rows where
                // that column IS NULL. For example, an object marked Added whose DATA_SOURCE_ID
                // and ALIAS already exist in the table gets a count of 1, so its state is switched
                // to Modified. An object marked Modified whose keys match no row gets a count of 0
                // and becomes Added.
                if (this.SelectCount(this.DATA_SOURCE_ID, this.ALIAS) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            // Goes through the parameterless overload, so OnSaveEvent and OnAfterSaveEvent fire
            // once per call whether or not the state was re-evaluated.
            Save();
        }
        /// <summary>
        /// Save the current object in the Database.  Will infer Insert/Update based on RowState
        /// </summary>
        public void Save()
        {
            // The events are static, so a handler attached once receives saves from every
            // instance. The object being saved is passed as the sender.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
                    // Passing null selects the DataRowState? overload with no explicit state. If
                    // that call throws, the exception propagates and OnAfterSaveEvent is not
                    // raised.
                    Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save the current object in the Database with a specified Row State.  Will infer Insert/Update based on property values
        /// </summary>
        /// <param name="rowState">RowState to use during save</param>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast is what selects the nullable overload. Calling Save(rowState) without it
            // would bind to this same method and recurse until the stack overflows.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }


            /// <summary>
            /// Returns the number of VR_DATA_SOURCE_TABLE records in the Database
            /// </summary>
            /// <param name="dataSourceId_">Data Source Identifier</param>
			/// <param name="alias_">Table Alias</param>
            public int SelectCount(String dataSourceId_, String alias_)
            {
                // Set up the return variable
                IDbCommand command = CreateNewCommand;
                // Starts at 0 but is always overwritten by the parsed count below.
                int returnVal = 0;

                //Start
                StringBuilder sql = new StringBuilder();

                // Example: SelectCount("DS1", null) with both key columns in the schema builds
                // SELECT COUNT(*) FROM VR_DATA_SOURCE_TABLE WHERE DATA_SOURCE_ID = PDATA_SOURCE_ID
                // AND ALIAS IS NULL, where P is ParameterPrefix. That query carries exactly one
                // parameter.
                sql.Append("SELECT COUNT(*) ");
                sql.Append("FROM VR_DATA_SOURCE_TABLE ");
                FieldObjectDefinition f;

                // sqlWhere starts empty, becomes WHERE for the first condition and AND for each
                // later one. This keeps the clauses joined correctly whichever of the key columns
                // the schema holds.
                string sqlWhere = String.Empty;
                
                            // Append the Data Source Identifier column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
                {
                    f = _TableObjectSchema.Fields["DATA_SOURCE_ID"];

                    if (sqlWhere == String.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    // A null key is matched with IS NULL and adds no parameter, because in SQL a
                    // comparison with = against NULL matches no row.
                    if (dataSourceId_ != null)
                    {
                        sql.AppendFormat("{0} DATA_SOURCE_ID = {1}DATA_SOURCE_ID ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataSourceId_));
                    }
                    else sql.AppendFormat("{0} DATA_SOURCE_ID IS NULL ", sqlWhere, this.ParameterPrefix);
                }
                            // Append the Table Alias column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("ALIAS"))
                {
                    f = _TableObjectSchema.Fields["ALIAS"];

                    if (sqlWhere == String.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    if (alias_ != null)
                    {
                        sql.AppendFormat("{0} ALIAS = {1}ALIAS ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, alias_));
                    }
                    else sql.AppendFormat("{0} ALIAS IS NULL ", sqlWhere, this.ParameterPrefix);
                }

                command.CommandText = sql.ToString();
                // The scalar is turned into text and parsed, which accepts whichever integer or
                // decimal type the provider returns for COUNT(*). The command is disposed once the
                // value has been read.
                returnVal = Int32.Parse(command.ExecuteScalar().ToString());
                command.Dispose();

                return returnVal;
            }
            
                               /// <summary>
            /// Load the VR_DATA_SOURCE_TABLE based on the arguments to the function
            /// </summary>
            /// <param name="dataSourceId_">Data Source Identifier</param>
			/// <param name="alias_">Table Alias</param>
            public VR_DATA_SOURCE_TABLE Load(String dataSourceId_, String alias_)
            {
                // returnObj starts as a new object holding the requested keys, so when no row
                // matches, the caller gets that object instead of null. A matching row replaces it
                // inside the read loop.
                VR_DATA_SOURCE_TABLE returnObj = new VR_DATA_SOURCE_TABLE(Database);

				returnObj.DATA_SOURCE_ID = dataSourceId_;
				returnObj.ALIAS = alias_;
                IDbCommand command = CreateNewCommand;

                //Start
                StringBuilder sql = new StringBuilder();

                sql.Append("SELECT ");
                // DATA_SOURCE_ID is written without a leading comma and every later column with
                // one, so the list is well formed when DATA_SOURCE_ID is in the schema.
                if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sql.Append("DATA_SOURCE_ID ");
				 if (_TableObjectSchema.Fields.ContainsKey("ALIAS")) sql.Append(",ALIAS ");
				 if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
				 if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
				 if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO ");
				 if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE")) sql.Append(",JOIN_TYPE ");
				 if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT")) sql.Append(",JOIN_TEXT ");
				sql.Append("FROM VR_DATA_SOURCE_TABLE ");
				FieldObjectDefinition f;

                string sqlWhere = String.Empty;
                
                            // Append the Data Source Identifier column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
                {
                    f = _TableObjectSchema.Fields["DATA_SOURCE_ID"];

                    if (sqlWhere == String.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    // Unlike LoadBy, a null argument here filters with IS NULL instead of dropping
                    // the condition. Load(null, alias) therefore looks only at rows whose
                    // DATA_SOURCE_ID is NULL.
                    if (dataSourceId_ != null)
                    {
                        sql.AppendFormat("{0} DATA_SOURCE_ID = {1}DATA_SOURCE_ID ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataSourceId_));
                    }
                    else sql.AppendFormat("{0} DATA_SOURCE_ID IS NULL ", sqlWhere, this.ParameterPrefix);
                }
                            // Append the Table Alias column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("ALIAS"))
                {
                    f = _TableObjectSchema.Fields["ALIAS"];

                    if (sqlWhere == String.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    if (alias_ != null)
                    {
                        sql.AppendFormat("{0} ALIAS = {1}ALIAS ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, alias_));
                    }
                    else sql.AppendFormat("{0} ALIAS IS NULL ", sqlWhere, this.ParameterPrefix);
                }

                command.CommandText = sql.ToString();

                // The reader lives in a using block, so it is disposed even if a conversion
                // throws. The explicit Close below runs only on the normal path.
                using (IDataReader dr = command.ExecuteReader())
                {
                    while (dr.Read())
                    {
 						 VR_DATA_SOURCE_TABLE temp = new VR_DATA_SOURCE_TABLE(Database);
                        // A row read from the database is marked Unchanged because its fields
                        // match the stored values at this point.
                        temp._DataElementState = DataRowState.Unchanged;
                        
                        // DATA_SOURCE_ID
                        if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
                        {
                            // Each column is read only when the schema holds it, matching the
                            // SELECT list built above, so the reader is never asked for a column
                            // that was not selected. DBNull becomes null. Any other value is
                            // converted from its runtime type in the reader to the field's type by
                            // ConvertType.
                            if (dr["DATA_SOURCE_ID"] == DBNull.Value) temp._DATA_SOURCE_ID = null;
                            else temp._DATA_SOURCE_ID = (String)ConvertType(dr["DATA_SOURCE_ID"], dr["DATA_SOURCE_ID"].GetType(), typeof(String));
                        }
                       
                        // ALIAS
                        if (_TableObjectSchema.Fields.ContainsKey("ALIAS"))
                        {
                            if (dr["ALIAS"] == DBNull.Value) temp._ALIAS = null;
                            else temp._ALIAS = (String)ConvertType(dr["ALIAS"], dr["ALIAS"].GetType(), typeof(String));
                        }
                       
                        // NAME
                        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                        {
                            if (dr["NAME"] == DBNull.Value) temp._NAME = null;
                            else temp._NAME = (String)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(String));
                        }
                       
                        // TYPE
                        if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                        {
                            // For the decimal columns the target type passed to ConvertType is
                            // decimal?, and the result is cast back to decimal? for the field.
                            if (dr["TYPE"] == DBNull.Value) temp._TYPE = null;
                            else temp._TYPE = (decimal?)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(decimal?));
                        }
                       
                        // SEQ_NO
                        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                        {
                            if (dr["SEQ_NO"] == DBNull.Value) temp._SEQ_NO = null;
                            else temp._SEQ_NO = (decimal?)ConvertType(dr["SEQ_NO"], dr["SEQ_NO"].GetType(), typeof(decimal?));
                        }
                       
                        // JOIN_TYPE
                        if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE"))
                        {
                            if (dr["JOIN_TYPE"] == DBNull.Value) temp._JOIN_TYPE = null;
                            else temp._JOIN_TYPE = (decimal?)ConvertType(dr["JOIN_TYPE"], dr["JOIN_TYPE"].GetType(), typeof(decimal?));
                        }
                       
                        // JOIN_TEXT
                        if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT"))
                        {
                            if (dr["JOIN_TEXT"] == DBNull.Value) temp._JOIN_TEXT = null;
                            else temp._JOIN_TEXT = (String)ConvertType(dr["JOIN_TEXT"], dr["JOIN_TEXT"].GetType(), typeof(String));
                        }
                       
                        // The first row replaces returnObj and the loop stops. When several rows
                        // share the key, only the first one returned is kept, and because the SQL
                        // has no ORDER BY, which row comes first is up to the database.
                        returnObj = temp;
                        break; // Only execute once
                    }
                    dr.Close();
                }
                command.Dispose();

                // Both events fire whether or not a row was found, with the returned object as the
                // sender.
                if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
                if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());

                return returnObj;
            }
                    
               
            /// <summary>
            /// Load all VR_DATA_SOURCE_TABLE records in the Database
            /// </summary>
            /// <param name="dataObj">Instance of VR_DATA_SOURCE_TABLE with filter values set</param>
            /// <param name="SQLAppend">Text to append to the SQL WHERE statement</param>
            public ArrayList LoadByA(object dataObj, string SQLAppend = null)
            {
                // Taking object lets callers that hold only an untyped reference use LoadBy. A
                // value of another type throws InvalidCastException. The typed list is copied into
                // a non-generic ArrayList.
                List<VR_DATA_SOURCE_TABLE> tempList = LoadBy((VR_DATA_SOURCE_TABLE)dataObj, SQLAppend);
                return new ArrayList(tempList);
            }
    

            /// <summary>
            /// Load all VR_DATA_SOURCE_TABLE records in the Database
            /// </summary>
            /// <param name="dataObj">Instance of VR_DATA_SOURCE_TABLE with filter values set</param>
            public List<VR_DATA_SOURCE_TABLE> LoadBy(VR_DATA_SOURCE_TABLE dataObj)
            {
                // A null appended condition means only the example object's non-null properties
                // filter the query.
                return LoadBy(dataObj, null);
            }

            /// <summary>
            /// Load all VR_DATA_SOURCE_TABLE records in the Database
            /// </summary>
            /// <param name="dataObj">Instance of VR_DATA_SOURCE_TABLE with filter values set</param>
            /// <param name="appendSqlWhere">Text to append to the SQL WHERE statement</param>
            public List<VR_DATA_SOURCE_TABLE> LoadBy(VR_DATA_SOURCE_TABLE dataObj, string appendSqlWhere)
            {
                // Query by example: each column the schema holds and dataObj sets to a non-null
                // value adds an equality condition, and null properties add none. An example
                // object with every property null therefore returns all rows. dataObj must not be
                // null, because its properties are read without a check.
                IDbCommand command = CreateNewCommand;

                List<VR_DATA_SOURCE_TABLE> returnVal = new List<VR_DATA_SOURCE_TABLE>();
                StringBuilder sql = new StringBuilder();

                sql.Append("SELECT ");
                
                            // The column list, the filters below and the row-reading code each
                            // check the same schema keys in the same order. A new column has to be
                            // added to all three places, and to the insert and update builders as
                            // well.
                            if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sql.Append("DATA_SOURCE_ID ");
					                            if (_TableObjectSchema.Fields.ContainsKey("ALIAS")) sql.Append(",ALIAS ");
					                            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
					                            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
					                            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO ");
					                            if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE")) sql.Append(",JOIN_TYPE ");
					                            if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT")) sql.Append(",JOIN_TEXT ");
			                sql.Append("FROM VR_DATA_SOURCE_TABLE ");
			
			            	FieldObjectDefinition f;
                string sqlWhere = string.Empty;                           
                // Append the Data Source Identifier column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
                {
                    f = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
                    
                    // A null property is skipped entirely rather than turned into IS NULL. LoadBy
                    // can select rows where a column is NULL only through appendSqlWhere.
                    if (dataObj.DATA_SOURCE_ID != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} DATA_SOURCE_ID = {1}DATA_SOURCE_ID ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.DATA_SOURCE_ID));
                    }
                }
                // Append the Table Alias column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("ALIAS"))
                {
                    f = _TableObjectSchema.Fields["ALIAS"];
                    
                    if (dataObj.ALIAS != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} ALIAS = {1}ALIAS ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.ALIAS));
                    }
                }
                // Append the Table Name column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                {
                    f = _TableObjectSchema.Fields["NAME"];
                    
                    if (dataObj.NAME != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} NAME = {1}NAME ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.NAME));
                    }
                }
                // Append the Table Type column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                    f = _TableObjectSchema.Fields["TYPE"];
                    
                    // Example: with TYPE 2 and SEQ_NO 5 set and everything else null, the query
                    // ends FROM VR_DATA_SOURCE_TABLE WHERE TYPE = PTYPE AND SEQ_NO = PSEQ_NO,
                    // where P is ParameterPrefix, and carries two parameters in that order.
                    if (dataObj.TYPE != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.TYPE));
                    }
                }
                // Append the Sequence Number column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                {
                    f = _TableObjectSchema.Fields["SEQ_NO"];
                    
                    if (dataObj.SEQ_NO != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.SEQ_NO));
                    }
                }
                // Append the Join Type column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE"))
                {
                    f = _TableObjectSchema.Fields["JOIN_TYPE"];
                    
                    if (dataObj.JOIN_TYPE != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} JOIN_TYPE = {1}JOIN_TYPE ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.JOIN_TYPE));
                    }
                }
                // Append the Join Text column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT"))
                {
                    f = _TableObjectSchema.Fields["JOIN_TEXT"];
                    
                    if (dataObj.JOIN_TEXT != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} JOIN_TEXT = {1}JOIN_TEXT ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.JOIN_TEXT));
                    }
                }
            
                // appendSqlWhere is written into the SQL text as given, not passed as a parameter.
                // It goes after WHERE when no filter was written, or after AND otherwise. For
                // example, a NAME filter plus the text SEQ_NO > 3 gives WHERE NAME = PNAME AND
                // SEQ_NO > 3. Null or empty text adds nothing.
                if (!String.IsNullOrEmpty(appendSqlWhere))
                { 
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
                }

                command.CommandText = sql.ToString();

                using (IDataReader dr = command.ExecuteReader())
                {
                    while (dr.Read())
                    {
 						VR_DATA_SOURCE_TABLE temp = new VR_DATA_SOURCE_TABLE(Database);
                        // Marked Unchanged because the fields were just read from the database.
                        temp._DataElementState = DataRowState.Unchanged;
                        // Conditionally add the DATA_SOURCE_ID column
                        if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
                        {
                            if (dr["DATA_SOURCE_ID"] == DBNull.Value) temp._DATA_SOURCE_ID = null;
                            else temp._DATA_SOURCE_ID = (String)ConvertType(dr["DATA_SOURCE_ID"], dr["DATA_SOURCE_ID"].GetType(), typeof(String));
                        }
                       
                        // Conditionally add the ALIAS column
                        if (_TableObjectSchema.Fields.ContainsKey("ALIAS"))
                        {
                            if (dr["ALIAS"] == DBNull.Value) temp._ALIAS = null;
                            else temp._ALIAS = (String)ConvertType(dr["ALIAS"], dr["ALIAS"].GetType(), typeof(String));
                        }
                       
                        // Conditionally add the NAME column
                        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                        {
                            if (dr["NAME"] == DBNull.Value) temp._NAME = null;
                            else temp._NAME = (String)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(String));
                        }
                       
                        // Conditionally add the TYPE column
                        if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                        {
                            if (dr["TYPE"] == DBNull.Value) temp._TYPE = null;
                            else temp._TYPE = (decimal?)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(decimal?));
                        }
                       
                        // Conditionally add the SEQ_NO column
                        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                        {
                            if (dr["SEQ_NO"] == DBNull.Value) temp._SEQ_NO = null;
                            else temp._SEQ_NO = (decimal?)ConvertType(dr["SEQ_NO"], dr["SEQ_NO"].GetType(), typeof(decimal?));
                        }
                       
                        // Conditionally add the JOIN_TYPE column
                        if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE"))
                        {
                            if (dr["JOIN_TYPE"] == DBNull.Value) temp._JOIN_TYPE = null;
                            else temp._JOIN_TYPE = (decimal?)ConvertType(dr["JOIN_TYPE"], dr["JOIN_TYPE"].GetType(), typeof(decimal?));
                        }
                       
                        // Conditionally add the JOIN_TEXT column
                        if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT"))
                        {
                            if (dr["JOIN_TEXT"] == DBNull.Value) temp._JOIN_TEXT = null;
                            else temp._JOIN_TEXT = (String)ConvertType(dr["JOIN_TEXT"], dr["JOIN_TEXT"].GetType(), typeof(String));
                        }
                       
                        // OnLoadEvent fires once per row, with that row's object as the sender.
                        // OnMultiLoadEvent fires once after the reader is closed, with the whole
                        // list as the sender, even when the list is empty.
                        returnVal.Add(temp);
                        if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
                    }
                    dr.Close();
                }
                command.Dispose();

                if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnVal, new EventArgs());

                return returnVal;
            }
                    
            /// <summary>
            /// Load using the 'like' function all VR_DATA_SOURCE_TABLE records in the Database
            /// </summary>
            /// <param name="dataObj">Instance of VR_DATA_SOURCE_TABLE with filter values set</param>
            /// <param name="SQLAppend">Text to append to the SQL WHERE statement</param>
            public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
            {
                // Same cast and ArrayList copy as LoadByA, but the LIKE query is run.
                List<VR_DATA_SOURCE_TABLE> tempList = LoadLike((VR_DATA_SOURCE_TABLE)dataObj, SQLAppend);
                return new ArrayList(tempList);
            }
    

            /// <summary>
            /// Load using the 'like' function all VR_DATA_SOURCE_TABLE records in the Database
            /// </summary>
            /// <param name="dataObj">Instance of VR_DATA_SOURCE_TABLE with filter values set</param>
            public List<VR_DATA_SOURCE_TABLE> LoadLike(VR_DATA_SOURCE_TABLE dataObj)
            {
                // A null appended condition leaves only the LIKE conditions from the example
                // object.
                return LoadLike(dataObj, null);
            }

            /// <summary>
            /// Load using the 'like' function all VR_DATA_SOURCE_TABLE records in the Database
            /// </summary>
            /// <param name="dataObj">Instance of VR_DATA_SOURCE_TABLE with filter values set</param>
            /// <param name="appendSqlWhere">Text to append to the SQL WHERE statement</param>
            public List<VR_DATA_SOURCE_TABLE> LoadLike(VR_DATA_SOURCE_TABLE dataObj, string appendSqlWhere)
            {
                // Same query by example as LoadBy, except each set property is compared with LIKE.
                // The code adds no wildcards, so a value without pattern characters behaves like
                // an equality test. To match prefixes, the caller must supply the pattern, for
                // example a NAME of A% to match names starting with A.
                IDbCommand command = CreateNewCommand;

                List<VR_DATA_SOURCE_TABLE> returnVal = new List<VR_DATA_SOURCE_TABLE>();
                StringBuilder sql = new StringBuilder();

                sql.Append("SELECT ");
                
                            if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sql.Append("DATA_SOURCE_ID ");
					                            if (_TableObjectSchema.Fields.ContainsKey("ALIAS")) sql.Append(",ALIAS ");
					                            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
					                            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
					                            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO ");
					                            if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE")) sql.Append(",JOIN_TYPE ");
					                            if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT")) sql.Append(",JOIN_TEXT ");
			                sql.Append("FROM VR_DATA_SOURCE_TABLE ");
			
			            	FieldObjectDefinition f;
                string sqlWhere = string.Empty;                           
                // Append the Data Source Identifier column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
                {
                    f = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
                    
                    // As in LoadBy, a null property adds no condition, so only the properties the
                    // caller set take part in the pattern match.
                    if (dataObj.DATA_SOURCE_ID != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} DATA_SOURCE_ID LIKE {1}DATA_SOURCE_ID ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.DATA_SOURCE_ID));
                    }
                }
                // Append the Table Alias column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("ALIAS"))
                {
                    f = _TableObjectSchema.Fields["ALIAS"];
                    
                    if (dataObj.ALIAS != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} ALIAS LIKE {1}ALIAS ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.ALIAS));
                    }
                }
                // Append the Table Name column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                {
                    f = _TableObjectSchema.Fields["NAME"];
                    
                    if (dataObj.NAME != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} NAME LIKE {1}NAME ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.NAME));
                    }
                }
                // Append the Table Type column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                    f = _TableObjectSchema.Fields["TYPE"];
                    
                    if (dataObj.TYPE != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        // The numeric columns are also compared with LIKE, with the decimal value
                        // passed through GetParameter in the same way as for the text columns.
                        sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.TYPE));
                    }
                }
                // Append the Sequence Number column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                {
                    f = _TableObjectSchema.Fields["SEQ_NO"];
                    
                    if (dataObj.SEQ_NO != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.SEQ_NO));
                    }
                }
                // Append the Join Type column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE"))
                {
                    f = _TableObjectSchema.Fields["JOIN_TYPE"];
                    
                    if (dataObj.JOIN_TYPE != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} JOIN_TYPE LIKE {1}JOIN_TYPE ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.JOIN_TYPE));
                    }
                }
                // Append the Join Text column to the query (if applicable)
                if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT"))
                {
                    f = _TableObjectSchema.Fields["JOIN_TEXT"];
                    
                    if (dataObj.JOIN_TEXT != null)
                    {
                        if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";

                        sql.AppendFormat("{0} JOIN_TEXT LIKE {1}JOIN_TEXT ", sqlWhere, this.ParameterPrefix);
                        command.Parameters.Add(this.GetParameter(f, dataObj.JOIN_TEXT));
                    }
                }
            
                // Appended text follows the same WHERE/AND rule as in LoadBy and is likewise
                // written into the SQL unchanged.
                if (!String.IsNullOrEmpty(appendSqlWhere))
                { 
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
                }

                command.CommandText = sql.ToString();

                using (IDataReader dr = command.ExecuteReader())
                {
                    while (dr.Read())
                    {
 						VR_DATA_SOURCE_TABLE temp = new VR_DATA_SOURCE_TABLE(Database);
                        temp._DataElementState = DataRowState.Unchanged;
                        // Conditionally add the DATA_SOURCE_ID column
                        if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
                        {
                            if (dr["DATA_SOURCE_ID"] == DBNull.Value) temp._DATA_SOURCE_ID = null;
                            else temp._DATA_SOURCE_ID = (String)ConvertType(dr["DATA_SOURCE_ID"], dr["DATA_SOURCE_ID"].GetType(), typeof(String));
                        }
                       
                        // Conditionally add the ALIAS column
                        if (_TableObjectSchema.Fields.ContainsKey("ALIAS"))
                        {
                            if (dr["ALIAS"] == DBNull.Value) temp._ALIAS = null;
                            else temp._ALIAS = (String)ConvertType(dr["ALIAS"], dr["ALIAS"].GetType(), typeof(String));
                        }
                       
                        // Conditionally add the NAME column
                        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                        {
                            if (dr["NAME"] == DBNull.Value) temp._NAME = null;
                            else temp._NAME = (String)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(String));
                        }
                       
                        // Conditionally add the TYPE column
                        if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                        {
                            if (dr["TYPE"] == DBNull.Value) temp._TYPE = null;
                            else temp._TYPE = (decimal?)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(decimal?));
                        }
                       
                        // Conditionally add the SEQ_NO column
                        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                        {
                            if (dr["SEQ_NO"] == DBNull.Value) temp._SEQ_NO = null;
                            else temp._SEQ_NO = (decimal?)ConvertType(dr["SEQ_NO"], dr["SEQ_NO"].GetType(), typeof(decimal?));
                        }
                       
                        // Conditionally add the JOIN_TYPE column
                        if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE"))
                        {
                            if (dr["JOIN_TYPE"] == DBNull.Value) temp._JOIN_TYPE = null;
                            else temp._JOIN_TYPE = (decimal?)ConvertType(dr["JOIN_TYPE"], dr["JOIN_TYPE"].GetType(), typeof(decimal?));
                        }
                       
                        // Conditionally add the JOIN_TEXT column
                        if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT"))
                        {
                            if (dr["JOIN_TEXT"] == DBNull.Value) temp._JOIN_TEXT = null;
                            else temp._JOIN_TEXT = (String)ConvertType(dr["JOIN_TEXT"], dr["JOIN_TEXT"].GetType(), typeof(String));
                        }
                       
                        returnVal.Add(temp);
                        // Events follow the LoadBy pattern: one OnLoadEvent per row, then one
                        // OnMultiLoadEvent for the list.
                        if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
                    }
                    dr.Close();
                }
                command.Dispose();

                if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnVal, new EventArgs());

                return returnVal;
            }
                    
		#endregion Public Methods

        #region Private Methods
   
            /// <summary>
            /// Delete a record in the database for the object in applciation memory.  Use the identifying properties
            /// during the CRUD generation
            /// </summary>
            /// <param name="tx">Database transaction object</param>
            public override void _SQLDeleteRow(IDbTransaction tx)
            {
                // The transaction is set on the shared Database before CreateNewCommand runs. The
                // row to delete is identified only by the in-memory DATA_SOURCE_ID and ALIAS
                // fields, not by any other column.
                Database.Transaction = tx;
                
                IDbCommand command = CreateNewCommand;
                StringBuilder sql = new StringBuilder();

                sql.Append("DELETE ");
                sql.Append("FROM VR_DATA_SOURCE_TABLE ");
                FieldObjectDefinition f;
            
						                // Construct the Where Clause
                if (this._DATA_SOURCE_ID == null)
                {
                    // The DATA_SOURCE_ID condition always writes WHERE, so the ALIAS condition can
                    // always begin with AND. Example: keys DS1 and null give DELETE FROM
                    // VR_DATA_SOURCE_TABLE WHERE DATA_SOURCE_ID = PDATA_SOURCE_ID AND ALIAS IS
                    // NULL, with one parameter.
                    sql.Append("WHERE DATA_SOURCE_ID IS NULL ");
                }
                else
                {
                    sql.AppendFormat("WHERE DATA_SOURCE_ID = {0}DATA_SOURCE_ID ", ParameterPrefix);
                    // Unlike the loaders, these Fields lookups are not preceded by a ContainsKey
                    // check, so this path expects the key columns to be present in the schema.
                    f = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
					command.Parameters.Add(this.GetParameter(f, this._DATA_SOURCE_ID));
                }
					                // Construct the Where Clause
                if (this._ALIAS == null)
                {
                    sql.Append("AND ALIAS IS NULL ");
                }
                else
                {
                    sql.AppendFormat("AND ALIAS = {0}ALIAS ", ParameterPrefix);
                    f = _TableObjectSchema.Fields["ALIAS"];
					command.Parameters.Add(this.GetParameter(f, this._ALIAS));
                }
					
                command.CommandText = sql.ToString();
                // The affected-row count returned by ExecuteNonQuery is not read, so deleting a
                // row that no longer exists returns normally.
                command.ExecuteNonQuery();
                command.Dispose();
            }
       
            /// <summary>
            /// Update a record in the database for the object in applciation memory.  Use the identifying properties
            /// during the CRUD generation
            /// </summary>
            /// <param name="tx">Database transaction object</param>
            public override void _SQLUpdateRow(IDbTransaction tx)
            {
                // Only the five non-key columns can appear in SET, and any column listed in
                // DNUFields is left out. The key columns appear only in the WHERE clause.
                Database.Transaction = tx;
                
                IDbCommand command = CreateNewCommand;
                StringBuilder sql = new StringBuilder();

                sql.Append("UPDATE VR_DATA_SOURCE_TABLE ");
                FieldObjectDefinition f;
            
                // columnWritten records whether SET has been written: the first assigned column gets SET
                // and every later one gets a comma. For example, with NAME and SEQ_NO updatable
                // this gives "SET NAME = :NAME , SEQ_NO = :SEQ_NO".
                bool columnWritten = false;
									// The columns are considered in a fixed order: NAME, TYPE,
									// SEQ_NO, JOIN_TYPE, JOIN_TEXT. Their parameters are added in
									// that same order and before the key parameters, so parameter
									// order matches placeholder order in the text.
									if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME")) {
						f = _TableObjectSchema.Fields["NAME"];
						sql.AppendFormat("{1} NAME = {0}NAME ", this.ParameterPrefix, (columnWritten?",":"SET"));
						command.Parameters.Add(this.GetParameter(f, this._NAME));
						columnWritten = true;
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")) {
						f = _TableObjectSchema.Fields["TYPE"];
						sql.AppendFormat("{1} TYPE = {0}TYPE ", this.ParameterPrefix, (columnWritten?",":"SET"));
						command.Parameters.Add(this.GetParameter(f, this._TYPE));
						columnWritten = true;
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO") && !DNUFields.Contains("SEQ_NO")) {
						f = _TableObjectSchema.Fields["SEQ_NO"];
						sql.AppendFormat("{1} SEQ_NO = {0}SEQ_NO ", this.ParameterPrefix, (columnWritten?",":"SET"));
						command.Parameters.Add(this.GetParameter(f, this._SEQ_NO));
						columnWritten = true;
					}
					if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE") && !DNUFields.Contains("JOIN_TYPE")) {
						f = _TableObjectSchema.Fields["JOIN_TYPE"];
						sql.AppendFormat("{1} JOIN_TYPE = {0}JOIN_TYPE ", this.ParameterPrefix, (columnWritten?",":"SET"));
						command.Parameters.Add(this.GetParameter(f, this._JOIN_TYPE));
						columnWritten = true;
					}
					if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT") && !DNUFields.Contains("JOIN_TEXT")) {
						f = _TableObjectSchema.Fields["JOIN_TEXT"];
						sql.AppendFormat("{1} JOIN_TEXT = {0}JOIN_TEXT ", this.ParameterPrefix, (columnWritten?",":"SET"));
						command.Parameters.Add(this.GetParameter(f, this._JOIN_TEXT));
						columnWritten = true;
					}
					            
						                // Construct the Where Clause
                if (this._DATA_SOURCE_ID == null)
                {
                    sql.Append("WHERE DATA_SOURCE_ID IS NULL ");
                }
                else
                {
                    sql.AppendFormat("WHERE DATA_SOURCE_ID = {0}DATA_SOURCE_ID ", ParameterPrefix);
                    f = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
					command.Parameters.Add(this.GetParameter(f, this._DATA_SOURCE_ID));
                }
					                // Construct the Where Clause
                if (this._ALIAS == null)
                {
                    sql.Append("AND ALIAS IS NULL ");
                }
                else
                {
                    sql.AppendFormat("AND ALIAS = {0}ALIAS ", ParameterPrefix);
                    f = _TableObjectSchema.Fields["ALIAS"];
					command.Parameters.Add(this.GetParameter(f, this._ALIAS));
                }
					
                command.CommandText = sql.ToString();

                // As with the delete, the affected-row count is not checked, so an update that
                // matches no row returns normally.
                command.ExecuteNonQuery();
                command.Dispose();
            }
       
            /// <summary>
            /// Insert a new record into the database for the object in applciation memory.  
            /// </summary>
            /// <param name="tx">Database transaction object</param>
            public override void _SQLInsertRow(IDbTransaction tx)
            {
                // Every column the schema holds is written, including null values, and DNUFields
                // is not consulted here, unlike in the update.
                Database.Transaction = tx;

                IDbCommand command = CreateNewCommand;
                StringBuilder sql = new StringBuilder();

                sql.Append("INSERT INTO VR_DATA_SOURCE_TABLE ( ");
                // Column names and placeholders are built by two passes over the same ContainsKey
                // checks in the same order. The nth name therefore lines up with the nth
                // placeholder and the nth parameter.
                if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sql.Append("DATA_SOURCE_ID ");
					                if (_TableObjectSchema.Fields.ContainsKey("ALIAS")) sql.Append(",ALIAS ");
					                if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
					                if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
					                if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO ");
					                if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE")) sql.Append(",JOIN_TYPE ");
					                if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT")) sql.Append(",JOIN_TEXT ");
				sql.Append(") ");
                sql.Append("VALUES ( ");

                FieldObjectDefinition f;
            
                if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
                {
                    f = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
                    // The DATA_SOURCE_ID placeholder has no leading comma and each later one
                    // starts with a comma, mirroring the column list. With all seven columns the
                    // text ends VALUES ( PDATA_SOURCE_ID , PALIAS , PNAME , PTYPE , PSEQ_NO ,
                    // PJOIN_TYPE , PJOIN_TEXT ), where P is ParameterPrefix.
                    sql.AppendFormat(" {0}DATA_SOURCE_ID ", this.ParameterPrefix);
					command.Parameters.Add(this.GetParameter(f, this._DATA_SOURCE_ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ALIAS"))
                {
                    f = _TableObjectSchema.Fields["ALIAS"];
                    sql.AppendFormat(", {0}ALIAS ", this.ParameterPrefix);
					command.Parameters.Add(this.GetParameter(f, this._ALIAS));
                }
                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                {
                    f = _TableObjectSchema.Fields["NAME"];
                    sql.AppendFormat(", {0}NAME ", this.ParameterPrefix);
					command.Parameters.Add(this.GetParameter(f, this._NAME));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                    f = _TableObjectSchema.Fields["TYPE"];
                    sql.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
					command.Parameters.Add(this.GetParameter(f, this._TYPE));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                {
                    f = _TableObjectSchema.Fields["SEQ_NO"];
                    sql.AppendFormat(", {0}SEQ_NO ", this.ParameterPrefix);
					command.Parameters.Add(this.GetParameter(f, this._SEQ_NO));
                }
                if (_TableObjectSchema.Fields.ContainsKey("JOIN_TYPE"))
                {
                    f = _TableObjectSchema.Fields["JOIN_TYPE"];
                    sql.AppendFormat(", {0}JOIN_TYPE ", this.ParameterPrefix);
					command.Parameters.Add(this.GetParameter(f, this._JOIN_TYPE));
                }
                if (_TableObjectSchema.Fields.ContainsKey("JOIN_TEXT"))
                {
                    f = _TableObjectSchema.Fields["JOIN_TEXT"];
                    sql.AppendFormat(", {0}JOIN_TEXT ", this.ParameterPrefix);
					command.Parameters.Add(this.GetParameter(f, this._JOIN_TEXT));
                }
                
                sql.Append(")");

                command.CommandText = sql.ToString();
                // The statement runs on the command created after the transaction was set, and the
                // command is disposed once it has run.
                command.ExecuteNonQuery();
                command.Dispose();
            }
       
		#endregion Private Methods
    }
}
