/*
 * Maps rows of the WITHHOLDING table to objects and back, with the SQL text built at run time from
 * the table schema the base class holds. Only columns found in _TableObjectSchema are read or
 * written, so an absent column drops out of every statement. The load methods copy reader values
 * straight into the backing fields, and each object they build starts in the Unchanged state. The
 * save path raises the static save events around base.Save, which calls back into the insert,
 * update and delete overrides at the end, each run on the transaction it is handed. CODE is the
 * only key: it filters single-row loads and counts, and it is the WHERE target of updates and
 * deletes.
 */
namespace BelnoLin.VE
{
    #region Using Directives
    using System;
    using System.Collections;
    using System.Text;
    using System.Collections.Generic;
    using System.Data;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.AllObjects.GL;
    using BelnoLin.AllObjects.OE;
    using BelnoLin.AllObjects.PO;
    using BelnoLin.AllObjects.VE;
    using BelnoLin.Schema;
    #endregion

    /// <summary>
    /// Class that represent the WITHHOLDING Table
    /// </summary>
    public abstract class _WITHHOLDING : BaseDomainObject
    {
        #region Property Storage Decl Private
        /// <summary>
        /// Backing fields are internal, so the loaders fill them directly and skip the property
        /// setters along with their NotifyChanged calls. A freshly loaded object therefore reports
        /// no changed columns.
        /// </summary>
        internal System.String _CODE;
        internal System.String _DESCRIPTION;
        /// <summary>
        /// A null here means the column was DBNull when loaded. Load-by-example filters also ignore
        /// a null value rather than matching NULL.
        /// </summary>
        internal System.Nullable<System.Decimal> _TAX_PERCENT;
        internal System.Nullable<System.Decimal> _TAX_ALLOWANCE_PCT;
        internal System.String _TAX_GL_ACCT_ID;
        #endregion

        #region Event Delegates
        /// <summary>
        /// These events are static, so one handler sees every instance of the class. OnLoadEvent
        /// fires once per object built by Load, LoadBy and LoadLike, with that object as the
        /// sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the single returned object as the
        /// sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after all rows are read. The sender is the
        /// finished List of WITHHOLDING objects, which may be empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before base.Save runs and OnAfterSaveEvent fires after it returns, in
        /// every public Save overload. If base.Save throws, OnAfterSaveEvent is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Properties
                   /// <summary>
        /// Code must be a value of type System.String and is mapped to database column CODE
        /// </summary>
        public System.String CODE
        {
            get
            {
                return _CODE;
            }
            // Unlike the other setters, assigning CODE raises no change notification, so the key
            // is not reported through NotifyChanged.
            set
            {
                _CODE = value;
            }
        }

        /// <summary>
        /// Description must be a value of type System.String and is mapped to database column DESCRIPTION
        /// </summary>
        public System.String DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            // NotifyChanged passes the column name as written in the database, which matches the
            // keys used in _TableObjectSchema and DNUFields.
            set
            {
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
        }

        /// <summary>
        /// Tax_Percent must be a value of type System.Nullable<System.Decimal> and is mapped to database column TAX_PERCENT
        /// </summary>
        public System.Nullable<System.Decimal> TAX_PERCENT
        {
            get
            {
                return _TAX_PERCENT;
            }
            set
            {
                _TAX_PERCENT = value;
                NotifyChanged("TAX_PERCENT");
            }
        }

        /// <summary>
        /// Tax_Allowance_Pct must be a value of type System.Nullable<System.Decimal> and is mapped to database column TAX_ALLOWANCE_PCT
        /// </summary>
        public System.Nullable<System.Decimal> TAX_ALLOWANCE_PCT
        {
            get
            {
                return _TAX_ALLOWANCE_PCT;
            }
            set
            {
                _TAX_ALLOWANCE_PCT = value;
                NotifyChanged("TAX_ALLOWANCE_PCT");
            }
        }

        /// <summary>
        /// Tax_Gl_Acct_Id must be a value of type System.String and is mapped to database column TAX_GL_ACCT_ID
        /// </summary>
        public System.String TAX_GL_ACCT_ID
        {
            get
            {
                return _TAX_GL_ACCT_ID;
            }
            set
            {
                _TAX_GL_ACCT_ID = value;
                NotifyChanged("TAX_GL_ACCT_ID");
            }
        }

        #endregion

        #region Class Construction
        
        /// <summary>
        /// Base _WITHHOLDING Constructor
        /// </summary>
        /// <param name="db">DatabaseConnection</param>
        public _WITHHOLDING(DatabaseConnection db, System.String code_)
            : base("WITHHOLDING", "VE")
        {
            // The connection is assigned before the schema is loaded. The query builders below all
            // read _TableObjectSchema, so they depend on this constructor having run first.
            Database = db;
            LoadTableObjectSchema();
            // A null code_ leaves _CODE at its default of null. Update and delete then target rows
            // WHERE CODE IS NULL.
            if (code_ != null)  { _CODE = code_; }
        }

        #endregion

        #region Save Methods

        /// <summary>
        /// With reEvaluateKeys set, the object checks the database to decide between insert and
        /// update instead of trusting its own state. It does this only when it is already Added or
        /// Modified. Unchanged or Deleted objects go straight to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // For example, an object marked Added whose CODE already exists gets a count of 1
                // and is switched to Modified, so the save runs an UPDATE rather than a duplicate
                // INSERT. A count of 0 makes it Added.
                if (SelectCount(CODE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Every path ends here, so both save events fire whether or not the state was
            // re-evaluated.
            Save();
        }

        /// <summary>
        /// The events bracket base.Save, which performs the actual write for the current row state.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event bracketing as Save(), but the row state given is passed on to base.Save.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region SelectCount Methods
        
        /// <summary>
        /// Counts WITHHOLDING rows whose CODE equals code_. If the schema has no CODE column, no
        /// WHERE clause is added and the whole table is counted. Save(bool) relies on this count
        /// being 0 or more to pick insert or update.
        /// </summary>
        public System.Int32 SelectCount(System.String code_)
        {
            IDbCommand cmd = CreateNewCommand;
            System.Int32 iRetVal = 0;

            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("SELECT "); 
            cmdText.Append("COUNT(*) ");
            cmdText.Append("FROM WITHHOLDING ");

            FieldObjectDefinition tDef;
            // The separator starts empty so the first condition gets WHERE and any later one gets
            // AND. The same pattern is used in every query builder in this class.
            String seperator = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                tDef = _TableObjectSchema.Fields["CODE"];
                if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                // A null code_ becomes CODE IS NULL with no parameter, because an equality test
                // against a null parameter would match nothing in SQL.
                if (code_ != null)
                {
                    cmdText.AppendFormat("{0} CODE = {1}CODE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, code_));
                }
                else
                    cmdText.AppendFormat("{0} CODE IS NULL ", seperator, ParameterPrefix);
            }

            cmd.CommandText = cmdText.ToString();
            // ExecuteScalar's result is turned into text and parsed. This handles providers that
            // return COUNT(*) as Int64 or Decimal rather than Int32.
            iRetVal = Int32.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
            return iRetVal;
        }

        #endregion


        #region Select Methods

        #region Load Method
        
        /// <summary>
        /// Returns at most one row for the given code. If no row matches, the result is a new
        /// object whose CODE is set to code_, with the other fields as the constructor leaves them.
        /// Callers cannot tell a hit from a miss by the null return.
        /// </summary>
        public WITHHOLDING Load(System.String code_)
        {
            // This fallback object is returned unchanged when the reader yields no rows.
            WITHHOLDING _retObj = new WITHHOLDING(Database);
            _retObj.CODE = code_;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("SELECT "); 
            // CODE is written without a comma and each later column with a leading comma. The
            // reader code below looks columns up by name, so it only reads those it added here.
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) cmdText.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) cmdText.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) cmdText.Append(",TAX_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT")) cmdText.Append(",TAX_ALLOWANCE_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")) cmdText.Append(",TAX_GL_ACCT_ID ");
            cmdText.Append("FROM WITHHOLDING ");

            FieldObjectDefinition tDef;
            String seperator = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                tDef = _TableObjectSchema.Fields["CODE"];
                if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                if (code_ != null)
                {
                    cmdText.AppendFormat("{0} CODE = {1}CODE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, code_));
                }
                else
                    cmdText.AppendFormat("{0} CODE IS NULL ", seperator, ParameterPrefix);
            }

            cmd.CommandText = cmdText.ToString();
            // The reader is disposed by the using block even if a conversion throws. The command,
            // though, is disposed only on the normal path.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // The loop body runs at most once because of the break below. It acts as an if
                // that reads the first matching row.
                while (reader.Read())
                {
                    WITHHOLDING withholdingObject = new WITHHOLDING(Database);
                    // Marked Unchanged so that a Save right after loading makes no write until a
                    // property is changed.
                    withholdingObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        // DBNull is mapped to a C# null. Any other value goes through ConvertType,
                        // from the value's runtime type to the field's declared type.
                        if (reader["CODE"] == System.DBNull.Value)
                            withholdingObject._CODE = null;
                        else
                            withholdingObject._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value)
                            withholdingObject._DESCRIPTION = null;
                        else
                            withholdingObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
                    {
                        // For the decimal columns, default(Nullable<Decimal>) is a null, the same
                        // outcome as the string columns get.
                        if (reader["TAX_PERCENT"] == System.DBNull.Value)
                            withholdingObject._TAX_PERCENT = default(System.Nullable<System.Decimal>);
                        else
                            withholdingObject._TAX_PERCENT = (System.Nullable<System.Decimal>)ConvertType(reader["TAX_PERCENT"], reader["TAX_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT"))
                    {
                        if (reader["TAX_ALLOWANCE_PCT"] == System.DBNull.Value)
                            withholdingObject._TAX_ALLOWANCE_PCT = default(System.Nullable<System.Decimal>);
                        else
                            withholdingObject._TAX_ALLOWANCE_PCT = (System.Nullable<System.Decimal>)ConvertType(reader["TAX_ALLOWANCE_PCT"], reader["TAX_ALLOWANCE_PCT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
                    {
                        if (reader["TAX_GL_ACCT_ID"] == System.DBNull.Value)
                            withholdingObject._TAX_GL_ACCT_ID = null;
                        else
                            withholdingObject._TAX_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_GL_ACCT_ID"], reader["TAX_GL_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    // The placeholder from the top of the method is replaced by the loaded object,
                    // and the break drops any extra rows.
                    _retObj = withholdingObject;
                    break;
                }
                reader.Close();            
            }
            cmd.Dispose();
            // Both events fire even when no row was found, with the placeholder object as the
            // sender.
            if (OnLoadEvent != null) OnLoadEvent(_retObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_retObj, new EventArgs());
            return _retObj;
        }

        #endregion LoadByPrimaryKey Method

        #region LoadBy
        /// <summary>
        /// Non-generic wrapper for callers that work with object and ArrayList. The argument must
        /// be a WITHHOLDING, or the cast throws InvalidCastException. SQLAppend is passed on as
        /// extra WHERE text.
        /// </summary>
        public ArrayList LoadByA(
             object dataObj, String SQLAppend = null)
        {
            List<WITHHOLDING> res = LoadBy((WITHHOLDING)dataObj, SQLAppend);
            return new ArrayList(res);
        }
        
        /// <summary>
        /// Same as LoadBy with no extra SQL, so only the example object's non-null properties
        /// filter the result.
        /// </summary>
        public List<WITHHOLDING> LoadBy(
            WITHHOLDING dataObj)
        {
            return LoadBy(dataObj, null);
        }           
     
        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality condition, joined
        /// with AND. For example, CODE set and TAX_PERCENT 5 with the rest null gives WHERE CODE =
        /// &lt;prefix&gt;CODE AND TAX_PERCENT = &lt;prefix&gt;TAX_PERCENT. An all-null example with
        /// no appendSqlWhere returns every row.
        /// </summary>
        public List<WITHHOLDING> LoadBy(
            WITHHOLDING dataObj, String appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;

            List<WITHHOLDING> objList = new List<WITHHOLDING>();
            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("SELECT "); 
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) cmdText.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) cmdText.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) cmdText.Append(",TAX_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT")) cmdText.Append(",TAX_ALLOWANCE_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")) cmdText.Append(",TAX_GL_ACCT_ID ");
            cmdText.Append("FROM WITHHOLDING ");
            
            FieldObjectDefinition tDef;
            String seperator = String.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
            {
                tDef = _TableObjectSchema.Fields["CODE"];
                // A null property is skipped, not turned into IS NULL, so this method cannot
                // search for rows whose column is NULL except through appendSqlWhere.
                if (dataObj.CODE != null)
                {
                    if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                    cmdText.AppendFormat("{0} CODE = {1}CODE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, dataObj.CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
            {
                tDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                    cmdText.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) 
            {
                tDef = _TableObjectSchema.Fields["TAX_PERCENT"];
                // For the nullable decimals, the filter is added only when HasValue is true. A
                // value of 0 still counts as set and filters on 0.
                if (dataObj.TAX_PERCENT.HasValue)
                {
                    if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                    cmdText.AppendFormat("{0} TAX_PERCENT = {1}TAX_PERCENT ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, dataObj.TAX_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT")) 
            {
                tDef = _TableObjectSchema.Fields["TAX_ALLOWANCE_PCT"];
                if (dataObj.TAX_ALLOWANCE_PCT.HasValue)
                {
                    if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                    cmdText.AppendFormat("{0} TAX_ALLOWANCE_PCT = {1}TAX_ALLOWANCE_PCT ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, dataObj.TAX_ALLOWANCE_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")) 
            {
                tDef = _TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
                if (dataObj.TAX_GL_ACCT_ID != null)
                {
                    if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                    cmdText.AppendFormat("{0} TAX_GL_ACCT_ID = {1}TAX_GL_ACCT_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, dataObj.TAX_GL_ACCT_ID));
                }
            }
            
            // The extra text is put into the statement exactly as given, after WHERE or AND, with
            // no parameters. It must be a complete SQL condition, such as one ending in a column
            // test.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                cmdText.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
            }

            cmd.CommandText = cmdText.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Unlike Load, every row is read, and each becomes its own object in the Unchanged
                // state.
                while (reader.Read())
                {
                    WITHHOLDING withholdingObject = new WITHHOLDING(Database);
                    withholdingObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (reader["CODE"] == System.DBNull.Value)
                            withholdingObject._CODE = null;
                        else
                            withholdingObject._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value)
                            withholdingObject._DESCRIPTION = null;
                        else
                            withholdingObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
                    {
                        if (reader["TAX_PERCENT"] == System.DBNull.Value)
                            withholdingObject._TAX_PERCENT = default(System.Nullable<System.Decimal>);
                        else
                            withholdingObject._TAX_PERCENT = (System.Nullable<System.Decimal>)ConvertType(reader["TAX_PERCENT"], reader["TAX_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT"))
                    {
                        if (reader["TAX_ALLOWANCE_PCT"] == System.DBNull.Value)
                            withholdingObject._TAX_ALLOWANCE_PCT = default(System.Nullable<System.Decimal>);
                        else
                            withholdingObject._TAX_ALLOWANCE_PCT = (System.Nullable<System.Decimal>)ConvertType(reader["TAX_ALLOWANCE_PCT"], reader["TAX_ALLOWANCE_PCT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
                    {
                        if (reader["TAX_GL_ACCT_ID"] == System.DBNull.Value)
                            withholdingObject._TAX_GL_ACCT_ID = null;
                        else
                            withholdingObject._TAX_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_GL_ACCT_ID"], reader["TAX_GL_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    objList.Add(withholdingObject);
                    // OnLoadEvent fires per row as it is added, before the list is complete and
                    // before OnMultiLoadEvent.
                    if (OnLoadEvent != null) OnLoadEvent(withholdingObject, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // Fires even when no rows matched, with the empty list as the sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
            return objList;
        }
        #endregion
        
        #region LoadLike
        /// <summary>
        /// Non-generic counterpart of LoadLike, with the same cast rule as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(
            object dataObj, String SQLAppend = null)
        {
            List<WITHHOLDING> res = LoadLike((WITHHOLDING)dataObj, SQLAppend);
            return new ArrayList(res);
        }

        public List<WITHHOLDING> LoadLike(
            WITHHOLDING dataObj)
        {
            // Forwards with no extra SQL, so only the non-null properties of dataObj become LIKE
            // conditions.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Builds the same query as LoadBy, but compares each non-null property with LIKE instead
        /// of =. The conditions are joined with AND, and an all-null example returns every row.
        /// </summary>
        public List<WITHHOLDING> LoadLike(
            WITHHOLDING dataObj, String appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;

            List<WITHHOLDING> objList = new List<WITHHOLDING>();
            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("SELECT "); 
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) cmdText.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) cmdText.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) cmdText.Append(",TAX_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT")) cmdText.Append(",TAX_ALLOWANCE_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")) cmdText.Append(",TAX_GL_ACCT_ID ");
            cmdText.Append("FROM WITHHOLDING ");
            
            FieldObjectDefinition tDef;
            String seperator = String.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
            {
                tDef = _TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null)
                {
                    if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                    // The value is bound exactly as the caller set it, with no wildcards added. A
                    // caller must put the pattern characters in the property, as in CODE = "FED%"
                    // to match codes starting with FED.
                    cmdText.AppendFormat("{0} CODE LIKE {1}CODE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, dataObj.CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
            {
                tDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                    cmdText.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) 
            {
                tDef = _TableObjectSchema.Fields["TAX_PERCENT"];
                if (dataObj.TAX_PERCENT.HasValue)
                {
                    if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                    // The decimal columns are compared with LIKE as well. How a decimal parameter
                    // matches a pattern is up to the database provider.
                    cmdText.AppendFormat("{0} TAX_PERCENT LIKE {1}TAX_PERCENT ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, dataObj.TAX_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT")) 
            {
                tDef = _TableObjectSchema.Fields["TAX_ALLOWANCE_PCT"];
                if (dataObj.TAX_ALLOWANCE_PCT.HasValue)
                {
                    if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                    cmdText.AppendFormat("{0} TAX_ALLOWANCE_PCT LIKE {1}TAX_ALLOWANCE_PCT ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, dataObj.TAX_ALLOWANCE_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")) 
            {
                tDef = _TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
                if (dataObj.TAX_GL_ACCT_ID != null)
                {
                    if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                    cmdText.AppendFormat("{0} TAX_GL_ACCT_ID LIKE {1}TAX_GL_ACCT_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(tDef, dataObj.TAX_GL_ACCT_ID));
                }
            }
            
            // Raw text is added after the LIKE conditions with the same WHERE or AND rule as in
            // LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (seperator == String.Empty) seperator = "WHERE"; else seperator = "AND";
                cmdText.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
            }

            cmd.CommandText = cmdText.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    WITHHOLDING withholdingObject = new WITHHOLDING(Database);
                    withholdingObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (reader["CODE"] == System.DBNull.Value)
                            withholdingObject._CODE = null;
                        else
                            withholdingObject._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value)
                            withholdingObject._DESCRIPTION = null;
                        else
                            withholdingObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
                    {
                        if (reader["TAX_PERCENT"] == System.DBNull.Value)
                            withholdingObject._TAX_PERCENT = default(System.Nullable<System.Decimal>);
                        else
                            withholdingObject._TAX_PERCENT = (System.Nullable<System.Decimal>)ConvertType(reader["TAX_PERCENT"], reader["TAX_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT"))
                    {
                        if (reader["TAX_ALLOWANCE_PCT"] == System.DBNull.Value)
                            withholdingObject._TAX_ALLOWANCE_PCT = default(System.Nullable<System.Decimal>);
                        else
                            withholdingObject._TAX_ALLOWANCE_PCT = (System.Nullable<System.Decimal>)ConvertType(reader["TAX_ALLOWANCE_PCT"], reader["TAX_ALLOWANCE_PCT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
                    {
                        if (reader["TAX_GL_ACCT_ID"] == System.DBNull.Value)
                            withholdingObject._TAX_GL_ACCT_ID = null;
                        else
                            withholdingObject._TAX_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_GL_ACCT_ID"], reader["TAX_GL_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    // Each row object is added to the list and then announced through OnLoadEvent,
                    // in the same order as LoadBy.
                    objList.Add(withholdingObject);
                    if (OnLoadEvent != null) OnLoadEvent(withholdingObject, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent gets the complete list once, after the reader is closed and the
            // command disposed.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
            return objList;
        }
        #endregion

        #endregion Select Methods

        #region Save (Update, Insert, Delete) Helper Methods

        /// <summary>
        /// Deletes every row whose CODE equals the current _CODE, or every row with a NULL CODE
        /// when _CODE is null. This override and the other two row helpers run on the transaction
        /// passed in.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the database object before the command is created, in
            // all three row helpers.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("DELETE ");
            cmdText.Append("FROM WITHHOLDING ");

            // A null key is matched with IS NULL, because an equality test against a null
            // parameter would match no rows.
            if (_CODE == null)
            {
                cmdText.Append("WHERE CODE IS NULL ");
            }
            else
            {
                cmdText.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                FieldObjectDefinition tDef;
                // Here the CODE definition is indexed directly, with no ContainsKey check as the
                // loaders use, so the schema must contain CODE for a non-null key.
                tDef = _TableObjectSchema.Fields["CODE"];
                cmd.Parameters.Add(GetParameter(tDef, _CODE));
            }

            cmd.CommandText = cmdText.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Updates the non-key columns of the row matched by the current _CODE. CODE itself is
        /// never in the SET list, so this method cannot change a row's key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("UPDATE WITHHOLDING ");

            FieldObjectDefinition tDef;
            bool columnWritten;
            columnWritten = false;
            // A column is written only if it exists in the schema and is not listed in DNUFields.
            // Listed columns keep their database values whatever the object holds.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                tDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // The first column written opens with SET and the later ones with a comma.
                // columnWritten tracks which of the two comes next.
                cmdText.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(tDef, _DESCRIPTION));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT") && !DNUFields.Contains("TAX_PERCENT"))
            {
                tDef = _TableObjectSchema.Fields["TAX_PERCENT"];
                cmdText.AppendFormat("{1} TAX_PERCENT = {0}TAX_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(tDef, _TAX_PERCENT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT") && !DNUFields.Contains("TAX_ALLOWANCE_PCT"))
            {
                tDef = _TableObjectSchema.Fields["TAX_ALLOWANCE_PCT"];
                cmdText.AppendFormat("{1} TAX_ALLOWANCE_PCT = {0}TAX_ALLOWANCE_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(tDef, _TAX_ALLOWANCE_PCT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID") && !DNUFields.Contains("TAX_GL_ACCT_ID"))
            {
                tDef = _TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
                cmdText.AppendFormat("{1} TAX_GL_ACCT_ID = {0}TAX_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(tDef, _TAX_GL_ACCT_ID));
                columnWritten = true;
            }

            // The row is found by the code the object holds now. If _CODE was changed after
            // loading, the update targets the row with the new code, not the one that was loaded.
            if (_CODE == null)
            {
                cmdText.Append("WHERE CODE IS NULL ");
            }
            else
            {
                cmdText.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                tDef = _TableObjectSchema.Fields["CODE"];
                cmd.Parameters.Add(GetParameter(tDef, _CODE));
            }

            cmd.CommandText = cmdText.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row with every column present in the schema, including CODE, binding the
        /// current field values. Null fields are passed to GetParameter as they are.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            
            IDbCommand cmd = CreateNewCommand;

            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("INSERT INTO WITHHOLDING ( ");
            // The column list and the VALUES list below check the same schema keys in the same
            // order, so each column lines up with its parameter.
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) cmdText.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) cmdText.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) cmdText.Append(",TAX_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT")) cmdText.Append(",TAX_ALLOWANCE_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")) cmdText.Append(",TAX_GL_ACCT_ID ");
            cmdText.Append(") ");
            cmdText.Append("VALUES ( ");
            FieldObjectDefinition tDef;
            
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
            {
                tDef = _TableObjectSchema.Fields["CODE"];
                // CODE's parameter has no leading comma, matching its place as the first name in
                // the column list. Every later value starts with a comma.
                cmdText.AppendFormat(" {0}CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(tDef, _CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
            {
                tDef = _TableObjectSchema.Fields["DESCRIPTION"];
                cmdText.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(tDef, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) 
            {
                tDef = _TableObjectSchema.Fields["TAX_PERCENT"];
                cmdText.AppendFormat(", {0}TAX_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(tDef, _TAX_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ALLOWANCE_PCT")) 
            {
                tDef = _TableObjectSchema.Fields["TAX_ALLOWANCE_PCT"];
                cmdText.AppendFormat(", {0}TAX_ALLOWANCE_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(tDef, _TAX_ALLOWANCE_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")) 
            {
                tDef = _TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
                cmdText.AppendFormat(", {0}TAX_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(tDef, _TAX_GL_ACCT_ID));
            }
            // Closes the VALUES list. The statement is run with ExecuteNonQuery, and the number of
            // rows affected is not checked.
            cmdText.Append(")");

            cmd.CommandText = cmdText.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion Helper Methods

    } // End of Class
} // End of Namespace
