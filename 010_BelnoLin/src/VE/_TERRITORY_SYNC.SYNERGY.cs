/*
 * Maps rows of the TERRITORY_SYNC table to objects, with one nullable field per column and
 * EVENT_ID as the key. Each SQL statement is built as text from the column set in
 * _TableObjectSchema, which the constructor loads, so a column missing from that schema is left
 * out of every SELECT, INSERT and UPDATE. Reads go through Load (one row by key), LoadBy (equality
 * query by example) or LoadLike (LIKE query by example), and each fills fresh objects marked
 * Unchanged. Writes go through the Save overloads into the base class, and the _SQL*Row overrides
 * hold the SQL for each row state. Static events let outside code run around every load and save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Text;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DatabaseObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so callers work with the TERRITORY_SYNC type that Load, LoadBy and LoadLike
	/// construct.
	/// </summary>
	public abstract class _TERRITORY_SYNC : BaseDomainObject
	{
		#region Delegates
        /// <summary>
        /// These events are static, so one handler sees loads and saves from every instance; the
        /// sender is the affected object, or the whole result list for OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Member Variables
		/// <summary>
		/// Backing fields for the column properties, internal so the load methods can fill them
		/// directly without raising NotifyChanged; null stands for a database NULL.
		/// </summary>
		internal decimal? _EVENT_ID;
		internal string _TYPE;
		internal DateTime? _CREATE_DATE;
		internal string _TERRITORY_CODE;
		internal string _EXCEPTION;
		internal decimal? _SUBSCRIPTIONS;
		#endregion

		#region Attributes
				/// <summary>
				/// EVENT_ID is the only column marked PK=true, and it is the key used by
				/// SelectCount, Load, delete and update. The format string prints thousands
				/// separators, negatives in parentheses and zero as a blank: 1234 gives "1,234" and
				/// -5 gives "(5)".
				/// </summary>
				[DomainRoleConstraintInfo(PK=true, EOR=false, AutoGuid=false)]
		[FieldObjectDefinition(FieldName="EVENT_ID", DBFieldName="EVENT_ID", DataType="decimal?", MaxLength=22, ZeroFill=false, Padding=0, FormatString="{0:#,0;(#,0);\" \"}", IsNullible=true, IsAutoNumber=false)]
		public decimal? EVENT_ID
		{
			get
			{
				return _EVENT_ID;
			}
			// Unlike the other setters this one does not call NotifyChanged, so setting the key
			// alone raises no change notification.
			set
			{
				_EVENT_ID = value;
			}
		}
		
		/// <summary>
		/// Validation allows letters, digits and whitespace up to 100 characters.
		/// </summary>
		[DomainRoleConstraintInfo(PK=false, EOR=false, AutoGuid=false)]
		[FieldObjectDefinition(FieldName="TYPE", DBFieldName="TYPE", DataType="string", MaxLength=100, ZeroFill=false, Padding=0, FormatString="", IsNullible=true, IsAutoNumber=false)]
		[ClientSideValidation(ValidationTypes.Alphanumeric, false, "[a-zA-Z0-9\\s]*", 100, "Name is an alpha numeric date field with a max length under 100.")]
		public string TYPE
		{
			get
			{
				return _TYPE;
			}
			// NotifyChanged reports the property name, as every setter below does except
			// EVENT_ID's.
			set
			{
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}
		
		/// <summary>
		/// MaxLength 7 and the nullable DateTime describe a date column with no time zone part.
		/// </summary>
		[DomainRoleConstraintInfo(PK=false, EOR=false, AutoGuid=false)]
		[FieldObjectDefinition(FieldName="CREATE_DATE", DBFieldName="CREATE_DATE", DataType="DateTime?", MaxLength=7, ZeroFill=false, Padding=0, FormatString="{0:DD-MMM-yy}", IsNullible=true, IsAutoNumber=false)]
		[ClientSideValidation(ValidationTypes.DateTime, false, "", 0, "")]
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
		
		[DomainRoleConstraintInfo(PK=false, EOR=false, AutoGuid=false)]
		[FieldObjectDefinition(FieldName="TERRITORY_CODE", DBFieldName="TERRITORY_CODE", DataType="string", MaxLength=100, ZeroFill=false, Padding=0, FormatString="", IsNullible=true, IsAutoNumber=false)]
		[ClientSideValidation(ValidationTypes.Alphanumeric, false, "[a-zA-Z0-9\\s]*", 100, "Name is an alpha numeric date field with a max length under 100.")]
		public string TERRITORY_CODE
		{
			get
			{
				return _TERRITORY_CODE;
			}
			set
			{
				_TERRITORY_CODE = value;
				NotifyChanged("TERRITORY_CODE");
			}
		}
		
		/// <summary>
		/// Holds up to 4000 characters, the widest column in the table.
		/// </summary>
		[DomainRoleConstraintInfo(PK=false, EOR=false, AutoGuid=false)]
		[FieldObjectDefinition(FieldName="EXCEPTION", DBFieldName="EXCEPTION", DataType="string", MaxLength=4000, ZeroFill=false, Padding=0, FormatString="", IsNullible=true, IsAutoNumber=false)]
		public string EXCEPTION
		{
			get
			{
				return this._EXCEPTION;
			}
			set
			{
				this._EXCEPTION = value;
				NotifyChanged("EXCEPTION");
			}
		}
		
		[DomainRoleConstraintInfo(PK=false, EOR=false, AutoGuid=false)]
		[FieldObjectDefinition(FieldName="SUBSCRIPTIONS", DBFieldName="SUBSCRIPTIONS", DataType="decimal?", MaxLength=22, ZeroFill=false, Padding=0, FormatString="{0:#,0;(#,0);\" \"}", IsNullible=true, IsAutoNumber=false)]
		public decimal? SUBSCRIPTIONS
		{
			get
			{
				return _SUBSCRIPTIONS;
			}
			set
			{
				_SUBSCRIPTIONS = value;
				NotifyChanged("SUBSCRIPTIONS");
			}
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Passes the table name and the "VE" schema name to the base class and sets Database
		/// before LoadTableObjectSchema, because every query method reads _TableObjectSchema.
		/// </summary>
		public _TERRITORY_SYNC(DatabaseConnection db, decimal? eventId_) : base("TERRITORY_SYNC", @"VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null eventId_ leaves _EVENT_ID unset; a value is written to the field directly, so
			// no change notification is raised.
			if (eventId_.HasValue)
			{
				_EVENT_ID = eventId_.Value;
			}
		}

		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Lets the caller re-check the row state against the table before saving, for objects
		/// whose key may or may not exist yet.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added and Modified are re-evaluated; Unchanged or Deleted objects are saved
			// with their current state.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Counts rows with the current key: 0 marks the object Added, so it is inserted; 1
				// or more marks it Modified. For example, a new object whose EVENT_ID is already
				// in the table counts 1 and becomes Modified.
				if (SelectCount(EVENT_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}
		
		/// <summary>
		/// Wraps base.Save with OnSaveEvent before it and OnAfterSaveEvent after it; if base.Save
		/// throws, the after event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event wrapping as Save(), but passes an explicit row state to the base class.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}		
		
		/// <summary>
		/// Returns how many rows have the given EVENT_ID, and a null argument counts rows whose
		/// EVENT_ID is NULL.
		/// </summary>
		public int SelectCount(decimal? eventId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;
			StringBuilder sqlCmd = new StringBuilder();			
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM TERRITORY_SYNC ");
			FieldObjectDefinition fieldDef;
			string whereClause = string.Empty;
			// The WHERE is added only if the schema knows EVENT_ID; without it the statement
			// counts the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				// A null key gets "IS NULL" because "= NULL" matches no rows in SQL.
				if (eventId_.HasValue)
				{
					sqlCmd.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, eventId_));
				}
				else
					sqlCmd.AppendFormat("{0} EVENT_ID IS NULL ", whereClause, ParameterPrefix);
			}
			cmd.CommandText = sqlCmd.ToString();		
			// ExecuteScalar's result is turned into text and parsed, so a COUNT returned as
			// decimal or long by the provider still ends up as an int.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}
		
		/// <summary>
		/// Returns the first row with the given key, or, if none matches, the blank object made at
		/// the top with only EVENT_ID set to eventId_.
		/// </summary>
		public TERRITORY_SYNC Load(decimal? eventId_)
		{
			// Fallback result: it stays the return value when the reader yields no rows.
			TERRITORY_SYNC got = new TERRITORY_SYNC(Database);
			got.EVENT_ID = eventId_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();			
			sqlCmd.Append("SELECT ");
			// EVENT_ID goes first with no comma and each later column gets a leading comma, so
			// these checks must stay in this order.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
				sqlCmd.Append("EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCmd.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlCmd.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE"))
				sqlCmd.Append(",TERRITORY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
				sqlCmd.Append(",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
				sqlCmd.Append(",SUBSCRIPTIONS ");
			sqlCmd.Append("FROM TERRITORY_SYNC ");
			FieldObjectDefinition fieldDef;
			string whereClause = string.Empty;
			// The key filter works as in SelectCount: a value becomes a parameter and null becomes
			// IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				if (eventId_.HasValue)
				{
					sqlCmd.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, eventId_));
				}
				else
					sqlCmd.AppendFormat("{0} EVENT_ID IS NULL ", whereClause, ParameterPrefix);
			}
			cmd.CommandText = sqlCmd.ToString();
			// Each column is read only if the schema has it, so the reader is never asked for a
			// column that was left out of the SELECT.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					TERRITORY_SYNC retVal = new TERRITORY_SYNC(Database);
					// Loaded objects start Unchanged, and their fields are set directly without
					// NotifyChanged, so saving one unedited does not count as a change.
					retVal._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if (rdr["EVENT_ID"] == DBNull.Value)
							retVal._EVENT_ID = null;
						else
							retVal._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value)
							retVal._TYPE = null;
						else
							retVal._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value)
							retVal._CREATE_DATE = null;
						else
							retVal._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE"))
					{
						if (rdr["TERRITORY_CODE"] == DBNull.Value)
							retVal._TERRITORY_CODE = null;
						else
							retVal._TERRITORY_CODE = (string)ConvertType(rdr["TERRITORY_CODE"], rdr["TERRITORY_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if (rdr["EXCEPTION"] == DBNull.Value)
							retVal._EXCEPTION = null;
						else
							retVal._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if (rdr["SUBSCRIPTIONS"] == DBNull.Value)
							retVal._SUBSCRIPTIONS = null;
						else
							retVal._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
					}
					// The break keeps only the first row when more than one shares the key.
					got = retVal;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found, with the fallback object as the sender.
			if (OnLoadEvent != null) OnLoadEvent(got, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(got, new EventArgs());
			return got;
		}
		
		/// <summary>
		/// Untyped wrapper that casts dataObj to TERRITORY_SYNC, so passing any other type throws
		/// InvalidCastException, and returns the LoadBy result as an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<TERRITORY_SYNC> ret = LoadBy((TERRITORY_SYNC)dataObj, SQLAppend);
			return new ArrayList(ret);
		}
		
		/// <summary>
		/// Query by example with no extra SQL; see the two-argument overload.
		/// </summary>
		public List<TERRITORY_SYNC> LoadBy(TERRITORY_SYNC dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Every non-null property of dataObj adds an equality condition, joined with AND, and null
		/// properties add nothing. With TYPE "A" and TERRITORY_CODE "B" set, the filter is "WHERE
		/// TYPE = {prefix}TYPE AND TERRITORY_CODE = {prefix}TERRITORY_CODE"; an all-null dataObj
		/// with no extra SQL returns every row.
		/// </summary>
		public List<TERRITORY_SYNC> LoadBy(TERRITORY_SYNC dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<TERRITORY_SYNC> retList = new List<TERRITORY_SYNC>();
			StringBuilder sqlCmd = new StringBuilder();			
			sqlCmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
				sqlCmd.Append("EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCmd.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlCmd.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE"))
				sqlCmd.Append(",TERRITORY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
				sqlCmd.Append(",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
				sqlCmd.Append(",SUBSCRIPTIONS ");
			sqlCmd.Append("FROM TERRITORY_SYNC ");
			FieldObjectDefinition fieldDef;
			string whereClause = string.Empty;
			// Unlike Load, a null EVENT_ID here means "any key", not "EVENT_ID IS NULL", so rows
			// with a NULL key cannot be selected through the example object.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
				// Each condition checks whereClause first, so whichever condition is written first
				// gets WHERE and the rest get AND, whatever the set of filled properties.
				if (dataObj.EVENT_ID.HasValue)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} TYPE = {1}TYPE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["TERRITORY_CODE"];
				if (dataObj.TERRITORY_CODE != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} TERRITORY_CODE = {1}TERRITORY_CODE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERRITORY_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["EXCEPTION"];
				if (dataObj.EXCEPTION != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EXCEPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				fieldDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if (dataObj.SUBSCRIPTIONS.HasValue)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUBSCRIPTIONS));
				}
			}
			// Extra SQL is joined with WHERE or AND like the other conditions, so it must be a
			// bare condition with no leading keyword.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				// appendSqlWhere is pasted into the statement as text, not bound as a parameter;
				// any values inside it must already be valid SQL literals.
				sqlCmd.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			cmd.CommandText = sqlCmd.ToString();
			// Rows are mapped the same way as in Load, but every row is kept instead of only the
			// first.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					TERRITORY_SYNC retVal = new TERRITORY_SYNC(Database);
					// Marked Unchanged so a later Save of an unedited result does not write it
					// back.
					retVal._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if (rdr["EVENT_ID"] == DBNull.Value)
							retVal._EVENT_ID = null;
						else
							retVal._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value)
							retVal._TYPE = null;
						else
							retVal._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value)
							retVal._CREATE_DATE = null;
						else
							retVal._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE"))
					{
						if (rdr["TERRITORY_CODE"] == DBNull.Value)
							retVal._TERRITORY_CODE = null;
						else
							retVal._TERRITORY_CODE = (string)ConvertType(rdr["TERRITORY_CODE"], rdr["TERRITORY_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if (rdr["EXCEPTION"] == DBNull.Value)
							retVal._EXCEPTION = null;
						else
							retVal._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if (rdr["SUBSCRIPTIONS"] == DBNull.Value)
							retVal._SUBSCRIPTIONS = null;
						else
							retVal._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
					}
					retList.Add(retVal);
					// OnLoadEvent fires once per row as each object is added, before
					// OnMultiLoadEvent sees the finished list.
					if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires even for an empty list, with the list itself as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		
		/// <summary>
		/// Untyped wrapper over LoadLike with the same cast and ArrayList conversion as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<TERRITORY_SYNC> ret = LoadLike((TERRITORY_SYNC)dataObj, SQLAppend);
			return new ArrayList(ret);
		}
		
		public List<TERRITORY_SYNC> LoadLike(TERRITORY_SYNC dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same query-by-example construction as LoadBy, but each non-null property is compared
		/// with LIKE. The parameter value is bound as given, so pattern characters such as % must
		/// already be inside the string values; a value without them behaves like an equality test.
		/// </summary>
		public List<TERRITORY_SYNC> LoadLike(TERRITORY_SYNC dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<TERRITORY_SYNC> retList = new List<TERRITORY_SYNC>();
			StringBuilder sqlCmd = new StringBuilder();			
			sqlCmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
				sqlCmd.Append("EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCmd.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlCmd.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE"))
				sqlCmd.Append(",TERRITORY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
				sqlCmd.Append(",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
				sqlCmd.Append(",SUBSCRIPTIONS ");
			sqlCmd.Append("FROM TERRITORY_SYNC ");
			FieldObjectDefinition fieldDef;
			string whereClause = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
				if (dataObj.EVENT_ID.HasValue)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					// Numeric and date properties also go through LIKE, so how they match depends
					// on how the database turns them into text.
					sqlCmd.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["TERRITORY_CODE"];
				if (dataObj.TERRITORY_CODE != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} TERRITORY_CODE LIKE {1}TERRITORY_CODE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERRITORY_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["EXCEPTION"];
				if (dataObj.EXCEPTION != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EXCEPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				fieldDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if (dataObj.SUBSCRIPTIONS.HasValue)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sqlCmd.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUBSCRIPTIONS));
				}
			}
			// Extra SQL follows the same WHERE/AND rule and the same literal-text rule as in
			// LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sqlCmd.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			cmd.CommandText = sqlCmd.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					TERRITORY_SYNC retVal = new TERRITORY_SYNC(Database);
					retVal._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if (rdr["EVENT_ID"] == DBNull.Value)
							retVal._EVENT_ID = null;
						else
							retVal._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value)
							retVal._TYPE = null;
						else
							retVal._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value)
							retVal._CREATE_DATE = null;
						else
							retVal._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE"))
					{
						if (rdr["TERRITORY_CODE"] == DBNull.Value)
							retVal._TERRITORY_CODE = null;
						else
							retVal._TERRITORY_CODE = (string)ConvertType(rdr["TERRITORY_CODE"], rdr["TERRITORY_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if (rdr["EXCEPTION"] == DBNull.Value)
							retVal._EXCEPTION = null;
						else
							retVal._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if (rdr["SUBSCRIPTIONS"] == DBNull.Value)
							retVal._SUBSCRIPTIONS = null;
						else
							retVal._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
					}
					retList.Add(retVal);
					if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}

		/// <summary>
		/// Deletes the row with this object's key, or every row with a NULL EVENT_ID if _EVENT_ID
		/// is null. The transaction is assigned to Database before the command is obtained.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM TERRITORY_SYNC ");
			// A null key gets IS NULL, as in SelectCount, because "= NULL" would never match.
			if (!_EVENT_ID.HasValue)
			{
				sqlCmd.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_ID));
			}
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes every schema column except EVENT_ID and any name listed in DNUFields, then
		/// filters by the key. EVENT_ID never appears in SET, so this method cannot change a row's
		/// key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("UPDATE TERRITORY_SYNC ");
			FieldObjectDefinition fieldDef;
			// columnWritten selects "SET" for the first assignment and "," for the rest. It must be set
			// to true after each appended column.
			bool columnWritten = false;
			// DNUFields lets the base class keep chosen columns out of the UPDATE while they stay
			// in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				sqlCmd.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? "," : "SET", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlCmd.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE") && !DNUFields.Contains("TERRITORY_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["TERRITORY_CODE"];
				sqlCmd.AppendFormat("{1} TERRITORY_CODE = {0}TERRITORY_CODE ", ParameterPrefix, columnWritten ? "," : "SET", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TERRITORY_CODE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["EXCEPTION"];
				sqlCmd.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, columnWritten ? "," : "SET", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._EXCEPTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS"))
			{
				fieldDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sqlCmd.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, columnWritten ? "," : "SET", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SUBSCRIPTIONS));
				columnWritten = true;
			}
			// The key parameter is added after all SET parameters, so parameter order matches the
			// order of placeholders in the text.
			if (!_EVENT_ID.HasValue)
			{
				sqlCmd.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_ID));
			}
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts one row with every schema column, EVENT_ID included and DNUFields ignored; null
		/// fields are passed to GetParameter as they are.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("INSERT INTO TERRITORY_SYNC ( ");
			// The column list and the VALUES list must name the same columns in the same order, so
			// a column added to one must be added to the other at the same position.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
				sqlCmd.Append("EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCmd.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlCmd.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE"))
				sqlCmd.Append(",TERRITORY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
				sqlCmd.Append(",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
				sqlCmd.Append(",SUBSCRIPTIONS ");
			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			// Each value is a named placeholder built from ParameterPrefix and the column name,
			// with its parameter added in the same order.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
				sqlCmd.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				sqlCmd.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlCmd.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["TERRITORY_CODE"];
				sqlCmd.AppendFormat(", {0}TERRITORY_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TERRITORY_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["EXCEPTION"];
				sqlCmd.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._EXCEPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				fieldDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sqlCmd.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SUBSCRIPTIONS));
			}
			// Closes the VALUES list opened with "VALUES ( " above.
			sqlCmd.Append(")");
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
