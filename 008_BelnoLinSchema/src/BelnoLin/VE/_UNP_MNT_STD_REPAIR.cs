/*
 * Maps rows of the UNP_MNT_STD_REPAIR table onto objects that carry six key columns and one data
 * column, SITE_ID. Every SQL statement is built at run time from the columns listed in
 * _TableObjectSchema, and values are bound as command parameters rather than pasted into the text.
 * SelectCount, Load, LoadBy and LoadLike read rows and copy each one into a fresh
 * UNP_MNT_STD_REPAIR marked Unchanged. The Save overloads raise the static save events around the
 * save that takes a nullable row state. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * overrides each attach the given transaction before building one statement for the current row.
 * The static events are shared by every instance, so a handler sees loads and saves of all objects
 * of this type.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the concrete UNP_MNT_STD_REPAIR type, which the load methods instantiate
	/// with only a database. The base constructor receives the table name and the "VE" schema name.
	/// </summary>
	public abstract class _UNP_MNT_STD_REPAIR : BaseDomainObject
	{
		/// <summary>
		/// Backing fields for the six key columns. They are written directly by the constructor and
		/// the load loops, so those assignments skip any property setter logic. The delete and
		/// update statements use their current values to find the row.
		/// </summary>
		internal String _EQUIPMENT_TYPE;

		internal String _EQUIPMENT_MODEL;

		internal String _FAULT_TYPE;

		internal String _FAULT_CODE;

		internal String _PART_ID;

		internal String _ENGINEER_MASTER;

		/// <summary>
		/// The only non-key column, and the only one _SQLUpdateRow can change.
		/// </summary>
		internal String _SITE_ID;

		/// <summary>
		/// Static, so every subscriber receives events from all instances. Load raises it once for
		/// its result, and LoadBy and LoadLike raise it once per row read.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Raised only by Load, after OnLoadEvent, with the returned object as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is done, with the whole result list as
		/// sender.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised before the row state is passed to the save that takes a nullable row state.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised after that save returns. It does not fire if the save throws.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		public String EQUIPMENT_TYPE
		{
			get { return _EQUIPMENT_TYPE; }
			set { 
					_EQUIPMENT_TYPE = value; 
				}
		}
		public String EQUIPMENT_MODEL
		{
			get { return _EQUIPMENT_MODEL; }
			set { 
					_EQUIPMENT_MODEL = value; 
				}
		}
		public String FAULT_TYPE
		{
			get { return _FAULT_TYPE; }
			set { 
					_FAULT_TYPE = value; 
				}
		}
		public String FAULT_CODE
		{
			get { return _FAULT_CODE; }
			set { 
					_FAULT_CODE = value; 
				}
		}
		public String PART_ID
		{
			get { return _PART_ID; }
			set { 
					_PART_ID = value; 
				}
		}
		public String ENGINEER_MASTER
		{
			get { return _ENGINEER_MASTER; }
			set { 
					_ENGINEER_MASTER = value; 
				}
		}
		/// <summary>
		/// SITE_ID is the only property whose setter calls NotifyChanged. Setting a key property
		/// only stores the value.
		/// </summary>
		public String SITE_ID
		{
			get { return _SITE_ID; }
			set { 
					_SITE_ID = value;
					// Raised after the field is stored, so a change handler reading SITE_ID sees
					// the new value.
					NotifyChanged("SITE_ID");
				}
		}
		/// <summary>
		/// A null argument leaves that key field at its default of null, so passing null and
		/// omitting the value give the same result.
		/// </summary>
		public _UNP_MNT_STD_REPAIR(DatabaseConnection db, String equipmentType_, String equipmentModel_, String faultType_, String faultCode_, String partId_, String engineerMaster_)
							: base("UNP_MNT_STD_REPAIR","VE")
		{
			Database = db;
			// Runs before the keys are set and before any query, because every SQL builder in this
			// class consults _TableObjectSchema.
			LoadTableObjectSchema();
			if (equipmentType_ != null) { _EQUIPMENT_TYPE = equipmentType_; }
			if (equipmentModel_ != null) { _EQUIPMENT_MODEL = equipmentModel_; }
			if (faultType_ != null) { _FAULT_TYPE = faultType_; }
			if (faultCode_ != null) { _FAULT_CODE = faultCode_; }
			if (partId_ != null) { _PART_ID = partId_; }
			if (engineerMaster_ != null) { _ENGINEER_MASTER = engineerMaster_; }
		}

		/// <summary>
		/// Decides between insert and update by checking the table instead of trusting the tracked
		/// state. For example, a row marked Added whose six keys already exist gets a count of 1,
		/// becomes Modified, and is saved as an update.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation applies only to rows that are about to be written. Unchanged and
			// Deleted rows keep their state.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)){
				// Counts with the current property values. A null key matches only rows where that
				// column IS NULL, the same way the update and delete statements match.
				if(SelectCount(EQUIPMENT_TYPE, EQUIPMENT_MODEL, FAULT_TYPE, FAULT_CODE, PART_ID, ENGINEER_MASTER) == 0)
				_DataElementState = DataRowState.Added;
				else
				_DataElementState = DataRowState.Modified;
			}
			Save();
		}
		/// <summary>
		/// Passes null as the row state so the save works from the object's own tracked state. The
		/// events fire around it in this order: save, write, after-save.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
			
		}
		/// <summary>
		/// Same as Save(), but forces the given row state for this save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			// The cast to DataRowState? selects the nullable-state overload. Without it the call
			// would resolve to this method again and recurse.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}
		/// <summary>
		/// Returns how many rows match all six key values exactly. Conditions are added only for
		/// columns present in the schema. With no key columns in the schema there is no WHERE
		/// clause, and the whole table is counted.
		/// </summary>
		public int SelectCount(String equipmentType_, String equipmentModel_, String faultType_, String faultCode_, String partId_, String engineerMaster_)
		{
			IDbCommand command = CreateNewCommand;
			int result = 0;

			StringBuilder cmdStr = new StringBuilder();
			cmdStr.Append("SELECT COUNT(*) ");
			cmdStr.Append("FROM UNP_MNT_STD_REPAIR ");
			FieldObjectDefinition f;
			string queryAppend = string.Empty;
			// The first condition added opens the clause with WHERE, and each later one uses AND.
			// A column missing from the schema adds no condition and no parameter.
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE")){
			f = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			// A non-null value adds a placeholder and a parameter, while null becomes IS NULL with
			// no parameter. For example, with only equipmentType_ non-null the text reads "WHERE
			// EQUIPMENT_TYPE = {prefix}EQUIPMENT_TYPE AND EQUIPMENT_MODEL IS NULL AND ...", and
			// the command holds one parameter.
			if(equipmentType_ != null)
			{
			cmdStr.AppendFormat("{0} EQUIPMENT_TYPE = {1}EQUIPMENT_TYPE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, equipmentType_));
			}else
			cmdStr.AppendFormat("{0} EQUIPMENT_TYPE IS NULL ", queryAppend, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL")){
			f = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(equipmentModel_ != null)
			{
			cmdStr.AppendFormat("{0} EQUIPMENT_MODEL = {1}EQUIPMENT_MODEL ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, equipmentModel_));
			}else
			cmdStr.AppendFormat("{0} EQUIPMENT_MODEL IS NULL ", queryAppend, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")){
			f = _TableObjectSchema.Fields["FAULT_TYPE"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(faultType_ != null)
			{
			cmdStr.AppendFormat("{0} FAULT_TYPE = {1}FAULT_TYPE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, faultType_));
			}else
			cmdStr.AppendFormat("{0} FAULT_TYPE IS NULL ", queryAppend, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")){
			f = _TableObjectSchema.Fields["FAULT_CODE"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(faultCode_ != null)
			{
			cmdStr.AppendFormat("{0} FAULT_CODE = {1}FAULT_CODE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, faultCode_));
			}else
			cmdStr.AppendFormat("{0} FAULT_CODE IS NULL ", queryAppend, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")){
			f = _TableObjectSchema.Fields["PART_ID"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(partId_ != null)
			{
			cmdStr.AppendFormat("{0} PART_ID = {1}PART_ID ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, partId_));
			}else
			cmdStr.AppendFormat("{0} PART_ID IS NULL ", queryAppend, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER")){
			f = _TableObjectSchema.Fields["ENGINEER_MASTER"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(engineerMaster_ != null)
			{
			cmdStr.AppendFormat("{0} ENGINEER_MASTER = {1}ENGINEER_MASTER ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, engineerMaster_));
			}else
			cmdStr.AppendFormat("{0} ENGINEER_MASTER IS NULL ", queryAppend, ParameterPrefix);
			}

			// Parameters were added in the same order as their placeholders appear in the text.
			command.CommandText = cmdStr.ToString();
			// ExecuteScalar returns COUNT(*) in whatever numeric type the provider uses, so it is
			// turned into text and parsed to an int.
			result = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return result;
		}
		/// <summary>
		/// Returns the first row whose six keys equal the arguments, with null matching IS NULL as
		/// in SelectCount. If no row matches, it returns the unsaved object built below, holding
		/// the given keys and a null SITE_ID.
		/// </summary>
		public UNP_MNT_STD_REPAIR Load(String equipmentType_, String equipmentModel_, String faultType_, String faultCode_, String partId_, String engineerMaster_)
		{
			// This object is the fallback result when the reader yields no row.
			UNP_MNT_STD_REPAIR retObj = new UNP_MNT_STD_REPAIR(Database);

			// These go through the property setters. Since none of the key setters call
			// NotifyChanged, this only stores the values.
			retObj.EQUIPMENT_TYPE = (string) equipmentType_;
			retObj.EQUIPMENT_MODEL = (string) equipmentModel_;
			retObj.FAULT_TYPE = (string) faultType_;
			retObj.FAULT_CODE = (string) faultCode_;
			retObj.PART_ID = (string) partId_;
			retObj.ENGINEER_MASTER = (string) engineerMaster_;

			IDbCommand command = CreateNewCommand;

			StringBuilder cmdStr = new StringBuilder();
			// The column list and the reads below are driven by the schema, so a column the schema
			// does not list is neither selected nor read.
			cmdStr.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))
			cmdStr.Append("EQUIPMENT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))
			cmdStr.Append(",EQUIPMENT_MODEL ");
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
			cmdStr.Append(",FAULT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
			cmdStr.Append(",FAULT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			cmdStr.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))
			cmdStr.Append(",ENGINEER_MASTER ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			cmdStr.Append(",SITE_ID ");
			cmdStr.Append("FROM UNP_MNT_STD_REPAIR ");
			FieldObjectDefinition f;
			string queryAppend = string.Empty;
			// The WHERE clause is built exactly as in SelectCount, so Load and SelectCount agree
			// on which rows match a key.
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE")){
			f = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(equipmentType_ != null)
			{
			cmdStr.AppendFormat("{0} EQUIPMENT_TYPE = {1}EQUIPMENT_TYPE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, equipmentType_));
			}else
			cmdStr.AppendFormat("{0} EQUIPMENT_TYPE IS NULL ", queryAppend, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL")){
			f = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(equipmentModel_ != null)
			{
			cmdStr.AppendFormat("{0} EQUIPMENT_MODEL = {1}EQUIPMENT_MODEL ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, equipmentModel_));
			}else
			cmdStr.AppendFormat("{0} EQUIPMENT_MODEL IS NULL ", queryAppend, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")){
			f = _TableObjectSchema.Fields["FAULT_TYPE"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(faultType_ != null)
			{
			cmdStr.AppendFormat("{0} FAULT_TYPE = {1}FAULT_TYPE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, faultType_));
			}else
			cmdStr.AppendFormat("{0} FAULT_TYPE IS NULL ", queryAppend, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")){
			f = _TableObjectSchema.Fields["FAULT_CODE"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(faultCode_ != null)
			{
			cmdStr.AppendFormat("{0} FAULT_CODE = {1}FAULT_CODE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, faultCode_));
			}else
			cmdStr.AppendFormat("{0} FAULT_CODE IS NULL ", queryAppend, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")){
			f = _TableObjectSchema.Fields["PART_ID"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(partId_ != null)
			{
			cmdStr.AppendFormat("{0} PART_ID = {1}PART_ID ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, partId_));
			}else
			cmdStr.AppendFormat("{0} PART_ID IS NULL ", queryAppend, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER")){
			f = _TableObjectSchema.Fields["ENGINEER_MASTER"];
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			if(engineerMaster_ != null)
			{
			cmdStr.AppendFormat("{0} ENGINEER_MASTER = {1}ENGINEER_MASTER ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, engineerMaster_));
			}else
			cmdStr.AppendFormat("{0} ENGINEER_MASTER IS NULL ", queryAppend, ParameterPrefix);
			}

			command.CommandText = cmdStr.ToString();
			// The using block closes the reader even if reading a column throws.
			using (IDataReader idr = command.ExecuteReader())
			{
				while (idr.Read())
				{
					UNP_MNT_STD_REPAIR temp = new UNP_MNT_STD_REPAIR(Database);
					// Marked Unchanged because the values come straight from the database, so
					// saving it without edits has nothing to write.
					temp._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))
					{
					// DBNull becomes null. Any other value goes through ConvertType from its
					// runtime type to string.
					if (idr["EQUIPMENT_TYPE"] == System.DBNull.Value)
					temp._EQUIPMENT_TYPE = null;
					else
					temp._EQUIPMENT_TYPE = (string) ConvertType(idr["EQUIPMENT_TYPE"], idr["EQUIPMENT_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))
					{
					if (idr["EQUIPMENT_MODEL"] == System.DBNull.Value)
					temp._EQUIPMENT_MODEL = null;
					else
					temp._EQUIPMENT_MODEL = (string) ConvertType(idr["EQUIPMENT_MODEL"], idr["EQUIPMENT_MODEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
					{
					if (idr["FAULT_TYPE"] == System.DBNull.Value)
					temp._FAULT_TYPE = null;
					else
					temp._FAULT_TYPE = (string) ConvertType(idr["FAULT_TYPE"], idr["FAULT_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
					{
					if (idr["FAULT_CODE"] == System.DBNull.Value)
					temp._FAULT_CODE = null;
					else
					temp._FAULT_CODE = (string) ConvertType(idr["FAULT_CODE"], idr["FAULT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
					if (idr["PART_ID"] == System.DBNull.Value)
					temp._PART_ID = null;
					else
					temp._PART_ID = (string) ConvertType(idr["PART_ID"], idr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))
					{
					if (idr["ENGINEER_MASTER"] == System.DBNull.Value)
					temp._ENGINEER_MASTER = null;
					else
					temp._ENGINEER_MASTER = (string) ConvertType(idr["ENGINEER_MASTER"], idr["ENGINEER_MASTER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					if (idr["SITE_ID"] == System.DBNull.Value)
					temp._SITE_ID = null;
					else
					temp._SITE_ID = (string) ConvertType(idr["SITE_ID"], idr["SITE_ID"].GetType(), typeof(string));
					}
					// Replaces the fallback object and stops after the first row. Any further
					// matching rows are ignored.
					retObj = temp;
					break;
				}
				idr.Close();
			}
			command.Dispose();
			// Both load events fire whether or not a row was found, and they receive the fallback
			// object in the not-found case.
			if (OnLoadEvent != null) OnLoadEvent(retObj, new System.EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new System.EventArgs());
			return retObj;
		}
		/// <summary>
		/// Untyped entry point for LoadBy. dataObj must be a UNP_MNT_STD_REPAIR, or the cast throws
		/// InvalidCastException. The list is copied into an ArrayList in the same order.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<UNP_MNT_STD_REPAIR> objectList = LoadBy((UNP_MNT_STD_REPAIR)dataObj, SQLAppend);
			return new ArrayList(objectList);
		}
		/// <summary>
		/// Query by example with no extra SQL.
		/// </summary>
		public List<UNP_MNT_STD_REPAIR> LoadBy(UNP_MNT_STD_REPAIR dataObj)
		{
		   return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj, SITE_ID included, becomes an
		/// equality filter, and null properties add no filter at all. This differs from Load, where
		/// null means IS NULL. If every property is null and appendSqlWhere is empty, all rows are
		/// returned.
		/// </summary>
		public List<UNP_MNT_STD_REPAIR> LoadBy(UNP_MNT_STD_REPAIR dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<UNP_MNT_STD_REPAIR> retObj = new List<UNP_MNT_STD_REPAIR>();

			StringBuilder cmdStr = new StringBuilder();
			cmdStr.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))
					cmdStr.Append("EQUIPMENT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))
					cmdStr.Append(",EQUIPMENT_MODEL ");
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
					cmdStr.Append(",FAULT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
					cmdStr.Append(",FAULT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					cmdStr.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))
					cmdStr.Append(",ENGINEER_MASTER ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					cmdStr.Append(",SITE_ID ");
			cmdStr.Append("FROM UNP_MNT_STD_REPAIR ");
			FieldObjectDefinition f;
			string queryAppend = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE")){
			f = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
			// The WHERE/AND choice sits inside the null check here, so skipped properties do not
			// use up the WHERE keyword.
			if(dataObj.EQUIPMENT_TYPE != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} EQUIPMENT_TYPE = {1}EQUIPMENT_TYPE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.EQUIPMENT_TYPE));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL")){
			f = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
			if(dataObj.EQUIPMENT_MODEL != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} EQUIPMENT_MODEL = {1}EQUIPMENT_MODEL ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.EQUIPMENT_MODEL));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")){
			f = _TableObjectSchema.Fields["FAULT_TYPE"];
			if(dataObj.FAULT_TYPE != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} FAULT_TYPE = {1}FAULT_TYPE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.FAULT_TYPE));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")){
			f = _TableObjectSchema.Fields["FAULT_CODE"];
			if(dataObj.FAULT_CODE != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} FAULT_CODE = {1}FAULT_CODE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.FAULT_CODE));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")){
			f = _TableObjectSchema.Fields["PART_ID"];
			if(dataObj.PART_ID != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} PART_ID = {1}PART_ID ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.PART_ID));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER")){
			f = _TableObjectSchema.Fields["ENGINEER_MASTER"];
			if(dataObj.ENGINEER_MASTER != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} ENGINEER_MASTER = {1}ENGINEER_MASTER ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.ENGINEER_MASTER));
			}
			}
			// SITE_ID can be filtered here and in LoadLike, but not in Load or SelectCount, which
			// match on keys only.
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
			f = _TableObjectSchema.Fields["SITE_ID"];
			if(dataObj.SITE_ID != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} SITE_ID = {1}SITE_ID ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.SITE_ID));
			}
			}

			// appendSqlWhere is inserted as raw SQL text, not as a parameter, joined with WHERE or
			// AND. For example, with only FAULT_CODE set and "PART_ID IS NOT NULL" appended, the
			// text ends "WHERE FAULT_CODE = {prefix}FAULT_CODE AND PART_ID IS NOT NULL".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
				cmdStr.AppendFormat("{0} {1} ", queryAppend, appendSqlWhere);
			}


			command.CommandText = cmdStr.ToString();
			using (IDataReader idr = command.ExecuteReader())
			{
				// Unlike Load, every row read is kept, in the order the reader returns them.
				while (idr.Read())
				{
					UNP_MNT_STD_REPAIR temp = new UNP_MNT_STD_REPAIR(Database);
					temp._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))
					{
					if (idr["EQUIPMENT_TYPE"] == System.DBNull.Value)
					temp._EQUIPMENT_TYPE = null;
					else
					temp._EQUIPMENT_TYPE = (string) ConvertType(idr["EQUIPMENT_TYPE"], idr["EQUIPMENT_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))
					{
					if (idr["EQUIPMENT_MODEL"] == System.DBNull.Value)
					temp._EQUIPMENT_MODEL = null;
					else
					temp._EQUIPMENT_MODEL = (string) ConvertType(idr["EQUIPMENT_MODEL"], idr["EQUIPMENT_MODEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
					{
					if (idr["FAULT_TYPE"] == System.DBNull.Value)
					temp._FAULT_TYPE = null;
					else
					temp._FAULT_TYPE = (string) ConvertType(idr["FAULT_TYPE"], idr["FAULT_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
					{
					if (idr["FAULT_CODE"] == System.DBNull.Value)
					temp._FAULT_CODE = null;
					else
					temp._FAULT_CODE = (string) ConvertType(idr["FAULT_CODE"], idr["FAULT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
					if (idr["PART_ID"] == System.DBNull.Value)
					temp._PART_ID = null;
					else
					temp._PART_ID = (string) ConvertType(idr["PART_ID"], idr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))
					{
					if (idr["ENGINEER_MASTER"] == System.DBNull.Value)
					temp._ENGINEER_MASTER = null;
					else
					temp._ENGINEER_MASTER = (string) ConvertType(idr["ENGINEER_MASTER"], idr["ENGINEER_MASTER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					if (idr["SITE_ID"] == System.DBNull.Value)
					temp._SITE_ID = null;
					else
					temp._SITE_ID = (string) ConvertType(idr["SITE_ID"], idr["SITE_ID"].GetType(), typeof(string));
					}
					retObj.Add(temp);
					// Fires per row as soon as the row is added, before OnMultiLoadEvent. A
					// handler therefore sees a partly filled result.
					if (OnLoadEvent != null) OnLoadEvent(temp, new System.EventArgs());
				}
				idr.Close();
			}
			command.Dispose();
			// Fires even when the list is empty, with the list as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retObj, new System.EventArgs());
			return retObj;
		}
		/// <summary>
		/// Untyped entry point for LoadLike, with the same cast rule as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<UNP_MNT_STD_REPAIR> objectList = LoadLike((UNP_MNT_STD_REPAIR)dataObj, SQLAppend);
			return new ArrayList(objectList);
		}
		/// <summary>
		/// Pattern query with no extra SQL.
		/// </summary>
		public List<UNP_MNT_STD_REPAIR> LoadLike(UNP_MNT_STD_REPAIR dataObj)
		{
		   return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy, except that each non-null property is compared with LIKE. Wildcards must
		/// already be in the property values: "AB%" matches values starting with AB, while "AB"
		/// alone matches only AB.
		/// </summary>
		public List<UNP_MNT_STD_REPAIR> LoadLike(UNP_MNT_STD_REPAIR dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<UNP_MNT_STD_REPAIR> retObj = new List<UNP_MNT_STD_REPAIR>();

			StringBuilder cmdStr = new StringBuilder();
			cmdStr.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))
					cmdStr.Append("EQUIPMENT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))
					cmdStr.Append(",EQUIPMENT_MODEL ");
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
					cmdStr.Append(",FAULT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
					cmdStr.Append(",FAULT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					cmdStr.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))
					cmdStr.Append(",ENGINEER_MASTER ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					cmdStr.Append(",SITE_ID ");
			cmdStr.Append("FROM UNP_MNT_STD_REPAIR ");
			FieldObjectDefinition f;
			string queryAppend = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE")){
			f = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
			if(dataObj.EQUIPMENT_TYPE != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			// The value is bound as a parameter, so LIKE treats its % and _ characters as
			// wildcards and nothing in it is read as SQL.
			cmdStr.AppendFormat("{0} EQUIPMENT_TYPE LIKE {1}EQUIPMENT_TYPE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.EQUIPMENT_TYPE));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL")){
			f = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
			if(dataObj.EQUIPMENT_MODEL != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} EQUIPMENT_MODEL LIKE {1}EQUIPMENT_MODEL ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.EQUIPMENT_MODEL));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")){
			f = _TableObjectSchema.Fields["FAULT_TYPE"];
			if(dataObj.FAULT_TYPE != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} FAULT_TYPE LIKE {1}FAULT_TYPE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.FAULT_TYPE));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")){
			f = _TableObjectSchema.Fields["FAULT_CODE"];
			if(dataObj.FAULT_CODE != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} FAULT_CODE LIKE {1}FAULT_CODE ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.FAULT_CODE));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")){
			f = _TableObjectSchema.Fields["PART_ID"];
			if(dataObj.PART_ID != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.PART_ID));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER")){
			f = _TableObjectSchema.Fields["ENGINEER_MASTER"];
			if(dataObj.ENGINEER_MASTER != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} ENGINEER_MASTER LIKE {1}ENGINEER_MASTER ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.ENGINEER_MASTER));
			}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
			f = _TableObjectSchema.Fields["SITE_ID"];
			if(dataObj.SITE_ID != null)
			{
			if(queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
			cmdStr.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", queryAppend, ParameterPrefix);
			command.Parameters.Add(GetParameter(f, dataObj.SITE_ID));
			}
			}

			// As in LoadBy, appendSqlWhere is raw SQL joined after the LIKE filters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (queryAppend == string.Empty) queryAppend = "WHERE"; else queryAppend = "AND";
				cmdStr.AppendFormat("{0} {1} ", queryAppend, appendSqlWhere);
			}


			command.CommandText = cmdStr.ToString();
			using (IDataReader idr = command.ExecuteReader())
			{
				while (idr.Read())
				{
					UNP_MNT_STD_REPAIR temp = new UNP_MNT_STD_REPAIR(Database);
					// Rows loaded here are Unchanged, like those from Load and LoadBy.
					temp._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))
					{
					if (idr["EQUIPMENT_TYPE"] == System.DBNull.Value)
					temp._EQUIPMENT_TYPE = null;
					else
					temp._EQUIPMENT_TYPE = (string) ConvertType(idr["EQUIPMENT_TYPE"], idr["EQUIPMENT_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))
					{
					if (idr["EQUIPMENT_MODEL"] == System.DBNull.Value)
					temp._EQUIPMENT_MODEL = null;
					else
					temp._EQUIPMENT_MODEL = (string) ConvertType(idr["EQUIPMENT_MODEL"], idr["EQUIPMENT_MODEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
					{
					if (idr["FAULT_TYPE"] == System.DBNull.Value)
					temp._FAULT_TYPE = null;
					else
					temp._FAULT_TYPE = (string) ConvertType(idr["FAULT_TYPE"], idr["FAULT_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
					{
					if (idr["FAULT_CODE"] == System.DBNull.Value)
					temp._FAULT_CODE = null;
					else
					temp._FAULT_CODE = (string) ConvertType(idr["FAULT_CODE"], idr["FAULT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
					if (idr["PART_ID"] == System.DBNull.Value)
					temp._PART_ID = null;
					else
					temp._PART_ID = (string) ConvertType(idr["PART_ID"], idr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))
					{
					if (idr["ENGINEER_MASTER"] == System.DBNull.Value)
					temp._ENGINEER_MASTER = null;
					else
					temp._ENGINEER_MASTER = (string) ConvertType(idr["ENGINEER_MASTER"], idr["ENGINEER_MASTER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					if (idr["SITE_ID"] == System.DBNull.Value)
					temp._SITE_ID = null;
					else
					temp._SITE_ID = (string) ConvertType(idr["SITE_ID"], idr["SITE_ID"].GetType(), typeof(string));
					}
					retObj.Add(temp);
					// Per-row event, raised in the same order as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(temp, new System.EventArgs());
				}
				idr.Close();
			}
			command.Dispose();
			// Raised once with the complete list, after the reader has closed.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retObj, new System.EventArgs());
			return retObj;
		}

		/// <summary>
		/// Deletes every row whose six key columns equal this object's current key fields. No
		/// column is looked up in the schema first here, so the WHERE clause always names all six
		/// keys.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the database before the command is created, so the new
			// command can run inside it.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;

			StringBuilder cmdStr = new StringBuilder();
			cmdStr.Append("DELETE ");
			cmdStr.Append("FROM UNP_MNT_STD_REPAIR ");
			FieldObjectDefinition f;
			// EQUIPMENT_TYPE always comes first and opens the WHERE clause, so each later key
			// begins with AND. A null key is matched with IS NULL because "= NULL" never matches
			// in SQL.
			if (_EQUIPMENT_TYPE == null)
			{
			cmdStr.Append("WHERE EQUIPMENT_TYPE IS NULL ");
			}else{
			// The parameter is added right after its placeholder, keeping parameter order aligned
			// with the text.
			cmdStr.AppendFormat("WHERE EQUIPMENT_TYPE = {0}EQUIPMENT_TYPE ", ParameterPrefix);
			f = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
			command.Parameters.Add(GetParameter(f, _EQUIPMENT_TYPE));
			}
			if (_EQUIPMENT_MODEL == null)
			{
			cmdStr.Append("AND EQUIPMENT_MODEL IS NULL ");
			}else{
			cmdStr.AppendFormat("AND EQUIPMENT_MODEL = {0}EQUIPMENT_MODEL ", ParameterPrefix);
			f = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
			command.Parameters.Add(GetParameter(f, _EQUIPMENT_MODEL));
			}
			if (_FAULT_TYPE == null)
			{
			cmdStr.Append("AND FAULT_TYPE IS NULL ");
			}else{
			cmdStr.AppendFormat("AND FAULT_TYPE = {0}FAULT_TYPE ", ParameterPrefix);
			f = _TableObjectSchema.Fields["FAULT_TYPE"];
			command.Parameters.Add(GetParameter(f, _FAULT_TYPE));
			}
			if (_FAULT_CODE == null)
			{
			cmdStr.Append("AND FAULT_CODE IS NULL ");
			}else{
			cmdStr.AppendFormat("AND FAULT_CODE = {0}FAULT_CODE ", ParameterPrefix);
			f = _TableObjectSchema.Fields["FAULT_CODE"];
			command.Parameters.Add(GetParameter(f, _FAULT_CODE));
			}
			if (_PART_ID == null)
			{
			cmdStr.Append("AND PART_ID IS NULL ");
			}else{
			cmdStr.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
			f = _TableObjectSchema.Fields["PART_ID"];
			command.Parameters.Add(GetParameter(f, _PART_ID));
			}
			if (_ENGINEER_MASTER == null)
			{
			cmdStr.Append("AND ENGINEER_MASTER IS NULL ");
			}else{
			cmdStr.AppendFormat("AND ENGINEER_MASTER = {0}ENGINEER_MASTER ", ParameterPrefix);
			f = _TableObjectSchema.Fields["ENGINEER_MASTER"];
			command.Parameters.Add(GetParameter(f, _ENGINEER_MASTER));
			}

			command.CommandText = cmdStr.ToString();
			// The number of rows affected is not checked. A delete that matches nothing completes
			// without error.
			command.ExecuteNonQuery();
			command.Dispose();
			return;
		}
		/// <summary>
		/// Writes SITE_ID to the row identified by the six current key fields. The key columns are
		/// never in the SET list, so changing a key property makes this statement target the row
		/// carrying the new key values.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;

			StringBuilder cmdStr = new StringBuilder();
			cmdStr.Append("UPDATE UNP_MNT_STD_REPAIR ");
			FieldObjectDefinition f;
			// comma picks "SET" for the first assignment and "," for any later one. SITE_ID is the
			// only candidate, so it always gets SET.
			bool comma = false; comma = false;
			// SITE_ID is skipped if the schema lacks it or if its name is in DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
			{
			f = _TableObjectSchema.Fields["SITE_ID"];
			cmdStr.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, comma ? "," : "SET");
			command.Parameters.Add(GetParameter(f, _SITE_ID));
			comma = true;
			}
			// The key conditions are identical to _SQLDeleteRow, with IS NULL for null keys.
			if (_EQUIPMENT_TYPE == null)
			{
			cmdStr.Append("WHERE EQUIPMENT_TYPE IS NULL ");
			}else{
			cmdStr.AppendFormat("WHERE EQUIPMENT_TYPE = {0}EQUIPMENT_TYPE ", ParameterPrefix);
			f = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
			command.Parameters.Add(GetParameter(f, _EQUIPMENT_TYPE));
			}
			if (_EQUIPMENT_MODEL == null)
			{
			cmdStr.Append("AND EQUIPMENT_MODEL IS NULL ");
			}else{
			cmdStr.AppendFormat("AND EQUIPMENT_MODEL = {0}EQUIPMENT_MODEL ", ParameterPrefix);
			f = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
			command.Parameters.Add(GetParameter(f, _EQUIPMENT_MODEL));
			}
			if (_FAULT_TYPE == null)
			{
			cmdStr.Append("AND FAULT_TYPE IS NULL ");
			}else{
			cmdStr.AppendFormat("AND FAULT_TYPE = {0}FAULT_TYPE ", ParameterPrefix);
			f = _TableObjectSchema.Fields["FAULT_TYPE"];
			command.Parameters.Add(GetParameter(f, _FAULT_TYPE));
			}
			if (_FAULT_CODE == null)
			{
			cmdStr.Append("AND FAULT_CODE IS NULL ");
			}else{
			cmdStr.AppendFormat("AND FAULT_CODE = {0}FAULT_CODE ", ParameterPrefix);
			f = _TableObjectSchema.Fields["FAULT_CODE"];
			command.Parameters.Add(GetParameter(f, _FAULT_CODE));
			}
			if (_PART_ID == null)
			{
			cmdStr.Append("AND PART_ID IS NULL ");
			}else{
			cmdStr.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
			f = _TableObjectSchema.Fields["PART_ID"];
			command.Parameters.Add(GetParameter(f, _PART_ID));
			}
			if (_ENGINEER_MASTER == null)
			{
			cmdStr.Append("AND ENGINEER_MASTER IS NULL ");
			}else{
			cmdStr.AppendFormat("AND ENGINEER_MASTER = {0}ENGINEER_MASTER ", ParameterPrefix);
			f = _TableObjectSchema.Fields["ENGINEER_MASTER"];
			command.Parameters.Add(GetParameter(f, _ENGINEER_MASTER));
			}

			command.CommandText = cmdStr.ToString();
			// As with delete, a statement that matches no row completes silently.
			command.ExecuteNonQuery();
			command.Dispose();
			return;
		}
		/// <summary>
		/// Inserts one row from the current field values, null keys included, for every column the
		/// schema lists.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;

			StringBuilder cmdStr = new StringBuilder();
			cmdStr.Append("INSERT INTO UNP_MNT_STD_REPAIR ( ");
			// The column list and the VALUES list below check the same schema columns in the same
			// order, so the nth column pairs with the nth placeholder.
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))
			cmdStr.Append("EQUIPMENT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))
			cmdStr.Append(",EQUIPMENT_MODEL ");
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
			cmdStr.Append(",FAULT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
			cmdStr.Append(",FAULT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			cmdStr.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))
			cmdStr.Append(",ENGINEER_MASTER ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			cmdStr.Append(",SITE_ID ");
			cmdStr.Append(") ");
			cmdStr.Append("VALUES ( ");
			FieldObjectDefinition f;
			// Each placeholder is added together with its parameter, so a column missing from the
			// schema drops out of both lists at once.
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE")){
			f = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
			// The first value has no leading comma, matching EQUIPMENT_TYPE being first in the
			// column list.
			cmdStr.AppendFormat(" {0}EQUIPMENT_TYPE ", ParameterPrefix);
			command.Parameters.Add(GetParameter(f, _EQUIPMENT_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL")){
			f = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
			cmdStr.AppendFormat(", {0}EQUIPMENT_MODEL ", ParameterPrefix);
			command.Parameters.Add(GetParameter(f, _EQUIPMENT_MODEL));
			}
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")){
			f = _TableObjectSchema.Fields["FAULT_TYPE"];
			cmdStr.AppendFormat(", {0}FAULT_TYPE ", ParameterPrefix);
			command.Parameters.Add(GetParameter(f, _FAULT_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")){
			f = _TableObjectSchema.Fields["FAULT_CODE"];
			cmdStr.AppendFormat(", {0}FAULT_CODE ", ParameterPrefix);
			command.Parameters.Add(GetParameter(f, _FAULT_CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")){
			f = _TableObjectSchema.Fields["PART_ID"];
			cmdStr.AppendFormat(", {0}PART_ID ", ParameterPrefix);
			command.Parameters.Add(GetParameter(f, _PART_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER")){
			f = _TableObjectSchema.Fields["ENGINEER_MASTER"];
			cmdStr.AppendFormat(", {0}ENGINEER_MASTER ", ParameterPrefix);
			command.Parameters.Add(GetParameter(f, _ENGINEER_MASTER));
			}
			// SITE_ID is inserted with whatever value the field holds, null included.
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
			f = _TableObjectSchema.Fields["SITE_ID"];
			cmdStr.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
			command.Parameters.Add(GetParameter(f, _SITE_ID));
			}
			cmdStr.Append(")");

			command.CommandText = cmdStr.ToString();
			// Nothing is read back after the insert, and the object's state is not changed here.
			command.ExecuteNonQuery();
			command.Dispose();
			return;
		}
	}
}
