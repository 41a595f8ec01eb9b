/*
 * Maps rows of the ACCOUNT_CHG_LOG table onto an in-memory object and builds the SQL to count,
 * load, insert, update and delete them. Every statement lists only the columns that the loaded
 * table schema actually contains. Lookups go through TRANSACTION_ID, and a null key is matched
 * with IS NULL. Query-by-example loads add one condition for each non-null property and can append
 * raw extra SQL. Static events fire around loads and saves, so subscribers hear about every
 * instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the row object. Loaders create ACCOUNT_CHG_LOG instances, so subclasses
    /// inherit these queries together with the static events declared here.
    /// </summary>
    public abstract class _ACCOUNT_CHG_LOG : BaseDomainObject
    {
        #region "Data Members"
		
        /// <summary>
        /// Backing fields are internal so the loaders can fill them directly. Writing the fields
        /// instead of going through the property setters means loading a row raises no
        /// NotifyChanged calls.
        /// </summary>
        internal decimal? _TRANSACTION_ID;
        internal string _ACCOUNT_ID;
        internal DateTime? _CREATE_DATE;
        internal string _FROM_TYPE;
        internal string _TO_TYPE;
        internal string _USER_ID;
		
        #endregion
		
		
        #region "Construction"
		
        /// <summary>
        /// The table schema is loaded first because every query below checks
        /// _TableObjectSchema.Fields before it uses a column. A null key leaves _TRANSACTION_ID at
        /// its default of null.
        /// </summary>
        public _ACCOUNT_CHG_LOG(DatabaseConnection db, Nullable<decimal> transactionId_) : base("ACCOUNT_CHG_LOG","VE")
        {
            Database = db;

            // Load Table Schema from DB
            LoadTableObjectSchema();
			
			
            // Only a non-null argument overwrites the field, so the object's key starts out either
            // as that value or as null.
            if (transactionId_ != null) { _TRANSACTION_ID = transactionId_; }
		}
		
		
        #endregion

        #region "Events"
        // --------------------------------------
        // Event: On Load
        // --------------------------------------
        public static event EventHandler OnLoadEvent;

        // --------------------------------------
        // Event: On Single Load
        // --------------------------------------
        public static event EventHandler OnSingleLoadEvent;

        // --------------------------------------
        // Event: On Multi Load
        // --------------------------------------
        public static event EventHandler OnMultiLoadEvent;

        // --------------------------------------
        // Event: On Save
        // --------------------------------------
        public static event EventHandler OnSaveEvent;
        
        // --------------------------------------
        // Event: On After Save
        // --------------------------------------
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region "Properties"
        // ---------------
        // TRANSACTION_ID
        // ---------------
        public Nullable<decimal> TRANSACTION_ID
        {
        	get { return _TRANSACTION_ID; }
        	// The key setter writes the field without calling NotifyChanged, unlike the setters
        	// for the other five columns.
        	set { _TRANSACTION_ID = value; }
        }

        // ---------------
        // ACCOUNT_ID
        // ---------------
        public string ACCOUNT_ID
        {
        	get { return _ACCOUNT_ID; }
        	set
        	{
        		_ACCOUNT_ID = value;
        		// Reports the changed column name to the base class each time the value is
        		// assigned, even when it is equal to the old value.
        		NotifyChanged(new[] { "ACCOUNT_ID" });
        	}
        }

        // ---------------
        // CREATE_DATE
        // ---------------
        public Nullable<DateTime> CREATE_DATE
        {
        	get { return _CREATE_DATE; }
        	set
        	{
        		_CREATE_DATE = value;
        		NotifyChanged(new[] { "CREATE_DATE" });
        	}
        }

        // ---------------
        // FROM_TYPE
        // ---------------
        public string FROM_TYPE
        {
        	get { return _FROM_TYPE; }
        	set
        	{
        		_FROM_TYPE = value;
        		NotifyChanged(new[] { "FROM_TYPE" });
        	}
        }

        // ---------------
        // TO_TYPE
        // ---------------
        public string TO_TYPE
        {
        	get { return _TO_TYPE; }
        	set
        	{
        		_TO_TYPE = value;
        		NotifyChanged(new[] { "TO_TYPE" });
        	}
        }

        // ---------------
        // USER_ID
        // ---------------
        public string USER_ID
        {
        	get { return _USER_ID; }
        	set
        	{
        		_USER_ID = value;
        		NotifyChanged(new[] { "USER_ID" });
        	}
        }
        #endregion
        
        #region "Convenience Methods"
        // ---------------------
        // Save
        // ---------------------
        public void Save(bool reEvaluateKeys)
        {
            // With reEvaluateKeys set, a pending Added or Modified state is replaced by what the
            // database shows. If SelectCount finds 0 rows for this key the state becomes Added,
            // and otherwise Modified. For example, an object marked Added whose TRANSACTION_ID
            // already has a row gets count 1 and is switched to Modified. The else belongs to the
            // inner if, so an Unchanged or Deleted state is left as it is.
            if ((reEvaluateKeys) && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
                if (SelectCount(TRANSACTION_ID) == 0) _DataElementState = System.Data.DataRowState.Added; 
                else _DataElementState = System.Data.DataRowState.Modified;

            // Goes through the hiding Save below so the save events still fire after the state has
            // been set again.
            Save();
        }

        // ---------------------
        // Save Override
        // ---------------------
        public new void Save()
        {
            // OnSaveEvent fires before the base write and OnAfterSaveEvent after it. If base.Save
            // throws, the after-save event is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
            // Because this method hides base.Save with new, a call made through a BaseDomainObject
            // reference skips both events.
            base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event bracketing as Save(), but the caller supplies the row state to pass to the
        /// base save instead of relying on the object's own state.
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region "Database Operations


        #region "SQL Select Count(*)"
        /// <summary>
        /// Counts the rows that match a key. A non-null key becomes a parameterised equality test,
        /// while null becomes IS NULL, since an equality test against NULL matches no rows in SQL.
        /// If the schema has no TRANSACTION_ID column, no WHERE clause is added and the whole table
        /// is counted.
        /// </summary>
        public int SelectCount(Nullable<decimal> transactionId_)
        {
            System.Data.IDbCommand iDbCmd = CreateNewCommand;

            int iCount = 0;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM ACCOUNT_CHG_LOG ");
            BelnoLin.Schema.FieldObjectDefinition dbField;
            string sWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                dbField = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // sWhere is always empty at this point, so the clause always opens with WHERE.
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                if (transactionId_ != null) {
		        	sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sWhere, ParameterPrefix); 
               		iDbCmd.Parameters.Add(GetParameter(dbField, transactionId_)); }
                else sbSql.AppendFormat("{0} TRANSACTION_ID IS NULL ", sWhere, ParameterPrefix);
            }

            iDbCmd.CommandText = sbSql.ToString();
            
            // The scalar result is turned into text and parsed as an int. The count has to fit in
            // int range.
            iCount = int.Parse(iDbCmd.ExecuteScalar().ToString());

            // The command is disposed only on the normal path; an exception from ExecuteScalar
            // skips this line.
            iDbCmd.Dispose();

            return iCount;
        }
        #endregion
        
        #region "SQL Select ACCOUNT_CHG_LOG"
        /// <summary>
        /// Loads one row by key. A fresh object that holds only the requested key is made first,
        /// and it is what the method returns when no row matches. In that case every other property
        /// stays null.
        /// </summary>
        public ACCOUNT_CHG_LOG Load(Nullable<decimal> transactionId_)
        {
            ACCOUNT_CHG_LOG dataObj = new ACCOUNT_CHG_LOG(Database);
            dataObj.TRANSACTION_ID = transactionId_;  
			
            System.Data.IDbCommand iDbCmd = CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            // The column list relies on TRANSACTION_ID being in the schema, since it is the only
            // column written without a leading comma. Each later column that is present adds a
            // comma before itself.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sbSql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sbSql.Append(",ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE")) sbSql.Append(",FROM_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE")) sbSql.Append(",TO_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sbSql.Append(",USER_ID ");
            sbSql.Append("FROM ACCOUNT_CHG_LOG ");
		    BelnoLin.Schema.FieldObjectDefinition dbField;
            string sWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                dbField = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                // As in SelectCount, a null key loads rows whose TRANSACTION_ID IS NULL instead of
                // adding a parameter.
                if (transactionId_ != null) {
		        	sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sWhere, ParameterPrefix); 
               		iDbCmd.Parameters.Add(GetParameter(dbField, transactionId_)); }
                else sbSql.AppendFormat("{0} TRANSACTION_ID IS NULL ", sWhere, ParameterPrefix);
            }

            iDbCmd.CommandText = sbSql.ToString();

            using (System.Data.IDataReader dr = iDbCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    ACCOUNT_CHG_LOG iDbObject = new ACCOUNT_CHG_LOG(Database);
                    // Rows read from the database are marked Unchanged, so a save that follows
                    // without edits has nothing pending for them.
                    iDbObject._DataElementState = System.Data.DataRowState.Unchanged;
                    // Each column is read by name only when the schema holds it, which keeps the
                    // reads in step with the SELECT list. DBNull becomes null, and any other value
                    // passes through ConvertType into the field's nullable type.
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (dr["TRANSACTION_ID"] == DBNull.Value) iDbObject._TRANSACTION_ID = null; else iDbObject._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) { if (dr["ACCOUNT_ID"] == DBNull.Value) iDbObject._ACCOUNT_ID = null; else iDbObject._ACCOUNT_ID = (string)ConvertType(dr["ACCOUNT_ID"], dr["ACCOUNT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == DBNull.Value) iDbObject._CREATE_DATE = null; else iDbObject._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE")) { if (dr["FROM_TYPE"] == DBNull.Value) iDbObject._FROM_TYPE = null; else iDbObject._FROM_TYPE = (string)ConvertType(dr["FROM_TYPE"], dr["FROM_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE")) { if (dr["TO_TYPE"] == DBNull.Value) iDbObject._TO_TYPE = null; else iDbObject._TO_TYPE = (string)ConvertType(dr["TO_TYPE"], dr["TO_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (dr["USER_ID"] == DBNull.Value) iDbObject._USER_ID = null; else iDbObject._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string)); }

                    // The loaded object replaces the placeholder, and its key comes from the
                    // database row rather than from the argument.
                    dataObj = iDbObject;

                    // The break keeps only the first row, so extra rows that share a key are
                    // ignored.
                    break;
                }
                dr.Close();
            }

            iDbCmd.Dispose();

            // Both load events fire whether or not a row was found, with the returned object as
            // sender.
            if (OnLoadEvent != null) OnLoadEvent(dataObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObj, new EventArgs());
			
            return dataObj;
        }
        #endregion

        #region "SQL Multiple Select ACCOUNT_CHG_LOG By ACCOUNT_CHG_LOG"
        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList. The direct cast throws
        /// InvalidCastException if dataObj is not an ACCOUNT_CHG_LOG, and the result is a new
        /// ArrayList holding the same objects.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var list = LoadBy((ACCOUNT_CHG_LOG)dataObj, SQLAppend);
            return new System.Collections.ArrayList(list);
        }

        /// <summary>
        /// Query by example with no extra SQL condition.
        /// </summary>
        public List<ACCOUNT_CHG_LOG> LoadBy(ACCOUNT_CHG_LOG dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each property of dataObj that is not null adds an equality condition,
        /// and the conditions are joined with AND. A null property puts no limit on that column,
        /// unlike Load, where a null key means IS NULL. For example, ACCOUNT_ID "A1" and USER_ID
        /// "U7" give WHERE ACCOUNT_ID = &lt;prefix&gt;ACCOUNT_ID AND USER_ID =
        /// &lt;prefix&gt;USER_ID. An object with every property null adds no WHERE and returns the
        /// whole table.
        /// </summary>
        public List<ACCOUNT_CHG_LOG> LoadBy(ACCOUNT_CHG_LOG dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand iDbCmd = CreateNewCommand;
			
            List<ACCOUNT_CHG_LOG> listObjects = new List<ACCOUNT_CHG_LOG>();


            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sbSql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sbSql.Append(",ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE")) sbSql.Append(",FROM_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE")) sbSql.Append(",TO_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sbSql.Append(",USER_ID ");
            sbSql.Append("FROM ACCOUNT_CHG_LOG ");
            BelnoLin.Schema.FieldObjectDefinition dbField;
            string sWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                dbField = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                // The first condition written opens the clause with WHERE, and every later one,
                // the appended SQL included, uses AND.
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.TRANSACTION_ID)); 
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                dbField = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null)
                {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.ACCOUNT_ID)); 
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                dbField = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.CREATE_DATE)); 
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE"))
            {
                dbField = _TableObjectSchema.Fields["FROM_TYPE"];
                if (dataObj.FROM_TYPE != null)
                {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} FROM_TYPE = {1}FROM_TYPE ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.FROM_TYPE)); 
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE"))
            {
                dbField = _TableObjectSchema.Fields["TO_TYPE"];
                if (dataObj.TO_TYPE != null)
                {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} TO_TYPE = {1}TO_TYPE ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.TO_TYPE)); 
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                dbField = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} USER_ID = {1}USER_ID ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.USER_ID)); 
                }
            }
            
            // appendSqlWhere is placed into the statement as it is, as one more condition after
            // the example conditions. It is used even when no property was set, and then it
            // becomes the whole WHERE clause.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
            }

            iDbCmd.CommandText = sbSql.ToString();

            // Rows are mapped in the same way as in Load, but every row is kept, in the order the
            // reader returns them.
            using (System.Data.IDataReader dr = iDbCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    ACCOUNT_CHG_LOG iDbObject = new ACCOUNT_CHG_LOG(Database);
                    iDbObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (dr["TRANSACTION_ID"] == DBNull.Value) iDbObject._TRANSACTION_ID = null; else iDbObject._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) { if (dr["ACCOUNT_ID"] == DBNull.Value) iDbObject._ACCOUNT_ID = null; else iDbObject._ACCOUNT_ID = (string)ConvertType(dr["ACCOUNT_ID"], dr["ACCOUNT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == DBNull.Value) iDbObject._CREATE_DATE = null; else iDbObject._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE")) { if (dr["FROM_TYPE"] == DBNull.Value) iDbObject._FROM_TYPE = null; else iDbObject._FROM_TYPE = (string)ConvertType(dr["FROM_TYPE"], dr["FROM_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE")) { if (dr["TO_TYPE"] == DBNull.Value) iDbObject._TO_TYPE = null; else iDbObject._TO_TYPE = (string)ConvertType(dr["TO_TYPE"], dr["TO_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (dr["USER_ID"] == DBNull.Value) iDbObject._USER_ID = null; else iDbObject._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string)); }

                    listObjects.Add(iDbObject);

                    // OnLoadEvent fires once for each row, with that row's object as sender, as
                    // soon as the object is added.
                    if (OnLoadEvent != null) OnLoadEvent(iDbObject, new EventArgs());
                }
                dr.Close();
            }

            iDbCmd.Dispose();

            // OnMultiLoadEvent fires once after the reader is closed, with the whole list as
            // sender. It also fires when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(listObjects, new EventArgs());
			
            return listObjects;
        }
		#endregion


        #region "SQL Multiple Select ACCOUNT_CHG_LOG LIKE ACCOUNT_CHG_LOG"
        /// <summary>
        /// Untyped wrapper over LoadLike that casts and copies in the same way as LoadByA.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var list = LoadLike((ACCOUNT_CHG_LOG)dataObj, SQLAppend);
            return new System.Collections.ArrayList(list);
        }

        public List<ACCOUNT_CHG_LOG> LoadLike(ACCOUNT_CHG_LOG dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same shape as LoadBy but it compares with LIKE. The code adds no wildcards, so any
        /// pattern characters have to be inside the property values themselves. Without them, LIKE
        /// matches much as equality does. Null properties are skipped and appendSqlWhere is joined
        /// in the same way.
        /// </summary>
        public List<ACCOUNT_CHG_LOG> LoadLike(ACCOUNT_CHG_LOG dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand iDbCmd = CreateNewCommand;
			
            List<ACCOUNT_CHG_LOG> listObjects = new List<ACCOUNT_CHG_LOG>();


            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sbSql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sbSql.Append(",ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE")) sbSql.Append(",FROM_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE")) sbSql.Append(",TO_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sbSql.Append(",USER_ID ");
            sbSql.Append("FROM ACCOUNT_CHG_LOG ");
            BelnoLin.Schema.FieldObjectDefinition dbField;
            string sWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                dbField = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                	// TRANSACTION_ID is a decimal, and here it is still sent through GetParameter
                	// and compared with LIKE. The table schema entry decides how the parameter is
                	// typed.
                	if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.TRANSACTION_ID)); 
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                dbField = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null)
                {
                	if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.ACCOUNT_ID)); 
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                dbField = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                	if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.CREATE_DATE)); 
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE"))
            {
                dbField = _TableObjectSchema.Fields["FROM_TYPE"];
                if (dataObj.FROM_TYPE != null)
                {
                	if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} FROM_TYPE LIKE {1}FROM_TYPE ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.FROM_TYPE)); 
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE"))
            {
                dbField = _TableObjectSchema.Fields["TO_TYPE"];
                if (dataObj.TO_TYPE != null)
                {
                	if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} TO_TYPE LIKE {1}TO_TYPE ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.TO_TYPE)); 
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                dbField = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                	if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sWhere, ParameterPrefix);
                	iDbCmd.Parameters.Add(GetParameter(dbField, dataObj.USER_ID)); 
                }
            }
            
            // Raw extra condition, joined with WHERE or AND depending on whether any property
            // condition came first.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND"; sbSql.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
            }

            iDbCmd.CommandText = sbSql.ToString();

            using (System.Data.IDataReader dr = iDbCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    ACCOUNT_CHG_LOG iDbObject = new ACCOUNT_CHG_LOG(Database);
                    iDbObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (dr["TRANSACTION_ID"] == DBNull.Value) iDbObject._TRANSACTION_ID = null; else iDbObject._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) { if (dr["ACCOUNT_ID"] == DBNull.Value) iDbObject._ACCOUNT_ID = null; else iDbObject._ACCOUNT_ID = (string)ConvertType(dr["ACCOUNT_ID"], dr["ACCOUNT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == DBNull.Value) iDbObject._CREATE_DATE = null; else iDbObject._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE")) { if (dr["FROM_TYPE"] == DBNull.Value) iDbObject._FROM_TYPE = null; else iDbObject._FROM_TYPE = (string)ConvertType(dr["FROM_TYPE"], dr["FROM_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE")) { if (dr["TO_TYPE"] == DBNull.Value) iDbObject._TO_TYPE = null; else iDbObject._TO_TYPE = (string)ConvertType(dr["TO_TYPE"], dr["TO_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (dr["USER_ID"] == DBNull.Value) iDbObject._USER_ID = null; else iDbObject._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string)); }

                    listObjects.Add(iDbObject);

                    if (OnLoadEvent != null) OnLoadEvent(iDbObject, new EventArgs());
                }
                dr.Close();
            }

            iDbCmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(listObjects, new EventArgs());
			
            return listObjects;
        }
		#endregion

        #region "SQL Delete ACCOUNT_CHG_LOG"
        /// <summary>
        /// Override that the base class calls to delete this row inside the transaction it passes
        /// in. Only TRANSACTION_ID identifies the row, so every row that shares this key, or every
        /// NULL-key row when the field is null, is removed.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // tx is stored on Database before CreateNewCommand runs, so the command is built while
            // that transaction is set.
            Database.Transaction = tx;
            System.Data.IDbCommand iDbCmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("DELETE ");
            sbSql.Append("FROM ACCOUNT_CHG_LOG ");
            if (_TRANSACTION_ID == null)
            {
        		sbSql.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else
            {
        		// Unlike the SELECT builders, this reads the TRANSACTION_ID schema entry without
        		// first checking that it exists.
        		sbSql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix); 
               	BelnoLin.Schema.FieldObjectDefinition dbField = _TableObjectSchema.Fields["TRANSACTION_ID"];
                iDbCmd.Parameters.Add(GetParameter(dbField, _TRANSACTION_ID));
            }

            iDbCmd.CommandText = sbSql.ToString();

            iDbCmd.ExecuteNonQuery();
            
            iDbCmd.Dispose();
        }
        #endregion

        #region "SQL Update ACCOUNT_CHG_LOG"
        /// <summary>
        /// Override that writes the object's non-key columns back to the row matched by
        /// TRANSACTION_ID. The key is never part of SET. Columns named in DNUFields are left out of
        /// the statement, as are columns the schema lacks.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            System.Data.IDbCommand iDbCmd = CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("UPDATE ACCOUNT_CHG_LOG ");
			BelnoLin.Schema.FieldObjectDefinition dbField;
            bool columnWritten; columnWritten = false;

            // For example, with CREATE_DATE listed in DNUFields the statement becomes UPDATE
            // ACCOUNT_CHG_LOG SET ACCOUNT_ID = ... , FROM_TYPE = ... , TO_TYPE = ... , USER_ID =
            // ... WHERE TRANSACTION_ID = ..., and CREATE_DATE keeps its stored value.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID") && !DNUFields.Contains("ACCOUNT_ID"))
            {
                dbField = _TableObjectSchema.Fields["ACCOUNT_ID"];
                // The first column written puts SET in front of itself. Each later one uses a
                // comma, and columnWritten records that SET has been written. If every column is excluded, no
                // SET clause is produced at all.
                sbSql.AppendFormat("{1} ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
                iDbCmd.Parameters.Add(GetParameter(dbField, _ACCOUNT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                dbField = _TableObjectSchema.Fields["CREATE_DATE"];
                sbSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
                iDbCmd.Parameters.Add(GetParameter(dbField, _CREATE_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE") && !DNUFields.Contains("FROM_TYPE"))
            {
                dbField = _TableObjectSchema.Fields["FROM_TYPE"];
                sbSql.AppendFormat("{1} FROM_TYPE = {0}FROM_TYPE ", ParameterPrefix, (columnWritten ? "," : "SET"));
                iDbCmd.Parameters.Add(GetParameter(dbField, _FROM_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE") && !DNUFields.Contains("TO_TYPE"))
            {
                dbField = _TableObjectSchema.Fields["TO_TYPE"];
                sbSql.AppendFormat("{1} TO_TYPE = {0}TO_TYPE ", ParameterPrefix, (columnWritten ? "," : "SET"));
                iDbCmd.Parameters.Add(GetParameter(dbField, _TO_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
            {
                dbField = _TableObjectSchema.Fields["USER_ID"];
                sbSql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
                iDbCmd.Parameters.Add(GetParameter(dbField, _USER_ID));
                columnWritten = true;
            }

            // The key condition goes after all SET columns, and its parameter is added last, so
            // parameters are added in the same order as the placeholders in the text.
            if (_TRANSACTION_ID == null)
            {
        		sbSql.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else
            {
        		sbSql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix); 
               	dbField = _TableObjectSchema.Fields["TRANSACTION_ID"];
                iDbCmd.Parameters.Add(GetParameter(dbField, _TRANSACTION_ID));
            }


            iDbCmd.CommandText = sbSql.ToString();

            // The number of affected rows is not checked, so an update that matches no row ends
            // without an error here.
            iDbCmd.ExecuteNonQuery();

            iDbCmd.Dispose();
        }
        #endregion

        #region "SQL Insert ACCOUNT_CHG_LOG"
        /// <summary>
        /// Override that inserts the object as a new row. Unlike the update, it writes every schema
        /// column, including TRANSACTION_ID, and ignores DNUFields.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            System.Data.IDbCommand iDbCmd = CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();

            sbSql.Append("INSERT INTO ACCOUNT_CHG_LOG ( ");
            // The column list and the VALUES list below are built from the same ContainsKey checks
            // in the same order. This keeps each placeholder lined up with its column and with the
            // order in which parameters are added.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sbSql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sbSql.Append(",ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE")) sbSql.Append(",FROM_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE")) sbSql.Append(",TO_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sbSql.Append(",USER_ID ");
            sbSql.Append(") ");
            sbSql.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition dbField;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                dbField = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // The first value has no leading comma and the others do, matching the column list
                // above. Both lists rely on TRANSACTION_ID being present in the schema.
                sbSql.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
                // Null field values are still passed to GetParameter, so a column that is null
                // here is still listed in the INSERT.
                iDbCmd.Parameters.Add(GetParameter(dbField, _TRANSACTION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                dbField = _TableObjectSchema.Fields["ACCOUNT_ID"];
                sbSql.AppendFormat(", {0}ACCOUNT_ID ", ParameterPrefix);
                iDbCmd.Parameters.Add(GetParameter(dbField, _ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                dbField = _TableObjectSchema.Fields["CREATE_DATE"];
                sbSql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                iDbCmd.Parameters.Add(GetParameter(dbField, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_TYPE"))
            {
                dbField = _TableObjectSchema.Fields["FROM_TYPE"];
                sbSql.AppendFormat(", {0}FROM_TYPE ", ParameterPrefix);
                iDbCmd.Parameters.Add(GetParameter(dbField, _FROM_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_TYPE"))
            {
                dbField = _TableObjectSchema.Fields["TO_TYPE"];
                sbSql.AppendFormat(", {0}TO_TYPE ", ParameterPrefix);
                iDbCmd.Parameters.Add(GetParameter(dbField, _TO_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                dbField = _TableObjectSchema.Fields["USER_ID"];
                sbSql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                iDbCmd.Parameters.Add(GetParameter(dbField, _USER_ID));
            }

            // Closes the VALUES list. Each of the six columns that is present has one placeholder
            // and one parameter.
            sbSql.Append(")");

            iDbCmd.CommandText = sbSql.ToString();

            iDbCmd.ExecuteNonQuery();
            iDbCmd.Dispose();
        }
        #endregion
        #endregion
    }
}
