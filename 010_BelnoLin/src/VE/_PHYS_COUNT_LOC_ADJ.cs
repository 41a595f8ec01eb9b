/*
 * Maps rows of the PHYS_COUNT_LOC_ADJ table to objects keyed by PHYS_COUNT_ID, WAREHOUSE_ID,
 * LOCATION_ID and PART_ID, and writes them back with SQL text whose values travel as command
 * parameters. Construction binds a DatabaseConnection and loads the table schema, and every
 * statement afterwards includes only the columns that schema lists. Reads go through Load for one
 * row, LoadBy for equality filters and LoadLike for LIKE filters; each reader row becomes a new
 * object marked Unchanged. Saves raise static events around base.Save, and the three _SQL...Row
 * overrides hold the INSERT, UPDATE and DELETE statements, each run on the transaction it is
 * handed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Sqlserver;
using BelnoLin.AllObjects;
using BelnoLin.Security;
using BelnoLin.Services;
using BelnoLin.Interfaces;

namespace BelnoLin.VE
{
	/// <summary>
	/// Loaders create instances through PHYS_COUNT_LOC_ADJ(Database), so what they return is that
	/// concrete type rather than this abstract class.
	/// </summary>
	public abstract class _PHYS_COUNT_LOC_ADJ : BaseDomainObject
	{
		/// <summary>
		/// The four key fields together identify a row: SelectCount, Load, update and delete all
		/// filter on them. They are internal so the loaders can fill them directly and bypass the
		/// property setters.
		/// </summary>
		internal string _PHYS_COUNT_ID;
		internal string _WAREHOUSE_ID;
		internal string _LOCATION_ID;
		internal string _PART_ID;
		/// <summary>
		/// Non-key columns; they are written by UPDATE and INSERT and, like the keys, are nullable
		/// so that a database NULL round-trips as null.
		/// </summary>
		internal decimal? _LOCATION_QTY;
		internal decimal? _ADJUST_QTY;
		internal DateTime? _CREATE_DATE;

		/// <summary>
		/// The events are static, so a handler added once receives loads and saves from every
		/// instance. The sender is the affected object, except for OnMultiLoadEvent, whose sender
		/// is the result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The key setters assign without calling NotifyChanged, unlike the three non-key setters
		/// below.
		/// </summary>
		public string PHYS_COUNT_ID
		{
			get { return _PHYS_COUNT_ID; }
			set { _PHYS_COUNT_ID = value; }
		}
		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID; }
			set { _WAREHOUSE_ID = value; }
		}
		public string LOCATION_ID
		{
			get { return _LOCATION_ID; }
			set { _LOCATION_ID = value; }
		}
		public string PART_ID
		{
			get { return _PART_ID; }
			set { _PART_ID = value; }
		}
		/// <summary>
		/// Only this setter and those for ADJUST_QTY and CREATE_DATE call NotifyChanged, each
		/// passing its own column name.
		/// </summary>
		public decimal? LOCATION_QTY
		{
			get { return _LOCATION_QTY; }
			set { _LOCATION_QTY = value;  NotifyChanged("LOCATION_QTY");}
		}
		public decimal? ADJUST_QTY
		{
			get { return _ADJUST_QTY; }
			set { _ADJUST_QTY = value;  NotifyChanged("ADJUST_QTY");}
		}
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value;  NotifyChanged("CREATE_DATE");}
		}

		/// <summary>
		/// The schema is loaded here because every query and statement in this class reads
		/// _TableObjectSchema.Fields to decide which columns to include.
		/// </summary>
		public _PHYS_COUNT_LOC_ADJ(DatabaseConnection db, string physCountId_, string warehouseId_, string locationId_, string partId_) : base("PHYS_COUNT_LOC_ADJ","VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A key is assigned only when its argument is non-null, so a null argument leaves that
			// field at its default.
			if (physCountId_ != null) { _PHYS_COUNT_ID = physCountId_; }
			if (warehouseId_ != null) { _WAREHOUSE_ID = warehouseId_; }
			if (locationId_ != null) { _LOCATION_ID = locationId_; }
			if (partId_ != null) { _PART_ID = partId_; }
		}

		/// <summary>
		/// This function inserts/updates/deletes(hard) data into the database based on the current data loaded in the object.
		/// It will re-evluate all keys as well before performing the save and attempt to determine the proper save state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
            // Only Added or Modified objects are re-evaluated; Deleted or Unchanged objects keep
            // their state even when reEvaluateKeys is true.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The state is read through RowState and rewritten through _DataElementState. For
                // example, an object marked Modified whose four keys match no row gets a count of
                // 0, is switched to Added, and is inserted instead of updated.
                if(SelectCount(PHYS_COUNT_ID, WAREHOUSE_ID, LOCATION_ID, PART_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
			// Whether or not the state was re-evaluated, saving continues through the
			// event-raising Save below.
			Save();
		}

		// Handle saving the object
		public new void Save()
		{
			// Save is declared with new, so it hides base.Save. A call made through a
			// BaseDomainObject reference runs base.Save directly and raises neither OnSaveEvent
			// nor OnAfterSaveEvent.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			// OnAfterSaveEvent fires only if base.Save returns normally; an exception from the
			// save skips it.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Behaves like Save() but hands the caller's row state to base.Save, wrapped by the same
		/// two events.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts the rows whose four keys equal the arguments. A null argument becomes IS NULL
		/// rather than being left out, so SelectCount(null, "W1", "L1", "P1") counts only rows
		/// whose PHYS_COUNT_ID is NULL.
		/// </summary>
		public int SelectCount(string physCountId_, string warehouseId_, string locationId_, string partId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("SELECT COUNT(*) ");
			strSQL.Append("FROM PHYS_COUNT_LOC_ADJ ");
			Schema.FieldObjectDefinition fieldObj;
			string whereKey = string.Empty;
			// Each key is filtered only when the schema lists it; a key missing from the schema is
			// not constrained at all.
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				// The first key that is present opens the clause with WHERE and every later key
				// adds AND. With all four keys present, the text reads WHERE PHYS_COUNT_ID ... AND
				// WAREHOUSE_ID ... AND LOCATION_ID ... AND PART_ID ...
				if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
                // Non-null values are bound as a parameter named ParameterPrefix followed by the
                // column name; GetParameter receives the schema field so that it can shape the
                // parameter from it.
                if (physCountId_ != null)
                {
                    strSQL.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", whereKey, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, physCountId_));
                }
                else
                    strSQL.AppendFormat("{0} PHYS_COUNT_ID IS NULL ", whereKey);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
                if (warehouseId_ != null)
                {
                    strSQL.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereKey, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, warehouseId_));
                }
                else
                    strSQL.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereKey);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["LOCATION_ID"];
				if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
                if (locationId_ != null)
                {
                    strSQL.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereKey, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, locationId_));
                }
                else
                    strSQL.AppendFormat("{0} LOCATION_ID IS NULL ", whereKey);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
                if (partId_ != null)
                {
                    strSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", whereKey, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, partId_));
                }
                else
                    strSQL.AppendFormat("{0} PART_ID IS NULL ", whereKey);
			}
			cmd.CommandText = strSQL.ToString();
			// ExecuteScalar returns the COUNT(*) value, which is turned into text and parsed back
			// into an int.
			count = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
/// <summary>
/// Returns the first row matching the four keys, compared the same way as in SelectCount, so a null
/// key matches only NULL. When no row matches, it returns a fresh object that carries just the
/// passed keys and no quantities.
/// </summary>
public PHYS_COUNT_LOC_ADJ Load(string physCountId_, string warehouseId_, string locationId_, string partId_)
		{
			// The placeholder is built before the query runs, so the not-found result still
			// carries the requested keys.
			PHYS_COUNT_LOC_ADJ classLoad = new PHYS_COUNT_LOC_ADJ(Database); classLoad.PHYS_COUNT_ID = physCountId_;classLoad.WAREHOUSE_ID = warehouseId_;classLoad.LOCATION_ID = locationId_;classLoad.PART_ID = partId_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("SELECT ");
			// PHYS_COUNT_ID has no leading comma and every later column does, so the select list
			// stays well formed as long as the first listed column exists in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) strSQL.Append("PHYS_COUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSQL.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSQL.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSQL.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY")) strSQL.Append(",LOCATION_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) strSQL.Append(",ADJUST_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
			strSQL.Append("FROM PHYS_COUNT_LOC_ADJ ");
			Schema.FieldObjectDefinition fieldObj;
			string whereKey = string.Empty;
			// Builds the same key-only WHERE clause as SelectCount; the three non-key columns
			// never filter a Load.
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
                if (physCountId_ != null)
                {
                    strSQL.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", whereKey, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, physCountId_));
                }
                else
                    strSQL.AppendFormat("{0} PHYS_COUNT_ID IS NULL ", whereKey);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
                if (warehouseId_ != null)
                {
                    strSQL.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereKey, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, warehouseId_));
                }
                else
                    strSQL.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereKey);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["LOCATION_ID"];
				if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
                if (locationId_ != null)
                {
                    strSQL.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereKey, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, locationId_));
                }
                else
                    strSQL.AppendFormat("{0} LOCATION_ID IS NULL ", whereKey);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
                if (partId_ != null)
                {
                    strSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", whereKey, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, partId_));
                }
                else
                    strSQL.AppendFormat("{0} PART_ID IS NULL ", whereKey);
			}
			cmd.CommandText = strSQL.ToString();
			// The reader is closed by the using block even if mapping a row throws; the command
			// itself is disposed only after the block completes.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					PHYS_COUNT_LOC_ADJ dataElement = new PHYS_COUNT_LOC_ADJ(Database);
					dataElement._DataElementState = DataRowState.Unchanged;
					// Each column is mapped only if the schema lists it; DBNull becomes null, and
					// any other value is passed to ConvertType with its runtime type and the field
					// type.
					if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) { if (reader["PHYS_COUNT_ID"] == System.DBNull.Value) dataElement._PHYS_COUNT_ID = null; else dataElement._PHYS_COUNT_ID = (string)ConvertType(reader["PHYS_COUNT_ID"], reader["PHYS_COUNT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if (reader["WAREHOUSE_ID"] == System.DBNull.Value) dataElement._WAREHOUSE_ID = null; else dataElement._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) { if (reader["LOCATION_ID"] == System.DBNull.Value) dataElement._LOCATION_ID = null; else dataElement._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (reader["PART_ID"] == System.DBNull.Value) dataElement._PART_ID = null; else dataElement._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY")) { if (reader["LOCATION_QTY"] == System.DBNull.Value) dataElement._LOCATION_QTY = null; else dataElement._LOCATION_QTY = (decimal?)ConvertType(reader["LOCATION_QTY"], reader["LOCATION_QTY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) { if (reader["ADJUST_QTY"] == System.DBNull.Value) dataElement._ADJUST_QTY = null; else dataElement._ADJUST_QTY = (decimal?)ConvertType(reader["ADJUST_QTY"], reader["ADJUST_QTY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (reader["CREATE_DATE"] == System.DBNull.Value) dataElement._CREATE_DATE = null; else dataElement._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?)); }
					// The break stops after the first row, so any further rows matching the keys
					// are ignored.
					classLoad = dataElement;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// Both events fire on every call, including when nothing was found, and the sender is
			// the returned object.
			if (OnLoadEvent != null) OnLoadEvent(classLoad, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(classLoad, new EventArgs());
			return classLoad;
		}
		/// <summary>
		/// Special method just for the framework to allow loading of object collections
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			// The cast throws InvalidCastException when dataObj is not a PHYS_COUNT_LOC_ADJ; the
			// typed list is copied into an ArrayList for callers that take untyped collections.
			List<PHYS_COUNT_LOC_ADJ> dataCol = LoadBy((PHYS_COUNT_LOC_ADJ)dataObj, SQLAppend);
			return new ArrayList(dataCol);
		}
		/// <summary>
		/// Load a collection of data objects using a "loose" WHERE clause
		/// </summary>
		public List<PHYS_COUNT_LOC_ADJ> LoadBy(PHYS_COUNT_LOC_ADJ dataObj)
		{
			// Passing null skips the extra fragment, because String.IsNullOrEmpty excludes it
			// below.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Load a collection of data objects using a "loose" WHERE clause and constrained by a custom "WHERE/ORDER BY"
		/// fragment expression
		/// </summary>
		public List<PHYS_COUNT_LOC_ADJ> LoadBy(PHYS_COUNT_LOC_ADJ dataObj, string appendSqlWhere)
		{
			// Acts as query by example: each non-null property of dataObj, keys and non-keys
			// alike, adds an equality filter, and null properties add nothing. A probe with only
			// WAREHOUSE_ID = "W1" and PART_ID = "P9" produces WHERE WAREHOUSE_ID = ... AND PART_ID
			// = ...; an all-null probe with no fragment returns every row.
			IDbCommand cmd = CreateNewCommand;
			List<PHYS_COUNT_LOC_ADJ> results = new List<PHYS_COUNT_LOC_ADJ>();
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) strSQL.Append("PHYS_COUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSQL.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSQL.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSQL.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY")) strSQL.Append(",LOCATION_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) strSQL.Append(",ADJUST_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
			strSQL.Append("FROM PHYS_COUNT_LOC_ADJ ");
			Schema.FieldObjectDefinition fieldObj;
			string whereKey = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				// Unlike Load, a null value here drops the filter instead of producing IS NULL, so
				// rows with NULL in that column cannot be selected this way.
				if (dataObj.PHYS_COUNT_ID != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PHYS_COUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["LOCATION_ID"];
				if (dataObj.LOCATION_ID != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.LOCATION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY"))
			{
				fieldObj = _TableObjectSchema.Fields["LOCATION_QTY"];
				if (dataObj.LOCATION_QTY != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} LOCATION_QTY = {1}LOCATION_QTY ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.LOCATION_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
			{
				fieldObj = _TableObjectSchema.Fields["ADJUST_QTY"];
				if (dataObj.ADJUST_QTY != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} ADJUST_QTY = {1}ADJUST_QTY ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ADJUST_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CREATE_DATE));
				}
			}
			// Append additional WHERE/ORDER BY clause
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				// The caller's fragment is inserted as raw text after WHERE when no property
				// filter was added, or after AND otherwise, so it must read as a condition in that
				// position.
				if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} {1} ", whereKey, appendSqlWhere);
			}
			cmd.CommandText = strSQL.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Every row becomes its own new object marked Unchanged, mapped in the same
					// way as in Load.
					PHYS_COUNT_LOC_ADJ dataElement = new PHYS_COUNT_LOC_ADJ(Database);
					dataElement._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) { if (reader["PHYS_COUNT_ID"] == System.DBNull.Value) dataElement._PHYS_COUNT_ID = null; else dataElement._PHYS_COUNT_ID = (string)ConvertType(reader["PHYS_COUNT_ID"], reader["PHYS_COUNT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if (reader["WAREHOUSE_ID"] == System.DBNull.Value) dataElement._WAREHOUSE_ID = null; else dataElement._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) { if (reader["LOCATION_ID"] == System.DBNull.Value) dataElement._LOCATION_ID = null; else dataElement._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (reader["PART_ID"] == System.DBNull.Value) dataElement._PART_ID = null; else dataElement._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY")) { if (reader["LOCATION_QTY"] == System.DBNull.Value) dataElement._LOCATION_QTY = null; else dataElement._LOCATION_QTY = (decimal?)ConvertType(reader["LOCATION_QTY"], reader["LOCATION_QTY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) { if (reader["ADJUST_QTY"] == System.DBNull.Value) dataElement._ADJUST_QTY = null; else dataElement._ADJUST_QTY = (decimal?)ConvertType(reader["ADJUST_QTY"], reader["ADJUST_QTY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (reader["CREATE_DATE"] == System.DBNull.Value) dataElement._CREATE_DATE = null; else dataElement._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?)); }
					results.Add(dataElement);
					// OnLoadEvent fires once per row, right after the row is added, while the
					// reader is still open.
					if (OnLoadEvent != null) OnLoadEvent(dataElement, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once, even for an empty list, and its sender is the list
			// itself.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}
		/// <summary>
		/// Special method just for the framework to allow loading of object collections
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			// Same as LoadByA but routes to the LIKE-based loader; the same cast rule applies.
			List<PHYS_COUNT_LOC_ADJ> dataCol = LoadLike((PHYS_COUNT_LOC_ADJ)dataObj, SQLAppend);
			return new ArrayList(dataCol);
		}
		/// <summary>
		/// Load a collection of data objects using a "loose" WHERE clause
		/// </summary>
		public List<PHYS_COUNT_LOC_ADJ> LoadLike(PHYS_COUNT_LOC_ADJ dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Load a collection of data objects using a "loose" WHERE clause and constrained by a custom "WHERE/ORDER BY"
		/// fragment expression
		/// </summary>
		public List<PHYS_COUNT_LOC_ADJ> LoadLike(PHYS_COUNT_LOC_ADJ dataObj, string appendSqlWhere)
		{
			// Mirrors LoadBy but compares each non-null property with LIKE. Wildcards must be
			// inside the supplied value: a PART_ID of "AB%" selects parts starting with AB, while
			// a value without wildcards matches only exactly.
			IDbCommand cmd = CreateNewCommand;
			List<PHYS_COUNT_LOC_ADJ> results = new List<PHYS_COUNT_LOC_ADJ>();
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) strSQL.Append("PHYS_COUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSQL.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSQL.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSQL.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY")) strSQL.Append(",LOCATION_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) strSQL.Append(",ADJUST_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
			strSQL.Append("FROM PHYS_COUNT_LOC_ADJ ");
			Schema.FieldObjectDefinition fieldObj;
			string whereKey = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				if (dataObj.PHYS_COUNT_ID != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				// The value is still bound as a parameter, so LIKE receives it as a pattern rather
				// than as SQL text.
				strSQL.AppendFormat("{0} PHYS_COUNT_ID LIKE {1}PHYS_COUNT_ID ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PHYS_COUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["LOCATION_ID"];
				if (dataObj.LOCATION_ID != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.LOCATION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY"))
			{
				fieldObj = _TableObjectSchema.Fields["LOCATION_QTY"];
				if (dataObj.LOCATION_QTY != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} LOCATION_QTY LIKE {1}LOCATION_QTY ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.LOCATION_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
			{
				fieldObj = _TableObjectSchema.Fields["ADJUST_QTY"];
				if (dataObj.ADJUST_QTY != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} ADJUST_QTY LIKE {1}ADJUST_QTY ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ADJUST_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereKey,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CREATE_DATE));
				}
			}
			// Append additional WHERE/ORDER BY clause
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				// The extra fragment is joined with WHERE or AND exactly as in LoadBy.
				if (whereKey == string.Empty) { whereKey = "WHERE"; } else{ whereKey = "AND"; }
				strSQL.AppendFormat("{0} {1} ", whereKey, appendSqlWhere);
			}
			cmd.CommandText = strSQL.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					PHYS_COUNT_LOC_ADJ dataElement = new PHYS_COUNT_LOC_ADJ(Database);
					dataElement._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) { if (reader["PHYS_COUNT_ID"] == System.DBNull.Value) dataElement._PHYS_COUNT_ID = null; else dataElement._PHYS_COUNT_ID = (string)ConvertType(reader["PHYS_COUNT_ID"], reader["PHYS_COUNT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if (reader["WAREHOUSE_ID"] == System.DBNull.Value) dataElement._WAREHOUSE_ID = null; else dataElement._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) { if (reader["LOCATION_ID"] == System.DBNull.Value) dataElement._LOCATION_ID = null; else dataElement._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (reader["PART_ID"] == System.DBNull.Value) dataElement._PART_ID = null; else dataElement._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY")) { if (reader["LOCATION_QTY"] == System.DBNull.Value) dataElement._LOCATION_QTY = null; else dataElement._LOCATION_QTY = (decimal?)ConvertType(reader["LOCATION_QTY"], reader["LOCATION_QTY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) { if (reader["ADJUST_QTY"] == System.DBNull.Value) dataElement._ADJUST_QTY = null; else dataElement._ADJUST_QTY = (decimal?)ConvertType(reader["ADJUST_QTY"], reader["ADJUST_QTY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (reader["CREATE_DATE"] == System.DBNull.Value) dataElement._CREATE_DATE = null; else dataElement._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?)); }
					results.Add(dataElement);
					// Per-row and whole-list events are raised in the same order as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(dataElement, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}
		
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, and the same
			// order is used in the update and insert methods.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("DELETE ");
			strSQL.Append("FROM PHYS_COUNT_LOC_ADJ ");
			Schema.FieldObjectDefinition fieldObj;
			// The WHERE clause always names all four keys, without schema checks, taking the
			// values from this object's fields; null keys become IS NULL, so an object with a null
			// PART_ID deletes only rows whose PART_ID is NULL.
			if (_PHYS_COUNT_ID == null)
			{
				strSQL.Append("WHERE PHYS_COUNT_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("WHERE PHYS_COUNT_ID = {0}PHYS_COUNT_ID ",ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _PHYS_COUNT_ID));
			}
			if (_WAREHOUSE_ID == null)
			{
				strSQL.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ",ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WAREHOUSE_ID));
			}
			if (_LOCATION_ID == null)
			{
				strSQL.Append("AND LOCATION_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("AND LOCATION_ID = {0}LOCATION_ID ",ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["LOCATION_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _LOCATION_ID));
			}
			if (_PART_ID == null)
			{
				strSQL.Append("AND PART_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("AND PART_ID = {0}PART_ID ",ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _PART_ID));
			}
			// Every row matching the four keys is removed, and the statement's affected-row count
			// is not examined.
			cmd.CommandText = strSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes the non-key columns of the row identified by this object's four keys. Keys
			// appear only in the WHERE clause, so changing a key property does not rename the row;
			// the statement targets the row that has the new key values.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("UPDATE PHYS_COUNT_LOC_ADJ ");
			Schema.FieldObjectDefinition fieldObj;

			// appendComma makes the first column written open with SET and every later one with a
			// comma. With CREATE_DATE listed in DNUFields, the text becomes SET LOCATION_QTY = ...
			// , ADJUST_QTY = ... and CREATE_DATE is left unchanged in the table.
			bool appendComma = false;
			// A column is written only if the schema lists it and DNUFields does not name it.
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY") && !DNUFields.Contains("LOCATION_QTY"))
			{
				fieldObj = _TableObjectSchema.Fields["LOCATION_QTY"];
				strSQL.AppendFormat("{1} LOCATION_QTY = {0}LOCATION_QTY ",ParameterPrefix,(appendComma) ? "," : "SET");
				// Null field values are passed to GetParameter as they are; nothing here skips
				// them, so a null quantity is sent with the update.
				cmd.Parameters.Add(GetParameter(fieldObj, _LOCATION_QTY));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY") && !DNUFields.Contains("ADJUST_QTY"))
			{
				fieldObj = _TableObjectSchema.Fields["ADJUST_QTY"];
				strSQL.AppendFormat("{1} ADJUST_QTY = {0}ADJUST_QTY ",ParameterPrefix,(appendComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _ADJUST_QTY));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
				strSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix,(appendComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _CREATE_DATE));
				appendComma = true;
			}
			// The row is located exactly as in _SQLDeleteRow: all four keys, with a null key
			// matched by IS NULL.
			if (_PHYS_COUNT_ID == null)
			{
				strSQL.Append("WHERE PHYS_COUNT_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("WHERE PHYS_COUNT_ID = {0}PHYS_COUNT_ID ",ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _PHYS_COUNT_ID));
			}
			if (_WAREHOUSE_ID == null)
			{
				strSQL.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ",ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WAREHOUSE_ID));
			}
			if (_LOCATION_ID == null)
			{
				strSQL.Append("AND LOCATION_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("AND LOCATION_ID = {0}LOCATION_ID ",ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["LOCATION_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _LOCATION_ID));
			}
			if (_PART_ID == null)
			{
				strSQL.Append("AND PART_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("AND PART_ID = {0}PART_ID ",ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _PART_ID));
			}
			cmd.CommandText = strSQL.ToString();
			// The affected-row count is not checked, so an update that matches no row completes
			// without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts every schema-listed column, keys included, taking each value straight from
			// the backing fields.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("INSERT INTO PHYS_COUNT_LOC_ADJ ( ");
			// The column list and the VALUES list are guarded by identical schema checks in
			// identical order; both must change together or the values will land in the wrong
			// columns.
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) strSQL.Append("PHYS_COUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSQL.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSQL.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSQL.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY")) strSQL.Append(",LOCATION_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) strSQL.Append(",ADJUST_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
			strSQL.Append(") ");
			strSQL.Append("VALUES ( ");
			Schema.FieldObjectDefinition fieldObj;

			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				// The first value has no leading comma and each later one has one, matching the
				// column list built above.
				strSQL.AppendFormat(" {0}PHYS_COUNT_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _PHYS_COUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				strSQL.AppendFormat(", {0}WAREHOUSE_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["LOCATION_ID"];
				strSQL.AppendFormat(", {0}LOCATION_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _LOCATION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				strSQL.AppendFormat(", {0}PART_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_QTY"))
			{
				fieldObj = _TableObjectSchema.Fields["LOCATION_QTY"];
				strSQL.AppendFormat(", {0}LOCATION_QTY ",ParameterPrefix);
				// Null quantities and dates are bound through GetParameter like any other value
				// rather than being left out of the statement.
				cmd.Parameters.Add(GetParameter(fieldObj, _LOCATION_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
			{
				fieldObj = _TableObjectSchema.Fields["ADJUST_QTY"];
				strSQL.AppendFormat(", {0}ADJUST_QTY ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _ADJUST_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
				strSQL.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _CREATE_DATE));
			}
			// Closes the VALUES list. The statement runs once, and the method returns nothing
			// about the inserted row.
			strSQL.Append(")");
			cmd.CommandText = strSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
