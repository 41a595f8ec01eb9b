/*
 * Maps rows of the VR_DATA_SRC_DRILLTO_PARAM table to objects and writes them back, building each
 * SQL statement at run time from the columns that _TableObjectSchema reports. The row key is
 * DATA_SOURCE_ID, DATA_SOURCE_COLUMN_NAME and SEQUENCE_NO, and PARAMETER_TYPE and PARAMETER_VALUE
 * are the data columns. Load, LoadBy and LoadLike read rows into new VR_DATA_SRC_DRILLTO_PARAM
 * instances marked Unchanged. Save picks insert or update, and _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow each run one statement under the transaction passed in. The static load and save
 * events are shared by every instance, so a handler sees loads and saves from all of them.
 */
namespace BelnoLin.VE
{
  using System;
  using System.Text;
	using System.Collections.Generic;
	using System.Collections;
	using System.Data;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;

	/// <summary>
	/// Each query method follows the same pattern. It appends only columns that exist in
	/// _TableObjectSchema.Fields, adds one parameter per placeholder in the order the placeholders
	/// appear, runs the command and then disposes it.
	/// </summary>
	public abstract class _VR_DATA_SRC_DRILLTO_PARAM : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal, and the loaders assign them directly on the new instance.
		/// That skips the property setters, so no change notification is raised while a row is
		/// being read.
		/// </summary>
		internal String _DATA_SOURCE_ID;
		internal String _DATA_SOURCE_COLUMN_NAME;
		internal Decimal? _SEQUENCE_NO;
		internal String _PARAMETER_TYPE;
		internal String _PARAMETER_VALUE;

		/// <summary>
		/// The three key properties only store the value. Unlike PARAMETER_TYPE and
		/// PARAMETER_VALUE, they do not call NotifyChanged.
		/// </summary>
		public String DATA_SOURCE_ID { get { return _DATA_SOURCE_ID; } set { _DATA_SOURCE_ID = value; } }


		public String DATA_SOURCE_COLUMN_NAME { get { return _DATA_SOURCE_COLUMN_NAME; } set { _DATA_SOURCE_COLUMN_NAME = value; } }


		public Decimal? SEQUENCE_NO { get { return _SEQUENCE_NO; } set { _SEQUENCE_NO = value; } }


		/// <summary>
		/// Besides storing the value, it calls NotifyChanged with the column name.
		/// </summary>
		public String PARAMETER_TYPE { get { return _PARAMETER_TYPE; } set { _PARAMETER_TYPE = value; NotifyChanged("PARAMETER_TYPE"); } }


		public String PARAMETER_VALUE { get { return _PARAMETER_VALUE; } set { _PARAMETER_VALUE = value; NotifyChanged("PARAMETER_VALUE"); } }


		/// <summary>
		/// These events are static and are raised with the loaded or saved object as the sender.
		/// OnMultiLoadEvent is the exception: its sender is the whole result list.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and the key fields are filled
		/// only after the schema is loaded. A null or empty key argument leaves its field at the
		/// default null.
		/// </summary>
		public _VR_DATA_SRC_DRILLTO_PARAM(DatabaseConnection db, String dataSourceId_, String dataSourceColumnName_, Decimal? sequenceNo_) : base("VR_DATA_SRC_DRILLTO_PARAM", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
				
			if (dataSourceId_ != null ) _DATA_SOURCE_ID = dataSourceId_;
			if (dataSourceColumnName_ != null ) _DATA_SOURCE_COLUMN_NAME = dataSourceColumnName_;
			if (sequenceNo_.HasValue) { _SEQUENCE_NO = sequenceNo_.Value; }
		}

		/// <summary>
		/// With reEvaluateKeys set, a pending insert or update is re-checked against the database
		/// by key. For example, an object in the Added state whose key row already exists gets a
		/// count of 1 and becomes Modified, so it is updated rather than inserted. A count of 0
		/// turns a Modified object back into Added. Rows in any other state, or calls with
		/// reEvaluateKeys false, keep their state unchanged.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(DATA_SOURCE_ID, DATA_SOURCE_COLUMN_NAME, SEQUENCE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// This goes through the parameterless Save, so the save events fire exactly once.
			Save();
		}

		/// <summary>
		/// The null argument cannot bind to the bool or DataRowState overloads here, so it resolves
		/// to the DataRowState? overload. OnSaveEvent fires before that call and OnAfterSaveEvent
		/// after it returns.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
				Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? selects the nullable overload. Without it the call would
			// bind to this same method and recurse without end.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// Select count from the database by Primary key
		/// </summary>

		public int SelectCount(String dataSourceId_, String dataSourceColumnName_, Decimal? sequenceNo_)
		{
			IDbCommand cmd = CreateNewCommand;
			int cnt = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM VR_DATA_SRC_DRILLTO_PARAM ");
			FieldObjectDefinition field;
			// prefix starts empty, so the first key column found in the schema writes WHERE and
			// each later one writes AND. If none of the key columns is in the schema, no WHERE is
			// written and the whole table is counted.
			string prefix = string.Empty;


			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";

				if (dataSourceId_ != null)
				{
					sb.AppendFormat("{0} DATA_SOURCE_ID = {1}DATA_SOURCE_ID ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataSourceId_));
				}
				else
					sb.AppendFormat("{0} DATA_SOURCE_ID IS NULL ", prefix, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_COLUMN_NAME"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";

				if (dataSourceColumnName_ != null)
				{
					sb.AppendFormat("{0} DATA_SOURCE_COLUMN_NAME = {1}DATA_SOURCE_COLUMN_NAME ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataSourceColumnName_));
				}
				else
					sb.AppendFormat("{0} DATA_SOURCE_COLUMN_NAME IS NULL ", prefix, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";

				if (sequenceNo_.HasValue)
				{
					sb.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, sequenceNo_));
				}
				else
					sb.AppendFormat("{0} SEQUENCE_NO IS NULL ", prefix, ParameterPrefix);
			}
			cmd.CommandText = sb.ToString();
			// The scalar is turned into text and parsed, so whatever numeric type the provider
			// returns for COUNT(*) becomes an int.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			
			return cnt;
		}


		/// <summary>
		/// Select a record from the database by Primary Key
		/// </summary>
		public VR_DATA_SRC_DRILLTO_PARAM Load(String dataSourceId_, String dataSourceColumnName_, Decimal? sequenceNo_)
		{
 
			// This placeholder result is built through the property setters, so a caller can still
			// read the requested keys when nothing is found.
			VR_DATA_SRC_DRILLTO_PARAM instance = new VR_DATA_SRC_DRILLTO_PARAM(Database);
			instance.DATA_SOURCE_ID = dataSourceId_;
			instance.DATA_SOURCE_COLUMN_NAME = dataSourceColumnName_;
			instance.SEQUENCE_NO = sequenceNo_;




			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// The select list follows the schema, in key-then-data order, and the reader later
			// looks each column up by name.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sb.Append("DATA_SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME")) sb.Append(",DATA_SOURCE_COLUMN_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sb.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE")) sb.Append(",PARAMETER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE")) sb.Append(",PARAMETER_VALUE ");
			sb.Append("FROM VR_DATA_SRC_DRILLTO_PARAM ");
			FieldObjectDefinition field;
			string prefix = string.Empty;


			// The WHERE clause uses the same null-to-IS-NULL rule as SelectCount, so Load and
			// SelectCount match the same rows for the same arguments.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";

				if (dataSourceId_ != null)
				{
					sb.AppendFormat("{0} DATA_SOURCE_ID = {1}DATA_SOURCE_ID ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataSourceId_));
				}
				else
					sb.AppendFormat("{0} DATA_SOURCE_ID IS NULL ", prefix, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_COLUMN_NAME"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";

				if (dataSourceColumnName_ != null)
				{
					sb.AppendFormat("{0} DATA_SOURCE_COLUMN_NAME = {1}DATA_SOURCE_COLUMN_NAME ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataSourceColumnName_));
				}
				else
					sb.AppendFormat("{0} DATA_SOURCE_COLUMN_NAME IS NULL ", prefix, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";

				if (sequenceNo_.HasValue)
				{
					sb.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, sequenceNo_));
				}
				else
					sb.AppendFormat("{0} SEQUENCE_NO IS NULL ", prefix, ParameterPrefix);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					VR_DATA_SRC_DRILLTO_PARAM retInstance = new VR_DATA_SRC_DRILLTO_PARAM(Database);
					// A row read from the database is marked Unchanged, so a later Save without
					// changes has nothing to write.
					retInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to the field's type.
						if (rdr["DATA_SOURCE_ID"] == DBNull.Value)
							retInstance._DATA_SOURCE_ID = null;
						else
							retInstance._DATA_SOURCE_ID = (String)ConvertType(rdr["DATA_SOURCE_ID"], rdr["DATA_SOURCE_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME"))
					{
						if (rdr["DATA_SOURCE_COLUMN_NAME"] == DBNull.Value)
							retInstance._DATA_SOURCE_COLUMN_NAME = null;
						else
							retInstance._DATA_SOURCE_COLUMN_NAME = (String)ConvertType(rdr["DATA_SOURCE_COLUMN_NAME"], rdr["DATA_SOURCE_COLUMN_NAME"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if (rdr["SEQUENCE_NO"] == DBNull.Value)
							retInstance._SEQUENCE_NO = null;
						else
							retInstance._SEQUENCE_NO = (Decimal?)ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(), typeof (Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE"))
					{
						if (rdr["PARAMETER_TYPE"] == DBNull.Value)
							retInstance._PARAMETER_TYPE = null;
						else
							retInstance._PARAMETER_TYPE = (String)ConvertType(rdr["PARAMETER_TYPE"], rdr["PARAMETER_TYPE"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE"))
					{
						if (rdr["PARAMETER_VALUE"] == DBNull.Value)
							retInstance._PARAMETER_VALUE = null;
						else
							retInstance._PARAMETER_VALUE = (String)ConvertType(rdr["PARAMETER_VALUE"], rdr["PARAMETER_VALUE"].GetType(), typeof (String));
					}

					// The break stops after the first row, so only one row is ever read.
					instance = retInstance;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both load events fire even when no row was found. In that case the sender is the
			// placeholder instance.
			if (OnLoadEvent != null) OnLoadEvent(instance, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(instance, new EventArgs());
			return instance;
		}


		/// <summary>
		/// dataObj must be a VR_DATA_SRC_DRILLTO_PARAM, or the cast throws InvalidCastException.
		/// The list is copied into a non-generic ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var instances = LoadBy((VR_DATA_SRC_DRILLTO_PARAM)dataObj, SQLAppend);
			return new ArrayList(instances);
		}
		/// <summary>
		/// Select records from the database that match the specified WHERE clause.
		/// </summary>
		public System.Collections.Generic.List<VR_DATA_SRC_DRILLTO_PARAM> LoadBy(VR_DATA_SRC_DRILLTO_PARAM dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Select records from the database that match the specified WHERE clause.
		/// </summary>
		public System.Collections.Generic.List<VR_DATA_SRC_DRILLTO_PARAM> LoadBy(VR_DATA_SRC_DRILLTO_PARAM dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<VR_DATA_SRC_DRILLTO_PARAM> instances = new System.Collections.Generic.List<VR_DATA_SRC_DRILLTO_PARAM>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sb.Append("DATA_SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME")) sb.Append(",DATA_SOURCE_COLUMN_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sb.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE")) sb.Append(",PARAMETER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE")) sb.Append(",PARAMETER_VALUE ");
			sb.Append("FROM VR_DATA_SRC_DRILLTO_PARAM ");
			FieldObjectDefinition field; 
			string prefix = string.Empty;


			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				// The prefix switch sits inside the null check, so a skipped column does not use
				// up the WHERE keyword.
				if (dataObj.DATA_SOURCE_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sb.AppendFormat("{0} DATA_SOURCE_ID = {1}DATA_SOURCE_ID ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DATA_SOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_COLUMN_NAME"];
				if (dataObj.DATA_SOURCE_COLUMN_NAME != null)
				{
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sb.AppendFormat("{0} DATA_SOURCE_COLUMN_NAME = {1}DATA_SOURCE_COLUMN_NAME ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DATA_SOURCE_COLUMN_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (dataObj.SEQUENCE_NO.HasValue)
				{
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sb.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SEQUENCE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE"))
			{
				field = _TableObjectSchema.Fields["PARAMETER_TYPE"];
				if (dataObj.PARAMETER_TYPE != null)
				{
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sb.AppendFormat("{0} PARAMETER_TYPE = {1}PARAMETER_TYPE ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PARAMETER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE"))
			{
				field = _TableObjectSchema.Fields["PARAMETER_VALUE"];
				if (dataObj.PARAMETER_VALUE != null)
				{
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sb.AppendFormat("{0} PARAMETER_VALUE = {1}PARAMETER_VALUE ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PARAMETER_VALUE));
				}
			}
			// appendSqlWhere is put into the text as is, joined by WHERE or AND depending on
			// whether any filter came before it. Its own values are not parameters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
				sb.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}
			
			cmd.CommandText = sb.ToString();
			// The method returns an empty list, not null, when nothing matches.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					VR_DATA_SRC_DRILLTO_PARAM retInstance = new VR_DATA_SRC_DRILLTO_PARAM(Database);
					retInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
					{
						if (rdr["DATA_SOURCE_ID"] == DBNull.Value)
							retInstance._DATA_SOURCE_ID = null;
						else
							retInstance._DATA_SOURCE_ID = (String)ConvertType(rdr["DATA_SOURCE_ID"], rdr["DATA_SOURCE_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME"))
					{
						if (rdr["DATA_SOURCE_COLUMN_NAME"] == DBNull.Value)
							retInstance._DATA_SOURCE_COLUMN_NAME = null;
						else
							retInstance._DATA_SOURCE_COLUMN_NAME = (String)ConvertType(rdr["DATA_SOURCE_COLUMN_NAME"], rdr["DATA_SOURCE_COLUMN_NAME"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if (rdr["SEQUENCE_NO"] == DBNull.Value)
							retInstance._SEQUENCE_NO = null;
						else
							retInstance._SEQUENCE_NO = (Decimal?)ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(), typeof (Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE"))
					{
						if (rdr["PARAMETER_TYPE"] == DBNull.Value)
							retInstance._PARAMETER_TYPE = null;
						else
							retInstance._PARAMETER_TYPE = (String)ConvertType(rdr["PARAMETER_TYPE"], rdr["PARAMETER_TYPE"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE"))
					{
						if (rdr["PARAMETER_VALUE"] == DBNull.Value)
							retInstance._PARAMETER_VALUE = null;
						else
							retInstance._PARAMETER_VALUE = (String)ConvertType(rdr["PARAMETER_VALUE"], rdr["PARAMETER_VALUE"].GetType(), typeof (String));
					}

					instances.Add(retInstance);
					// OnLoadEvent fires once per row as it is added. OnMultiLoadEvent fires once
					// after the reader is closed.
					if (OnLoadEvent != null) OnLoadEvent(retInstance, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(instances, new EventArgs());
			return instances;
		}
	
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var instances = LoadLike((VR_DATA_SRC_DRILLTO_PARAM)dataObj, SQLAppend);
			return new ArrayList(instances);
		}
		/// <summary>
		/// Select records from the database that match the specified WHERE clause.
		/// </summary>
		public System.Collections.Generic.List<VR_DATA_SRC_DRILLTO_PARAM> LoadLike(VR_DATA_SRC_DRILLTO_PARAM dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Select records from the database that match the specified WHERE clause.
		/// </summary>
		public System.Collections.Generic.List<VR_DATA_SRC_DRILLTO_PARAM> LoadLike(VR_DATA_SRC_DRILLTO_PARAM dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<VR_DATA_SRC_DRILLTO_PARAM> instances = new System.Collections.Generic.List<VR_DATA_SRC_DRILLTO_PARAM>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sb.Append("DATA_SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME")) sb.Append(",DATA_SOURCE_COLUMN_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sb.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE")) sb.Append(",PARAMETER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE")) sb.Append(",PARAMETER_VALUE ");
			sb.Append("FROM VR_DATA_SRC_DRILLTO_PARAM ");
			FieldObjectDefinition field; 
			string prefix = string.Empty;


			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				if (dataObj.DATA_SOURCE_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sb.AppendFormat("{0} DATA_SOURCE_ID LIKE {1}DATA_SOURCE_ID ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DATA_SOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_COLUMN_NAME"];
				if (dataObj.DATA_SOURCE_COLUMN_NAME != null)
				{
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sb.AppendFormat("{0} DATA_SOURCE_COLUMN_NAME LIKE {1}DATA_SOURCE_COLUMN_NAME ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DATA_SOURCE_COLUMN_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (dataObj.SEQUENCE_NO.HasValue)
				{
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					// SEQUENCE_NO is compared with LIKE too, using the Decimal? value as the
					// parameter.
					sb.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SEQUENCE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE"))
			{
				field = _TableObjectSchema.Fields["PARAMETER_TYPE"];
				if (dataObj.PARAMETER_TYPE != null)
				{
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sb.AppendFormat("{0} PARAMETER_TYPE LIKE {1}PARAMETER_TYPE ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PARAMETER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE"))
			{
				field = _TableObjectSchema.Fields["PARAMETER_VALUE"];
				if (dataObj.PARAMETER_VALUE != null)
				{
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sb.AppendFormat("{0} PARAMETER_VALUE LIKE {1}PARAMETER_VALUE ", prefix, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PARAMETER_VALUE));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
				sb.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}
			
			cmd.CommandText = sb.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					VR_DATA_SRC_DRILLTO_PARAM retInstance = new VR_DATA_SRC_DRILLTO_PARAM(Database);
					retInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
					{
						if (rdr["DATA_SOURCE_ID"] == DBNull.Value)
							retInstance._DATA_SOURCE_ID = null;
						else
							retInstance._DATA_SOURCE_ID = (String)ConvertType(rdr["DATA_SOURCE_ID"], rdr["DATA_SOURCE_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME"))
					{
						if (rdr["DATA_SOURCE_COLUMN_NAME"] == DBNull.Value)
							retInstance._DATA_SOURCE_COLUMN_NAME = null;
						else
							retInstance._DATA_SOURCE_COLUMN_NAME = (String)ConvertType(rdr["DATA_SOURCE_COLUMN_NAME"], rdr["DATA_SOURCE_COLUMN_NAME"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if (rdr["SEQUENCE_NO"] == DBNull.Value)
							retInstance._SEQUENCE_NO = null;
						else
							retInstance._SEQUENCE_NO = (Decimal?)ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(), typeof (Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE"))
					{
						if (rdr["PARAMETER_TYPE"] == DBNull.Value)
							retInstance._PARAMETER_TYPE = null;
						else
							retInstance._PARAMETER_TYPE = (String)ConvertType(rdr["PARAMETER_TYPE"], rdr["PARAMETER_TYPE"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE"))
					{
						if (rdr["PARAMETER_VALUE"] == DBNull.Value)
							retInstance._PARAMETER_VALUE = null;
						else
							retInstance._PARAMETER_VALUE = (String)ConvertType(rdr["PARAMETER_VALUE"], rdr["PARAMETER_VALUE"].GetType(), typeof (String));
					}

					instances.Add(retInstance);
					if (OnLoadEvent != null) OnLoadEvent(retInstance, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(instances, new EventArgs());
			return instances;
		}
	
		/// <summary>
		/// Deletes the single row whose key equals this object's current key fields. A null key
		/// field matches NULL through IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM VR_DATA_SRC_DRILLTO_PARAM ");
			FieldObjectDefinition field;


			// Unlike the loaders, this method does not check the schema. DATA_SOURCE_ID always
			// opens the WHERE clause, and the other two key columns always follow with AND.
			if (_DATA_SOURCE_ID == null)
			 { 
				sb.Append("WHERE DATA_SOURCE_ID IS NULL ");
			} 
			else 
			{ 
				sb.AppendFormat("WHERE DATA_SOURCE_ID = {0}DATA_SOURCE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				cmd.Parameters.Add(GetParameter(field, _DATA_SOURCE_ID));
			} 

			if (_DATA_SOURCE_COLUMN_NAME == null)
			 { 
				sb.Append("AND DATA_SOURCE_COLUMN_NAME IS NULL ");
			} 
			else 
			{ 
				sb.AppendFormat("AND DATA_SOURCE_COLUMN_NAME = {0}DATA_SOURCE_COLUMN_NAME ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DATA_SOURCE_COLUMN_NAME"];
				cmd.Parameters.Add(GetParameter(field, _DATA_SOURCE_COLUMN_NAME));
			} 

			if (!_SEQUENCE_NO.HasValue)
			{ 
				sb.Append("AND SEQUENCE_NO IS NULL ");
			} 
			else 
			{ 
				sb.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				cmd.Parameters.Add(GetParameter(field, _SEQUENCE_NO));
			} 
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// Rewrites the data columns of the row found by the current key fields. Key columns are
		/// never in the SET list, so changing a key field in memory points the update at a
		/// different row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder("UPDATE VR_DATA_SRC_DRILLTO_PARAM ");
			FieldObjectDefinition field;

			// columnWritten is true once a column has been written. Later columns then
			// get a comma instead of SET.
			bool columnWritten = false; columnWritten = false;

			// A column listed in DNUFields is left out of the SET list. For example, if
			// PARAMETER_TYPE is excluded, PARAMETER_VALUE is written with SET instead of a comma.
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE") && !DNUFields.Contains("PARAMETER_TYPE")) 
			{ 
				field = _TableObjectSchema.Fields["PARAMETER_TYPE"];
				sb.AppendFormat("{1} PARAMETER_TYPE = {0}PARAMETER_TYPE ", ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _PARAMETER_TYPE));
				columnWritten = true;
			} 
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE") && !DNUFields.Contains("PARAMETER_VALUE")) 
			{ 
				field = _TableObjectSchema.Fields["PARAMETER_VALUE"];
				sb.AppendFormat("{1} PARAMETER_VALUE = {0}PARAMETER_VALUE ", ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _PARAMETER_VALUE));
				columnWritten = true;
			} 

			// The key WHERE clause is added after the SET parameters, so the parameter order
			// matches the order of the placeholders in the statement.
			if (_DATA_SOURCE_ID == null)
			 { 
				sb.Append("WHERE DATA_SOURCE_ID IS NULL ");
			} 
			else 
			{ 
				sb.AppendFormat("WHERE DATA_SOURCE_ID = {0}DATA_SOURCE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				cmd.Parameters.Add(GetParameter(field, _DATA_SOURCE_ID));
			} 

			if (_DATA_SOURCE_COLUMN_NAME == null)
			 { 
				sb.Append("AND DATA_SOURCE_COLUMN_NAME IS NULL ");
			} 
			else 
			{ 
				sb.AppendFormat("AND DATA_SOURCE_COLUMN_NAME = {0}DATA_SOURCE_COLUMN_NAME ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DATA_SOURCE_COLUMN_NAME"];
				cmd.Parameters.Add(GetParameter(field, _DATA_SOURCE_COLUMN_NAME));
			} 

			if (!_SEQUENCE_NO.HasValue)
			{ 
				sb.Append("AND SEQUENCE_NO IS NULL ");
			} 
			else 
			{ 
				sb.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				cmd.Parameters.Add(GetParameter(field, _SEQUENCE_NO));
			} 
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
		/// <summary>
		/// Inserts all five columns from the current field values. Null values are handed to
		/// GetParameter like any other value.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{ 
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO VR_DATA_SRC_DRILLTO_PARAM ( ");
			// The column list and the VALUES list are built with the same schema checks in the
			// same order, so the nth column pairs with the nth parameter.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sb.Append("DATA_SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME")) sb.Append(",DATA_SOURCE_COLUMN_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sb.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE")) sb.Append(",PARAMETER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE")) sb.Append(",PARAMETER_VALUE ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition field;


			// DATA_SOURCE_ID

			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				sb.AppendFormat(" {0}DATA_SOURCE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DATA_SOURCE_ID));
			} 

			// DATA_SOURCE_COLUMN_NAME

			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_COLUMN_NAME"))
			{
				field = _TableObjectSchema.Fields["DATA_SOURCE_COLUMN_NAME"];
				sb.AppendFormat(", {0}DATA_SOURCE_COLUMN_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DATA_SOURCE_COLUMN_NAME));
			} 

			// SEQUENCE_NO

			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				sb.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SEQUENCE_NO));
			} 

			// PARAMETER_TYPE

			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_TYPE"))
			{
				field = _TableObjectSchema.Fields["PARAMETER_TYPE"];
				sb.AppendFormat(", {0}PARAMETER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PARAMETER_TYPE));
			} 

			// PARAMETER_VALUE

			if (_TableObjectSchema.Fields.ContainsKey("PARAMETER_VALUE"))
			{
				field = _TableObjectSchema.Fields["PARAMETER_VALUE"];
				sb.AppendFormat(", {0}PARAMETER_VALUE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PARAMETER_VALUE));
			} 

			// The closing parenthesis ends the VALUES list. For example, the finished statement
			// with all five columns present and ParameterPrefix p is "INSERT INTO
			// VR_DATA_SRC_DRILLTO_PARAM ( DATA_SOURCE_ID ,DATA_SOURCE_COLUMN_NAME ,SEQUENCE_NO
			// ,PARAMETER_TYPE ,PARAMETER_VALUE ) VALUES (  pDATA_SOURCE_ID ,
			// pDATA_SOURCE_COLUMN_NAME , pSEQUENCE_NO , pPARAMETER_TYPE , pPARAMETER_VALUE )".
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

	}//End of class

} //end of namespace
