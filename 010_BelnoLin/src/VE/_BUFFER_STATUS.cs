/*
 * Maps rows of the BUFFER_STATUS table to objects and writes them back, building each SQL
 * statement by hand from the columns present in _TableObjectSchema. Reads go through Load (one row
 * by ID), LoadBy (equality filters from the non-null properties of an example object) and LoadLike
 * (the same with LIKE). Each read creates BUFFER_STATUS objects, fills their backing fields
 * straight from the reader, marks them Unchanged and raises the static load events. Writes go
 * through Save, which raises the save events around base.Save, while _SQLInsertRow, _SQLUpdateRow
 * and _SQLDeleteRow run their statements under the transaction they are given. In SelectCount,
 * Load, update and delete, the ID column alone picks the row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
namespace BelnoLin.VE
{		
	/// <summary>
	/// Holds one row's values in nullable fields. A missing database value is null here, and a null
	/// property also means "no filter" to LoadBy and LoadLike.
	/// </summary>
	public abstract class _BUFFER_STATUS : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Static Events declarations
		// Database Event Delegates Functions
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the same object as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is closed, with the whole result list
		/// rather than a single object as sender. An empty list is still passed when nothing
		/// matched.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save by both Save overloads, and so also by Save(bool) through
		/// Save(). A handler that throws stops the save before base.Save is called.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally; if base.Save throws, this event is not
		/// raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
			
		#endregion

		#region Public Fields
		/// <summary>
		/// Internal backing field; the load methods assign it directly on the objects they create
		/// instead of going through the property.
		/// </summary>
		internal Decimal? _ID;
		/// <summary>
		/// Unlike every other property, this setter does not call NotifyChanged, so changing ID
		/// alone makes no such call.
		/// </summary>
		public Decimal? ID { 
			get{ return _ID; }
			set{ _ID = value; }
		}
		/// <summary>
		/// Each setter from here on stores the value and then calls NotifyChanged with the column
		/// name. The loaders write the backing fields instead, so loading a row makes no
		/// NotifyChanged calls.
		/// </summary>
		internal Decimal? _BUFFER_ID;
		public Decimal? BUFFER_ID { 
			get{ return _BUFFER_ID; }
			set{
				_BUFFER_ID = value; 
				NotifyChanged("BUFFER_ID");
			}
		}
		internal DateTime? _STATUS_DATE;
		public DateTime? STATUS_DATE { 
			get{ return _STATUS_DATE; }
			set{
				_STATUS_DATE = value; 
				NotifyChanged("STATUS_DATE");
			}
		}
		/// <summary>
		/// Backing field for the BUFFER_STATUS column; the load, update and insert code read and
		/// write it under this name.
		/// </summary>
		internal Decimal? __BUFFER_STATUS;
		public Decimal? BUFFER_STATUS { 
			get{ return __BUFFER_STATUS; }
			set{
				__BUFFER_STATUS = value; 
				NotifyChanged("BUFFER_STATUS");
			}
		}

		internal String _PROBLEM_CLASS;
		public String PROBLEM_CLASS { 
			get{ return _PROBLEM_CLASS; }
			set{
				_PROBLEM_CLASS = value;
				NotifyChanged("PROBLEM_CLASS");
			}
		}

		/// <summary>
		/// Held as raw bytes. Loaders cast the reader value to byte[], and LoadBy and LoadLike
		/// compare the whole array as one parameter.
		/// </summary>
		internal byte[] _PROBLEM_DESCR;
		public byte[] PROBLEM_DESCR { 
			get{ return _PROBLEM_DESCR; }
			set{
				_PROBLEM_DESCR = value; 
				NotifyChanged("PROBLEM_DESCR");
			}
		}
		internal Decimal? _EMERGENCY_ZONE;
		public Decimal? EMERGENCY_ZONE { 
			get{ return _EMERGENCY_ZONE; }
			set{
				_EMERGENCY_ZONE = value; 
				NotifyChanged("EMERGENCY_ZONE");
			}
		}
		internal Decimal? _YELLOW_ZONE;
		public Decimal? YELLOW_ZONE { 
			get{ return _YELLOW_ZONE; }
			set{
				_YELLOW_ZONE = value; 
				NotifyChanged("YELLOW_ZONE");
			}
		}
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// id_ is optional: a null id_ leaves _ID unset, and only a non-null id is stored. The
		/// constructor runs no query, so no row is read here.
		/// </summary>
		public _BUFFER_STATUS(BelnoLin.DatabaseConnection db, Decimal? id_)
			:base("BUFFER_STATUS","VE")
		{
			// Database is set before LoadTableObjectSchema runs. Every query method below checks
			// _TableObjectSchema.Fields to decide which columns to include.
			Database = db;
			LoadTableObjectSchema();
			
			// Writing the backing field skips the ID setter; that setter calls nothing extra, so
			// the effect is the same as assigning ID.
			if (id_ != null) {
				_ID = id_;
			}
		}
		#endregion

		#region Default Methods
		/// <summary>
		/// Save whether the record is suppose to Update or Insert row
		/// </summary>
		/// <param name="reEvaluateKeys">if true then re-evaluate record to determine update or insert mode</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only an object already marked Added or Modified is re-checked. Any other state
			// passes straight to Save() unchanged.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The database decides the mode: a count of 0 for this ID marks the object Added,
				// and any other count marks it Modified. Example: a new object given ID 42 whose
				// row already exists gets count 1 and becomes Modified.
				if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added;
				 else _DataElementState = DataRowState.Modified;
			}
			// Runs with the state just chosen in place, so the events and base.Save see it.
			Save();
		}

		/// <summary>
		/// Save subclass
		/// </summary>
		public void Save()
		{
			// The event fires before base.Save, so a handler that throws stops the save.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Save subclass using explict row state
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// Same event order as Save(), but base.Save receives rowState directly. The state
			// stored on the object is not changed here.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Get the count of the records with the given primary key
		/// </summary>
		public int SelectCount(Decimal? id_)
		{
			// CreateNewCommand supplies the command, which is disposed after the count is read.
			IDbCommand dbcmd = CreateNewCommand;
			int count = 0;
			StringBuilder SQL = new StringBuilder();

			// Counts rows whose ID matches id_. When the schema has no ID column, no WHERE is
			// added and the whole table is counted.
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM BUFFER_STATUS ");
			
			BelnoLin.Schema.FieldObjectDefinition tableField;
			string whereClause = string.Empty;
			
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableField = _TableObjectSchema.Fields["ID"];
				// whereClause is always empty at this point, so this condition always opens with
				// WHERE.
				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				if (id_ != null)
				{
					// id_ goes in as a parameter named ParameterPrefix plus ID. A null id_ takes
					// the IS NULL branch instead, because "= NULL" matches no row in SQL.
					SQL.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, id_));
				}
				else SQL.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
				
			}
			
			dbcmd.CommandText = SQL.ToString();
			// ExecuteScalar returns the count as a provider-specific object. Going through
			// ToString and int.Parse accepts whichever numeric type the provider returns. Example:
			// a decimal 1 becomes "1" and then 1.
			count = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return count;
		}
		#endregion
		
		#region Database Library Methods
		#region Load Methods by ID
		/// <summary>
		/// Load an object
		/// </summary>
		/// <param name="id_">Object to Load by multi-Keys(1)</param>
		/// <returns>Populated object from the database base on the primary keys that are been provided</returns>
		public BUFFER_STATUS Load(Decimal? id_)
		{
			// Fallback result: if no row matches, Load returns this fresh object with only ID set
			// and every other field null.
			BUFFER_STATUS result = new BUFFER_STATUS(Database);
			// Only the fallback keeps this ID; when a row is found, the returned object's ID comes
			// from the database.
			result.ID = id_;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			
			// Build SQL Select Statement
			SQL.Append("SELECT ");
			
			// ID is written without a comma and every later column with a leading comma, giving
			// "ID ,BUFFER_ID ,STATUS_DATE ..." when all columns are in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) SQL.Append(",BUFFER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE")) SQL.Append(",STATUS_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS")) SQL.Append(",BUFFER_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS")) SQL.Append(",PROBLEM_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR")) SQL.Append(",PROBLEM_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) SQL.Append(",EMERGENCY_ZONE ");
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) SQL.Append(",YELLOW_ZONE ");

			SQL.Append("FROM BUFFER_STATUS ");
			
			BelnoLin.Schema.FieldObjectDefinition tableField;
			string whereClause = string.Empty;
			
			
			// Same ID filter as SelectCount: a parameter when id_ has a value, IS NULL when it is
			// null.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableField = _TableObjectSchema.Fields["ID"];
				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				
				if (id_ != null)
				{
					SQL.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, id_));
				}
				else SQL.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
			}
			
			
			dbcmd.CommandText = SQL.ToString();
			
			// The reader is opened in a using block, so it is disposed even if a conversion below
			// throws.
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// Each row gets a new object built on the same Database. Columns are read by
					// name, so their position in the SELECT list does not matter.
					BUFFER_STATUS obj = new BUFFER_STATUS(Database);
					// Marked Unchanged because its values match the database row just read.
					obj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to the field type, so the provider's numeric type does not
						// have to be Decimal.
						if (rdr["ID"] == DBNull.Value) obj._ID = null;
						else obj._ID = (Decimal?)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID"))
					{
						if (rdr["BUFFER_ID"] == DBNull.Value) obj._BUFFER_ID = null;
						else obj._BUFFER_ID = (Decimal?)ConvertType(rdr["BUFFER_ID"], rdr["BUFFER_ID"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE"))
					{
						if (rdr["STATUS_DATE"] == DBNull.Value) obj._STATUS_DATE = null;
						else obj._STATUS_DATE = (DateTime?)ConvertType(rdr["STATUS_DATE"], rdr["STATUS_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
					{
						if (rdr["BUFFER_STATUS"] == DBNull.Value) obj.__BUFFER_STATUS = null;
						else obj.__BUFFER_STATUS = (Decimal?)ConvertType(rdr["BUFFER_STATUS"], rdr["BUFFER_STATUS"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
					{
						if (rdr["PROBLEM_CLASS"] == DBNull.Value) obj._PROBLEM_CLASS = null;
						else obj._PROBLEM_CLASS = (String)ConvertType(rdr["PROBLEM_CLASS"], rdr["PROBLEM_CLASS"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
					{
						if (rdr["PROBLEM_DESCR"] == DBNull.Value) obj._PROBLEM_DESCR = null;
						else obj._PROBLEM_DESCR = (byte[])ConvertType(rdr["PROBLEM_DESCR"], rdr["PROBLEM_DESCR"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
					{
						if (rdr["EMERGENCY_ZONE"] == DBNull.Value) obj._EMERGENCY_ZONE = null;
						else obj._EMERGENCY_ZONE = (Decimal?)ConvertType(rdr["EMERGENCY_ZONE"], rdr["EMERGENCY_ZONE"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
					{
						if (rdr["YELLOW_ZONE"] == DBNull.Value) obj._YELLOW_ZONE = null;
						else obj._YELLOW_ZONE = (Decimal?)ConvertType(rdr["YELLOW_ZONE"], rdr["YELLOW_ZONE"].GetType(), typeof(Decimal?));
					}
					// result is replaced by the loaded object, so the fallback is not returned
					// once a row has been read.
					result = obj;
					// Only the first row is used. With duplicate IDs the rest are ignored, and
					// with no ORDER BY, the database decides which row comes first.
					break;
				} 
				rdr.Close();
			}
			dbcmd.Dispose();
			
			// Both events fire even when no row matched, with the fallback object as sender.
			if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());
			
			return result;
		}
		#endregion

		#region Load Methods conditionally
		/// <summary>
		/// Load an object using the already populated fields information specified and return an List of objects of that type
		/// </summary>
		/// <param name="dataObj">Object that contains populated field information that will be used as condition to query the database</param>
		/// <returns>Populated object list from the database base on the current state of the populated field object information</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for any other type. A null dataObj passes the
			// cast but fails as soon as LoadBy reads its properties.
			List<BUFFER_STATUS> res = LoadBy((BUFFER_STATUS)dataObj,SQLAppend);
			// Returns the same objects, in the same order, as an ArrayList.
			return new ArrayList(res);
		}
		/// <summary>
		/// Load an object using the already populated fields information specified and return an List of objects of that type
		/// </summary>
		/// <param name="dataObj">Object that contains populated field information that will be used as condition to query the database</param>
		/// <returns>Populated object list from the database base on the current state of the populated field object information</returns>
		public List<BUFFER_STATUS> LoadBy(BUFFER_STATUS dataObj)
		{
			// Passes null, so no extra SQL is appended.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Load an object using the already populated fields information specified and return an List of objects of that type
		/// </summary>
		/// <param name="dataObj">Object that contains populated field infromation that will be used as condition to query the database</param>
		/// <returns>Populated object list from the database base on the current state of the populated field object information</returns>
		public List<BUFFER_STATUS> LoadBy(BUFFER_STATUS dataObj, String appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj becomes an equality test, and
			// the tests are joined with AND.
			IDbCommand dbcmd = CreateNewCommand;
			List<BUFFER_STATUS> results = new List<BUFFER_STATUS>();
			StringBuilder SQL = new StringBuilder();

			// Build SQL Select Statement
			SQL.Append("SELECT ");
			
			// Same column list as Load, with each column included only if the schema has it.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) SQL.Append(",BUFFER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE")) SQL.Append(",STATUS_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS")) SQL.Append(",BUFFER_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS")) SQL.Append(",PROBLEM_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR")) SQL.Append(",PROBLEM_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) SQL.Append(",EMERGENCY_ZONE ");
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) SQL.Append(",YELLOW_ZONE ");

			SQL.Append("FROM BUFFER_STATUS ");
			
			BelnoLin.Schema.FieldObjectDefinition tableField;
			string whereClause = string.Empty;
			
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableField = _TableObjectSchema.Fields["ID"];
				
				// A null property adds no condition, so these filters cannot search for NULL
				// columns. If every property is null, there is no WHERE and all rows are returned.
				if (dataObj.ID != null)
				{
					// The first condition written opens with WHERE and each later one with AND.
					// Example: BUFFER_ID 7 and YELLOW_ZONE 3 give "WHERE BUFFER_ID = pBUFFER_ID
					// AND YELLOW_ZONE = pYELLOW_ZONE", where p is ParameterPrefix.
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
					// Parameters are added in the same order as the conditions, one for each
					// non-null property.
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.ID));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID"))
			{
				tableField = _TableObjectSchema.Fields["BUFFER_ID"];
				
				if (dataObj.BUFFER_ID != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} BUFFER_ID = {1}BUFFER_ID ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.BUFFER_ID));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE"))
			{
				tableField = _TableObjectSchema.Fields["STATUS_DATE"];
				
				if (dataObj.STATUS_DATE != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} STATUS_DATE = {1}STATUS_DATE ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.STATUS_DATE));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
			{
				tableField = _TableObjectSchema.Fields["BUFFER_STATUS"];
				
				if (dataObj.BUFFER_STATUS != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} BUFFER_STATUS = {1}BUFFER_STATUS ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.BUFFER_STATUS));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
			{
				tableField = _TableObjectSchema.Fields["PROBLEM_CLASS"];
				
				if (dataObj.PROBLEM_CLASS != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} PROBLEM_CLASS = {1}PROBLEM_CLASS ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.PROBLEM_CLASS));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
			{
				tableField = _TableObjectSchema.Fields["PROBLEM_DESCR"];
				
				if (dataObj.PROBLEM_DESCR != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} PROBLEM_DESCR = {1}PROBLEM_DESCR ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.PROBLEM_DESCR));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
			{
				tableField = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
				
				if (dataObj.EMERGENCY_ZONE != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} EMERGENCY_ZONE = {1}EMERGENCY_ZONE ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.EMERGENCY_ZONE));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
			{
				tableField = _TableObjectSchema.Fields["YELLOW_ZONE"];
				
				if (dataObj.YELLOW_ZONE != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} YELLOW_ZONE = {1}YELLOW_ZONE ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.YELLOW_ZONE));
				}

			}
			
			// appendSqlWhere is placed into the statement as it stands, after WHERE or AND, and is
			// not parameterized. It must be a complete condition, such as a comparison on one
			// column.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				SQL.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			
			dbcmd.CommandText = SQL.ToString();
			
			// Rows are added in the order the reader returns them; no ORDER BY is written.
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					BUFFER_STATUS obj = new BUFFER_STATUS(Database);
					// As in Load, every loaded object starts Unchanged.
					obj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (rdr["ID"] == DBNull.Value) obj._ID = null;
						else obj._ID = (Decimal?)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) {
						if (rdr["BUFFER_ID"] == DBNull.Value) obj._BUFFER_ID = null;
						else obj._BUFFER_ID = (Decimal?)ConvertType(rdr["BUFFER_ID"], rdr["BUFFER_ID"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE")) {
						if (rdr["STATUS_DATE"] == DBNull.Value) obj._STATUS_DATE = null;
						else obj._STATUS_DATE = (DateTime?)ConvertType(rdr["STATUS_DATE"], rdr["STATUS_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS")) {
						if (rdr["BUFFER_STATUS"] == DBNull.Value) obj.__BUFFER_STATUS = null;
						else obj.__BUFFER_STATUS = (Decimal?)ConvertType(rdr["BUFFER_STATUS"], rdr["BUFFER_STATUS"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS")) {
						if (rdr["PROBLEM_CLASS"] == DBNull.Value) obj._PROBLEM_CLASS = null;
						else obj._PROBLEM_CLASS = (String)ConvertType(rdr["PROBLEM_CLASS"], rdr["PROBLEM_CLASS"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR")) {
						if (rdr["PROBLEM_DESCR"] == DBNull.Value) obj._PROBLEM_DESCR = null;
						else obj._PROBLEM_DESCR = (byte[])ConvertType(rdr["PROBLEM_DESCR"], rdr["PROBLEM_DESCR"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) {
						if (rdr["EMERGENCY_ZONE"] == DBNull.Value) obj._EMERGENCY_ZONE = null;
						else obj._EMERGENCY_ZONE = (Decimal?)ConvertType(rdr["EMERGENCY_ZONE"], rdr["EMERGENCY_ZONE"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) {
						if (rdr["YELLOW_ZONE"] == DBNull.Value) obj._YELLOW_ZONE = null;
						else obj._YELLOW_ZONE = (Decimal?)ConvertType(rdr["YELLOW_ZONE"], rdr["YELLOW_ZONE"].GetType(), typeof(Decimal?));
					}
					
					// OnLoadEvent fires for each row right after it is added, so a handler sees
					// the list grow one row at a time. A handler that throws aborts the whole
					// load.
					results.Add(obj);
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				} 
				rdr.Close();
			}
			dbcmd.Dispose();
			
			// Fires once per call, after the reader is closed and the command disposed, with the
			// list itself as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}
		/// <summary>
		/// Load an object using the already populated fields information specified and return an List of objects of that type
		/// </summary>
		/// <param name="dataObj">Object that contains populated field information that will be used as condition to query the database</param>
		/// <returns>Populated object list from the database base on the current state of the populated field object information</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast rules as LoadByA: any other type throws on the cast, and a null object
			// fails once LoadLike reads it.
			List<BUFFER_STATUS> res = LoadLike((BUFFER_STATUS)dataObj,SQLAppend);
			return new ArrayList(res);
		}
		/// <summary>
		/// Load an object using the already populated fields information specified and return an List of objects of that type
		/// </summary>
		/// <param name="dataObj">Object that contains populated field information that will be used as condition to query the database</param>
		/// <returns>Populated object list from the database base on the current state of the populated field object information</returns>
		public List<BUFFER_STATUS> LoadLike(BUFFER_STATUS dataObj)
		{
			// No extra SQL: only the non-null properties filter the rows.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Load an object using the already populated fields information specified and return an List of objects of that type
		/// </summary>
		/// <param name="dataObj">Object that contains populated field infromation that will be used as condition to query the database</param>
		/// <returns>Populated object list from the database base on the current state of the populated field object information</returns>
		public List<BUFFER_STATUS> LoadLike(BUFFER_STATUS dataObj, String appendSqlWhere)
		{
			// Same query by example as LoadBy, but every condition uses LIKE in place of =.
			IDbCommand dbcmd = CreateNewCommand;
			List<BUFFER_STATUS> results = new List<BUFFER_STATUS>();
			StringBuilder SQL = new StringBuilder();

			// Build SQL Select Statement
			SQL.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) SQL.Append(",BUFFER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE")) SQL.Append(",STATUS_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS")) SQL.Append(",BUFFER_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS")) SQL.Append(",PROBLEM_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR")) SQL.Append(",PROBLEM_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) SQL.Append(",EMERGENCY_ZONE ");
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) SQL.Append(",YELLOW_ZONE ");

			SQL.Append("FROM BUFFER_STATUS ");
			
			BelnoLin.Schema.FieldObjectDefinition tableField;
			string whereClause = string.Empty;
			
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableField = _TableObjectSchema.Fields["ID"];
				
				if (dataObj.ID != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					// The value is bound as a parameter as it stands and no wildcards are added. A
					// match is therefore exact unless the value itself holds wildcards, such as a
					// PROBLEM_CLASS of "A%".
					SQL.AppendFormat("{0} ID LIKE {1}ID ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.ID));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID"))
			{
				tableField = _TableObjectSchema.Fields["BUFFER_ID"];
				
				if (dataObj.BUFFER_ID != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} BUFFER_ID LIKE {1}BUFFER_ID ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.BUFFER_ID));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE"))
			{
				tableField = _TableObjectSchema.Fields["STATUS_DATE"];
				
				if (dataObj.STATUS_DATE != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} STATUS_DATE LIKE {1}STATUS_DATE ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.STATUS_DATE));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
			{
				tableField = _TableObjectSchema.Fields["BUFFER_STATUS"];
				
				if (dataObj.BUFFER_STATUS != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} BUFFER_STATUS LIKE {1}BUFFER_STATUS ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.BUFFER_STATUS));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
			{
				tableField = _TableObjectSchema.Fields["PROBLEM_CLASS"];
				
				if (dataObj.PROBLEM_CLASS != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} PROBLEM_CLASS LIKE {1}PROBLEM_CLASS ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.PROBLEM_CLASS));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
			{
				tableField = _TableObjectSchema.Fields["PROBLEM_DESCR"];
				
				if (dataObj.PROBLEM_DESCR != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} PROBLEM_DESCR LIKE {1}PROBLEM_DESCR ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.PROBLEM_DESCR));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
			{
				tableField = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
				
				if (dataObj.EMERGENCY_ZONE != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} EMERGENCY_ZONE LIKE {1}EMERGENCY_ZONE ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.EMERGENCY_ZONE));
				}

			}
			
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
			{
				tableField = _TableObjectSchema.Fields["YELLOW_ZONE"];
				
				if (dataObj.YELLOW_ZONE != null)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					SQL.AppendFormat("{0} YELLOW_ZONE LIKE {1}YELLOW_ZONE ", whereClause, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(tableField, dataObj.YELLOW_ZONE));
				}

			}
			
			// The appended raw condition is handled as in LoadBy: it follows WHERE or AND and is
			// not parameterized.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				SQL.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			
			dbcmd.CommandText = SQL.ToString();
			
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				// Rows are read and converted exactly as in LoadBy.
				while (rdr.Read())
				{
					BUFFER_STATUS obj = new BUFFER_STATUS(Database);
					obj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (rdr["ID"] == DBNull.Value) obj._ID = null;
						else obj._ID = (Decimal?)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) {
						if (rdr["BUFFER_ID"] == DBNull.Value) obj._BUFFER_ID = null;
						else obj._BUFFER_ID = (Decimal?)ConvertType(rdr["BUFFER_ID"], rdr["BUFFER_ID"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE")) {
						if (rdr["STATUS_DATE"] == DBNull.Value) obj._STATUS_DATE = null;
						else obj._STATUS_DATE = (DateTime?)ConvertType(rdr["STATUS_DATE"], rdr["STATUS_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS")) {
						if (rdr["BUFFER_STATUS"] == DBNull.Value) obj.__BUFFER_STATUS = null;
						else obj.__BUFFER_STATUS = (Decimal?)ConvertType(rdr["BUFFER_STATUS"], rdr["BUFFER_STATUS"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS")) {
						if (rdr["PROBLEM_CLASS"] == DBNull.Value) obj._PROBLEM_CLASS = null;
						else obj._PROBLEM_CLASS = (String)ConvertType(rdr["PROBLEM_CLASS"], rdr["PROBLEM_CLASS"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR")) {
						if (rdr["PROBLEM_DESCR"] == DBNull.Value) obj._PROBLEM_DESCR = null;
						else obj._PROBLEM_DESCR = (byte[])ConvertType(rdr["PROBLEM_DESCR"], rdr["PROBLEM_DESCR"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) {
						if (rdr["EMERGENCY_ZONE"] == DBNull.Value) obj._EMERGENCY_ZONE = null;
						else obj._EMERGENCY_ZONE = (Decimal?)ConvertType(rdr["EMERGENCY_ZONE"], rdr["EMERGENCY_ZONE"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) {
						if (rdr["YELLOW_ZONE"] == DBNull.Value) obj._YELLOW_ZONE = null;
						else obj._YELLOW_ZONE = (Decimal?)ConvertType(rdr["YELLOW_ZONE"], rdr["YELLOW_ZONE"].GetType(), typeof(Decimal?));
					}
					
					results.Add(obj);
					// OnLoadEvent fires for each row, then OnMultiLoadEvent fires after the loop,
					// just as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				} 
				rdr.Close();
			}
			dbcmd.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}

		#endregion

		#region SQL Type - Delete, Update, or Insert Methods
		/// <summary>
		/// Delete row from BUFFER_STATUS
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The given transaction is put on Database before the command is created; the update
			// and insert methods follow the same order.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("DELETE ");
			SQL.Append("FROM BUFFER_STATUS ");

			// Deletes by ID only. A null _ID deletes every row whose ID is NULL, because IS NULL
			// is used instead of a parameter.
			if (_ID == null) {
				SQL.Append("WHERE ID IS NULL ");
			} else {
				SQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition tableField = _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(tableField, _ID));
			}
			dbcmd.CommandText = SQL.ToString();
			dbcmd.ExecuteNonQuery();
			
			dbcmd.Dispose();
		}
		

		/// <summary>
		/// Update a record
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same transaction step as _SQLDeleteRow, done before the command is created.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			
			// Build SQL Update Statement using the object that is populated
			SQL.Append("UPDATE BUFFER_STATUS ");
			
			BelnoLin.Schema.FieldObjectDefinition tableField;
			// columnWritten makes the first SET entry open with "SET" and every later entry with
			// ",".
			bool columnWritten = false;
			columnWritten = false;
			
			// A column is updated only when the schema has it and DNUFields does not list it. ID
			// is never in the SET list; it appears only in the WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID") && !DNUFields.Contains("BUFFER_ID"))
			{
				tableField = _TableObjectSchema.Fields["BUFFER_ID"];
				
				// Format argument 1 is the SET-or-comma word and argument 0 is the parameter
				// prefix. Example: with BUFFER_ID first, this writes "SET BUFFER_ID = pBUFFER_ID",
				// and STATUS_DATE then adds ", STATUS_DATE = pSTATUS_DATE".
				SQL.AppendFormat("{1} BUFFER_ID = {0}BUFFER_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				// The current value is passed even when it is null, unlike LoadBy, which skips
				// null fields.
				dbcmd.Parameters.Add(GetParameter(tableField, _BUFFER_ID));
				columnWritten = true;
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE") && !DNUFields.Contains("STATUS_DATE"))
			{
				tableField = _TableObjectSchema.Fields["STATUS_DATE"];
								
				SQL.AppendFormat("{1} STATUS_DATE = {0}STATUS_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(tableField, _STATUS_DATE));
				columnWritten = true;
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS") && !DNUFields.Contains("BUFFER_STATUS"))
			{
				tableField = _TableObjectSchema.Fields["BUFFER_STATUS"];
								
				SQL.AppendFormat("{1} BUFFER_STATUS = {0}BUFFER_STATUS ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(tableField, __BUFFER_STATUS));
				columnWritten = true;
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS") && !DNUFields.Contains("PROBLEM_CLASS"))
			{
				tableField = _TableObjectSchema.Fields["PROBLEM_CLASS"];
								
				SQL.AppendFormat("{1} PROBLEM_CLASS = {0}PROBLEM_CLASS ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(tableField, _PROBLEM_CLASS));
				columnWritten = true;
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR") && !DNUFields.Contains("PROBLEM_DESCR"))
			{
				tableField = _TableObjectSchema.Fields["PROBLEM_DESCR"];
								
				SQL.AppendFormat("{1} PROBLEM_DESCR = {0}PROBLEM_DESCR ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(tableField, _PROBLEM_DESCR));
				columnWritten = true;
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE") && !DNUFields.Contains("EMERGENCY_ZONE"))
			{
				tableField = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
								
				SQL.AppendFormat("{1} EMERGENCY_ZONE = {0}EMERGENCY_ZONE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(tableField, _EMERGENCY_ZONE));
				columnWritten = true;
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE") && !DNUFields.Contains("YELLOW_ZONE"))
			{
				tableField = _TableObjectSchema.Fields["YELLOW_ZONE"];
								
				SQL.AppendFormat("{1} YELLOW_ZONE = {0}YELLOW_ZONE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(tableField, _YELLOW_ZONE));
				columnWritten = true;
			}
			
			
			// Same row choice as the delete: the ID parameter when _ID has a value, otherwise all
			// rows with a NULL ID.
			if (_ID == null) {
				SQL.Append("WHERE ID IS NULL ");
			} else {
				SQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				tableField = _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(tableField, _ID));
			}
			dbcmd.CommandText = SQL.ToString();
			dbcmd.ExecuteNonQuery();
			
			dbcmd.Dispose();
		}
		

		/// <summary>
		/// Insert - Commit to database subclass
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Same transaction step as _SQLDeleteRow, done before the command is created.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			
			// Build SQL Insert Statement using the object that is populated
			SQL.Append("INSERT INTO BUFFER_STATUS ( ");
			// Every schema column goes into the insert, including ID. DNUFields is not consulted
			// here, unlike in the update.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) SQL.Append(",BUFFER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE")) SQL.Append(",STATUS_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS")) SQL.Append(",BUFFER_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS")) SQL.Append(",PROBLEM_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR")) SQL.Append(",PROBLEM_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) SQL.Append(",EMERGENCY_ZONE ");
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) SQL.Append(",YELLOW_ZONE ");

			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			
			BelnoLin.Schema.FieldObjectDefinition tableField;
									
			// VALUES entries follow the column list in the same order and under the same schema
			// checks, so columns and parameters line up one to one.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableField = _TableObjectSchema.Fields["ID"];
				SQL.AppendFormat(" {0}ID ", ParameterPrefix);
				// ID is inserted as the object holds it; no key is generated in this method.
				dbcmd.Parameters.Add(GetParameter(tableField, _ID));
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID"))
			{
				tableField = _TableObjectSchema.Fields["BUFFER_ID"];
				
				SQL.AppendFormat(", {0}BUFFER_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(tableField, _BUFFER_ID));
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_DATE"))
			{
				tableField = _TableObjectSchema.Fields["STATUS_DATE"];
				
				SQL.AppendFormat(", {0}STATUS_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(tableField, _STATUS_DATE));
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
			{
				tableField = _TableObjectSchema.Fields["BUFFER_STATUS"];
				
				SQL.AppendFormat(", {0}BUFFER_STATUS ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(tableField, __BUFFER_STATUS));
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
			{
				tableField = _TableObjectSchema.Fields["PROBLEM_CLASS"];
				
				SQL.AppendFormat(", {0}PROBLEM_CLASS ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(tableField, _PROBLEM_CLASS));
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
			{
				tableField = _TableObjectSchema.Fields["PROBLEM_DESCR"];
				
				SQL.AppendFormat(", {0}PROBLEM_DESCR ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(tableField, _PROBLEM_DESCR));
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
			{
				tableField = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
				
				SQL.AppendFormat(", {0}EMERGENCY_ZONE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(tableField, _EMERGENCY_ZONE));
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
			{
				tableField = _TableObjectSchema.Fields["YELLOW_ZONE"];
				
				SQL.AppendFormat(", {0}YELLOW_ZONE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(tableField, _YELLOW_ZONE));
			}
			
			
			// Closes the VALUES list. The statement runs once, under the transaction set at the
			// start.
			SQL.Append(")");
			
			dbcmd.CommandText = SQL.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		#endregion
		#endregion
	}
}
