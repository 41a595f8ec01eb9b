/*
 * Maps rows of the SALES_TAX table to objects with five string columns, building every SELECT,
 * INSERT, UPDATE and DELETE statement at run time from the columns listed in
 * _TableObjectSchema.Fields. The read methods fill SALES_TAX instances straight from an
 * IDataReader and mark each one Unchanged. The three overrides that take a transaction perform the
 * row writes, and the Save overloads wrap the inherited Save between two events. Static events,
 * shared by every instance, let outside code react to loads and saves. The constructor loads the
 * schema, which every query builder below reads.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Linq;
using System.Data.Common;
using BelnoLin.AllObjects;  
using BelnoLin.Objects; 
using BelnoLin.Schema; 

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base holding the column values and the SQL for one SALES_TAX row; its loaders
	/// create SALES_TAX objects, not objects of this class.
	/// </summary>
	public abstract class _SALES_TAX : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the loaders can assign them directly, which skips the
		/// NotifyChanged call made by the property setters; a null field stands for a database
		/// NULL, both when read and when written.
		/// </summary>
		internal string _ID;
		 internal string _DESCRIPTION;
		 internal string _GL_ACCOUNT_ID;
		 internal string _RTN_GL_ACCT_ID;
		 internal string _VENDOR_ID;
		
		
		
			/// <summary>
			/// Event handler that is triggered when an object is loaded.
			/// </summary>
			/// <value>A system event handler</value>
			/// <returns>A system event handler</returns>
			/// <note>This event can be used to respond to all object loads,single and multi-object loads. </note>
        public static event System.EventHandler OnLoadEvent;

			/// <summary>
			/// Event handler that is triggered when a single object is loaded.
			/// </summary>
			/// <value>A system event handler</value>
			/// <returns>A system event handler</returns>
			/// <note>This event can be used to respond to single-object loads. </note>
        public static event System.EventHandler OnSingleLoadEvent;
        
			/// <summary>
			/// Event handler that is triggered when multiple objects are loaded.
			/// </summary>
			/// <value>A system event handler</value>
			/// <returns>A system event handler</returns>
			/// <note>This event can be used to respond to multi-object loads. </note>
        public static event System.EventHandler OnMultiLoadEvent;

			/// <summary>
			/// Event handler that is triggered when an object is saved.
			/// </summary>
			/// <value>A System event handler</value>
			/// <returns>A System event handler</returns>
			/// <note>This event can be used to respond to all object saves. </note>
        public static event System.EventHandler OnSaveEvent;

			/// <summary>
			/// Event handler that is triggered when an object is done saving.
			/// </summary>
			/// <value>A System event handler</value>
			/// <returns>A System event handler</returns>
			/// <note>This event can be used to respond to all after an object is saved. </note>
        public static event System.EventHandler OnAfterSaveEvent;

		#region ** public properties
		/// <summary>
		/// ID is the key used in the WHERE clause of the count, single load, update and delete;
		/// unlike the other four setters, this one does not call NotifyChanged.
		/// </summary>
		public  string ID 
		{
			get
			{
				return _ID;
			}
			set
			{
				
				_ID = value; 
			}
		}
		/// <remarks>
		///Description
		/// </remarks>
		public  string DESCRIPTION 
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				// Each non-key setter stores the value first and then calls NotifyChanged with the
				// column name exactly as it appears in the SQL.
				_DESCRIPTION = value; NotifyChanged("DESCRIPTION");
			}
		}
		public  string GL_ACCOUNT_ID 
		{
			get
			{
				return _GL_ACCOUNT_ID;
			}
			set
			{
				_GL_ACCOUNT_ID = value; NotifyChanged("GL_ACCOUNT_ID");
			}
		}
		public  string RTN_GL_ACCT_ID 
		{
			get
			{
				return _RTN_GL_ACCT_ID;
			}
			set
			{
				_RTN_GL_ACCT_ID = value; NotifyChanged("RTN_GL_ACCT_ID");
			}
		}
		public  string VENDOR_ID 
		{
			get
			{
				return _VENDOR_ID;
			}
			set
			{
				_VENDOR_ID = value; NotifyChanged("VENDOR_ID");
			}
		}
		#endregion 

		#region **** public constructors and destructors ****

		/// <summary>
		/// Passes the table name and "VE" to the base, attaches the connection, then loads the
		/// table schema; Database must be set before that load, and the schema must exist before
		/// any query method is called.
		/// </summary>
		public _SALES_TAX(DatabaseConnection db, string id_ )
		: base("SALES_TAX", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null id_ leaves _ID untouched; a non-null one is written to the field, not through
			// the ID setter.
			if (id_ != null) { _ID = id_ ;  }
		}
		#endregion 

		#region **** public functions ****
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, asks the database
		/// whether the ID already exists and overwrites the state so the base save inserts or
		/// updates accordingly; other states, or false, leave the state as is.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Example: an object marked Added whose ID is already stored gets a count of 1, so
				// it becomes Modified and is updated instead of inserted; a count of 0 turns a
				// Modified object into Added.
				if(SelectCount(ID) == 0) _DataElementState = DataRowState.Added; else  _DataElementState = DataRowState.Modified;
			} 
			this.Save();         
		} 
		/// <summary>
		/// Brackets the inherited save with OnSaveEvent before and OnAfterSaveEvent after; if
		/// base.Save throws, the after event is not raised.
		/// </summary>
		public void Save()
		{
        	if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
        	if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event bracket as the parameterless overload, but hands the given rowState to the
		/// base instead of relying on the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
        	if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
        	if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Returns how many SALES_TAX rows have the given ID, using a parameter for a non-null
		/// value and IS NULL for null.
		/// </summary>
		public int SelectCount(string id_)
		{
					
			IDbCommand cmd = CreateNewCommand;
			
			int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM SALES_TAX ");
			FieldObjectDefinition fieldDef; string dbOpr = string.Empty;
			if ( _TableObjectSchema.Fields.ContainsKey("ID"))
			{
			fieldDef = _TableObjectSchema.Fields["ID"];
			// With only one possible condition, dbOpr is always empty here, so the clause always
			// starts with WHERE.
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			 if (id_ != null)
			  	{
					// A null id_ cannot be bound as an equality parameter, because NULL = NULL is
					// not true in SQL, so the branch below switches to IS NULL.
					sql.AppendFormat("{0} ID = {1}ID ",dbOpr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, id_));
			}else sql.AppendFormat("{0} ID IS NULL ",dbOpr, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// The scalar is turned into text and parsed, so the result works whatever integer type
			// the provider returns for COUNT(*).
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		
		/// <summary>
		/// Reads the row with the given ID into a new SALES_TAX object, raising OnLoadEvent and
		/// then OnSingleLoadEvent with that object as sender.
		/// </summary>
		public SALES_TAX Load(string id_)
		{
			SALES_TAX rtnObj = new SALES_TAX(Database);
			
			// If no row matches, this fresh object, carrying only the requested ID set through the
			// setter, is what gets returned and passed to both events.
			rtnObj.ID = id_;
			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// Only columns present in the schema are selected, and the reader code below checks
			// the same condition before reading a column.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID " );
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION "  );
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID "  );
			if (_TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID")) sql.Append(",RTN_GL_ACCT_ID "  );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID "  );
			sql.Append("FROM SALES_TAX ");
			FieldObjectDefinition fieldDef; string dbOpr = string.Empty;
			if ( _TableObjectSchema.Fields.ContainsKey("ID"))
			{
			fieldDef = _TableObjectSchema.Fields["ID"];
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			 if (id_ != null)
			  	{
					sql.AppendFormat("{0} ID = {1}ID ",dbOpr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, id_));
			}else sql.AppendFormat("{0} ID IS NULL ",dbOpr, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			using (IDataReader _oReader = cmd.ExecuteReader())
			{
				while (_oReader.Read())
				{
					SALES_TAX obj = new SALES_TAX(Database);
					// Loaded objects start Unchanged, so saving one without edits is not treated
					// as a new row.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					// A DBNull becomes null; any other value is converted from the reader's
					// runtime type to string by ConvertType.
					if (_oReader["ID"] == System.DBNull.Value) obj._ID = null; else obj._ID = (string)ConvertType(_oReader["ID"], _oReader["ID"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					if (_oReader["DESCRIPTION"] == System.DBNull.Value) obj._DESCRIPTION = null; else obj._DESCRIPTION = (string)ConvertType(_oReader["DESCRIPTION"], _oReader["DESCRIPTION"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
					if (_oReader["GL_ACCOUNT_ID"] == System.DBNull.Value) obj._GL_ACCOUNT_ID = null; else obj._GL_ACCOUNT_ID = (string)ConvertType(_oReader["GL_ACCOUNT_ID"], _oReader["GL_ACCOUNT_ID"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID"))
				{
					if (_oReader["RTN_GL_ACCT_ID"] == System.DBNull.Value) obj._RTN_GL_ACCT_ID = null; else obj._RTN_GL_ACCT_ID = (string)ConvertType(_oReader["RTN_GL_ACCT_ID"], _oReader["RTN_GL_ACCT_ID"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
					if (_oReader["VENDOR_ID"] == System.DBNull.Value) obj._VENDOR_ID = null; else obj._VENDOR_ID = (string)ConvertType(_oReader["VENDOR_ID"], _oReader["VENDOR_ID"].GetType(), typeof(string));
				}

					// The first row read replaces the placeholder object, and the break means any
					// further rows with the same ID are ignored.
					rtnObj = obj;
					break;
				}
               _oReader.Close();
			}
			cmd.Dispose();
        	// Both events fire even when no row was found.
        	if (OnLoadEvent != null) OnLoadEvent(rtnObj, new EventArgs());
        	if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtnObj, new EventArgs());
			return rtnObj;
		}
		/// <summary>
		/// Untyped wrapper over LoadBy for callers that handle rows as object; dataObj must be a
		/// SALES_TAX, or the cast throws InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<SALES_TAX> lst = LoadBy((SALES_TAX)dataObj, SQLAppend);
			return new ArrayList(lst);
		}
		public List<SALES_TAX> LoadBy(SALES_TAX dataObj)
		{
			return LoadBy(dataObj,null);
		}
		/// <summary>
		/// Query by example: every non-null property of dataObj adds an equality condition, joined
		/// with AND, and null properties add none.
		/// </summary>
		public List<SALES_TAX> LoadBy(SALES_TAX dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<SALES_TAX> rtnObj = new List<SALES_TAX>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID " );
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION "  );
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID "  );
			if (_TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID")) sql.Append(",RTN_GL_ACCT_ID "  );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID "  );
			sql.Append("FROM SALES_TAX ");
			FieldObjectDefinition fieldDef;  string dbOpr = string.Empty;
			if ( _TableObjectSchema.Fields.ContainsKey("ID"))
			{
			fieldDef = _TableObjectSchema.Fields["ID"];
            // Because null means "no filter", this method cannot select rows where a column is
            // NULL; example: DESCRIPTION "X" and VENDOR_ID "V1" give WHERE DESCRIPTION = prefix
            // DESCRIPTION AND VENDOR_ID = prefix VENDOR_ID.
            if (dataObj.ID != null)
            {
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			sql.AppendFormat("{0} ID = {1}ID ",dbOpr, ParameterPrefix); 			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
			}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
			fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
            if (dataObj.DESCRIPTION != null)
            {
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",dbOpr, ParameterPrefix); 			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
			}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
			fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
            if (dataObj.GL_ACCOUNT_ID != null)
            {
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ",dbOpr, ParameterPrefix); 			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
			}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID"))
			{
			fieldDef = _TableObjectSchema.Fields["RTN_GL_ACCT_ID"];
            if (dataObj.RTN_GL_ACCT_ID != null)
            {
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			sql.AppendFormat("{0} RTN_GL_ACCT_ID = {1}RTN_GL_ACCT_ID ",dbOpr, ParameterPrefix); 			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RTN_GL_ACCT_ID));
			}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
			fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
            if (dataObj.VENDOR_ID != null)
            {
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",dbOpr, ParameterPrefix); 			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
			}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
			// dbOpr remembers whether a condition was already written, so the extra text follows
			// WHERE when dataObj has no non-null properties and AND otherwise.
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			// appendSqlWhere is inserted as raw SQL, not as a parameter, so it must be a complete
			// condition; with every property null and no extra text, all rows are returned.
			sql.AppendFormat("{0} {1} ",dbOpr, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (IDataReader _oReader = cmd.ExecuteReader())
			{
				while (_oReader.Read())
				{
					SALES_TAX obj = new SALES_TAX(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					if (_oReader["ID"] == System.DBNull.Value) obj._ID = null; else obj._ID = (string)ConvertType(_oReader["ID"], _oReader["ID"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					if (_oReader["DESCRIPTION"] == System.DBNull.Value) obj._DESCRIPTION = null; else obj._DESCRIPTION = (string)ConvertType(_oReader["DESCRIPTION"], _oReader["DESCRIPTION"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
					if (_oReader["GL_ACCOUNT_ID"] == System.DBNull.Value) obj._GL_ACCOUNT_ID = null; else obj._GL_ACCOUNT_ID = (string)ConvertType(_oReader["GL_ACCOUNT_ID"], _oReader["GL_ACCOUNT_ID"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID"))
				{
					if (_oReader["RTN_GL_ACCT_ID"] == System.DBNull.Value) obj._RTN_GL_ACCT_ID = null; else obj._RTN_GL_ACCT_ID = (string)ConvertType(_oReader["RTN_GL_ACCT_ID"], _oReader["RTN_GL_ACCT_ID"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
					if (_oReader["VENDOR_ID"] == System.DBNull.Value) obj._VENDOR_ID = null; else obj._VENDOR_ID = (string)ConvertType(_oReader["VENDOR_ID"], _oReader["VENDOR_ID"].GetType(), typeof(string));
				}

					rtnObj.Add(obj);
        			// OnLoadEvent fires once per row as it is read, before the whole list is
        			// handed to OnMultiLoadEvent.
        			if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
               _oReader.Close();
			}
			cmd.Dispose();
        	// The sender here is the List of loaded objects, which is empty when nothing matched.
        	if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnObj, new EventArgs());
			return rtnObj;
		}
		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast requirement as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<SALES_TAX> lst = LoadLike((SALES_TAX)dataObj, SQLAppend);
			return new ArrayList(lst);
		}
		public List<SALES_TAX> LoadLike(SALES_TAX dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query-by-example flow as LoadBy, but every non-null property is compared with LIKE
		/// instead of =.
		/// </summary>
		public List<SALES_TAX> LoadLike(SALES_TAX dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<SALES_TAX> rtnObj = new List<SALES_TAX>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID " );
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION "  );
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID "  );
			if (_TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID")) sql.Append(",RTN_GL_ACCT_ID "  );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID "  );
			sql.Append("FROM SALES_TAX ");
			FieldObjectDefinition fieldDef; string dbOpr = string.Empty;
			if ( _TableObjectSchema.Fields.ContainsKey("ID"))
			{
			fieldDef = _TableObjectSchema.Fields["ID"];
            if (dataObj.ID != null)
            {
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			// Values are bound unchanged, so wildcards must be part of the value: an ID of "A%"
			// matches every ID starting with A, while "A" matches only A itself under LIKE.
			sql.AppendFormat("{0} ID LIKE {1}ID ",dbOpr, ParameterPrefix); 			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
			}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
			fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
            if (dataObj.DESCRIPTION != null)
            {
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",dbOpr, ParameterPrefix); 			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
			}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
			fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
            if (dataObj.GL_ACCOUNT_ID != null)
            {
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ",dbOpr, ParameterPrefix); 			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
			}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID"))
			{
			fieldDef = _TableObjectSchema.Fields["RTN_GL_ACCT_ID"];
            if (dataObj.RTN_GL_ACCT_ID != null)
            {
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			sql.AppendFormat("{0} RTN_GL_ACCT_ID LIKE {1}RTN_GL_ACCT_ID ",dbOpr, ParameterPrefix); 			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RTN_GL_ACCT_ID));
			}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
			fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
            if (dataObj.VENDOR_ID != null)
            {
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ",dbOpr, ParameterPrefix); 			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
			}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
			if (dbOpr == string.Empty) dbOpr = "WHERE"; else dbOpr = "AND";
			sql.AppendFormat("{0} {1} ",dbOpr, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (IDataReader _oReader = cmd.ExecuteReader())
			{
				while (_oReader.Read())
				{
					SALES_TAX obj = new SALES_TAX(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					if (_oReader["ID"] == System.DBNull.Value) obj._ID = null; else obj._ID = (string)ConvertType(_oReader["ID"], _oReader["ID"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					if (_oReader["DESCRIPTION"] == System.DBNull.Value) obj._DESCRIPTION = null; else obj._DESCRIPTION = (string)ConvertType(_oReader["DESCRIPTION"], _oReader["DESCRIPTION"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
					if (_oReader["GL_ACCOUNT_ID"] == System.DBNull.Value) obj._GL_ACCOUNT_ID = null; else obj._GL_ACCOUNT_ID = (string)ConvertType(_oReader["GL_ACCOUNT_ID"], _oReader["GL_ACCOUNT_ID"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID"))
				{
					if (_oReader["RTN_GL_ACCT_ID"] == System.DBNull.Value) obj._RTN_GL_ACCT_ID = null; else obj._RTN_GL_ACCT_ID = (string)ConvertType(_oReader["RTN_GL_ACCT_ID"], _oReader["RTN_GL_ACCT_ID"].GetType(), typeof(string));
				}

					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
					if (_oReader["VENDOR_ID"] == System.DBNull.Value) obj._VENDOR_ID = null; else obj._VENDOR_ID = (string)ConvertType(_oReader["VENDOR_ID"], _oReader["VENDOR_ID"].GetType(), typeof(string));
				}

					rtnObj.Add(obj);
        			if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
               _oReader.Close();
			}
			cmd.Dispose();
        	if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnObj, new EventArgs());
			return rtnObj;
		}
		#endregion 
		
		#region **** Save, SQLInsert, SQLDelete, SQLUpdate ****
		/// <summary>
		/// Deletes the row whose ID equals this object's _ID, inside the given transaction.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before CreateNewCommand is read, and the
			// update and insert overrides keep the same order.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM SALES_TAX ");
			// The cast to object compares _ID with null as a reference, and a null key needs IS
			// NULL because an equality test with NULL matches no row.
			if ((object)_ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
			sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix) ;
			FieldObjectDefinition tableFieldDef = _TableObjectSchema.Fields["ID"];
			cmd.Parameters.Add(GetParameter(tableFieldDef, _ID));}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
         /// <summary>
         /// Writes every non-key column that is in the schema and not listed in DNUFields, keyed by
         /// _ID; ID itself is never changed by an update.
         /// </summary>
         public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE SALES_TAX ");
			bool fieldUpdated = false;
			FieldObjectDefinition tableFieldDef;
			fieldUpdated = false;
			// DNUFields lets a column be left out of the SET list while still being read and
			// inserted; fieldUpdated decides whether the next column is introduced with SET or a
			// comma.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
			tableFieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
			// Placeholder {1} is the SET or comma and {0} is the parameter prefix; example: with
			// DESCRIPTION excluded, GL_ACCOUNT_ID gets SET and the two later columns get commas.
			sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, fieldUpdated ? "," : "SET");
			// The current field value is bound even when null, so a null property writes NULL to
			// the column.
			cmd.Parameters.Add(GetParameter(tableFieldDef, _DESCRIPTION)); fieldUpdated = true; }
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
			tableFieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
			sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, fieldUpdated ? "," : "SET");
			cmd.Parameters.Add(GetParameter(tableFieldDef, _GL_ACCOUNT_ID)); fieldUpdated = true; }
			if (_TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID") && !DNUFields.Contains("RTN_GL_ACCT_ID"))
			{
			tableFieldDef = _TableObjectSchema.Fields["RTN_GL_ACCT_ID"];
			sql.AppendFormat("{1} RTN_GL_ACCT_ID = {0}RTN_GL_ACCT_ID ", ParameterPrefix, fieldUpdated ? "," : "SET");
			cmd.Parameters.Add(GetParameter(tableFieldDef, _RTN_GL_ACCT_ID)); fieldUpdated = true; }
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID"))
			{
			tableFieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
			sql.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, fieldUpdated ? "," : "SET");
			cmd.Parameters.Add(GetParameter(tableFieldDef, _VENDOR_ID)); fieldUpdated = true; }
			// The key condition follows the same null rule as the delete, so an object with a null
			// _ID updates the rows whose ID IS NULL.
			if ((object)_ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
			sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix) ;
			tableFieldDef = _TableObjectSchema.Fields["ID"];
			cmd.Parameters.Add(GetParameter(tableFieldDef, _ID));}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
        
        /// <summary>
        /// Inserts one row with every schema column, including ID and any column listed in
        /// DNUFields, writing null properties as NULL.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO SALES_TAX ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ") ;
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION "  );
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID "  );
			if (_TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID")) sql.Append(",RTN_GL_ACCT_ID "  );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID "  );
			// The column list is closed here and the VALUES list below adds placeholders in the
			// same column order, so both lists must be kept in step when a column is added.
			sql.Append(") " ) ;
			sql.Append("VALUES ( " );
			FieldObjectDefinition tableFieldDef;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				 tableFieldDef = _TableObjectSchema.Fields["ID"]; 
				 // ID is the first column in both lists and the only one written without a leading
				 // comma; each later placeholder adds its own comma.
				 sql.AppendFormat(" {0}ID ", ParameterPrefix) ;
				cmd.Parameters.Add(GetParameter(tableFieldDef, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
				tableFieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				 sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix) ;
				cmd.Parameters.Add(GetParameter(tableFieldDef, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
				tableFieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				 sql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix) ;
				cmd.Parameters.Add(GetParameter(tableFieldDef, _GL_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RTN_GL_ACCT_ID"))
				{
				tableFieldDef = _TableObjectSchema.Fields["RTN_GL_ACCT_ID"];
				 sql.AppendFormat(", {0}RTN_GL_ACCT_ID ", ParameterPrefix) ;
				cmd.Parameters.Add(GetParameter(tableFieldDef, _RTN_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				tableFieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
				 sql.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix) ;
				cmd.Parameters.Add(GetParameter(tableFieldDef, _VENDOR_ID));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
