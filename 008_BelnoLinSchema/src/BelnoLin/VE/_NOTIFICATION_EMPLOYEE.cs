/*
 * Maps rows of the NOTIFICATION_EMPLOYEE table, whose three string columns ID, PROGRAM_ID and
 * EMPLOYEE_ID together form the key, to objects, and builds the SQL to count, load, search,
 * insert, update and delete them. The constructor loads the table schema, and every query builder
 * then checks _TableObjectSchema to decide which columns appear. Values are bound as parameters
 * named by ParameterPrefix plus the column name, through GetParameter. The loaders return new
 * NOTIFICATION_EMPLOYEE objects marked Unchanged and leave the calling instance's own fields
 * alone. The static load and save events are shared by every instance, so one subscriber sees the
 * activity of all of them.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Connection;

namespace BelnoLin.VE
{
	/// <summary>
	/// NOTIFICATION_EMPLOYEE table object
	/// </summary>
	public abstract class _NOTIFICATION_EMPLOYEE: BaseDomainObject
	{
		// Constructor
		public _NOTIFICATION_EMPLOYEE(DatabaseConnection db, string id_, string programId_, string employeeId_) : 
			base("NOTIFICATION_EMPLOYEE", "VE") 
		{
			// Database is assigned before LoadTableObjectSchema is called. Every SQL builder below
			// reads _TableObjectSchema, so an instance is only usable after this constructor has
			// run.
			Database = db;
			LoadTableObjectSchema();
			
			// Setting default values in case a value is provided
			
			if (id_ != null){ _ID = id_; }
			// A null argument leaves the field at its default of null. Passing null for a key
			// therefore gives the same result as passing nothing.
			if (programId_ != null){ _PROGRAM_ID = programId_; }
			if (employeeId_ != null){ _EMPLOYEE_ID = employeeId_; }
		}
		
		/// <summary>
		/// These are the backing fields for the three key columns. They are internal so that the
		/// loaders and the _SQL* methods can read and set them directly, without going through the
		/// properties.
		/// </summary>
		internal string _ID;
		internal string _PROGRAM_ID;
		internal string _EMPLOYEE_ID;
		
		#region OnEvents
		/// <summary>
		/// The events are static, so a handler added once runs for every NOTIFICATION_EMPLOYEE. For
		/// load events the sender is the loaded object, and for OnMultiLoadEvent it is the whole
		/// List.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		#endregion
		public string ID
		{ get{ return _ID;} set{ _ID = value;} }
		
		public string PROGRAM_ID
		{ get{ return _PROGRAM_ID;} set{ _PROGRAM_ID = value;} }
		
		public string EMPLOYEE_ID
		{ get{ return _EMPLOYEE_ID;} set{ _EMPLOYEE_ID = value;} }
		
		/// <summary>
		/// Every column is part of the key, so editing a property in memory can point the object at
		/// another row. This method re-checks the database first. Example: an object in the Added
		/// state whose ID, PROGRAM_ID and EMPLOYEE_ID already exist gets a count of 1 and is
		/// switched to Modified, so it takes the update path instead of the insert path.
		/// </summary>
		public void Save(bool reEvaluateKeys) 
		{
			// Compound keys may have changed. Reevaluate the datastate based on key values.
			if(reEvaluateKeys && ((RowState == System.Data.DataRowState.Added) || (RowState == System.Data.DataRowState.Modified)))
			{
				// The count uses the current property values, and SelectCount turns null keys into
				// IS NULL tests. Objects in any other state, such as Unchanged or Deleted, skip
				// this check and keep their state.
				if( SelectCount( ID, PROGRAM_ID, EMPLOYEE_ID ) == 0 ) _DataElementState = System.Data.DataRowState.Added;
				else _DataElementState = System.Data.DataRowState.Modified;
			}
			// Goes through the parameterless Save so that OnSaveEvent and OnAfterSaveEvent fire
			// exactly once.
			Save();
		}
		
		/// <summary>
		/// Fires OnSaveEvent before the base save and OnAfterSaveEvent after it. If the base save
		/// throws, the after event does not fire.
		/// </summary>
		public void Save()
		{
			// invoke event
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			// The literal null is not a valid DataRowState, so this call binds to an overload
			// whose parameter accepts null, not to Save(DataRowState) below.
			Save(null);

			// invoke event
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
			
		/// <summary>
		/// Fires the same pair of events as Save() around the save. It then passes the requested
		/// row state on instead of null.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			//invoke event
			if(OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
		
			// The cast to DataRowState? is required. Without it, overload resolution would pick
			// this same method and it would call itself until the stack overflowed.
			Save((DataRowState?) rowState);
		
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

			/// <summary>
    		/// Return the amount of rows affected by PrimaryKey filters in table NOTIFICATION_EMPLOYEE
    		/// </summary>
		public int SelectCount(string id_, string programId_, string employeeId_){
			// Counts rows whose key columns match the arguments exactly. A null argument becomes
			// "col IS NULL" and adds no parameter. Example: ("7", null, "42") gives "SELECT
			// COUNT(*) FROM NOTIFICATION_EMPLOYEE WHERE ID = {prefix}ID AND PROGRAM_ID IS NULL AND
			// EMPLOYEE_ID = {prefix}EMPLOYEE_ID" with two parameters. A key column missing from
			// the schema is left out of the filter.
			IDbCommand cmd = CreateNewCommand;
			int returncount = 0;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM NOTIFICATION_EMPLOYEE ");
			
			BelnoLin.Schema.FieldObjectDefinition colDef;
			
			// whereOrAnd starts empty, so the first condition that is written gets WHERE and each
			// later one gets AND.
			string whereOrAnd = string.Empty;
				if(_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					colDef = _TableObjectSchema.Fields["ID"];
					if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					
					if(id_ != null)
					{
						SQL.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
						
						cmd.Parameters.Add(GetParameter(colDef, id_));
					}
					else
						SQL.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);
						
				}
				if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				{
					colDef = _TableObjectSchema.Fields["PROGRAM_ID"];
					if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					
					if(programId_ != null)
					{
						SQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereOrAnd, ParameterPrefix);
						
						cmd.Parameters.Add(GetParameter(colDef, programId_));
					}
					else
						SQL.AppendFormat("{0} PROGRAM_ID IS NULL ", whereOrAnd, ParameterPrefix);
						
				}
				if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				{
					colDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
					if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					
					if(employeeId_ != null)
					{
						SQL.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", whereOrAnd, ParameterPrefix);
						
						cmd.Parameters.Add(GetParameter(colDef, employeeId_));
					}
					else
						SQL.AppendFormat("{0} EMPLOYEE_ID IS NULL ", whereOrAnd, ParameterPrefix);
						
				}
			cmd.CommandText = SQL.ToString();
			// ExecuteScalar's result goes through ToString and int.Parse, so a COUNT returned as a
			// long or decimal still ends up as an int.
			returncount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returncount;		
		}
			/// <summary>
    		/// Data access method to load a row from the NOTIFICATION_EMPLOYEE table by PrimaryKey
    		/// </summary>
		public NOTIFICATION_EMPLOYEE Load(string id_, string programId_, string employeeId_)
		{
			// This key-filled object is what the caller gets back when no row matches. A matching
			// row replaces it with a freshly read object.
			NOTIFICATION_EMPLOYEE returnData = new NOTIFICATION_EMPLOYEE(Database);
			returnData.ID = id_;
			returnData.PROGRAM_ID = programId_;
			returnData.EMPLOYEE_ID = employeeId_;
			
			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				SQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				SQL.Append(",PROGRAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				SQL.Append(",EMPLOYEE_ID ");
			SQL.Append("FROM NOTIFICATION_EMPLOYEE ");
			
			BelnoLin.Schema.FieldObjectDefinition colDef;
			
			string whereOrAnd = string.Empty;
				// The filter works the same way as in SelectCount: a null key means IS NULL, not
				// "any value". Load(null, null, null) therefore only finds a row whose three keys
				// are all null.
				if(_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					colDef = _TableObjectSchema.Fields["ID"];
					if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					
					if(id_ != null)
					{
						SQL.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
						
						cmd.Parameters.Add(GetParameter(colDef, id_));
					}
					else
						SQL.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);
						
				}
				if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				{
					colDef = _TableObjectSchema.Fields["PROGRAM_ID"];
					if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					
					if(programId_ != null)
					{
						SQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereOrAnd, ParameterPrefix);
						
						cmd.Parameters.Add(GetParameter(colDef, programId_));
					}
					else
						SQL.AppendFormat("{0} PROGRAM_ID IS NULL ", whereOrAnd, ParameterPrefix);
						
				}
				if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				{
					colDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
					if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					
					if(employeeId_ != null)
					{
						SQL.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", whereOrAnd, ParameterPrefix);
						
						cmd.Parameters.Add(GetParameter(colDef, employeeId_));
					}
					else
						SQL.AppendFormat("{0} EMPLOYEE_ID IS NULL ", whereOrAnd, ParameterPrefix);
						
				}
			cmd.CommandText = SQL.ToString();
			
			using(IDataReader rdr = cmd.ExecuteReader()){
				// Only the first row read is used; the break ends the loop after one match. Rows
				// created here are marked Unchanged, so saving them without edits is treated as
				// unchanged.
				while (rdr.Read()) {
					NOTIFICATION_EMPLOYEE columnData = new NOTIFICATION_EMPLOYEE(Database);
					columnData._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to string, so non-string database types also fill these
						// string fields.
						if(rdr["ID"] == DBNull.Value) columnData._ID = null;
						else columnData._ID = (string)ConvertType( rdr["ID"], rdr["ID"].GetType(), typeof(string) );
					}
					if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if(rdr["PROGRAM_ID"] == DBNull.Value) columnData._PROGRAM_ID = null;
						else columnData._PROGRAM_ID = (string)ConvertType( rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string) );
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
					{
						if(rdr["EMPLOYEE_ID"] == DBNull.Value) columnData._EMPLOYEE_ID = null;
						else columnData._EMPLOYEE_ID = (string)ConvertType( rdr["EMPLOYEE_ID"], rdr["EMPLOYEE_ID"].GetType(), typeof(string) );
					}
					returnData = columnData;
					break;	
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found. In that case the sender is the
			// key-filled object created at the start of this method.
			if(OnLoadEvent != null)
				OnLoadEvent(returnData, new System.EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(returnData, new System.EventArgs());
			
			return returnData;
			
		}
		
		
		/// <summary>
		/// An untyped wrapper for callers that work with Object and ArrayList. An argument that is
		/// not a NOTIFICATION_EMPLOYEE throws InvalidCastException at the cast.
		/// </summary>
		public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			List<NOTIFICATION_EMPLOYEE> ret;
			ret = LoadBy((NOTIFICATION_EMPLOYEE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(ret);
		}
		
		/// <summary>
		/// Runs the filtered load with no extra SQL condition.
		/// </summary>
		public List<NOTIFICATION_EMPLOYEE> LoadBy(NOTIFICATION_EMPLOYEE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example. Unlike Load, a null property on dataObj adds no condition at all.
		/// Example: only EMPLOYEE_ID = "42" set gives "WHERE EMPLOYEE_ID = {prefix}EMPLOYEE_ID". If
		/// every property is null and no extra condition is given, there is no WHERE and the whole
		/// table is returned.
		/// </summary>
		public List<NOTIFICATION_EMPLOYEE> LoadBy(NOTIFICATION_EMPLOYEE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<NOTIFICATION_EMPLOYEE> returnList = new List<NOTIFICATION_EMPLOYEE>();
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				SQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				SQL.Append(",PROGRAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				SQL.Append(",EMPLOYEE_ID ");
			SQL.Append("FROM NOTIFICATION_EMPLOYEE ");
			
			BelnoLin.Schema.FieldObjectDefinition colDef;
			
			string whereOrAnd = string.Empty;
				if(_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					colDef = _TableObjectSchema.Fields["ID"];
					if(dataObj.ID != null)
					{
						if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
						else whereOrAnd = "AND";
						
	                	SQL.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
						
	                	cmd.Parameters.Add(GetParameter(colDef, dataObj.ID));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				{
					colDef = _TableObjectSchema.Fields["PROGRAM_ID"];
					if(dataObj.PROGRAM_ID != null)
					{
						if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
						else whereOrAnd = "AND";
						
	                	SQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereOrAnd, ParameterPrefix);
						
	                	cmd.Parameters.Add(GetParameter(colDef, dataObj.PROGRAM_ID));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				{
					colDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
					if(dataObj.EMPLOYEE_ID != null)
					{
						if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
						else whereOrAnd = "AND";
						
	                	SQL.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", whereOrAnd, ParameterPrefix);
						
	                	cmd.Parameters.Add(GetParameter(colDef, dataObj.EMPLOYEE_ID));
					}
				}
			// appendSqlWhere is written into the statement as given, joined with AND after the
			// earlier filters or with WHERE if there were none. Any values inside it are not bound
			// as parameters.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				SQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			cmd.CommandText = SQL.ToString();
			
			using(IDataReader rdr = cmd.ExecuteReader()){
				while (rdr.Read()) {
					NOTIFICATION_EMPLOYEE columnData = new NOTIFICATION_EMPLOYEE(Database);
					columnData._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(rdr["ID"] == DBNull.Value) columnData._ID = null;
						else columnData._ID = (string)ConvertType( rdr["ID"], rdr["ID"].GetType(), typeof(string) );
					}
					if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if(rdr["PROGRAM_ID"] == DBNull.Value) columnData._PROGRAM_ID = null;
						else columnData._PROGRAM_ID = (string)ConvertType( rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string) );
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
					{
						if(rdr["EMPLOYEE_ID"] == DBNull.Value) columnData._EMPLOYEE_ID = null;
						else columnData._EMPLOYEE_ID = (string)ConvertType( rdr["EMPLOYEE_ID"], rdr["EMPLOYEE_ID"].GetType(), typeof(string) );
					}
					// OnLoadEvent fires once for each row as soon as the row is added.
					// OnMultiLoadEvent fires once after the reader is closed, and it also fires
					// with an empty list when nothing matched.
					returnList.Add(columnData);
					if(OnLoadEvent != null)
						OnLoadEvent(columnData, new System.EventArgs());
					
				}
				rdr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnList, new System.EventArgs());
			
			return returnList;
			
		}
		
		
		
		/// <summary>
		/// The same untyped wrapper as LoadByA, but for the LIKE search.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			List<NOTIFICATION_EMPLOYEE> ret;
			ret = LoadLike((NOTIFICATION_EMPLOYEE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(ret);
		}
		
		/// <summary>
		/// Runs the LIKE search with no extra SQL condition.
		/// </summary>
		public List<NOTIFICATION_EMPLOYEE> LoadLike(NOTIFICATION_EMPLOYEE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Works like LoadBy, but each key property that is not null is compared with LIKE instead
		/// of =. Wildcards must be inside the values themselves. Example: PROGRAM_ID = "4%" matches
		/// "4", "40" and "4A".
		/// </summary>
		public List<NOTIFICATION_EMPLOYEE> LoadLike(NOTIFICATION_EMPLOYEE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<NOTIFICATION_EMPLOYEE> returnList = new List<NOTIFICATION_EMPLOYEE>();
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				SQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				SQL.Append(",PROGRAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				SQL.Append(",EMPLOYEE_ID ");
			SQL.Append("FROM NOTIFICATION_EMPLOYEE ");
			
			BelnoLin.Schema.FieldObjectDefinition colDef;
			
			string whereOrAnd = string.Empty;
				if(_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					colDef = _TableObjectSchema.Fields["ID"];
					if(dataObj.ID != null)
					{
						if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
						else whereOrAnd = "AND";
						
	                	SQL.AppendFormat("{0} ID LIKE {1}ID ", whereOrAnd, ParameterPrefix);
						
	                	cmd.Parameters.Add(GetParameter(colDef, dataObj.ID));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				{
					colDef = _TableObjectSchema.Fields["PROGRAM_ID"];
					if(dataObj.PROGRAM_ID != null)
					{
						if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
						else whereOrAnd = "AND";
						
	                	SQL.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", whereOrAnd, ParameterPrefix);
						
	                	cmd.Parameters.Add(GetParameter(colDef, dataObj.PROGRAM_ID));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				{
					colDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
					if(dataObj.EMPLOYEE_ID != null)
					{
						if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
						else whereOrAnd = "AND";
						
	                	SQL.AppendFormat("{0} EMPLOYEE_ID LIKE {1}EMPLOYEE_ID ", whereOrAnd, ParameterPrefix);
						
	                	cmd.Parameters.Add(GetParameter(colDef, dataObj.EMPLOYEE_ID));
					}
				}
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				SQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			cmd.CommandText = SQL.ToString();
			
			using(IDataReader rdr = cmd.ExecuteReader()){
				while (rdr.Read()) {
					NOTIFICATION_EMPLOYEE columnData = new NOTIFICATION_EMPLOYEE(Database);
					columnData._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(rdr["ID"] == DBNull.Value) columnData._ID = null;
						else columnData._ID = (string)ConvertType( rdr["ID"], rdr["ID"].GetType(), typeof(string) );
					}
					if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if(rdr["PROGRAM_ID"] == DBNull.Value) columnData._PROGRAM_ID = null;
						else columnData._PROGRAM_ID = (string)ConvertType( rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string) );
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
					{
						if(rdr["EMPLOYEE_ID"] == DBNull.Value) columnData._EMPLOYEE_ID = null;
						else columnData._EMPLOYEE_ID = (string)ConvertType( rdr["EMPLOYEE_ID"], rdr["EMPLOYEE_ID"].GetType(), typeof(string) );
					}
					returnList.Add(columnData);
					if(OnLoadEvent != null)
						OnLoadEvent(columnData, new System.EventArgs());
					
				}
				rdr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnList, new System.EventArgs());
			
			return returnList;
			
		}

		
		/// <summary>
		/// Deletes the row that matches all three current key values, with null meaning IS NULL.
		/// Unlike the loaders, it does not check the schema, so all three columns are always part
		/// of the WHERE clause.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created. The command is
			// built after that assignment.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("DELETE ");
			
			SQL.Append("FROM NOTIFICATION_EMPLOYEE ");
			BelnoLin.Schema.FieldObjectDefinition colDef;
				if(_ID == null)
				{
					SQL.Append("WHERE ID IS NULL ");
				}
				else
				{
					SQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
					colDef = _TableObjectSchema.Fields["ID"];
					cmd.Parameters.Add(GetParameter(colDef, _ID));
				}
				if(_PROGRAM_ID == null)
				{
					SQL.Append("AND PROGRAM_ID IS NULL ");
				}
				else
				{
					SQL.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
					colDef = _TableObjectSchema.Fields["PROGRAM_ID"];
					cmd.Parameters.Add(GetParameter(colDef, _PROGRAM_ID));
				}
				if(_EMPLOYEE_ID == null)
				{
					SQL.Append("AND EMPLOYEE_ID IS NULL ");
				}
				else
				{
					SQL.AppendFormat("AND EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix);
					colDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
					cmd.Parameters.Add(GetParameter(colDef, _EMPLOYEE_ID));
				}
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Every column is in the WHERE clause, so the statement selects the row by the object's
		/// current key values and rewrites no data. A row whose keys were changed in memory is
		/// matched by its new values, which is why Save(true) can switch the state to Added.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{		
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("UPDATE NOTIFICATION_EMPLOYEE ");
			// Every column is part of the key, so the matched row already holds these values.
			SQL.Append("SET ID = ID ");
			BelnoLin.Schema.FieldObjectDefinition colDef;
			
				// Matching follows the same rules as _SQLDeleteRow: a null field becomes IS NULL,
				// and all three columns are always used.
				if(_ID == null)
				{
					SQL.Append("WHERE ID IS NULL ");
				}
				else
				{
					SQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
					colDef = _TableObjectSchema.Fields["ID"];
					cmd.Parameters.Add(GetParameter(colDef, _ID));
				}
				if(_PROGRAM_ID == null)
				{
					SQL.Append("AND PROGRAM_ID IS NULL ");
				}
				else
				{
					SQL.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
					colDef = _TableObjectSchema.Fields["PROGRAM_ID"];
					cmd.Parameters.Add(GetParameter(colDef, _PROGRAM_ID));
				}
				if(_EMPLOYEE_ID == null)
				{
					SQL.Append("AND EMPLOYEE_ID IS NULL ");
				}
				else
				{
					SQL.AppendFormat("AND EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix);
					colDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
					cmd.Parameters.Add(GetParameter(colDef, _EMPLOYEE_ID));
				}
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts the three key fields as one row. The column list and the value list are built
		/// under the same schema checks and in the same order, so each parameter lines up with its
		/// column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO NOTIFICATION_EMPLOYEE ( ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				SQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				SQL.Append(",PROGRAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				SQL.Append(",EMPLOYEE_ID ");
			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition colDef;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				colDef = _TableObjectSchema.Fields["ID"];
				SQL.AppendFormat(" {0}ID ", ParameterPrefix);
				// Null fields are passed to GetParameter as they are. The SQL never writes a
				// literal NULL here; GetParameter decides how the value is bound.
				cmd.Parameters.Add(GetParameter(colDef, _ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				colDef = _TableObjectSchema.Fields["PROGRAM_ID"];
				SQL.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(colDef, _PROGRAM_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
			{
				colDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				SQL.AppendFormat(", {0}EMPLOYEE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(colDef, _EMPLOYEE_ID));
			}
			SQL.Append(")");
			
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
	}
}
