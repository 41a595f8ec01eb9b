/*
 * Maps rows of the PROCESS_ACTIVITY table to objects and builds every SQL statement that counts,
 * reads, inserts, updates and deletes them through the inherited connection, command and parameter
 * helpers. The constructor stores the connection and loads the table schema, and each statement
 * then lists or filters only the columns that schema reports, so one class works against tables
 * that lack some columns. Five columns (TYPE, SITE_ID, ID, DOCUMENT_ID, DOCUMENT_LINE_NO) act as
 * the row key for SelectCount, Load, update and delete. Loaded objects get their backing fields
 * written directly and are marked Unchanged. Static events let outside code observe every save and
 * load across all instances.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
	/// <summary>
	/// Base class for PROCESS_ACTIVITY business objects.
	/// 
	/// Do not modify this class, because it will be overwritten if the Code Wizard saves again. 
	/// </summary>	
	
	public abstract class _PROCESS_ACTIVITY : BaseDomainObject
	{
		#region declarations
		/// <summary>
		/// The five key fields TYPE, SITE_ID, ID, DOCUMENT_ID and DOCUMENT_LINE_NO identify a row:
		/// SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow match on exactly these five, and the
		/// update never writes them. They are internal so the loaders can fill them without going
		/// through the property setters.
		/// </summary>
		internal String _TYPE;
		internal String _SITE_ID;
		internal String _ID;
		internal String _DOCUMENT_ID;
		internal Decimal? _DOCUMENT_LINE_NO;
		/// <summary>
		/// The non-key fields from here down to _USER_ID are the data columns; their property
		/// setters call NotifyChanged, and _SQLUpdateRow writes each one that the schema has and
		/// DNUFields does not exclude.
		/// </summary>
		internal String _PROCESS_TYPE_ID;
		internal String _DOCUMENT_TYPE;
		internal Decimal? _SEQUENCE_NO;
		internal Decimal? _STANDARD_DAYS;
		internal Decimal? _ACTUAL_DAYS;
		internal Decimal? _STANDARD_COST;
		internal Decimal? _ACTUAL_COST;
		internal DateTime? _START_DATE;
		internal DateTime? _END_DATE;
		internal Decimal? _PERCENT_COMPLETE;
		internal DateTime? _CREATE_DATE;
		internal String _USER_ID;
		#endregion

		#region events
		/// <summary>
		/// The events are static, so a handler added once sees every PROCESS_ACTIVITY instance and
		/// stays attached, keeping its target reachable, until it is removed. OnLoadEvent fires
		/// once per object built by Load, LoadBy and LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent is raised only by Load, after OnLoadEvent; OnMultiLoadEvent is raised
		/// only by LoadBy and LoadLike, once per call, with the whole result list as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Each public Save overload raises OnSaveEvent before writing and OnAfterSaveEvent after,
		/// with this object as sender; if the write throws, the after-event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
	
		#region properties
		/// <summary>
		/// The key properties from TYPE through DOCUMENT_LINE_NO set their fields without calling
		/// NotifyChanged, unlike the data properties below, so changing a key reports no change.
		/// </summary>
		public string TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
			}
		}
		public string SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			set
			{
				_SITE_ID = value;
			}
		}
		public string ID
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
		public string DOCUMENT_ID
		{
			get
			{
				return _DOCUMENT_ID;
			}
			set
			{
				_DOCUMENT_ID = value;
			}
		}
		public Decimal? DOCUMENT_LINE_NO
		{
			get
			{
				return _DOCUMENT_LINE_NO;
			}
			set
			{
				_DOCUMENT_LINE_NO = value;
			}
		}
		/// <summary>
		/// From here on every setter stores the value and then calls NotifyChanged with the column
		/// name; the string must match the column name exactly, as the other methods use the same
		/// spelling for schema lookups.
		/// </summary>
		public string PROCESS_TYPE_ID
		{
			get
			{
				return _PROCESS_TYPE_ID;
			}
			set
			{
				_PROCESS_TYPE_ID = value;
				NotifyChanged("PROCESS_TYPE_ID");
			}
		}
		public string DOCUMENT_TYPE
		{
			get
			{
				return _DOCUMENT_TYPE;
			}
			set
			{
				_DOCUMENT_TYPE = value;
				NotifyChanged("DOCUMENT_TYPE");
			}
		}
		public Decimal? SEQUENCE_NO
		{
			get
			{
				return _SEQUENCE_NO;
			}
			set
			{
				_SEQUENCE_NO = value;
				NotifyChanged("SEQUENCE_NO");
			}
		}
		public Decimal? STANDARD_DAYS
		{
			get
			{
				return _STANDARD_DAYS;
			}
			set
			{
				_STANDARD_DAYS = value;
				NotifyChanged("STANDARD_DAYS");
			}
		}
		public Decimal? ACTUAL_DAYS
		{
			get
			{
				return _ACTUAL_DAYS;
			}
			set
			{
				_ACTUAL_DAYS = value;
				NotifyChanged("ACTUAL_DAYS");
			}
		}
		public Decimal? STANDARD_COST
		{
			get
			{
				return _STANDARD_COST;
			}
			set
			{
				_STANDARD_COST = value;
				NotifyChanged("STANDARD_COST");
			}
		}
		public Decimal? ACTUAL_COST
		{
			get
			{
				return _ACTUAL_COST;
			}
			set
			{
				_ACTUAL_COST = value;
				NotifyChanged("ACTUAL_COST");
			}
		}
		public DateTime? START_DATE
		{
			get
			{
				return _START_DATE;
			}
			set
			{
				_START_DATE = value;
				NotifyChanged("START_DATE");
			}
		}
		public DateTime? END_DATE
		{
			get
			{
				return _END_DATE;
			}
			set
			{
				_END_DATE = value;
				NotifyChanged("END_DATE");
			}
		}
		public Decimal? PERCENT_COMPLETE
		{
			get
			{
				return _PERCENT_COMPLETE;
			}
			set
			{
				_PERCENT_COMPLETE = value;
				NotifyChanged("PERCENT_COMPLETE");
			}
		}
		public DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
		public string USER_ID
		{
			get
			{
				return _USER_ID;
			}
			set
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}
		#endregion
		
		#region constructors
		/// <summary>
		/// Passes the table name and "VE" to the base class, then stores the connection and loads
		/// the schema before anything else, because every query method reads _TableObjectSchema.
		/// Null key arguments leave their fields null, and a row with null keys is matched with IS
		/// NULL later.
		/// </summary>
		public _PROCESS_ACTIVITY(DatabaseConnection db, String type_, String siteId_, String id_, String documentId_, Decimal? documentLineNo_): base(@"PROCESS_ACTIVITY", @"VE")		
		{
			// Database must be set before LoadTableObjectSchema runs, and it is the connection
			// every later CreateNewCommand draws from.
			Database = db;
			LoadTableObjectSchema();
			// Keys are written to the backing fields rather than through the properties; for the
			// keys this skips nothing, since their setters raise no notification anyway.
			if (type_!= null) 
			{
				_TYPE = type_;
			}
			if (siteId_!= null) 
			{
				_SITE_ID = siteId_;
			}
			if (id_!= null) 
			{
				_ID = id_;
			}
			if (documentId_!= null) 
			{
				_DOCUMENT_ID = documentId_;
			}
			// The nullable decimal is copied only when it has a value, so passing null leaves
			// _DOCUMENT_LINE_NO null rather than zero.
			if (documentLineNo_.HasValue) 
			{
				_DOCUMENT_LINE_NO = documentLineNo_.Value;
			}
		}
		
		#endregion		
		#region Save		
		    /// <summary>
    /// Convenience method to Save this PROCESS_ACTIVITY. 
    /// </summary>
    /// <param name="reEvaluateKeys">if true, then this method will check to see if this object first needs to be added rather than updated.</param>
    public void Save(bool reEvaluateKeys)
		{
			// The database check runs only when the caller asks for it and the object is pending
			// an insert or update; Unchanged or Deleted objects skip straight to Save().
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) 
			{
				// Counts rows whose five key columns match the current key values. Example: an
				// object marked Added whose key already exists in the table gets a count of 1, so
				// it is marked Modified instead.
				if (SelectCount(TYPE, SITE_ID, ID, DOCUMENT_ID, DOCUMENT_LINE_NO) == 0)
				{
				// No stored row has this key, so the object is marked for insertion even if it was
				// Modified before.
				_DataElementState = DataRowState.Added;
				}
				else
				{
					// Any count above zero, including duplicates of the same key, marks the object
					// Modified.
					_DataElementState = DataRowState.Modified;
				}
			}
			// Delegates to Save() so the save events fire exactly once on this path too.
			Save();
		}

		/// <summary>
		/// Convenience method to Save this PROCESS_ACTIVITY. 
		/// 
		/// Triggers _PROCESS_ACTIVITY.OnSaveEvent and _PROCESS_ACTIVITY.OnAfterSaveEvent.
		/// </summary>
		public void Save()
		{
			// Handlers run before any SQL, with this object as sender, so they can still change
			// field values that will be written.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			
			// The null literal selects the inherited overload that takes a nullable DataRowState,
			// leaving the row state argument empty where Save(DataRowState) passes an explicit
			// one.
			Save(null);
			
			// Raised only after the inner Save returns normally.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event sequence as Save(), but passes an explicit row state to the inherited save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			
			// The cast to DataRowState? is what routes this call to the inherited nullable
			// overload instead of recursing into this method.
			Save((DataRowState?)rowState);
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion		
		#region SelectCount		
		/// <summary>
		/// Returns how many rows carry the given five-part key. Each key column that the schema has
		/// adds one filter; a null argument becomes IS NULL because an equality test against NULL
		/// matches no row in SQL. Example: ("A", null, "7", "D1", 3) builds WHERE TYPE = p AND
		/// SITE_ID IS NULL AND ID = p AND DOCUMENT_ID = p AND DOCUMENT_LINE_NO = p with four
		/// parameters.
		/// </summary>
		public int SelectCount(String type_, String siteId_, String id_, String documentId_, Decimal? documentLineNo_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PROCESS_ACTIVITY ");
			FieldObjectDefinition fieldDef;
			// sqlAnd holds the connector for the next filter: empty before the first, then
			// "WHERE", then "AND" for all later ones.
			string sqlAnd = string.Empty;
			// A column absent from the schema contributes no filter at all; if none of the five is
			// present the statement has no WHERE and counts the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				// The first column present gets WHERE and each later one AND; if the schema lacks
				// TYPE, SITE_ID is the one that starts the WHERE clause.
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				if (type_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name, e.g. @TYPE
					// for a prefix of @; the parameter built from the field definition is added in
					// the same order its placeholder appears.
					sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef,type_));
				}
				else
				{
					// IS NULL needs no parameter, so none is added; the unused ParameterPrefix
					// argument has no effect on the text.
					sql.AppendFormat("{0} TYPE IS NULL ", sqlAnd,ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				if (siteId_ != null)
				{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef,siteId_));
				}
				else
				{
					sql.AppendFormat("{0} SITE_ID IS NULL ", sqlAnd,ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef,id_));
				}
				else
				{
					sql.AppendFormat("{0} ID IS NULL ", sqlAnd,ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				if (documentId_ != null)
				{
					sql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef,documentId_));
				}
				else
				{
					sql.AppendFormat("{0} DOCUMENT_ID IS NULL ", sqlAnd,ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_LINE_NO"];
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				// DOCUMENT_LINE_NO is the one numeric key, so its null test uses HasValue; the
				// nullable value itself is passed to GetParameter.
				if (documentLineNo_.HasValue) 
				{
					sql.AppendFormat("{0} DOCUMENT_LINE_NO = {1}DOCUMENT_LINE_NO ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef,documentLineNo_));
				}
				else
				{
					sql.AppendFormat("{0} DOCUMENT_LINE_NO IS NULL ", sqlAnd,ParameterPrefix);
				}
			}
			// The command text is set only after all filters are appended, because the parameter
			// list was built alongside it.
			cmd.CommandText = sql.ToString();
			// The scalar is converted through its string form, so the count parses the same
			// whether the provider returns an int, long or decimal for COUNT(*).
			count = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		#endregion		
		#region Load		
		/// <summary>
		/// Returns a new object for the row with the given key; this instance only supplies the
		/// connection and schema and is not changed. If no row matches, the result is the fresh
		/// object carrying just the requested keys, with no other column filled, and the load
		/// events are still raised for it.
		/// </summary>
		public PROCESS_ACTIVITY Load(String type_, String siteId_, String id_, String documentId_, Decimal? documentLineNo_)
		{
			// This object is the result when the query finds nothing, which is why the keys are
			// set on it first.
			PROCESS_ACTIVITY rVal =new PROCESS_ACTIVITY(Database);
			// propulate the object's PKs;
			rVal.TYPE = type_;
			// The key setters raise no change notification, so only the values are recorded.
			rVal.SITE_ID = siteId_;
			rVal.ID = id_;
			rVal.DOCUMENT_ID = documentId_;
			rVal.DOCUMENT_LINE_NO = documentLineNo_;
			
			// The command is created before the SQL text because parameters are added to it while
			// the WHERE clause is built.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The select list names only schema columns, in the same order as the other
			// statements; TYPE is written without a leading comma and every later column with one.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO")) sql.Append(",DOCUMENT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID")) sql.Append(",PROCESS_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS")) sql.Append(",STANDARD_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS")) sql.Append(",ACTUAL_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST")) sql.Append(",STANDARD_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST")) sql.Append(",ACTUAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) sql.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE")) sql.Append(",PERCENT_COMPLETE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			// The WHERE clause below is built exactly as in SelectCount: every schema key column
			// is filtered, and a null key becomes IS NULL.
			sql.Append("FROM PROCESS_ACTIVITY ");
			FieldObjectDefinition fieldDef;
			// As in SelectCount, the first filter written takes WHERE and later ones AND.
			string sqlAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				if (type_ != null)
				{
					sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef,type_));
				}
				else
				{
					sql.AppendFormat("{0} TYPE IS NULL ", sqlAnd,ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				if (siteId_ != null)
				{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef,siteId_));
				}
				else
				{
					sql.AppendFormat("{0} SITE_ID IS NULL ", sqlAnd,ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef,id_));
				}
				else
				{
					sql.AppendFormat("{0} ID IS NULL ", sqlAnd,ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				if (documentId_ != null)
				{
					sql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef,documentId_));
				}
				else
				{
					sql.AppendFormat("{0} DOCUMENT_ID IS NULL ", sqlAnd,ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_LINE_NO"];
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				if (documentLineNo_.HasValue) 
				{
					sql.AppendFormat("{0} DOCUMENT_LINE_NO = {1}DOCUMENT_LINE_NO ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef,documentLineNo_));
				}
				else
				{
					sql.AppendFormat("{0} DOCUMENT_LINE_NO IS NULL ", sqlAnd,ParameterPrefix);
				}
			}
			cmd.CommandText = sql.ToString();
			// The reader is disposed by the using block even if mapping a column throws.
			using (IDataReader dr = cmd.ExecuteReader()) 
			{
				// At most one row is read: the loop ends with break after the first, so extra rows
				// with the same key are ignored.
				while (dr.Read()) 
				{
					PROCESS_ACTIVITY dataObj =new PROCESS_ACTIVITY(Database);
					// Marked Unchanged before the fields are filled; the fields are written
					// directly, so no NotifyChanged call follows for any loaded column.
					dataObj._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema has it, matching the select list;
					// asking an IDataReader for a column that is not in the result throws.
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						// A DBNull cell becomes a null field; any other value goes through
						// ConvertType, from the value's actual runtime type to the field's
						// declared type.
						if (dr["TYPE"]== System.DBNull.Value)
						dataObj._TYPE = null;
						else
							dataObj._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if (dr["SITE_ID"]== System.DBNull.Value)
						dataObj._SITE_ID = null;
						else
							dataObj._SITE_ID = (String)ConvertType(dr["SITE_ID"],dr["SITE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (dr["ID"]== System.DBNull.Value)
						dataObj._ID = null;
						else
							dataObj._ID = (String)ConvertType(dr["ID"],dr["ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) 
					{
						if (dr["DOCUMENT_ID"]== System.DBNull.Value)
						dataObj._DOCUMENT_ID = null;
						else
							dataObj._DOCUMENT_ID = (String)ConvertType(dr["DOCUMENT_ID"],dr["DOCUMENT_ID"].GetType(),typeof(String));
					}
					// Numeric columns are converted to Decimal?, so a provider returning int,
					// double or decimal still lands in the same nullable field.
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO")) 
					{
						if (dr["DOCUMENT_LINE_NO"]== System.DBNull.Value)
						dataObj._DOCUMENT_LINE_NO = null;
						else
							dataObj._DOCUMENT_LINE_NO = (Decimal?)ConvertType(dr["DOCUMENT_LINE_NO"],dr["DOCUMENT_LINE_NO"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID")) 
					{
						if (dr["PROCESS_TYPE_ID"]== System.DBNull.Value)
						dataObj._PROCESS_TYPE_ID = null;
						else
							dataObj._PROCESS_TYPE_ID = (String)ConvertType(dr["PROCESS_TYPE_ID"],dr["PROCESS_TYPE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) 
					{
						if (dr["DOCUMENT_TYPE"]== System.DBNull.Value)
						dataObj._DOCUMENT_TYPE = null;
						else
							dataObj._DOCUMENT_TYPE = (String)ConvertType(dr["DOCUMENT_TYPE"],dr["DOCUMENT_TYPE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
					{
						if (dr["SEQUENCE_NO"]== System.DBNull.Value)
						dataObj._SEQUENCE_NO = null;
						else
							dataObj._SEQUENCE_NO = (Decimal?)ConvertType(dr["SEQUENCE_NO"],dr["SEQUENCE_NO"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS")) 
					{
						if (dr["STANDARD_DAYS"]== System.DBNull.Value)
						dataObj._STANDARD_DAYS = null;
						else
							dataObj._STANDARD_DAYS = (Decimal?)ConvertType(dr["STANDARD_DAYS"],dr["STANDARD_DAYS"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS")) 
					{
						if (dr["ACTUAL_DAYS"]== System.DBNull.Value)
						dataObj._ACTUAL_DAYS = null;
						else
							dataObj._ACTUAL_DAYS = (Decimal?)ConvertType(dr["ACTUAL_DAYS"],dr["ACTUAL_DAYS"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST")) 
					{
						if (dr["STANDARD_COST"]== System.DBNull.Value)
						dataObj._STANDARD_COST = null;
						else
							dataObj._STANDARD_COST = (Decimal?)ConvertType(dr["STANDARD_COST"],dr["STANDARD_COST"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST")) 
					{
						if (dr["ACTUAL_COST"]== System.DBNull.Value)
						dataObj._ACTUAL_COST = null;
						else
							dataObj._ACTUAL_COST = (Decimal?)ConvertType(dr["ACTUAL_COST"],dr["ACTUAL_COST"].GetType(),typeof(Decimal?));
					}
					// Date columns are converted to DateTime?, and a DBNull date stays null rather
					// than becoming DateTime.MinValue.
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
					{
						if (dr["START_DATE"]== System.DBNull.Value)
						dataObj._START_DATE = null;
						else
							dataObj._START_DATE = (DateTime?)ConvertType(dr["START_DATE"],dr["START_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) 
					{
						if (dr["END_DATE"]== System.DBNull.Value)
						dataObj._END_DATE = null;
						else
							dataObj._END_DATE = (DateTime?)ConvertType(dr["END_DATE"],dr["END_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE")) 
					{
						if (dr["PERCENT_COMPLETE"]== System.DBNull.Value)
						dataObj._PERCENT_COMPLETE = null;
						else
							dataObj._PERCENT_COMPLETE = (Decimal?)ConvertType(dr["PERCENT_COMPLETE"],dr["PERCENT_COMPLETE"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
						if (dr["CREATE_DATE"]== System.DBNull.Value)
						dataObj._CREATE_DATE = null;
						else
							dataObj._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"],dr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						if (dr["USER_ID"]== System.DBNull.Value)
						dataObj._USER_ID = null;
						else
							dataObj._USER_ID = (String)ConvertType(dr["USER_ID"],dr["USER_ID"].GetType(),typeof(String));
					}
					// The placeholder result is replaced by the fully populated object, whose key
					// values come from the database row.
					rVal = dataObj;
					// Stops after the first match, so the reader is closed with any remaining rows
					// unread.
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			
			// Both events fire whether or not a row was found, with the returned object as sender.
			if (OnLoadEvent != null) OnLoadEvent(rVal, new EventArgs());
			
			// OnSingleLoadEvent always follows OnLoadEvent on this path, so handlers can tell a
			// keyed load from a list load.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rVal, new EventArgs());
			
			return rVal;
		}
		#endregion		
		#region LoadBy Wrappers		
		/// <summary>
		/// Non-generic wrapper over LoadBy: the argument is cast to PROCESS_ACTIVITY, so any other
		/// type throws InvalidCastException, and the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA (object dataObj, string SQLAppend=null)
		{
			// SQLAppend defaults to null, which adds no extra condition.
			List<PROCESS_ACTIVITY> temp = LoadBy((PROCESS_ACTIVITY)dataObj,SQLAppend);
			return new ArrayList(temp);
		}
		#endregion
		#region LoadBy		


		/// <summary>
		/// Same as LoadBy with no extra WHERE text.
		/// </summary>
		public  List<PROCESS_ACTIVITY> LoadBy(PROCESS_ACTIVITY dataObj)
		{
			return LoadBy(dataObj,null);
		}
		
		/// <summary>
		/// Query-by-example: every column of dataObj that is non-null and present in the schema
		/// adds an equality filter, and null properties are skipped, unlike Load, which turns null
		/// keys into IS NULL. An example object with only SITE_ID = "S1" and SEQUENCE_NO = 2 yields
		/// WHERE SITE_ID = p AND SEQUENCE_NO = p; an example with every property null and no
		/// appended text returns every row.
		/// </summary>
		public  List<PROCESS_ACTIVITY> LoadBy(PROCESS_ACTIVITY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PROCESS_ACTIVITY> rVal = new List<PROCESS_ACTIVITY>();
			StringBuilder sql = new StringBuilder();
			// Same column list and order as Load, so the mapping below can read the same columns.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO")) sql.Append(",DOCUMENT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID")) sql.Append(",PROCESS_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS")) sql.Append(",STANDARD_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS")) sql.Append(",ACTUAL_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST")) sql.Append(",STANDARD_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST")) sql.Append(",ACTUAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) sql.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE")) sql.Append(",PERCENT_COMPLETE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			sql.Append("FROM PROCESS_ACTIVITY ");
			FieldObjectDefinition fieldDef;
			// The connector is chosen only inside the non-null branches here, so skipped columns
			// never produce a stray WHERE or AND.
			string sqlAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				// Values are read through the public properties of the example object; a null
				// dataObj throws at this first access.
				if (dataObj.TYPE != null)
				{
					// The first non-null property decides where WHERE appears; all later matches
					// are joined with AND.
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} ID = {1}ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
				if (dataObj.DOCUMENT_ID != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_LINE_NO"];
				// Value-type columns count as set only when HasValue is true, so 0 or a zero date
				// is a real filter while null is not.
				if (dataObj.DOCUMENT_LINE_NO.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} DOCUMENT_LINE_NO = {1}DOCUMENT_LINE_NO ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
				if (dataObj.PROCESS_TYPE_ID != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} PROCESS_TYPE_ID = {1}PROCESS_TYPE_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROCESS_TYPE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (dataObj.DOCUMENT_TYPE != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (dataObj.SEQUENCE_NO.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SEQUENCE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
			{
				fieldDef = _TableObjectSchema.Fields["STANDARD_DAYS"];
				if (dataObj.STANDARD_DAYS.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} STANDARD_DAYS = {1}STANDARD_DAYS ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STANDARD_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS"))
			{
				fieldDef = _TableObjectSchema.Fields["ACTUAL_DAYS"];
				if (dataObj.ACTUAL_DAYS.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} ACTUAL_DAYS = {1}ACTUAL_DAYS ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACTUAL_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["STANDARD_COST"];
				if (dataObj.STANDARD_COST.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} STANDARD_COST = {1}STANDARD_COST ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STANDARD_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["ACTUAL_COST"];
				if (dataObj.ACTUAL_COST.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} ACTUAL_COST = {1}ACTUAL_COST ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACTUAL_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["START_DATE"];
				if (dataObj.START_DATE.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} START_DATE = {1}START_DATE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.START_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				if (dataObj.END_DATE.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} END_DATE = {1}END_DATE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.END_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE"))
			{
				fieldDef = _TableObjectSchema.Fields["PERCENT_COMPLETE"];
				if (dataObj.PERCENT_COMPLETE.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} PERCENT_COMPLETE = {1}PERCENT_COMPLETE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERCENT_COMPLETE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}
			// The caller's extra condition is joined with the same connector logic, so it becomes
			// the whole WHERE clause when no property was set, or an AND clause otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				// The text is inserted into the statement as written, not as a parameter, and can
				// reference any column. Example: with DOCUMENT_ID set and "SEQUENCE_NO > 3", the
				// tail reads WHERE DOCUMENT_ID = p AND SEQUENCE_NO > 3.
				sql.AppendFormat("{0} {1} ", sqlAnd,appendSqlWhere);				
			}
			cmd.CommandText = sql.ToString();
			// Unlike Load, every returned row is read and becomes its own object, in the order the
			// database returns them; no ORDER BY is added.
			using (IDataReader dr = cmd.ExecuteReader()) 
			{
				while (dr.Read()) 
				{
					PROCESS_ACTIVITY tempObj = new PROCESS_ACTIVITY(Database);
					// Each object is marked Unchanged before its fields are written directly, as
					// in Load.
					tempObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (dr["TYPE"]== System.DBNull.Value)
						tempObj._TYPE = null;
						else
							tempObj._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if (dr["SITE_ID"]== System.DBNull.Value)
						tempObj._SITE_ID = null;
						else
							tempObj._SITE_ID = (String)ConvertType(dr["SITE_ID"],dr["SITE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (dr["ID"]== System.DBNull.Value)
						tempObj._ID = null;
						else
							tempObj._ID = (String)ConvertType(dr["ID"],dr["ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) 
					{
						if (dr["DOCUMENT_ID"]== System.DBNull.Value)
						tempObj._DOCUMENT_ID = null;
						else
							tempObj._DOCUMENT_ID = (String)ConvertType(dr["DOCUMENT_ID"],dr["DOCUMENT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO")) 
					{
						if (dr["DOCUMENT_LINE_NO"]== System.DBNull.Value)
						tempObj._DOCUMENT_LINE_NO = null;
						else
							tempObj._DOCUMENT_LINE_NO = (Decimal?)ConvertType(dr["DOCUMENT_LINE_NO"],dr["DOCUMENT_LINE_NO"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID")) 
					{
						if (dr["PROCESS_TYPE_ID"]== System.DBNull.Value)
						tempObj._PROCESS_TYPE_ID = null;
						else
							tempObj._PROCESS_TYPE_ID = (String)ConvertType(dr["PROCESS_TYPE_ID"],dr["PROCESS_TYPE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) 
					{
						if (dr["DOCUMENT_TYPE"]== System.DBNull.Value)
						tempObj._DOCUMENT_TYPE = null;
						else
							tempObj._DOCUMENT_TYPE = (String)ConvertType(dr["DOCUMENT_TYPE"],dr["DOCUMENT_TYPE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
					{
						if (dr["SEQUENCE_NO"]== System.DBNull.Value)
						tempObj._SEQUENCE_NO = null;
						else
							tempObj._SEQUENCE_NO = (Decimal?)ConvertType(dr["SEQUENCE_NO"],dr["SEQUENCE_NO"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS")) 
					{
						if (dr["STANDARD_DAYS"]== System.DBNull.Value)
						tempObj._STANDARD_DAYS = null;
						else
							tempObj._STANDARD_DAYS = (Decimal?)ConvertType(dr["STANDARD_DAYS"],dr["STANDARD_DAYS"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS")) 
					{
						if (dr["ACTUAL_DAYS"]== System.DBNull.Value)
						tempObj._ACTUAL_DAYS = null;
						else
							tempObj._ACTUAL_DAYS = (Decimal?)ConvertType(dr["ACTUAL_DAYS"],dr["ACTUAL_DAYS"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST")) 
					{
						if (dr["STANDARD_COST"]== System.DBNull.Value)
						tempObj._STANDARD_COST = null;
						else
							tempObj._STANDARD_COST = (Decimal?)ConvertType(dr["STANDARD_COST"],dr["STANDARD_COST"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST")) 
					{
						if (dr["ACTUAL_COST"]== System.DBNull.Value)
						tempObj._ACTUAL_COST = null;
						else
							tempObj._ACTUAL_COST = (Decimal?)ConvertType(dr["ACTUAL_COST"],dr["ACTUAL_COST"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
					{
						if (dr["START_DATE"]== System.DBNull.Value)
						tempObj._START_DATE = null;
						else
							tempObj._START_DATE = (DateTime?)ConvertType(dr["START_DATE"],dr["START_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) 
					{
						if (dr["END_DATE"]== System.DBNull.Value)
						tempObj._END_DATE = null;
						else
							tempObj._END_DATE = (DateTime?)ConvertType(dr["END_DATE"],dr["END_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE")) 
					{
						if (dr["PERCENT_COMPLETE"]== System.DBNull.Value)
						tempObj._PERCENT_COMPLETE = null;
						else
							tempObj._PERCENT_COMPLETE = (Decimal?)ConvertType(dr["PERCENT_COMPLETE"],dr["PERCENT_COMPLETE"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
						if (dr["CREATE_DATE"]== System.DBNull.Value)
						tempObj._CREATE_DATE = null;
						else
							tempObj._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"],dr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						if (dr["USER_ID"]== System.DBNull.Value)
						tempObj._USER_ID = null;
						else
							tempObj._USER_ID = (String)ConvertType(dr["USER_ID"],dr["USER_ID"].GetType(),typeof(String));
					}
					// The object is added to the list before its per-row event fires, so a handler
					// sees it already in the result.
					rVal.Add(tempObj); 
					
					// OnLoadEvent fires once per row while the reader is still open.
					if (OnLoadEvent != null) OnLoadEvent(tempObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			
			// Fires once per call even when the list is empty, with the list itself as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rVal, new EventArgs());
			
			return rVal;
		}
		#endregion		
		#region LoadLike Wrappers		
		/// <summary>
		/// Non-generic wrapper over LoadLike with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA (object dataObj, string SQLAppend=null)
		{
			List<PROCESS_ACTIVITY> temp = LoadLike((PROCESS_ACTIVITY)dataObj,SQLAppend);
			return new ArrayList(temp);
		}
		#endregion
		#region LoadLike		


		/// <summary>
		/// Same as LoadLike with no extra WHERE text.
		/// </summary>
		public  List<PROCESS_ACTIVITY> LoadLike(PROCESS_ACTIVITY dataObj)
		{
			return LoadLike(dataObj,null);
		}
		
		/// <summary>
		/// Same structure as LoadBy, but every filter uses LIKE instead of =, so string values can
		/// carry SQL wildcards. Example: DOCUMENT_ID = "INV%" returns rows whose DOCUMENT_ID starts
		/// with INV; a value without wildcards matches as LIKE compares it.
		/// </summary>
		public  List<PROCESS_ACTIVITY> LoadLike(PROCESS_ACTIVITY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PROCESS_ACTIVITY> rVal = new List<PROCESS_ACTIVITY>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO")) sql.Append(",DOCUMENT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID")) sql.Append(",PROCESS_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS")) sql.Append(",STANDARD_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS")) sql.Append(",ACTUAL_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST")) sql.Append(",STANDARD_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST")) sql.Append(",ACTUAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) sql.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE")) sql.Append(",PERCENT_COMPLETE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			sql.Append("FROM PROCESS_ACTIVITY ");
			FieldObjectDefinition fieldDef;
			string sqlAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				// As in LoadBy, a null property adds no filter, so only the properties set on the
				// example narrow the result.
				if (dataObj.TYPE != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					// The wildcard characters come from the value itself; nothing is added around
					// it here.
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} ID LIKE {1}ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
				if (dataObj.DOCUMENT_ID != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_LINE_NO"];
				// Value-type properties follow the same rule: only those with a value become LIKE
				// filters, bound as parameters like the strings.
				if (dataObj.DOCUMENT_LINE_NO.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} DOCUMENT_LINE_NO LIKE {1}DOCUMENT_LINE_NO ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
				if (dataObj.PROCESS_TYPE_ID != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} PROCESS_TYPE_ID LIKE {1}PROCESS_TYPE_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROCESS_TYPE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (dataObj.DOCUMENT_TYPE != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} DOCUMENT_TYPE LIKE {1}DOCUMENT_TYPE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (dataObj.SEQUENCE_NO.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SEQUENCE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS"))
			{
				fieldDef = _TableObjectSchema.Fields["STANDARD_DAYS"];
				if (dataObj.STANDARD_DAYS.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} STANDARD_DAYS LIKE {1}STANDARD_DAYS ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STANDARD_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS"))
			{
				fieldDef = _TableObjectSchema.Fields["ACTUAL_DAYS"];
				if (dataObj.ACTUAL_DAYS.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} ACTUAL_DAYS LIKE {1}ACTUAL_DAYS ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACTUAL_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["STANDARD_COST"];
				if (dataObj.STANDARD_COST.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} STANDARD_COST LIKE {1}STANDARD_COST ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STANDARD_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["ACTUAL_COST"];
				if (dataObj.ACTUAL_COST.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} ACTUAL_COST LIKE {1}ACTUAL_COST ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACTUAL_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["START_DATE"];
				if (dataObj.START_DATE.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.START_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				if (dataObj.END_DATE.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} END_DATE LIKE {1}END_DATE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.END_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE"))
			{
				fieldDef = _TableObjectSchema.Fields["PERCENT_COMPLETE"];
				if (dataObj.PERCENT_COMPLETE.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} PERCENT_COMPLETE LIKE {1}PERCENT_COMPLETE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERCENT_COMPLETE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue) 
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sqlAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}
			// Extra WHERE text is joined exactly as in LoadBy: as the whole WHERE clause, or after
			// AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; };
				sql.AppendFormat("{0} {1} ", sqlAnd,appendSqlWhere);				
			}
			cmd.CommandText = sql.ToString();
			// Each row is mapped with the same DBNull and ConvertType rules as LoadBy and marked
			// Unchanged.
			using (IDataReader dr = cmd.ExecuteReader()) 
			{
				while (dr.Read()) 
				{
					PROCESS_ACTIVITY tempObj = new PROCESS_ACTIVITY(Database);
					tempObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (dr["TYPE"]== System.DBNull.Value)
						tempObj._TYPE = null;
						else
							tempObj._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if (dr["SITE_ID"]== System.DBNull.Value)
						tempObj._SITE_ID = null;
						else
							tempObj._SITE_ID = (String)ConvertType(dr["SITE_ID"],dr["SITE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (dr["ID"]== System.DBNull.Value)
						tempObj._ID = null;
						else
							tempObj._ID = (String)ConvertType(dr["ID"],dr["ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) 
					{
						if (dr["DOCUMENT_ID"]== System.DBNull.Value)
						tempObj._DOCUMENT_ID = null;
						else
							tempObj._DOCUMENT_ID = (String)ConvertType(dr["DOCUMENT_ID"],dr["DOCUMENT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO")) 
					{
						if (dr["DOCUMENT_LINE_NO"]== System.DBNull.Value)
						tempObj._DOCUMENT_LINE_NO = null;
						else
							tempObj._DOCUMENT_LINE_NO = (Decimal?)ConvertType(dr["DOCUMENT_LINE_NO"],dr["DOCUMENT_LINE_NO"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID")) 
					{
						if (dr["PROCESS_TYPE_ID"]== System.DBNull.Value)
						tempObj._PROCESS_TYPE_ID = null;
						else
							tempObj._PROCESS_TYPE_ID = (String)ConvertType(dr["PROCESS_TYPE_ID"],dr["PROCESS_TYPE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) 
					{
						if (dr["DOCUMENT_TYPE"]== System.DBNull.Value)
						tempObj._DOCUMENT_TYPE = null;
						else
							tempObj._DOCUMENT_TYPE = (String)ConvertType(dr["DOCUMENT_TYPE"],dr["DOCUMENT_TYPE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
					{
						if (dr["SEQUENCE_NO"]== System.DBNull.Value)
						tempObj._SEQUENCE_NO = null;
						else
							tempObj._SEQUENCE_NO = (Decimal?)ConvertType(dr["SEQUENCE_NO"],dr["SEQUENCE_NO"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS")) 
					{
						if (dr["STANDARD_DAYS"]== System.DBNull.Value)
						tempObj._STANDARD_DAYS = null;
						else
							tempObj._STANDARD_DAYS = (Decimal?)ConvertType(dr["STANDARD_DAYS"],dr["STANDARD_DAYS"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS")) 
					{
						if (dr["ACTUAL_DAYS"]== System.DBNull.Value)
						tempObj._ACTUAL_DAYS = null;
						else
							tempObj._ACTUAL_DAYS = (Decimal?)ConvertType(dr["ACTUAL_DAYS"],dr["ACTUAL_DAYS"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST")) 
					{
						if (dr["STANDARD_COST"]== System.DBNull.Value)
						tempObj._STANDARD_COST = null;
						else
							tempObj._STANDARD_COST = (Decimal?)ConvertType(dr["STANDARD_COST"],dr["STANDARD_COST"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST")) 
					{
						if (dr["ACTUAL_COST"]== System.DBNull.Value)
						tempObj._ACTUAL_COST = null;
						else
							tempObj._ACTUAL_COST = (Decimal?)ConvertType(dr["ACTUAL_COST"],dr["ACTUAL_COST"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
					{
						if (dr["START_DATE"]== System.DBNull.Value)
						tempObj._START_DATE = null;
						else
							tempObj._START_DATE = (DateTime?)ConvertType(dr["START_DATE"],dr["START_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) 
					{
						if (dr["END_DATE"]== System.DBNull.Value)
						tempObj._END_DATE = null;
						else
							tempObj._END_DATE = (DateTime?)ConvertType(dr["END_DATE"],dr["END_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE")) 
					{
						if (dr["PERCENT_COMPLETE"]== System.DBNull.Value)
						tempObj._PERCENT_COMPLETE = null;
						else
							tempObj._PERCENT_COMPLETE = (Decimal?)ConvertType(dr["PERCENT_COMPLETE"],dr["PERCENT_COMPLETE"].GetType(),typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
						if (dr["CREATE_DATE"]== System.DBNull.Value)
						tempObj._CREATE_DATE = null;
						else
							tempObj._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"],dr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						if (dr["USER_ID"]== System.DBNull.Value)
						tempObj._USER_ID = null;
						else
							tempObj._USER_ID = (String)ConvertType(dr["USER_ID"],dr["USER_ID"].GetType(),typeof(String));
					}
					rVal.Add(tempObj); 
					
					// One OnLoadEvent per object, raised after it is added to the result list.
					if (OnLoadEvent != null) OnLoadEvent(tempObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			
			// One OnMultiLoadEvent per call, with the final list as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rVal, new EventArgs());
			
			return rVal;
		}
		#endregion	

		#region Delete		
		/// <summary>
		/// Deletes the row whose five key columns equal this object's current key fields. The WHERE
		/// clause always starts with TYPE and includes all five keys, so the statement can never
		/// lack a filter; a null key is matched with IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to the connection before the command is created, so the
			// command is made after tx is in place.
			Database.Transaction = tx;			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM PROCESS_ACTIVITY ");
			FieldObjectDefinition fieldDef;
			// Unlike the query methods, the key columns are not checked against the schema here.
			if (_TYPE == null)
			{
				sql.Append("WHERE TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
				// The schema lookup uses the indexer directly, so a non-null key needs its column
				// in the schema or the lookup throws.
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(fieldDef,_TYPE));
			}
			// Every later key is joined with AND, since TYPE has already opened the WHERE clause.
			if (_SITE_ID == null)
			{
				sql.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef,_SITE_ID));
			}
			if (_ID == null)
			{
				sql.Append("AND ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldDef,_ID));
			}
			if (_DOCUMENT_ID == null)
			{
				sql.Append("AND DOCUMENT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef,_DOCUMENT_ID));
			}
			// Comparing the nullable decimal to null is the same test as !HasValue.
			if (_DOCUMENT_LINE_NO == null)
			{
				sql.Append("AND DOCUMENT_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DOCUMENT_LINE_NO = {0}DOCUMENT_LINE_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef,_DOCUMENT_LINE_NO));
			}
			cmd.CommandText = sql.ToString();
			// The affected-row count is not read, so deleting a key that no longer exists
			// completes without an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion	
				
		#region Update		
		/// <summary>
		/// Writes every non-key column that the schema has and DNUFields does not list, then
		/// matches the row on the five current key values. Null field values are written as well,
		/// so an unset property clears that column rather than leaving it as stored.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Set before the command is created, as in the delete.
			Database.Transaction = tx;			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE PROCESS_ACTIVITY ");
			FieldObjectDefinition fieldDef;
			// columnWritten is true once at least one column has been written. That
			// column gets SET and every later one gets a comma.
			bool columnWritten;
			columnWritten = false;
			// A column listed in DNUFields is left out of the SET list entirely, so its stored
			// value stays as it is. Example: with PROCESS_TYPE_ID excluded, DOCUMENT_TYPE is the
			// column that takes SET.
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID") && ! DNUFields.Contains("PROCESS_TYPE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
				// The format arguments are in reverse order: {1} is SET or the comma, {0} the
				// parameter prefix.
				sql.AppendFormat("{1} PROCESS_TYPE_ID = {0}PROCESS_TYPE_ID ",ParameterPrefix,columnWritten?",":"SET");
				// SET parameters are added before the WHERE parameters, the same order their
				// placeholders appear in the text, which matters for providers that bind
				// parameters by position.
				cmd.Parameters.Add(GetParameter(fieldDef,_PROCESS_TYPE_ID));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE") && ! DNUFields.Contains("DOCUMENT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				sql.AppendFormat("{1} DOCUMENT_TYPE = {0}DOCUMENT_TYPE ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_DOCUMENT_TYPE));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO") && ! DNUFields.Contains("SEQUENCE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
				sql.AppendFormat("{1} SEQUENCE_NO = {0}SEQUENCE_NO ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_SEQUENCE_NO));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS") && ! DNUFields.Contains("STANDARD_DAYS"))
			{
				fieldDef = _TableObjectSchema.Fields["STANDARD_DAYS"];
				sql.AppendFormat("{1} STANDARD_DAYS = {0}STANDARD_DAYS ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_STANDARD_DAYS));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS") && ! DNUFields.Contains("ACTUAL_DAYS"))
			{
				fieldDef = _TableObjectSchema.Fields["ACTUAL_DAYS"];
				sql.AppendFormat("{1} ACTUAL_DAYS = {0}ACTUAL_DAYS ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_ACTUAL_DAYS));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST") && ! DNUFields.Contains("STANDARD_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["STANDARD_COST"];
				sql.AppendFormat("{1} STANDARD_COST = {0}STANDARD_COST ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_STANDARD_COST));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST") && ! DNUFields.Contains("ACTUAL_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["ACTUAL_COST"];
				sql.AppendFormat("{1} ACTUAL_COST = {0}ACTUAL_COST ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_ACTUAL_COST));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE") && ! DNUFields.Contains("START_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["START_DATE"];
				sql.AppendFormat("{1} START_DATE = {0}START_DATE ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_START_DATE));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE") && ! DNUFields.Contains("END_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				sql.AppendFormat("{1} END_DATE = {0}END_DATE ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_END_DATE));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE") && ! DNUFields.Contains("PERCENT_COMPLETE"))
			{
				fieldDef = _TableObjectSchema.Fields["PERCENT_COMPLETE"];
				sql.AppendFormat("{1} PERCENT_COMPLETE = {0}PERCENT_COMPLETE ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_PERCENT_COMPLETE));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && ! DNUFields.Contains("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_CREATE_DATE));
				columnWritten = true;
			}			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && ! DNUFields.Contains("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat("{1} USER_ID = {0}USER_ID ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef,_USER_ID));
				columnWritten = true;
			}			
			// Keys are matched with the same IS NULL or equality rule as the delete; the key
			// columns are never in the SET list, so this method cannot change a row's key.
			if (_TYPE == null)
			{
				sql.Append("WHERE TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(fieldDef,_TYPE));
			}
			if (_SITE_ID == null)
			{
				sql.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef,_SITE_ID));
			}
			if (_ID == null)
			{
				sql.Append("AND ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldDef,_ID));
			}
			if (_DOCUMENT_ID == null)
			{
				sql.Append("AND DOCUMENT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef,_DOCUMENT_ID));
			}
			if (_DOCUMENT_LINE_NO == null)
			{
				sql.Append("AND DOCUMENT_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DOCUMENT_LINE_NO = {0}DOCUMENT_LINE_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef,_DOCUMENT_LINE_NO));
			}
			// As with the delete, the number of affected rows is not checked, so a key that
			// matches no row updates nothing without error.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion		
		
		#region Insert
		/// <summary>
		/// Inserts one row with every column the schema has, including the five keys and any null
		/// values.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so each value lines up with its column.
			sql.Append("INSERT INTO PROCESS_ACTIVITY ( ");
			// TYPE is the only column written without a leading comma, as in the select lists.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO")) sql.Append(",DOCUMENT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID")) sql.Append(",PROCESS_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS")) sql.Append(",STANDARD_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS")) sql.Append(",ACTUAL_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST")) sql.Append(",STANDARD_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST")) sql.Append(",ACTUAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) sql.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE")) sql.Append(",PERCENT_COMPLETE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			// Closes the column list before the values begin.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			// Each value is a named parameter, added in the same order as the columns, even when
			// the field is null.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				// The first value has no comma, mirroring TYPE in the column list.
				sql.AppendFormat(" {0}TYPE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				// Every later value is written with a leading comma.
				sql.AppendFormat(", {0}SITE_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				sql.AppendFormat(", {0}ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
				sql.AppendFormat(", {0}DOCUMENT_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DOCUMENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_LINE_NO"];
				sql.AppendFormat(", {0}DOCUMENT_LINE_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DOCUMENT_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["PROCESS_TYPE_ID"];
				sql.AppendFormat(", {0}PROCESS_TYPE_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PROCESS_TYPE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				sql.AppendFormat(", {0}DOCUMENT_TYPE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DOCUMENT_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
				sql.AppendFormat(", {0}SEQUENCE_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SEQUENCE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_DAYS")) 
			{
				fieldDef = _TableObjectSchema.Fields["STANDARD_DAYS"];
				sql.AppendFormat(", {0}STANDARD_DAYS ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _STANDARD_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DAYS")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACTUAL_DAYS"];
				sql.AppendFormat(", {0}ACTUAL_DAYS ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACTUAL_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_COST")) 
			{
				fieldDef = _TableObjectSchema.Fields["STANDARD_COST"];
				sql.AppendFormat(", {0}STANDARD_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _STANDARD_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_COST")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACTUAL_COST"];
				sql.AppendFormat(", {0}ACTUAL_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACTUAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
			{
				fieldDef = _TableObjectSchema.Fields["START_DATE"];
				sql.AppendFormat(", {0}START_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _START_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) 
			{
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				sql.AppendFormat(", {0}END_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _END_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPLETE")) 
			{
				fieldDef = _TableObjectSchema.Fields["PERCENT_COMPLETE"];
				sql.AppendFormat(", {0}PERCENT_COMPLETE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PERCENT_COMPLETE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(", {0}USER_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
			}
			// Closes the VALUES list; the statement is executed once, without reading the
			// affected-row count.
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion	
	}
}
