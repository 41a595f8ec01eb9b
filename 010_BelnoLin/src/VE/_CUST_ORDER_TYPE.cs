/*
 * Maps rows of the CUST_ORDER_TYPE table, keyed by TYPE with a DESCRIPTION column, to objects and
 * builds the SQL for reading and writing them. Every query is assembled column by column, and a
 * column is only included when it appears in _TableObjectSchema.Fields, which the constructor
 * loads. Load fetches one row by key, LoadBy and LoadLike fetch lists from a filter object, and
 * SelectCount lets Save(bool) decide between insert and update. The three _SQL*Row overrides write
 * a row inside a given transaction. Static events let outside code observe loads and saves of
 * every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	//DO NOT UPDATE -- AUTO GENERATED
	public abstract class _CUST_ORDER_TYPE : BaseDomainObject
	{
			#region STATIC EVENTS
		/// <summary>
		/// These events are static, so a handler attached once is raised for every CUST_ORDER_TYPE
		/// instance, not just one object; the sender is the loaded object, or the whole list for
		/// OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
			#endregion
			#region MEMBERS
		/// <summary>
		/// The loaders write these fields directly rather than through the properties, so
		/// populating an object from a reader never calls NotifyChanged.
		/// </summary>
		internal System.String _TYPE;
		internal System.String _DESCRIPTION;
			#endregion
			#region PROPERTIES
		/// <summary>
		/// Maps to the database column CUST_ORDER_TYPE.TYPE.
		/// </summary>
	    public System.String TYPE
        {
            get { return _TYPE; }
            set { _TYPE = value; }
        }
		/// <summary>
		/// Maps to the database column CUST_ORDER_TYPE.DESCRIPTION.
		/// </summary>
	    public System.String DESCRIPTION
        {
            get { return _DESCRIPTION; }
            // Only this setter reports a change by name; assigning TYPE stores the value without a
            // NotifyChanged call.
            set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
        }
			#endregion
			#region CONSTRUCTORS
		/// <summary>
		///  To create a new reference, pass a primary key to the constructor that is defined to be auto-increment, otherwise pass the primary key to the load method.
		/// </summary>
        public _CUST_ORDER_TYPE(DatabaseConnection db, System.String type_) : base("CUST_ORDER_TYPE","VE")
        {
            // Database is assigned before LoadTableObjectSchema runs, and all later SQL building
            // reads _TableObjectSchema.Fields to pick columns; a null type_ leaves _TYPE at null.
            Database = db;
            LoadTableObjectSchema();
            if (type_ != null) _TYPE = type_; 
        }
			#endregion
			#region METHODS
        public void Save(Boolean reEvaluateKeys)
        {
            // With reEvaluateKeys the stored row state is replaced by what the database holds: for
            // example, an object in state Added whose key "X" already exists gives
            // SelectCount("X") = 1, so it is switched to Modified and saved as an update instead.
            // States other than Added or Modified are left as they are.
            if (reEvaluateKeys)
            {
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
					if(SelectCount(TYPE) == 0) _DataElementState = DataRowState.Added;
					else _DataElementState = DataRowState.Modified;
                }
            }
            Save();
        }
			/// <summary>
			/// Saves the object, raising the save events before and after.
			/// </summary>
        public void Save()
        {
			// OnSaveEvent fires before the base save and OnAfterSaveEvent only after it returns,
			// so if base.Save throws the after-event is not raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
			/// <summary>
			/// Saves the object with the given row state, raising the save events before and after.
			/// </summary>
        public void Save(DataRowState rowState)
        {
			// Same event ordering as Save(), but the row state is handed to the base save
			// explicitly instead of using the object's own.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
			/// <summary>
			/// Returns the number of rows matched by the specified primary key column.
			/// </summary>
		public int SelectCount(System.String type_)
        {
            IDbCommand dbcmd = CreateNewCommand;
            int selectedResults = 0;
			StringBuilder sqlstmt = new StringBuilder();
			sqlstmt.Append("SELECT COUNT(*) ");
			sqlstmt.Append("FROM CUST_ORDER_TYPE ");
			FieldObjectDefinition tableField;
			string prependSqlWhere = string.Empty;
            // When the schema has no TYPE field no WHERE clause is added and the count covers the
            // whole table.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				tableField = _TableObjectSchema.Fields["TYPE"];
				if (prependSqlWhere == string.Empty) prependSqlWhere = "WHERE";
				else prependSqlWhere = "AND";
				// A null key becomes TYPE IS NULL with no parameter; otherwise, e.g. type_ = "X",
				// the text is WHERE TYPE = {prefix}TYPE with one bound parameter holding "X".
				if (type_ != null)
				{
					sqlstmt.AppendFormat("{0} TYPE = {1}TYPE ", prependSqlWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, type_));
				}
				else sqlstmt.AppendFormat("{0} TYPE IS NULL ", prependSqlWhere, ParameterPrefix);
            }
            dbcmd.CommandText = sqlstmt.ToString();
            // The scalar is turned into text and parsed, so the result goes through int.Parse
            // regardless of the numeric type the provider returns.
            selectedResults = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return selectedResults;
        }
			/// <summary>
			/// Loads a row from the database, according the specified primary key column.
			/// </summary>
        public CUST_ORDER_TYPE Load(System.String type_)
        {
            // This object is the fallback result: if no row matches, the caller gets a new
            // instance carrying only the requested TYPE and whatever row state the constructor
            // gives it, so check the object rather than expecting null.
            CUST_ORDER_TYPE objCUST_ORDER_TYPE = new CUST_ORDER_TYPE(Database);
			objCUST_ORDER_TYPE.TYPE = type_;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlstmt = new StringBuilder();
            sqlstmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlstmt.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlstmt.Append(",DESCRIPTION ");
            sqlstmt.Append("FROM CUST_ORDER_TYPE ");
			FieldObjectDefinition tableField;
			string prependSqlWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				tableField = _TableObjectSchema.Fields["TYPE"];
				if (prependSqlWhere == string.Empty) prependSqlWhere = "WHERE";
				else prependSqlWhere = "AND";
				// Key handling matches SelectCount: null searches for TYPE IS NULL, otherwise one
				// parameter is bound.
				if (type_ != null)
				{
					sqlstmt.AppendFormat("{0} TYPE = {1}TYPE ", prependSqlWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, type_));
				}
				else sqlstmt.AppendFormat("{0} TYPE IS NULL ", prependSqlWhere, ParameterPrefix);
            }
            dbcmd.CommandText = sqlstmt.ToString();
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    CUST_ORDER_TYPE objCUST_ORDER_TYPE_loop = new CUST_ORDER_TYPE(Database);
                    // Rows read from the database start as Unchanged so a later Save does not
                    // write them back unless they are edited.
                    objCUST_ORDER_TYPE_loop._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						// DBNull becomes null; other values pass through ConvertType from their
						// runtime type to string.
						if (dr["TYPE"] == DBNull.Value)	objCUST_ORDER_TYPE_loop._TYPE = null;
						else objCUST_ORDER_TYPE_loop._TYPE = (System.String) ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value)	objCUST_ORDER_TYPE_loop._DESCRIPTION = null;
						else objCUST_ORDER_TYPE_loop._DESCRIPTION = (System.String) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
					}
                    objCUST_ORDER_TYPE = objCUST_ORDER_TYPE_loop;
                    // Only the first row is used; any further matches are ignored.
                    break;
                }
                dr.Close();
            }
            dbcmd.Dispose();
			// Both OnLoadEvent and OnSingleLoadEvent are raised even when no row was found, with
			// the fallback object as sender.
			if (OnLoadEvent != null) OnLoadEvent(objCUST_ORDER_TYPE, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(objCUST_ORDER_TYPE, new EventArgs());
            return objCUST_ORDER_TYPE;
        }
        /// <summary>
        /// The argument is cast to CUST_ORDER_TYPE, so any other type throws InvalidCastException;
        /// the result is a new ArrayList holding the same objects as the typed list.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<CUST_ORDER_TYPE> custOrderTypeList = LoadBy((CUST_ORDER_TYPE)dataObj, SQLAppend);
            return  new ArrayList(custOrderTypeList);
        }
			/// <summary>
			/// Loads a collection of CUST_ORDER_TYPE objects from the database.
			/// </summary>
		public List<CUST_ORDER_TYPE> LoadBy(CUST_ORDER_TYPE dataObj)
		{
			// Passing null skips the extra restriction, since string.IsNullOrEmpty is checked
			// before it is appended.
			return LoadBy(dataObj, null);
		}
			/// <summary>
			/// Loads a collection of CUST_ORDER_TYPE objects from the database; extra SQL (restrictions only) may be passed into the function.
			/// </summary>
		public List<CUST_ORDER_TYPE> LoadBy(CUST_ORDER_TYPE dataObj, string appendSqlWhere)
        {
            // The filter object works as an example row: every non-null property adds an equality
            // test joined by AND. For instance TYPE = "X" and DESCRIPTION = null gives WHERE TYPE
            // = {prefix}TYPE; with both null and no appendSqlWhere, every row is returned.
            IDbCommand dbcmd = CreateNewCommand;
            List<CUST_ORDER_TYPE> objCUST_ORDER_TYPECol = new List<CUST_ORDER_TYPE>();
            StringBuilder sqlstmt = new StringBuilder();
			FieldObjectDefinition tableField;
            sqlstmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlstmt.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlstmt.Append(",DESCRIPTION ");
            sqlstmt.Append("FROM CUST_ORDER_TYPE ");
			string prependSqlWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				tableField = _TableObjectSchema.Fields["TYPE"];
				// Unlike Load, a null property here means no condition on that column rather than
				// IS NULL.
				if (dataObj.TYPE != null)
				{
					if (prependSqlWhere == string.Empty) prependSqlWhere = "WHERE";
					else prependSqlWhere = "AND";
					sqlstmt.AppendFormat("{0} TYPE = {1}TYPE ", prependSqlWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				tableField = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (prependSqlWhere == string.Empty) prependSqlWhere = "WHERE";
					else prependSqlWhere = "AND";
					sqlstmt.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", prependSqlWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.DESCRIPTION));
				}
			}
			// appendSqlWhere is inserted verbatim after WHERE or AND, e.g. "DESCRIPTION IS NOT
			// NULL" after a TYPE test gives AND DESCRIPTION IS NOT NULL; it must be a bare
			// condition, not a full clause.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prependSqlWhere == string.Empty) prependSqlWhere = "WHERE";
				else prependSqlWhere = "AND";
				sqlstmt.AppendFormat("{0} {1} ", prependSqlWhere, appendSqlWhere);
			}
            dbcmd.CommandText = sqlstmt.ToString();
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    CUST_ORDER_TYPE objCUST_ORDER_TYPE = new CUST_ORDER_TYPE(Database);
                    objCUST_ORDER_TYPE._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value) objCUST_ORDER_TYPE._TYPE = null;
						else objCUST_ORDER_TYPE._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value) objCUST_ORDER_TYPE._DESCRIPTION = null;
						else objCUST_ORDER_TYPE._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					objCUST_ORDER_TYPECol.Add(objCUST_ORDER_TYPE);
					// OnLoadEvent fires once per row as it is added, and OnMultiLoadEvent fires
					// once at the end with the finished list, even when it is empty.
					if (OnLoadEvent != null) OnLoadEvent(objCUST_ORDER_TYPE, new EventArgs());
                }
                dr.Close();
            }
            dbcmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objCUST_ORDER_TYPECol, new EventArgs());
			return objCUST_ORDER_TYPECol;
        }
        /// <summary>
        /// Same cast and ArrayList copy as LoadByA, applied to LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<CUST_ORDER_TYPE> custOrderTypeList = LoadLike((CUST_ORDER_TYPE)dataObj, SQLAppend);
            return  new ArrayList(custOrderTypeList);
        }
			/// <summary>
			/// Loads a collection of CUST_ORDER_TYPE objects from the database using the LIKE sql operator.
			/// </summary>
		public List<CUST_ORDER_TYPE> LoadLike(CUST_ORDER_TYPE dataObj)
		{
			// Delegates with no extra restriction.
			return LoadLike(dataObj, null);
		}
			/// <summary>
			/// Loads a collection of CUST_ORDER_TYPE objects from the database using the LIKE sql operator; extra SQL (restrictions only) may be passed into the function.
			/// </summary>
		public List<CUST_ORDER_TYPE> LoadLike(CUST_ORDER_TYPE dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            List<CUST_ORDER_TYPE> objCUST_ORDER_TYPECol = new List<CUST_ORDER_TYPE>();
            StringBuilder sqlstmt = new StringBuilder();
			FieldObjectDefinition tableField;
            sqlstmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlstmt.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlstmt.Append(",DESCRIPTION ");
            sqlstmt.Append("FROM CUST_ORDER_TYPE ");
			string prependSqlWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				tableField = _TableObjectSchema.Fields["TYPE"];
				// Values are bound unchanged, so wildcards must be part of the property value:
				// DESCRIPTION = "%A%" matches any description containing A, while a value with no
				// wildcard behaves like an equality test.
				if (dataObj.TYPE != null)
				{
					if (prependSqlWhere == string.Empty) prependSqlWhere = "WHERE";
					else prependSqlWhere = "AND";
					sqlstmt.AppendFormat("{0} TYPE LIKE {1}TYPE ", prependSqlWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				tableField = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (prependSqlWhere == string.Empty) prependSqlWhere = "WHERE";
					else prependSqlWhere = "AND";
					sqlstmt.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", prependSqlWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.DESCRIPTION));
				}
			}
			// The extra restriction is appended exactly as in LoadBy, after any LIKE conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prependSqlWhere == string.Empty) prependSqlWhere = "WHERE";
				else prependSqlWhere = "AND";
				sqlstmt.AppendFormat("{0} {1} ", prependSqlWhere, appendSqlWhere);
			}
            dbcmd.CommandText = sqlstmt.ToString();
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    CUST_ORDER_TYPE objCUST_ORDER_TYPE = new CUST_ORDER_TYPE(Database);
                    objCUST_ORDER_TYPE._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value) objCUST_ORDER_TYPE._TYPE = null;
						else objCUST_ORDER_TYPE._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value) objCUST_ORDER_TYPE._DESCRIPTION = null;
						else objCUST_ORDER_TYPE._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					objCUST_ORDER_TYPECol.Add(objCUST_ORDER_TYPE);
					if (OnLoadEvent != null) OnLoadEvent(objCUST_ORDER_TYPE, new EventArgs());
                }
                dr.Close();
            }
            dbcmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objCUST_ORDER_TYPECol, new EventArgs());
			return objCUST_ORDER_TYPECol;
        }
			/// <summary>
			/// Generates a SQL delete statement and executes it.
			/// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created and is not
            // cleared afterwards.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlstmt = new StringBuilder();
            sqlstmt.Append("DELETE ");
            sqlstmt.Append("FROM CUST_ORDER_TYPE ");
            // The row is identified by the current _TYPE, using TYPE IS NULL when it is null, so
            // every row with a null key would match.
            if (_TYPE == null)
            {
                sqlstmt.Append("WHERE TYPE IS NULL ");
            }
            else
            {
                sqlstmt.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
                FieldObjectDefinition tableField = _TableObjectSchema.Fields["TYPE"];
				dbcmd.Parameters.Add(GetParameter(tableField, _TYPE));
            }
            dbcmd.CommandText = sqlstmt.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
			/// <summary>
			/// Generates a SQL update statement and executes it.
			/// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlstmt = new StringBuilder();
			sqlstmt.Append("UPDATE CUST_ORDER_TYPE ");
			FieldObjectDefinition tableField;
			bool commaRequired;
			commaRequired = false;
			// DESCRIPTION is only written when the schema has it and it is not listed in
			// DNUFields; commaRequired picks SET for the first assignment and a comma for any
			// after it.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				tableField = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlstmt.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (commaRequired == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(tableField, _DESCRIPTION));
				commaRequired = true;
			}
            // The WHERE uses the current _TYPE, so after TYPE has been reassigned this update
            // targets the row with the new key, not the one originally loaded.
            if (_TYPE == null)
            {
                sqlstmt.Append("WHERE TYPE IS NULL ");
            }
            else
            {
                sqlstmt.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
                tableField = _TableObjectSchema.Fields["TYPE"];
				dbcmd.Parameters.Add(GetParameter(tableField, _TYPE));
            }
            dbcmd.CommandText = sqlstmt.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
			/// <summary>
			/// Generates a SQL insert statement and executes it.
			/// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlstmt = new StringBuilder();
            sqlstmt.Append("INSERT INTO CUST_ORDER_TYPE ( ");
            // The column list and the VALUES list are built under the same schema checks in the
            // same order, so each parameter lines up with its column; keep the two blocks in step
            // when adding columns.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))   sqlstmt.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))   sqlstmt.Append(",DESCRIPTION ");
            sqlstmt.Append(") ");
            sqlstmt.Append("VALUES ( ");
			FieldObjectDefinition tableField;
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				tableField = _TableObjectSchema.Fields["TYPE"];
                sqlstmt.AppendFormat(" {0}TYPE ", ParameterPrefix);
				// Both columns are bound from the fields as they stand, including null values,
				// which GetParameter receives unchanged.
				dbcmd.Parameters.Add(GetParameter(tableField, _TYPE));
			} 
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				tableField = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlstmt.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(tableField, _DESCRIPTION));
			} 
            sqlstmt.Append(")");
            dbcmd.CommandText = sqlstmt.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
			#endregion
	}
	
}
