/*
 * Maps rows of the INV_TRANS_DIST_TRC table to an abstract data object that holds eight nullable
 * columns, three of which (IN_TRANS_ID, OUT_TRANS_ID, TRACE_ID) act as the row key. Load, LoadBy
 * and LoadLike build a SELECT that names only the columns present in _TableObjectSchema, add
 * parameterised filters, and turn each row read into a new INV_TRANS_DIST_TRC marked Unchanged.
 * SelectCount checks whether a key exists, and Save(bool) uses it to choose between Added and
 * Modified. The Save overloads wrap base.Save with static before and after events. The
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides build the write statements against a
 * supplied transaction.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin;
using BelnoLin.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.PropertyAccess;
using BelnoLin.Schema;




namespace BelnoLin.VE
{
	/// <summary>
	/// Data Object Class For Database Table INV_TRANS_DIST_TRC
	/// </summary>
	public abstract class _INV_TRANS_DIST_TRC : BaseDomainObject
	{
		// Field Declarations
		internal decimal? _IN_TRANS_ID;
		/// <summary>
		/// Together with _IN_TRANS_ID and _TRACE_ID, this field forms the three-column key.
		/// SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow filter on that key. The fields are
		/// internal, so the loaders below write them directly on each new object and bypass the
		/// property setters.
		/// </summary>
		internal decimal? _OUT_TRANS_ID;
		/// <summary>
		/// This is the only key held as a string. When a row is read, it is converted with
		/// typeof(string), while the other seven columns are converted to decimal?.
		/// </summary>
		internal string _TRACE_ID;
		/// <summary>
		/// DIST_QTY and the four ACT_ cost fields are the only columns that _SQLUpdateRow may place
		/// in its SET list. The three key columns appear only in its WHERE clause.
		/// </summary>
		internal decimal? _DIST_QTY;
		internal decimal? _ACT_MATERIAL_COST;
		internal decimal? _ACT_LABOR_COST;
		internal decimal? _ACT_BURDEN_COST;
		internal decimal? _ACT_SERVICE_COST;
	
		/// <summary>
		/// Static Event that occurs when dataconnection loads an instance of this class
		/// </summary>		
		public static event System.EventHandler OnLoadEvent;
		
		/// <summary>
		/// Static Event that occurs when dataconnection loads an instance of this class as a single instance
		/// </summary>		
		public static event System.EventHandler OnSingleLoadEvent;
		
		/// <summary>
		/// Static Event that occurs when dataconnection loads an instance of this class as multiple instances
		/// </summary>		
		public static event System.EventHandler OnMultiLoadEvent;
		
		/// <summary>
		/// Static Event that occurs when the dataconnection persists this instance
		/// </summary>		
		public static event System.EventHandler OnSaveEvent;
		
		/// <summary>
		/// Static Event that occurs after the dataconnection is finished persisting this instance
		/// </summary>		
		public static event System.EventHandler OnAfterSaveEvent;
		
	
		/// <summary>
		/// Gets/Sets the IN_TRANS_ID property
		/// </summary>
		public decimal? IN_TRANS_ID
		{
			get
			{
				return _IN_TRANS_ID;
			}
			set
			{
				// The key setters assign the value without calling NotifyChanged, unlike the five
				// non-key setters. Changing a key therefore raises no change notification.
				_IN_TRANS_ID = value;
			}
		}
	
		/// <summary>
		/// Gets/Sets the OUT_TRANS_ID property
		/// </summary>
		public decimal? OUT_TRANS_ID
		{
			get
			{
				return _OUT_TRANS_ID;
			}
			set
			{
				_OUT_TRANS_ID = value;
			}
		}
	
		/// <summary>
		/// Gets/Sets the TRACE_ID property
		/// </summary>
		public string TRACE_ID
		{
			get
			{
				return _TRACE_ID;
			}
			set
			{
				_TRACE_ID = value;
			}
		}
	
		/// <summary>
		/// Gets/Sets the DIST_QTY property
		/// </summary>
		public decimal? DIST_QTY
		{
			get
			{
				return _DIST_QTY;
			}
			set
			{
				_DIST_QTY = value;
				// NotifyChanged receives a one-element array holding the name of the column that
				// changed. The same pattern repeats for each of the four cost setters below.
				NotifyChanged(new string[]{"DIST_QTY"});
			}
		}
	
		/// <summary>
		/// Gets/Sets the ACT_MATERIAL_COST property
		/// </summary>
		public decimal? ACT_MATERIAL_COST
		{
			get
			{
				return _ACT_MATERIAL_COST;
			}
			set
			{
				_ACT_MATERIAL_COST = value;
				NotifyChanged(new string[]{"ACT_MATERIAL_COST"});
			}
		}
	
		/// <summary>
		/// Gets/Sets the ACT_LABOR_COST property
		/// </summary>
		public decimal? ACT_LABOR_COST
		{
			get
			{
				return _ACT_LABOR_COST;
			}
			set
			{
				_ACT_LABOR_COST = value;
				NotifyChanged(new string[]{"ACT_LABOR_COST"});
			}
		}
	
		/// <summary>
		/// Gets/Sets the ACT_BURDEN_COST property
		/// </summary>
		public decimal? ACT_BURDEN_COST
		{
			get
			{
				return _ACT_BURDEN_COST;
			}
			set
			{
				_ACT_BURDEN_COST = value;
				NotifyChanged(new string[]{"ACT_BURDEN_COST"});
			}
		}
	
		/// <summary>
		/// Gets/Sets the ACT_SERVICE_COST property
		/// </summary>
		public decimal? ACT_SERVICE_COST
		{
			get
			{
				return _ACT_SERVICE_COST;
			}
			set
			{
				_ACT_SERVICE_COST = value;
				NotifyChanged(new string[]{"ACT_SERVICE_COST"});
			}
		}
		
		/// <summary>
		/// Constructor that sets initial values for all primary keys
		/// </summary>
		public _INV_TRANS_DIST_TRC(DatabaseConnection db, decimal? inTransId_, decimal? outTransId_, string traceId_) : base("INV_TRANS_DIST_TRC", "VE")
		{
			// Database is assigned before the schema is loaded. Every query method reads
			// _TableObjectSchema.Fields to decide which columns to select, filter, insert or
			// update, so the schema loaded here governs all later SQL for this instance.
			Database = db;
			LoadTableObjectSchema();
			// A null argument leaves the key at its default of null, so these checks only skip a
			// redundant assignment. Passing null for all three gives an object whose key matches
			// rows only through IS NULL filters.
			if (inTransId_ != null)
			{
				_IN_TRANS_ID = inTransId_;
			}
			if (outTransId_ != null)
			{
				_OUT_TRANS_ID = outTransId_;
			}
			if (traceId_ != null)
			{
				_TRACE_ID = traceId_;
			}
		}
		
		/// <summary>
		/// Saves this object and optionally updates the data element state based upon previous existence in the database
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation runs only when the flag is set and RowState is Added or Modified.
			// Objects in any other state go straight to Save() with their state untouched.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// The count uses the current key values. For example, keys (5, 7, "A") with no
				// matching row give 0, so the state becomes Added; one or more matching rows give
				// Modified. _DataElementState is overwritten here before the save runs.
				if (SelectCount(IN_TRANS_ID, OUT_TRANS_ID, TRACE_ID) == 0)
				    _DataElementState = System.Data.DataRowState.Added;
				else
				    _DataElementState = System.Data.DataRowState.Modified;
			}
			// This delegates to the parameterless Save, so the before and after save events are
			// raised on this path too.
			this.Save();
		}
		
		/// <summary>
		/// Saves this object
		/// </summary>
		public void Save()
		{
			// The events are static, so a handler attached once receives saves from every
			// instance, with the saved object as sender. OnAfterSaveEvent is raised only after
			// base.Save returns normally.
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Save this object with the specific rowstate
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			// This overload is the same as Save(), except that the caller's row state is forwarded
			// to base.Save.
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Executes select to verify if this object exists
		/// </summary>
		public int SelectCount(decimal? inTransId_, decimal? outTransId_, string traceId_)
		{
			// Each query creates its own command and disposes it after use. Parameters added here
			// belong only to this command.
			IDbCommand dbCommand = this.CreateNewCommand;
			int res = 0;
			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM INV_TRANS_DIST_TRC ");
			
			FieldObjectDefinition fod;
			// whereKeyword becomes "WHERE" for the first condition and "AND" for each later one.
			// With all three key columns in the schema, the text reads WHERE … AND … AND ….
			string whereKeyword = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
			{
				fod = _TableObjectSchema.Fields["IN_TRANS_ID"];
				if (whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else
					whereKeyword = "AND";
				// A null key produces IS NULL rather than an equality test, because "= NULL"
				// matches no row in SQL. No parameter is added in that case, so the parameter
				// count equals the number of non-null keys.
				if (inTransId_ != null)
				{
					// The placeholder is the provider's ParameterPrefix followed by the column
					// name. With a prefix such as @, the text becomes "WHERE IN_TRANS_ID =
					// @IN_TRANS_ID ", and GetParameter supplies the matching parameter from the
					// field definition.
					SQL.AppendFormat("{0} IN_TRANS_ID = {1}IN_TRANS_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, inTransId_));
				}
				else
					SQL.AppendFormat("{0} IN_TRANS_ID IS NULL ", whereKeyword, ParameterPrefix);
			}

			// This clause repeats the IN_TRANS_ID logic for the second key. Its keyword is AND if
			// the first clause was written, and WHERE if IN_TRANS_ID is absent from the schema.
			if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
			{
				fod = _TableObjectSchema.Fields["OUT_TRANS_ID"];
				if (whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else
					whereKeyword = "AND";
				if (outTransId_ != null)
				{
					SQL.AppendFormat("{0} OUT_TRANS_ID = {1}OUT_TRANS_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, outTransId_));
				}
				else
					SQL.AppendFormat("{0} OUT_TRANS_ID IS NULL ", whereKeyword, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				if (whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else
					whereKeyword = "AND";
				if (traceId_ != null)
				{
					SQL.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, traceId_));
				}
				else
					SQL.AppendFormat("{0} TRACE_ID IS NULL ", whereKeyword, ParameterPrefix);
			}

			// Example for keys (5, null, "A") with a prefix @: SELECT COUNT(*) FROM
			// INV_TRANS_DIST_TRC WHERE IN_TRANS_ID = @IN_TRANS_ID AND OUT_TRANS_ID IS NULL AND
			// TRACE_ID = @TRACE_ID, with two parameters bound.
			dbCommand.CommandText = SQL.ToString();

			// The scalar is converted through its string form, so a count returned by the provider
			// as 3 becomes "3" and then 3, whatever numeric type the provider uses.
			res = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return res;
		}
		
		/// <summary>
		/// Loads the first instance of this class that matches the specified search criteria
		/// </summary>
		public INV_TRANS_DIST_TRC Load(decimal? inTransId_, decimal? outTransId_, string traceId_)
		{
			// res starts as a fresh object that carries the requested keys. If no row matches,
			// this object is what the method returns and what the load events receive, and none of
			// its non-key columns are set.
			INV_TRANS_DIST_TRC res = new INV_TRANS_DIST_TRC(Database);
			res.IN_TRANS_ID = inTransId_;
			res.OUT_TRANS_ID = outTransId_;
			res.TRACE_ID = traceId_;
			
			IDbCommand dbCommand = this.CreateNewCommand;
		
			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			
			
			// Only columns found in the schema are selected. The read loop below checks the same
			// ContainsKey conditions, so it never asks the reader for a column that was not
			// selected.
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID")) SQL.Append("IN_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID")) SQL.Append(",OUT_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) SQL.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY")) SQL.Append(",DIST_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) SQL.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) SQL.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) SQL.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) SQL.Append(",ACT_SERVICE_COST ");
			SQL.Append("FROM INV_TRANS_DIST_TRC ");
			FieldObjectDefinition fod;
			string whereKeyword = string.Empty;
			
			// The key filter is built exactly as in SelectCount: each key in the schema adds
			// either an equality with a parameter or an IS NULL test, joined by WHERE and then
			// AND.
			if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
			{
				fod = _TableObjectSchema.Fields["IN_TRANS_ID"];
				if (whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else
					whereKeyword = "AND";
				if (inTransId_ != null)
				{
					SQL.AppendFormat("{0} IN_TRANS_ID = {1}IN_TRANS_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, inTransId_));
				}
				else
					SQL.AppendFormat("{0} IN_TRANS_ID IS NULL ", whereKeyword, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
			{
				fod = _TableObjectSchema.Fields["OUT_TRANS_ID"];
				if (whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else
					whereKeyword = "AND";
				if (outTransId_ != null)
				{
					SQL.AppendFormat("{0} OUT_TRANS_ID = {1}OUT_TRANS_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, outTransId_));
				}
				else
					SQL.AppendFormat("{0} OUT_TRANS_ID IS NULL ", whereKeyword, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				if (whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else
					whereKeyword = "AND";
				if (traceId_ != null)
				{
					SQL.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, traceId_));
				}
				else
					SQL.AppendFormat("{0} TRACE_ID IS NULL ", whereKeyword, ParameterPrefix);
			}

			dbCommand.CommandText = SQL.ToString();
			// The using block disposes the reader even if reading or conversion throws. The
			// command itself is disposed only after the block completes.
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each row gets a new object instead of filling res, so res is replaced only
					// when a row is actually read.
					INV_TRANS_DIST_TRC frd = new INV_TRANS_DIST_TRC(Database);
					// Rows read from the database are marked Unchanged, which separates them from
					// objects created in code.
					frd._DataElementState = System.Data.DataRowState.Unchanged;
				
					if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
					{
						// DBNull is mapped to null explicitly. ConvertType is called only for real
						// values, converting from the value's runtime type to the nullable target
						// type.
						if (dr["IN_TRANS_ID"] == System.DBNull.Value)
							frd._IN_TRANS_ID = null;
						else
							frd._IN_TRANS_ID = (decimal?)ConvertType(dr["IN_TRANS_ID"], dr["IN_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
					{
						if (dr["OUT_TRANS_ID"] == System.DBNull.Value)
							frd._OUT_TRANS_ID = null;
						else
							frd._OUT_TRANS_ID = (decimal?)ConvertType(dr["OUT_TRANS_ID"], dr["OUT_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (dr["TRACE_ID"] == System.DBNull.Value)
							frd._TRACE_ID = null;
						else
							frd._TRACE_ID = (string)ConvertType(dr["TRACE_ID"], dr["TRACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
					{
						if (dr["DIST_QTY"] == System.DBNull.Value)
							frd._DIST_QTY = null;
						else
							frd._DIST_QTY = (decimal?)ConvertType(dr["DIST_QTY"], dr["DIST_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (dr["ACT_MATERIAL_COST"] == System.DBNull.Value)
							frd._ACT_MATERIAL_COST = null;
						else
							frd._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (dr["ACT_LABOR_COST"] == System.DBNull.Value)
							frd._ACT_LABOR_COST = null;
						else
							frd._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (dr["ACT_BURDEN_COST"] == System.DBNull.Value)
							frd._ACT_BURDEN_COST = null;
						else
							frd._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (dr["ACT_SERVICE_COST"] == System.DBNull.Value)
							frd._ACT_SERVICE_COST = null;
						else
							frd._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					// Only the first row returned is used, and the loop exits after it. With no
					// ORDER BY in the text, "first" is whichever matching row the database returns
					// first.
					res = frd;
					break;
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// Both the general and the single-load events fire with the returned object as sender,
			// including the placeholder when nothing matched.
			if (OnLoadEvent != null) OnLoadEvent(res, new System.EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(res, new System.EventArgs());
			return res;
		}
		
		/// <summary>
		/// Untyped array version of LoadBy
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not an INV_TRANS_DIST_TRC. A null
			// dataObj passes the cast, but LoadBy then dereferences it, which throws
			// NullReferenceException.
			List<INV_TRANS_DIST_TRC> lst = LoadBy((INV_TRANS_DIST_TRC)dataObj, SQLAppend);
			return new ArrayList(lst);
		}
		
		/// <summary>
		/// Loads all instances of this class that match the non-null properties of the parameter dataObj
		/// </summary>
		public List<INV_TRANS_DIST_TRC> LoadBy(INV_TRANS_DIST_TRC dataObj)
		{
			// A null append string adds no extra condition, because LoadBy only appends when the
			// string is neither null nor empty.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Loads all instances of this class that match the non-null properties of the parameter dataObj and also appends the specified SQL string before execution
		/// </summary>
		public List<INV_TRANS_DIST_TRC> LoadBy(INV_TRANS_DIST_TRC dataObj, string appendSqlWhere)
		{
			// This query works like Load but filters by example: every column, not just the keys,
			// can contribute a condition, and all matching rows are returned.
			IDbCommand dbCommand = this.CreateNewCommand;
			List<INV_TRANS_DIST_TRC> res = new List<INV_TRANS_DIST_TRC>();
		
			System.Text.StringBuilder SQL = new System.Text.StringBuilder();

			
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID")) SQL.Append("IN_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID")) SQL.Append(",OUT_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) SQL.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY")) SQL.Append(",DIST_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) SQL.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) SQL.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) SQL.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) SQL.Append(",ACT_SERVICE_COST ");
			SQL.Append("FROM INV_TRANS_DIST_TRC ");


			FieldObjectDefinition fod;
			string whereKeyword = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
			{
				fod = _TableObjectSchema.Fields["IN_TRANS_ID"];
				// Only non-null properties of dataObj become conditions. Null properties are
				// ignored rather than turned into IS NULL, so an object with every property null
				// selects the whole table.
				if (dataObj.IN_TRANS_ID != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					// Keyword handling sits inside the non-null check, so WHERE attaches to the
					// first property that actually filters. For example, dataObj with only
					// DIST_QTY = 2 gives "WHERE DIST_QTY = …".
					SQL.AppendFormat("{0} IN_TRANS_ID = {1}IN_TRANS_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.IN_TRANS_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
			{
				fod = _TableObjectSchema.Fields["OUT_TRANS_ID"];
				if (dataObj.OUT_TRANS_ID != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} OUT_TRANS_ID = {1}OUT_TRANS_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.OUT_TRANS_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				if (dataObj.TRACE_ID != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRACE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
			{
				fod = _TableObjectSchema.Fields["DIST_QTY"];
				// The cost and quantity columns use exact decimal equality, so a value filters
				// only if it matches the stored number exactly.
				if (dataObj.DIST_QTY != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} DIST_QTY = {1}DIST_QTY ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.DIST_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ACT_MATERIAL_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ACT_LABOR_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ACT_BURDEN_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ACT_SERVICE_COST));
				}
			}
			
			// The extra text is appended as raw SQL after WHERE or AND. It must therefore be a
			// complete boolean condition that can follow the filters already built, and any values
			// inside it are not bound as parameters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else
					whereKeyword = "AND";
					
				// Example: with filters on IN_TRANS_ID and appendSqlWhere "DIST_QTY > 0", the text
				// ends "WHERE IN_TRANS_ID = … AND DIST_QTY > 0 ". With no other filters, the text
				// ends "WHERE DIST_QTY > 0 ".
				SQL.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere);
			}

			dbCommand.CommandText = SQL.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each row becomes its own Unchanged object. Backing fields are set directly,
					// so loading raises no NotifyChanged calls.
					INV_TRANS_DIST_TRC frd = new INV_TRANS_DIST_TRC(Database);
					frd._DataElementState = System.Data.DataRowState.Unchanged;

				
					if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
					{
						if (dr["IN_TRANS_ID"] == System.DBNull.Value)
							frd._IN_TRANS_ID = null;
						else
							frd._IN_TRANS_ID = (decimal?)ConvertType(dr["IN_TRANS_ID"], dr["IN_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
					{
						if (dr["OUT_TRANS_ID"] == System.DBNull.Value)
							frd._OUT_TRANS_ID = null;
						else
							frd._OUT_TRANS_ID = (decimal?)ConvertType(dr["OUT_TRANS_ID"], dr["OUT_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (dr["TRACE_ID"] == System.DBNull.Value)
							frd._TRACE_ID = null;
						else
							frd._TRACE_ID = (string)ConvertType(dr["TRACE_ID"], dr["TRACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
					{
						if (dr["DIST_QTY"] == System.DBNull.Value)
							frd._DIST_QTY = null;
						else
							frd._DIST_QTY = (decimal?)ConvertType(dr["DIST_QTY"], dr["DIST_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (dr["ACT_MATERIAL_COST"] == System.DBNull.Value)
							frd._ACT_MATERIAL_COST = null;
						else
							frd._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (dr["ACT_LABOR_COST"] == System.DBNull.Value)
							frd._ACT_LABOR_COST = null;
						else
							frd._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (dr["ACT_BURDEN_COST"] == System.DBNull.Value)
							frd._ACT_BURDEN_COST = null;
						else
							frd._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (dr["ACT_SERVICE_COST"] == System.DBNull.Value)
							frd._ACT_SERVICE_COST = null;
						else
							frd._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					// OnLoadEvent fires once per row, with that row's object as sender, as soon as
					// the row is added to the list.
					res.Add(frd);
					if (OnLoadEvent != null) OnLoadEvent(frd, new System.EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// OnMultiLoadEvent fires once, with the whole list as sender. It fires even when the
			// list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(res, new System.EventArgs());
			return res;
		}
		
		
		/// <summary>
		/// Untyped array version of LoadLike
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The same cast rules apply as in LoadByA: a wrong type throws on the cast, and a null
			// object fails inside LoadLike.
			List<INV_TRANS_DIST_TRC> lst = LoadLike((INV_TRANS_DIST_TRC)dataObj, SQLAppend);
			return new ArrayList(lst);
		}
		
		/// <summary>
		/// Loads all instances of this class that are LIKE the non-null properties of the parameter dataObj
		/// </summary>
		public List<INV_TRANS_DIST_TRC> LoadLike(INV_TRANS_DIST_TRC dataObj)
		{
			// With no extra text, only the non-null properties of dataObj produce conditions.
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Loads all instances of this class that are LIKE the non-null properties of the parameter dataObj and also appends the specified SQL string before execution
		/// </summary>
		public List<INV_TRANS_DIST_TRC> LoadLike(INV_TRANS_DIST_TRC dataObj, string appendSqlWhere)
		{
			// This is the same filter-by-example query as LoadBy, except that each condition uses
			// LIKE instead of equality. Any wildcard pattern has to travel inside the bound
			// parameter value.
			IDbCommand dbCommand = this.CreateNewCommand;
			List<INV_TRANS_DIST_TRC> res = new List<INV_TRANS_DIST_TRC>();
		
			System.Text.StringBuilder SQL = new System.Text.StringBuilder();

			
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID")) SQL.Append("IN_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID")) SQL.Append(",OUT_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) SQL.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY")) SQL.Append(",DIST_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) SQL.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) SQL.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) SQL.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) SQL.Append(",ACT_SERVICE_COST ");
			SQL.Append("FROM INV_TRANS_DIST_TRC ");


			FieldObjectDefinition fod;
			string whereKeyword = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
			{
				fod = _TableObjectSchema.Fields["IN_TRANS_ID"];
				if (dataObj.IN_TRANS_ID != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					// The decimal key is bound as a decimal parameter through GetParameter. How
					// LIKE compares it with a numeric column is left to the database.
					SQL.AppendFormat("{0} IN_TRANS_ID LIKE {1}IN_TRANS_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.IN_TRANS_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
			{
				fod = _TableObjectSchema.Fields["OUT_TRANS_ID"];
				if (dataObj.OUT_TRANS_ID != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} OUT_TRANS_ID LIKE {1}OUT_TRANS_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.OUT_TRANS_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				if (dataObj.TRACE_ID != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					// TRACE_ID is the one string column. A value containing the database's LIKE
					// wildcards matches a pattern of values, while a plain value matches only
					// itself.
					SQL.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRACE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
			{
				fod = _TableObjectSchema.Fields["DIST_QTY"];
				if (dataObj.DIST_QTY != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} DIST_QTY LIKE {1}DIST_QTY ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.DIST_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ACT_MATERIAL_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ACT_LABOR_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ACT_BURDEN_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (whereKeyword == string.Empty)
						whereKeyword = "WHERE";
					else
						whereKeyword = "AND";
					SQL.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", whereKeyword, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ACT_SERVICE_COST));
				}
			}
			
			// The appended text is joined the same way as in LoadBy: WHERE if no property
			// filtered, otherwise AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else
					whereKeyword = "AND";

				SQL.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere);
			}

			dbCommand.CommandText = SQL.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					// The row-to-object mapping is identical to LoadBy's: a new Unchanged object
					// is created, and DBNull is mapped to null for each selected column.
					INV_TRANS_DIST_TRC frd = new INV_TRANS_DIST_TRC(Database);
					frd._DataElementState = System.Data.DataRowState.Unchanged;

				
					if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
					{
						if (dr["IN_TRANS_ID"] == System.DBNull.Value)
							frd._IN_TRANS_ID = null;
						else
							frd._IN_TRANS_ID = (decimal?)ConvertType(dr["IN_TRANS_ID"], dr["IN_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
					{
						if (dr["OUT_TRANS_ID"] == System.DBNull.Value)
							frd._OUT_TRANS_ID = null;
						else
							frd._OUT_TRANS_ID = (decimal?)ConvertType(dr["OUT_TRANS_ID"], dr["OUT_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (dr["TRACE_ID"] == System.DBNull.Value)
							frd._TRACE_ID = null;
						else
							frd._TRACE_ID = (string)ConvertType(dr["TRACE_ID"], dr["TRACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
					{
						if (dr["DIST_QTY"] == System.DBNull.Value)
							frd._DIST_QTY = null;
						else
							frd._DIST_QTY = (decimal?)ConvertType(dr["DIST_QTY"], dr["DIST_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (dr["ACT_MATERIAL_COST"] == System.DBNull.Value)
							frd._ACT_MATERIAL_COST = null;
						else
							frd._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (dr["ACT_LABOR_COST"] == System.DBNull.Value)
							frd._ACT_LABOR_COST = null;
						else
							frd._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (dr["ACT_BURDEN_COST"] == System.DBNull.Value)
							frd._ACT_BURDEN_COST = null;
						else
							frd._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (dr["ACT_SERVICE_COST"] == System.DBNull.Value)
							frd._ACT_SERVICE_COST = null;
						else
							frd._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					// Rows are added and announced through OnLoadEvent one at a time, and
					// OnMultiLoadEvent follows after the reader closes.
					res.Add(frd);
					if (OnLoadEvent != null) OnLoadEvent(frd, new System.EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(res, new System.EventArgs());
			return res;
		}
		
		/// <summary>
		/// Internal operation to delete the record from the database based upon the primary keys and their values
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created, so the
			// command is built after the caller's transaction is in place.
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			
			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			SQL.Append("DELETE ");
			SQL.Append("FROM INV_TRANS_DIST_TRC ");

			
			FieldObjectDefinition fod;
			
			// The delete always filters on all three keys, using the object's current field values
			// rather than any values loaded earlier. A null key gives IS NULL, because equality
			// with NULL matches nothing.
			if (_IN_TRANS_ID == null)
			{
				SQL.Append("WHERE IN_TRANS_ID IS NULL ");
			}
			else
			{
				// IN_TRANS_ID always opens the WHERE clause here, so the following key conditions
				// start with AND. Unlike the SELECT methods, these clauses do not check
				// ContainsKey first.
				SQL.AppendFormat("WHERE IN_TRANS_ID = {0}IN_TRANS_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["IN_TRANS_ID"];
				dbCommand.Parameters.Add(GetParameter(fod, _IN_TRANS_ID));
			}
			
			if (_OUT_TRANS_ID == null)
			{
				SQL.Append("AND OUT_TRANS_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND OUT_TRANS_ID = {0}OUT_TRANS_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["OUT_TRANS_ID"];
				// Parameters are added in the same order as their placeholders appear in the text.
				// This matters for providers that bind parameters by position rather than by name.
				dbCommand.Parameters.Add(GetParameter(fod, _OUT_TRANS_ID));
			}
			
			if (_TRACE_ID == null)
			{
				SQL.Append("AND TRACE_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				dbCommand.Parameters.Add(GetParameter(fod, _TRACE_ID));
			}
			
			// Example for keys (5, null, "A") with a prefix @: DELETE FROM INV_TRANS_DIST_TRC
			// WHERE IN_TRANS_ID = @IN_TRANS_ID AND OUT_TRANS_ID IS NULL AND TRACE_ID = @TRACE_ID.
			dbCommand.CommandText = SQL.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		
		/// <summary>
		/// Internal operation to update the record in the database based upon the primary keys and their values excluding the DoNotUpdate fields
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, the caller's transaction is assigned to Database before the
			// command is created.
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			
			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			SQL.Append("UPDATE INV_TRANS_DIST_TRC ");

			bool hadPreviousUpdateCol;
			// The flag starts false and is set by the first column written. It decides whether the
			// next column is introduced with SET or with a comma.
			hadPreviousUpdateCol = hadPreviousUpdateCol = false;
			FieldObjectDefinition fod;
			
			// A non-key column is updated only if it is in the schema and not listed in DNUFields.
			// Listed columns keep their stored value even if the object holds a different one.
			if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY") && !DNUFields.Contains("DIST_QTY"))
			{
				fod = _TableObjectSchema.Fields["DIST_QTY"];
				// Format argument 1 is the joiner and argument 0 is the prefix. For example, with
				// DNUFields holding "ACT_LABOR_COST", the text becomes "SET DIST_QTY = … ,
				// ACT_MATERIAL_COST = … , ACT_BURDEN_COST = … , ACT_SERVICE_COST = … ".
				SQL.AppendFormat("{1} DIST_QTY = {0}DIST_QTY ", ParameterPrefix, (hadPreviousUpdateCol ? "," : "SET"));
				// The field's current value is bound, so a null field writes NULL to the column
				// rather than being skipped.
				dbCommand.Parameters.Add(GetParameter(fod, _DIST_QTY));
				hadPreviousUpdateCol = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				SQL.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, (hadPreviousUpdateCol ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(fod, _ACT_MATERIAL_COST));
				hadPreviousUpdateCol = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				SQL.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, (hadPreviousUpdateCol ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(fod, _ACT_LABOR_COST));
				hadPreviousUpdateCol = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				SQL.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, (hadPreviousUpdateCol ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(fod, _ACT_BURDEN_COST));
				hadPreviousUpdateCol = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				SQL.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, (hadPreviousUpdateCol ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(fod, _ACT_SERVICE_COST));
				hadPreviousUpdateCol = true;
			}
			

			
			// The row is located by the three key fields, with a null key matched by IS NULL. The
			// key parameters are added after the SET parameters, in the same order as their
			// placeholders.
			if (_IN_TRANS_ID == null)
			{
				SQL.Append("WHERE IN_TRANS_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE IN_TRANS_ID = {0}IN_TRANS_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["IN_TRANS_ID"];
				
				dbCommand.Parameters.Add(GetParameter(fod, _IN_TRANS_ID));
			}
			
			if (_OUT_TRANS_ID == null)
			{
				SQL.Append("AND OUT_TRANS_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND OUT_TRANS_ID = {0}OUT_TRANS_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["OUT_TRANS_ID"];
				
				dbCommand.Parameters.Add(GetParameter(fod, _OUT_TRANS_ID));
			}
			
			if (_TRACE_ID == null)
			{
				SQL.Append("AND TRACE_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				
				dbCommand.Parameters.Add(GetParameter(fod, _TRACE_ID));
			}
			
			dbCommand.CommandText = SQL.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		
		/// <summary>
		/// Internal operation to insert the record into the database
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			FieldObjectDefinition fod;
			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			// The column list and the VALUES list below are gated by the same ContainsKey checks
			// in the same order. This keeps the number of columns, placeholders and parameters
			// equal.
			SQL.Append("INSERT INTO INV_TRANS_DIST_TRC ( ");
			// IN_TRANS_ID is written without a leading comma and every later column is written
			// with one, so the list is well formed when the first key column is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID")) SQL.Append("IN_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID")) SQL.Append(",OUT_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) SQL.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY")) SQL.Append(",DIST_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) SQL.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) SQL.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) SQL.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) SQL.Append(",ACT_SERVICE_COST ");
			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			
			if (_TableObjectSchema.Fields.ContainsKey("IN_TRANS_ID"))
			{
				fod = _TableObjectSchema.Fields["IN_TRANS_ID"];
				SQL.AppendFormat(" {0}IN_TRANS_ID ", ParameterPrefix);
				// Every selected column is inserted with its current value, including nulls. The
				// key fields are sent exactly as held on the object.
				dbCommand.Parameters.Add(GetParameter(fod, _IN_TRANS_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANS_ID"))
			{
				fod = _TableObjectSchema.Fields["OUT_TRANS_ID"];
				SQL.AppendFormat(", {0}OUT_TRANS_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _OUT_TRANS_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				SQL.AppendFormat(", {0}TRACE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _TRACE_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DIST_QTY"))
			{
				fod = _TableObjectSchema.Fields["DIST_QTY"];
				SQL.AppendFormat(", {0}DIST_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _DIST_QTY));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				SQL.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _ACT_MATERIAL_COST));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				SQL.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _ACT_LABOR_COST));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				SQL.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _ACT_BURDEN_COST));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fod = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				SQL.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _ACT_SERVICE_COST));
			}
			
			SQL.Append(")");
			
			// Example with all eight columns in the schema: INSERT INTO INV_TRANS_DIST_TRC (
			// IN_TRANS_ID ,OUT_TRANS_ID … ,ACT_SERVICE_COST ) VALUES ( followed by the eight
			// placeholders and eight parameters, in the same order.
			dbCommand.CommandText = SQL.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

	}
	
}
