/*
 * Maps rows of the CASH_PLAN_LINE table to objects keyed by CASH_PLAN_ID and LINE_NO, and builds
 * the SQL text to count, load, insert, update and delete them. Each statement names only the
 * columns found in the schema loaded by the constructor, and passes values as command parameters
 * named ParameterPrefix plus the column name. Load fetches one row matched on both keys. LoadBy
 * and LoadLike filter on each non-null property of an example object, using = or LIKE, plus an
 * optional raw SQL tail. The Save overloads raise static events before and after the base save,
 * and the _SQL*Row overrides write the current field values inside the given transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Collections;
using System.Xml.Serialization;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Vault;
using BelnoLin.AllObjects;
using BelnoLin.Extensions;
using BelnoLin.Engines;

	namespace BelnoLin.VE
	{
		#region Class _CASH_PLAN_LINE
		
		/// <summary>
		/// Declared abstract, so callers work with CASH_PLAN_LINE, which the load methods construct
		/// for every result. The table name "CASH_PLAN_LINE" and the "VE" string go to the base
		/// constructor.
		/// </summary>
		public abstract class _CASH_PLAN_LINE : BaseDomainObject
		{
		#region Class Event Handlers
		/// <summary>
		/// These events are static, so a handler receives events from every instance of this type,
		/// not one object. The sender is the loaded or saved object. For OnMultiLoadEvent the
		/// sender is the whole result list.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent is raised before the base save and OnAfterSaveEvent after it. If the base
		/// save throws, the after event is not raised.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Private Class Data Members
		/// <summary>
		/// These fields are internal so the load methods can fill new objects directly. That skips
		/// the property setters and any NotifyChanged call they make.
		/// </summary>
		internal string _CASH_PLAN_ID;
		internal decimal? _LINE_NO;
		internal string _CATEGORY;
		internal string _TYPE;
		internal decimal? _CLASS;
		#endregion

		#region Public Properties
		
		/// <summary>
		/// The two key setters do not call NotifyChanged, unlike CATEGORY, TYPE and CLASS. Changing
		/// a key also changes which row _SQLUpdateRow and _SQLDeleteRow match, because both build
		/// their WHERE clause from these fields.
		/// </summary>
		public string CASH_PLAN_ID
		{
			get
			{
				return _CASH_PLAN_ID;
			}
			set
			{
				_CASH_PLAN_ID = value;
			}
		}
		
		public decimal? LINE_NO
		{
			get
			{
				return _LINE_NO;
			}
			set
			{
				_LINE_NO = value;
			}
		}
		
		public string CATEGORY
		{
			get
			{
				return _CATEGORY;
			}
			set
			{
				_CATEGORY = value;
				// The column name passed to NotifyChanged must match the schema field name used in
				// the SQL below.
				NotifyChanged("CATEGORY");
			}
		}
		
		public string TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}
		
		public decimal? CLASS
		{
			get
			{
				return _CLASS;
			}
			set
			{
				_CLASS = value;
				NotifyChanged("CLASS");
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Sets Database first, because LoadTableObjectSchema and every later command depend on it.
		/// The schema must be loaded before any query, since each statement checks
		/// _TableObjectSchema.Fields.
		/// </summary>
		public _CASH_PLAN_LINE(DatabaseConnection db, string cashPlanId_, decimal? lineNo_) : base("CASH_PLAN_LINE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null argument leaves the key unset rather than assigning it, so new
			// CASH_PLAN_LINE(db) style construction with no keys is possible.
			if (cashPlanId_ != null)
			{
				_CASH_PLAN_ID = cashPlanId_;
			}
			if (lineNo_.HasValue)
			{
				_LINE_NO = lineNo_.Value;
			}
			
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// With reEvaluateKeys true, asks the database whether the key pair already exists and
		/// picks insert or update from the answer. An Unchanged or Deleted object keeps its state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Example: for an object marked Added whose keys ("P1", 3) already match one row,
				// SelectCount returns 1 and the state becomes Modified, so the save updates
				// instead of inserting a duplicate. A count of 0 forces Added.
				if (SelectCount(CASH_PLAN_ID, LINE_NO) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			Save();
		}
		/// <summary>
		/// Raises the before-save event, lets the base class persist the object, then raises the
		/// after-save event. Handlers can still change fields in OnSaveEvent before the write.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but passes an explicit row state to the base save instead of
		/// the object's own state.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Counts rows matching both key values. A null key is matched with IS NULL rather than
		/// skipped, so (null, 5) counts rows whose CASH_PLAN_ID is NULL and whose LINE_NO is 5.
		/// </summary>
		public int SelectCount(string cashPlanId_, decimal? lineNo_)
		{
			IDbCommand cmd = CreateNewCommand;
			int r = 0;
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT COUNT(*) ");
			cmdText.Append("FROM CASH_PLAN_LINE ");
			FieldObjectDefinition fieldDef;
			string whereand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				// whereand holds "WHERE" for the first condition and "AND" for every later one. It
				// is switched before the null test, so the keyword is used for both the = and the
				// IS NULL branch.
				if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
				if (cashPlanId_ != null)
				{
				cmdText.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", whereand, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, cashPlanId_));
				}
				else
				{
				// ParameterPrefix is passed but the format string has no {1}, so no parameter is
				// added for this branch.
				cmdText.AppendFormat("{0} CASH_PLAN_ID IS NULL ", whereand, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
				if (lineNo_.HasValue)
				{
				cmdText.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereand, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, lineNo_));
				}
				else
				{
				cmdText.AppendFormat("{0} LINE_NO IS NULL ", whereand, ParameterPrefix);
				}
			}
			cmd.CommandText = cmdText.ToString();
			// ExecuteScalar's result is turned into text and parsed, so any numeric type the
			// provider returns for COUNT(*) becomes an int.
			r = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return r;
		}
		/// <summary>
		/// Returns the row whose keys equal the arguments, with nulls matched by IS NULL. If no row
		/// matches, the result is the fresh object built below, holding only the two keys. Either
		/// way both load events are raised with it.
		/// </summary>
		public CASH_PLAN_LINE Load(string cashPlanId_, decimal? lineNo_)
		{
			// This object is returned unchanged when the reader yields no row. Its keys are
			// assigned through the public setters.
			CASH_PLAN_LINE r = new CASH_PLAN_LINE(Database);
			r.CASH_PLAN_ID = cashPlanId_;
			r.LINE_NO = lineNo_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) cmdText.Append("CASH_PLAN_ID ");
			// Each column is added only when the schema has it, so the select list follows the
			// schema rather than a fixed layout.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) cmdText.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY")) cmdText.Append(",CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) cmdText.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) cmdText.Append(",CLASS ");
			cmdText.Append("FROM CASH_PLAN_LINE ");
			FieldObjectDefinition fieldDef;
			string whereand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
				// Unlike LoadBy, a null key adds an IS NULL condition instead of dropping the
				// filter. Load(null, null) therefore looks for the row with both keys NULL, not
				// for any row.
				if (cashPlanId_ != null)
				{
				cmdText.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", whereand, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, cashPlanId_));
				}
				else
				{
				cmdText.AppendFormat("{0} CASH_PLAN_ID IS NULL ", whereand, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
				if (lineNo_.HasValue)
				{
				cmdText.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereand, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, lineNo_));
				}
				else
				{
				cmdText.AppendFormat("{0} LINE_NO IS NULL ", whereand, ParameterPrefix);
				}
			}
			
			cmd.CommandText = cmdText.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first row is read. The break below leaves the loop even if the keys
				// match several rows.
				while (dr.Read()) 
				{
					CASH_PLAN_LINE tableObject = new CASH_PLAN_LINE(Database);
					// A loaded object starts as Unchanged, so a later Save without changes is not
					// treated as a new row.
					tableObject._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
				{
				// A DBNull column becomes null. Any other value is passed through ConvertType from
				// its runtime type to the field's type.
				if (dr["CASH_PLAN_ID"] == DBNull.Value)
					tableObject._CASH_PLAN_ID = null;
				else
					tableObject._CASH_PLAN_ID = (string) ConvertType(dr["CASH_PLAN_ID"], dr["CASH_PLAN_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
				if (dr["LINE_NO"] == DBNull.Value)
					tableObject._LINE_NO = null;
				else
					tableObject._LINE_NO = (decimal?) ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CATEGORY"))
				{
				if (dr["CATEGORY"] == DBNull.Value)
					tableObject._CATEGORY = null;
				else
					tableObject._CATEGORY = (string) ConvertType(dr["CATEGORY"], dr["CATEGORY"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
				if (dr["TYPE"] == DBNull.Value)
					tableObject._TYPE = null;
				else
					tableObject._TYPE = (string) ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
				{
				if (dr["CLASS"] == DBNull.Value)
					tableObject._CLASS = null;
				else
					tableObject._CLASS = (decimal?) ConvertType(dr["CLASS"], dr["CLASS"].GetType(), typeof(decimal?));
				}
				
					r = tableObject;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found. The sender is then the placeholder
			// object carrying only the keys.
			if(OnLoadEvent != null)OnLoadEvent(r, new EventArgs());
			if(OnSingleLoadEvent != null)OnSingleLoadEvent(r, new EventArgs());
			return r;
		}

		/// <summary>
		/// Untyped wrapper for LoadBy. dataObj must be a CASH_PLAN_LINE, or the cast throws
		/// InvalidCastException. The typed list is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var result = LoadBy((CASH_PLAN_LINE) dataObj,SQLAppend );
			return new ArrayList(result);
		}
		

		/// <summary>
		/// Equivalent to LoadBy with no extra SQL.
		/// </summary>
		public List<CASH_PLAN_LINE> LoadBy(CASH_PLAN_LINE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, and each
		/// null property adds none. Example: CASH_PLAN_ID "P1" and TYPE "A" set, everything else
		/// null, gives WHERE CASH_PLAN_ID = prefix CASH_PLAN_ID AND TYPE = prefix TYPE. An example
		/// with every property null and no appendSqlWhere selects the whole table.
		/// </summary>
		public List<CASH_PLAN_LINE> LoadBy(CASH_PLAN_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<CASH_PLAN_LINE> r = new List<CASH_PLAN_LINE>();
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) cmdText.Append("CASH_PLAN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) cmdText.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY")) cmdText.Append(",CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) cmdText.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) cmdText.Append(",CLASS ");
			cmdText.Append("FROM CASH_PLAN_LINE ");
			FieldObjectDefinition fieldDef;
			string whereand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				// Conditions and parameters are added in the same order, so each placeholder and
				// its parameter stay paired.
				if (dataObj.CASH_PLAN_ID != null) 
				{
					if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
					cmdText.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", whereand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CASH_PLAN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue) 
				{
					if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
					cmdText.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY")) 
			{
				fieldDef = _TableObjectSchema.Fields["CATEGORY"];
				if (dataObj.CATEGORY != null) 
				{
					if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
					cmdText.AppendFormat("{0} CATEGORY = {1}CATEGORY ", whereand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CATEGORY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) 
				{
					if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
					cmdText.AppendFormat("{0} TYPE = {1}TYPE ", whereand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) 
			{
				fieldDef = _TableObjectSchema.Fields["CLASS"];
				if (dataObj.CLASS.HasValue) 
				{
					if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
					cmdText.AppendFormat("{0} CLASS = {1}CLASS ", whereand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CLASS));
				}
			}
			// appendSqlWhere is inserted as raw SQL text after WHERE or AND, with no parameters.
			// It must be a complete condition, such as a column comparison.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
				cmdText.AppendFormat("{0} {1} ", whereand, appendSqlWhere);
			}
			cmd.CommandText = cmdText.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read()) 
				{
					CASH_PLAN_LINE tableObject = new CASH_PLAN_LINE(Database);
					// Each row becomes a new Unchanged object filled through the internal fields,
					// exactly as in Load.
					tableObject._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
				{
				if (dr["CASH_PLAN_ID"] == DBNull.Value)
					tableObject._CASH_PLAN_ID = null;
				else
					tableObject._CASH_PLAN_ID = (string) ConvertType(dr["CASH_PLAN_ID"], dr["CASH_PLAN_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
				if (dr["LINE_NO"] == DBNull.Value)
					tableObject._LINE_NO = null;
				else
					tableObject._LINE_NO = (decimal?) ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CATEGORY"))
				{
				if (dr["CATEGORY"] == DBNull.Value)
					tableObject._CATEGORY = null;
				else
					tableObject._CATEGORY = (string) ConvertType(dr["CATEGORY"], dr["CATEGORY"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
				if (dr["TYPE"] == DBNull.Value)
					tableObject._TYPE = null;
				else
					tableObject._TYPE = (string) ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
				{
				if (dr["CLASS"] == DBNull.Value)
					tableObject._CLASS = null;
				else
					tableObject._CLASS = (decimal?) ConvertType(dr["CLASS"], dr["CLASS"].GetType(), typeof(decimal?));
				}
				
					r.Add(tableObject);
					// OnLoadEvent is raised once per row, as soon as the row is added to the list.
					if (OnLoadEvent != null) OnLoadEvent(tableObject, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// Raised once after reading, with the whole list as sender, even when the list is
			// empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(r, new EventArgs());
			return r;
		}

		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var result = LoadLike((CASH_PLAN_LINE) dataObj,SQLAppend );
			return new ArrayList(result);
		}
		

		/// <summary>
		/// Equivalent to LoadLike with no extra SQL.
		/// </summary>
		public List<CASH_PLAN_LINE> LoadLike(CASH_PLAN_LINE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same query-by-example as LoadBy, but each non-null property is compared with LIKE.
		/// Wildcards have to be inside the property values: CATEGORY "OP%" matches categories
		/// starting with "OP", and a value with no wildcard behaves like equality.
		/// </summary>
		public List<CASH_PLAN_LINE> LoadLike(CASH_PLAN_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<CASH_PLAN_LINE> r = new List<CASH_PLAN_LINE>();
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) cmdText.Append("CASH_PLAN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) cmdText.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY")) cmdText.Append(",CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) cmdText.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) cmdText.Append(",CLASS ");
			cmdText.Append("FROM CASH_PLAN_LINE ");
			FieldObjectDefinition fieldDef;
			string whereand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				if (dataObj.CASH_PLAN_ID != null) 
				{
					if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
					// The value is bound as a parameter, so LIKE pattern characters in it take
					// effect, but no SQL text from it is inserted.
					cmdText.AppendFormat("{0} CASH_PLAN_ID LIKE {1}CASH_PLAN_ID ", whereand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CASH_PLAN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue) 
				{
					if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
					cmdText.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY")) 
			{
				fieldDef = _TableObjectSchema.Fields["CATEGORY"];
				if (dataObj.CATEGORY != null) 
				{
					if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
					cmdText.AppendFormat("{0} CATEGORY LIKE {1}CATEGORY ", whereand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CATEGORY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) 
				{
					if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
					cmdText.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) 
			{
				fieldDef = _TableObjectSchema.Fields["CLASS"];
				if (dataObj.CLASS.HasValue) 
				{
					if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
					cmdText.AppendFormat("{0} CLASS LIKE {1}CLASS ", whereand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CLASS));
				}
			}
			// The raw tail is added after all example conditions, joined with AND when any
			// condition came before it.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
				cmdText.AppendFormat("{0} {1} ", whereand, appendSqlWhere);
			}
			cmd.CommandText = cmdText.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read()) 
				{
					CASH_PLAN_LINE tableObject = new CASH_PLAN_LINE(Database);
					tableObject._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
				{
				if (dr["CASH_PLAN_ID"] == DBNull.Value)
					tableObject._CASH_PLAN_ID = null;
				else
					tableObject._CASH_PLAN_ID = (string) ConvertType(dr["CASH_PLAN_ID"], dr["CASH_PLAN_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
				if (dr["LINE_NO"] == DBNull.Value)
					tableObject._LINE_NO = null;
				else
					tableObject._LINE_NO = (decimal?) ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CATEGORY"))
				{
				if (dr["CATEGORY"] == DBNull.Value)
					tableObject._CATEGORY = null;
				else
					tableObject._CATEGORY = (string) ConvertType(dr["CATEGORY"], dr["CATEGORY"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
				if (dr["TYPE"] == DBNull.Value)
					tableObject._TYPE = null;
				else
					tableObject._TYPE = (string) ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
				{
				if (dr["CLASS"] == DBNull.Value)
					tableObject._CLASS = null;
				else
					tableObject._CLASS = (decimal?) ConvertType(dr["CLASS"], dr["CLASS"].GetType(), typeof(decimal?));
				}
				
					r.Add(tableObject);
					if (OnLoadEvent != null) OnLoadEvent(tableObject, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(r, new EventArgs());
			return r;
		}

		/// <summary>
		/// Deletes the row whose keys equal this object's current CASH_PLAN_ID and LINE_NO fields,
		/// with nulls matched by IS NULL. tx is stored on Database before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("DELETE ");
			cmdText.Append("FROM CASH_PLAN_LINE ");
			FieldObjectDefinition fieldDef;
			// Unlike the load queries, the key conditions here are always written, without
			// checking the schema first. The schema entry is looked up only when a parameter is
			// needed.
			if (_CASH_PLAN_ID == null)
			{
			cmdText.Append("WHERE CASH_PLAN_ID IS NULL ");
			}
			else
			{
			cmdText.AppendFormat("WHERE CASH_PLAN_ID = {0}CASH_PLAN_ID ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["CASH_PLAN_ID"];
			cmd.Parameters.Add(GetParameter(fieldDef, _CASH_PLAN_ID));
			}
			// LINE_NO always follows with AND, because the CASH_PLAN_ID condition above always
			// opens the WHERE clause.
			if (!_LINE_NO.HasValue)
			{
			cmdText.Append("AND LINE_NO IS NULL ");
			}
			else
			{
			cmdText.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["LINE_NO"];
			cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
			}
			cmd.CommandText = cmdText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes CATEGORY, TYPE and CLASS for the row matched by the two key fields. The keys
		/// themselves are never in the SET list, so this cannot move a row to new keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("UPDATE CASH_PLAN_LINE ");
			FieldObjectDefinition fieldDef;
			bool commaNeeded;
			// commaNeeded selects "SET" for the first assigned column and "," for each later one.
			commaNeeded = commaNeeded = false;
			// A column is left out of the SET list when the schema lacks it or when DNUFields
			// names it. Example: with "CATEGORY" in DNUFields, the statement becomes SET TYPE = …
			// , CLASS = … and the stored CATEGORY keeps its old value.
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY") && !DNUFields.Contains("CATEGORY"))
			{
			fieldDef = _TableObjectSchema.Fields["CATEGORY"];
			cmdText.AppendFormat("{1} CATEGORY = {0}CATEGORY ", ParameterPrefix, commaNeeded?",":"SET");
			cmd.Parameters.Add(GetParameter(fieldDef, _CATEGORY));
			commaNeeded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
			fieldDef = _TableObjectSchema.Fields["TYPE"];
			cmdText.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, commaNeeded?",":"SET");
			cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
			commaNeeded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLASS") && !DNUFields.Contains("CLASS"))
			{
			fieldDef = _TableObjectSchema.Fields["CLASS"];
			cmdText.AppendFormat("{1} CLASS = {0}CLASS ", ParameterPrefix, commaNeeded?",":"SET");
			cmd.Parameters.Add(GetParameter(fieldDef, _CLASS));
			commaNeeded = true;
			}
			
			// Key matching follows the same null rules as _SQLDeleteRow, using the current key
			// fields.
			if (_CASH_PLAN_ID == null)
			{
			cmdText.Append("WHERE CASH_PLAN_ID IS NULL ");
			}
			else
			{
			cmdText.AppendFormat("WHERE CASH_PLAN_ID = {0}CASH_PLAN_ID ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["CASH_PLAN_ID"];
			cmd.Parameters.Add(GetParameter(fieldDef, _CASH_PLAN_ID));
			}
			if (!_LINE_NO.HasValue)
			{
			cmdText.Append("AND LINE_NO IS NULL ");
			}
			else
			{
			cmdText.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["LINE_NO"];
			cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
			}
			cmd.CommandText = cmdText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts every schema column, including the keys, taking values from the fields as they
		/// are now. Null fields are handed to GetParameter unchanged.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("INSERT INTO CASH_PLAN_LINE ( ");
			// The column list and the VALUES list below run the same ContainsKey tests in the same
			// order, so the column count always equals the value count.
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) cmdText.Append("CASH_PLAN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) cmdText.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY")) cmdText.Append(",CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) cmdText.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) cmdText.Append(",CLASS ");
			
			cmdText.Append(") ");
			cmdText.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) 
			{
			fieldDef = _TableObjectSchema.Fields["CASH_PLAN_ID"];
			// The first value has no leading comma, and each later one starts with ", " to mirror
			// the column list.
			cmdText.AppendFormat(" {0}CASH_PLAN_ID ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _CASH_PLAN_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
			{
			fieldDef = _TableObjectSchema.Fields["LINE_NO"];
			cmdText.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY")) 
			{
			fieldDef = _TableObjectSchema.Fields["CATEGORY"];
			cmdText.AppendFormat(", {0}CATEGORY ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _CATEGORY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
			fieldDef = _TableObjectSchema.Fields["TYPE"];
			cmdText.AppendFormat(", {0}TYPE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) 
			{
			fieldDef = _TableObjectSchema.Fields["CLASS"];
			cmdText.AppendFormat(", {0}CLASS ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _CLASS));
			}
			
			// Closes the VALUES list. The insert runs in tx, which was stored on Database before
			// the command was created.
			cmdText.Append(")");
			cmd.CommandText = cmdText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		}
		#endregion
	}
