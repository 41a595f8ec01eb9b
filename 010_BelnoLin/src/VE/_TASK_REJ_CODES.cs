/*
 * Maps rows of the TASK_REJ_CODES table, keyed by the single CODE column, to objects, and builds
 * parameterized SQL to count, load, insert, update and delete them. Every statement includes only
 * the columns found in the table schema that the constructor loads, so that schema must be loaded
 * before any SQL is built. Loads create fresh TASK_REJ_CODES instances marked Unchanged and raise
 * the static events for each object and for each batch. Saves raise events around the base Save,
 * and the three row methods take a transaction and assign it to the shared Database before
 * creating their command.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base that passes the table name "TASK_REJ_CODES" and "VE" to BaseDomainObject and
    /// holds the column values as internal fields, so the loaders below can fill them directly
    /// without going through the setters.
    /// </summary>
    public abstract class _TASK_REJ_CODES : BaseDomainObject
	{
		#region Class Member Declarations
		/// <summary>
		/// Key column value, used in every WHERE clause built here; null makes the delete and
		/// update target rows with CODE IS NULL.
		/// </summary>
		internal System.String _CODE;
		internal System.String _DESCRIPTION;
		internal System.Nullable<System.DateTime> _CREATE_DATE;
		#endregion //Class Member Declarations
		#region DomainObject Event Declarations
		/// <summary>
		/// These events are static, so a handler added once is raised for every instance of every
		/// subclass, not only for the object it was added through.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion //DomainObject Event Declarations
		#region Public Properties
		public System.String CODE
		{
			get { return _CODE; }
			// Unlike the DESCRIPTION and CREATE_DATE setters, this setter calls no NotifyChanged,
			// so changing the key raises no change notification.
			set { _CODE = value; }
		}
		public System.String DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}
		public System.Nullable<System.DateTime> CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}
		#endregion //Public Properties
        #region Constructor and Destructor
        /// <summary>
        /// Database must be assigned before LoadTableObjectSchema, and that schema must be loaded
        /// before any method that checks _TableObjectSchema.Fields. A null code_ leaves _CODE at
        /// its default of null.
        /// </summary>
        public _TASK_REJ_CODES(DatabaseConnection db, String code_)
            : base("TASK_REJ_CODES", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (code_ != null)
			{
				_CODE = code_;
			}
		}
		#endregion //Constructors and Destructor
		#region Save
		/// <summary>
		/// With reEvaluateKeys set and the row Added or Modified, the state is taken from the
		/// database. For example, if SelectCount(CODE) returns 0 the state becomes Added, and if it
		/// returns 1 the state becomes Modified. Other row states, or reEvaluateKeys false, leave
		/// _DataElementState as it is.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(CODE) == 0)
					_DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			Save();
		}
		public void Save()
		{
			// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it, so if
			// base.Save throws, the after event is not raised.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but the row state handed to base.Save is the caller's and
		/// not the object's own.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion //Save
		#region Select Count
		/// <summary>
		/// Selects a count of all elements in the database that mach the primary keys in this object.
		/// </summary>
		/// <param name="code_"></param>
		/// <returns>Returns a int of the count of elements that match the records primary keys.</returns>
		public int SelectCount(String code_)
		{
			// Counts rows whose CODE matches code_. A null code_ becomes "CODE IS NULL" with no
			// parameter added. If the schema has no CODE column, no WHERE clause is written and
			// every row in the table is counted.
			IDbCommand cmd = CreateNewCommand;
			var returnResult = 0;
			var sqlText = new System.Text.StringBuilder();
			sqlText.Append("SELECT COUNT(*) ");
			sqlText.Append("FROM TASK_REJ_CODES ");
			FieldObjectDefinition field;
			var seperator = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				field = _TableObjectSchema.Fields["CODE"];
				// Only one condition can be written here, so the separator is always WHERE.
				if (seperator == string.Empty)
					seperator = "WHERE";
				else seperator = "AND";
				if (code_ != null)
				{
					sqlText.AppendFormat("{0} CODE = {1}CODE ", seperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, code_));
				}
				else
				{
					sqlText.AppendFormat("{0} CODE IS NULL ", seperator, ParameterPrefix);
				}
			}
			cmd.CommandText = sqlText.ToString();
			// The scalar is turned into a string and parsed, so a provider that returns COUNT(*)
			// as a long or decimal still yields an int.
			returnResult = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returnResult;
		}
		#endregion //Select Count
		#region Load
		/// <summary>
		/// tempObject is preset with code_ and returned as it is if no row matches. For example,
		/// Load("X") with no matching row gives a new object whose CODE is "X" and whose other
		/// fields are unset.
		/// </summary>
		public TASK_REJ_CODES Load(String code_)
		{
			var tempObject = new TASK_REJ_CODES(Database);
			tempObject.CODE = code_;
			IDbCommand cmd = CreateNewCommand;
			var sqlText = new System.Text.StringBuilder();
			sqlText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
				sqlText.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sqlText.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sqlText.Append(",CREATE_DATE ");
			sqlText.Append("FROM TASK_REJ_CODES ");
			FieldObjectDefinition field;
			var seperator = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				field = _TableObjectSchema.Fields["CODE"];
				if (seperator == string.Empty)
					seperator = "WHERE";
				else seperator = "AND";
				// As in SelectCount, a null code_ turns into an IS NULL test rather than dropping
				// the condition.
				if (code_ != null)
				{
					sqlText.AppendFormat("{0} CODE = {1}CODE ", seperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, code_));
				}
				else
				{
					sqlText.AppendFormat("{0} CODE IS NULL ", seperator, ParameterPrefix);
				}
			}
			cmd.CommandText = sqlText.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first row is read: the break stops the loop after that row is mapped,
				// so any further matching rows are ignored.
				while (reader.Read())
				{
					TASK_REJ_CODES tempBusinessObject = new TASK_REJ_CODES(Database);
					tempBusinessObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						// DBNull is mapped to null; any other value goes through ConvertType from
						// its runtime type to the field's type.
						if (reader["CODE"] == DBNull.Value)
							tempBusinessObject._CODE = null;
						else tempBusinessObject._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							tempBusinessObject._DESCRIPTION = null;
						else tempBusinessObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value)
							tempBusinessObject._CREATE_DATE = null;
						else tempBusinessObject._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					tempObject = tempBusinessObject;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// Both events are raised even when no row was found, with the preset object from above
			// as sender.
			if (OnLoadEvent != null)
				OnLoadEvent(tempObject, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(tempObject, new EventArgs());
			return tempObject;
		}
		/// <summary>
		/// Untyped wrapper over LoadBy: dataObj is cast to TASK_REJ_CODES, which throws
		/// InvalidCastException for other types, and the result list is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			var returnObj = (LoadBy((TASK_REJ_CODES)dataObj, SQLAppend));
			return new System.Collections.ArrayList(returnObj);
		}
		public List<TASK_REJ_CODES> LoadBy(TASK_REJ_CODES dataObj)
		{
			return LoadBy(dataObj, default(string));
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, and the tests
		/// are joined with AND. Null properties are skipped rather than turned into IS NULL. For
		/// example, DESCRIPTION "Damaged" with CODE and CREATE_DATE null gives "WHERE DESCRIPTION =
		/// &lt;prefix&gt;DESCRIPTION". If all properties are null and no append text is given,
		/// every row is returned.
		/// </summary>
		public List<TASK_REJ_CODES> LoadBy(TASK_REJ_CODES dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			var returnResult = new List<TASK_REJ_CODES>();
			var sqlText = new System.Text.StringBuilder();
			sqlText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
				sqlText.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sqlText.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sqlText.Append(",CREATE_DATE ");
			sqlText.Append("FROM TASK_REJ_CODES ");
			FieldObjectDefinition field;
			var seperator = string.Empty;
			// The separator is WHERE for the first condition written and AND after that, so the
			// order of these blocks decides only the order of the SQL text.
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				field = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
				{
					if (seperator == string.Empty)
						seperator = "WHERE";
					else seperator = "AND";
					sqlText.AppendFormat("{0} CODE = {1}CODE ", seperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (seperator == string.Empty)
						seperator = "WHERE";
					else seperator = "AND";
					sqlText.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", seperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (seperator == string.Empty)
						seperator = "WHERE";
					else seperator = "AND";
					sqlText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", seperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			// appendSqlWhere is added to the SQL text as it stands, after WHERE or AND, and none
			// of its contents become parameters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else seperator = "AND";
				sqlText.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
			}
			cmd.CommandText = sqlText.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					TASK_REJ_CODES tempBusinessObject = new TASK_REJ_CODES(Database);
					tempBusinessObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (reader["CODE"] == DBNull.Value)
							tempBusinessObject._CODE = null;
						else tempBusinessObject._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							tempBusinessObject._DESCRIPTION = null;
						else tempBusinessObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value)
							tempBusinessObject._CREATE_DATE = null;
						else tempBusinessObject._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					returnResult.Add(tempBusinessObject);
					// OnLoadEvent fires once for each row as it is mapped, and OnMultiLoadEvent
					// fires once after the reader is closed, with the whole list as sender. The
					// list may be empty.
					if (OnLoadEvent != null)
						OnLoadEvent(tempBusinessObject, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnResult, new EventArgs());
			return returnResult;
		}
		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			var returnObj = (LoadLike((TASK_REJ_CODES)dataObj, SQLAppend));
			return new System.Collections.ArrayList(returnObj);
		}
		public List<TASK_REJ_CODES> LoadLike(TASK_REJ_CODES dataObj)
		{
			return LoadLike(dataObj, default(string));
		}
		/// <summary>
		/// Same query-by-example as LoadBy, but each non-null property is compared with LIKE. The
		/// value is passed unchanged, so any wildcards must be in the property itself. For example,
		/// CODE "R%" matches every code that starts with R.
		/// </summary>
		public List<TASK_REJ_CODES> LoadLike(TASK_REJ_CODES dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			var returnResult = new List<TASK_REJ_CODES>();
			var sqlText = new System.Text.StringBuilder();
			sqlText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
				sqlText.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sqlText.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sqlText.Append(",CREATE_DATE ");
			sqlText.Append("FROM TASK_REJ_CODES ");
			FieldObjectDefinition field;
			var seperator = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				field = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
				{
					if (seperator == string.Empty)
						seperator = "WHERE";
					else seperator = "AND";
					sqlText.AppendFormat("{0} CODE LIKE {1}CODE ", seperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (seperator == string.Empty)
						seperator = "WHERE";
					else seperator = "AND";
					sqlText.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", seperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (seperator == string.Empty)
						seperator = "WHERE";
					else seperator = "AND";
					sqlText.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", seperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else seperator = "AND";
				// As in LoadBy, the extra text is added to the SQL without parameters and joins
				// the earlier conditions with AND.
				sqlText.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
			}
			cmd.CommandText = sqlText.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					TASK_REJ_CODES tempBusinessObject = new TASK_REJ_CODES(Database);
					tempBusinessObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (reader["CODE"] == DBNull.Value)
							tempBusinessObject._CODE = null;
						else tempBusinessObject._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							tempBusinessObject._DESCRIPTION = null;
						else tempBusinessObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value)
							tempBusinessObject._CREATE_DATE = null;
						else tempBusinessObject._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					returnResult.Add(tempBusinessObject);
					if (OnLoadEvent != null)
						OnLoadEvent(tempBusinessObject, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnResult, new EventArgs());
			return returnResult;
		}
		#endregion //Load
		#region Database Interaction Methods
		/// <summary>
		/// The transaction is assigned to the shared Database before the command is created, and it
		/// stays assigned after this method returns.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			var sqlText = new System.Text.StringBuilder();
			sqlText.Append("DELETE ");
			sqlText.Append("FROM TASK_REJ_CODES ");
			// Key Field
			if (_CODE == null)
			{
				sqlText.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				FieldObjectDefinition field = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(field, _CODE));
			}
			cmd.CommandText = sqlText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Builds SET from DESCRIPTION and CREATE_DATE, leaving out any column named in DNUFields.
		/// The first column written gets "SET" and later ones a comma. For example, with
		/// DESCRIPTION excluded the result is "UPDATE TASK_REJ_CODES SET CREATE_DATE = ... WHERE
		/// CODE = ...". CODE is never in SET, so this method cannot change the key; the row is
		/// found by the current _CODE.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			var sqlText = new System.Text.StringBuilder();
			sqlText.Append("UPDATE TASK_REJ_CODES ");
			FieldObjectDefinition field;
			bool commandHasParameters = false;
			// Table Columns
			bool columnWritten;
			columnWritten = commandHasParameters = false;
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlText.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				columnWritten = commandHasParameters = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlText.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				columnWritten = commandHasParameters = true;
			}
			// Key Field
			if (_CODE == null)
			{
				sqlText.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(field, _CODE));
			}
			cmd.CommandText = sqlText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// The column list and the VALUES list are built with the same schema checks in the same
		/// order, so each parameter lines up with its column. Null fields are passed to
		/// GetParameter as they are.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			var sqlText = new System.Text.StringBuilder();
			sqlText.Append("INSERT INTO TASK_REJ_CODES ( ");
			// Table columns
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
				sqlText.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sqlText.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sqlText.Append(",CREATE_DATE ");
			sqlText.Append(") ");
			sqlText.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Table columns
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				field = _TableObjectSchema.Fields["CODE"];
				sqlText.AppendFormat(" {0}CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlText.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlText.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			sqlText.Append(")");
			cmd.CommandText = sqlText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion //Database Interaction
    }
}
