/*
 * Maps rows of the REPORT table to objects and back, and builds every SQL statement at run time
 * from _TableObjectSchema, so only columns the schema lists are read or written. The constructor
 * loads that schema, and every later query, count, insert, update or delete consults it, so it has
 * to run first. Loads create fresh REPORT objects marked Unchanged and raise the static load
 * events: Load takes one row by ID, LoadBy filters by equality and LoadLike by LIKE on each
 * non-null property of a sample object. Saving raises OnSaveEvent, hands off to an inherited Save
 * overload, then raises OnAfterSaveEvent. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * overrides each run one parameterised statement under the transaction they are given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
/// <summary>
/// Abstract base holding one REPORT row's column values in internal fields. The loaders write these
/// fields directly on the objects they create, which skips the setters and their NotifyChanged
/// calls.
/// </summary>
public abstract class _REPORT : BaseDomainObject
{
	/// <summary>
	/// Key value: _SQLUpdateRow and _SQLDeleteRow match rows on it, and write ID IS NULL when it is
	/// null.
	/// </summary>
	internal string _ID;
	internal string _DESCRIPTION;
	internal string _TITLE;
	internal string _GROUP_NAME;
	internal string _REPORT_FILE_NAME;
	/// <summary>
	/// Nullable, so a DBNull column loads as null. LoadBy and LoadLike add no filter for it while
	/// it has no value.
	/// </summary>
	internal decimal? _COLUMN_COUNT;
	/// <summary>
	/// Nullable like COLUMN_COUNT. It is stored and queried as given and is not used in any
	/// arithmetic here.
	/// </summary>
	internal decimal? _DIVISOR;
	internal string _DIVISOR_DESCR;
	internal string _SEND_BUDGETS;
	internal string _CALENDAR_TYPE;
	internal string _CALENDAR_ID;
	/// <summary>
	/// The events are static, so a handler attached once hears every REPORT instance. The sender is
	/// the loaded or saved object, or the whole result list for OnMultiLoadEvent.
	/// </summary>
	static public event System.EventHandler OnLoadEvent;
	static public event System.EventHandler OnSingleLoadEvent;
	static public event System.EventHandler OnMultiLoadEvent;
	/// <summary>
	/// OnSaveEvent fires before the inherited save runs and OnAfterSaveEvent after it, from both
	/// public Save overloads.
	/// </summary>
	static public event System.EventHandler OnSaveEvent;
	static public event System.EventHandler OnAfterSaveEvent;


	public string ID
	{
		get { return _ID; }
		set 
		{
			// Unlike every other setter, ID does not call NotifyChanged, so changing only the key
			// raises no change notice.
			_ID = value; 
		}
	}

	public string DESCRIPTION
	{
		get { return _DESCRIPTION; }
		set 
		{
			_DESCRIPTION = value; 
			// NotifyChanged receives the same column name string that keys
			// _TableObjectSchema.Fields and appears in the SQL.
			NotifyChanged("DESCRIPTION");
		}
	}

	public string TITLE
	{
		get { return _TITLE; }
		set 
		{
			_TITLE = value; 
			NotifyChanged("TITLE");
		}
	}

	public string GROUP_NAME
	{
		get { return _GROUP_NAME; }
		set 
		{
			_GROUP_NAME = value; 
			NotifyChanged("GROUP_NAME");
		}
	}

	public string REPORT_FILE_NAME
	{
		get { return _REPORT_FILE_NAME; }
		set 
		{
			_REPORT_FILE_NAME = value; 
			NotifyChanged("REPORT_FILE_NAME");
		}
	}

	/// <summary>
	/// Each setter stores the value first and then notifies, so a listener reading the property
	/// sees the new value.
	/// </summary>
	public decimal? COLUMN_COUNT
	{
		get { return _COLUMN_COUNT; }
		set 
		{
			_COLUMN_COUNT = value; 
			NotifyChanged("COLUMN_COUNT");
		}
	}

	public decimal? DIVISOR
	{
		get { return _DIVISOR; }
		set 
		{
			_DIVISOR = value; 
			NotifyChanged("DIVISOR");
		}
	}

	public string DIVISOR_DESCR
	{
		get { return _DIVISOR_DESCR; }
		set 
		{
			_DIVISOR_DESCR = value; 
			NotifyChanged("DIVISOR_DESCR");
		}
	}

	public string SEND_BUDGETS
	{
		get { return _SEND_BUDGETS; }
		set 
		{
			_SEND_BUDGETS = value; 
			NotifyChanged("SEND_BUDGETS");
		}
	}

	public string CALENDAR_TYPE
	{
		get { return _CALENDAR_TYPE; }
		set 
		{
			_CALENDAR_TYPE = value; 
			NotifyChanged("CALENDAR_TYPE");
		}
	}

	public string CALENDAR_ID
	{
		get { return _CALENDAR_ID; }
		set 
		{
			_CALENDAR_ID = value; 
			NotifyChanged("CALENDAR_ID");
		}
	}


	/// <summary>
	/// Passes the table name REPORT and VE to the base, sets Database, then loads the schema. Every
	/// SQL builder below reads _TableObjectSchema.Fields, so the schema load must stay here, ahead
	/// of any query. A null id_ leaves _ID at its default of null.
	/// </summary>
	public _REPORT(DatabaseConnection db, string id_)
		: base("REPORT", "VE")
    {
		Database = db;
		LoadTableObjectSchema();
		if (id_ != null) 
		{
			// Assigned to the field rather than the property, so construction raises no change
			// notice.
			_ID = id_;
		}

	}

	/// <summary>
	/// With reEvaluateKeys true and the object Added or Modified, the database decides the state:
	/// SelectCount(ID) of 0 marks it Added and any other count marks it Modified. In any other
	/// state, or with reEvaluateKeys false, the state is left as it was.
	/// </summary>
	public void Save(bool reEvaluateKeys)
    {
        if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
        {
			// Example: an object marked Added whose ID "R1" already has a row gives count 1, so it
			// becomes Modified. A Modified object whose row has gone gives 0 and becomes Added.
			if (SelectCount(ID) == 0)
				_DataElementState = DataRowState.Added;
			else
				_DataElementState = DataRowState.Modified;
		}
		// Always goes on to the parameterless Save, so the save events fire whether or not the
		// state was re-evaluated.
		Save();
	}

	/// <summary>
	/// Raises OnSaveEvent before the inherited save and OnAfterSaveEvent after it. If that save
	/// throws, the exception propagates and OnAfterSaveEvent is not raised.
	/// </summary>
	public void Save()
	{
		if (OnSaveEvent != null)
			OnSaveEvent(this, new System.EventArgs());
		// The null literal cannot bind to this class's bool or DataRowState overloads, so it
		// reaches the inherited overload taking a nullable DataRowState, with no explicit state.
		Save(null);
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent(this, new System.EventArgs());
	}

	/// <summary>
	/// Same event sequence as Save(), but the caller supplies the row state to use.
	/// </summary>
	public void Save(DataRowState rowState) 
	{
		if (OnSaveEvent != null)
			OnSaveEvent(this, new System.EventArgs());
		// The cast to DataRowState? selects the inherited overload. Without it the call would bind
		// to this method again and recurse until the stack overflows.
		Save((DataRowState?)rowState);
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent(this, new System.EventArgs());
	}

	/// <summary>
	/// Counts REPORT rows whose ID equals id_, or whose ID is null when id_ is null. Save(bool)
	/// only checks whether the result is zero. If the schema has no ID column, no WHERE is added
	/// and the whole table is counted.
	/// </summary>
	public int SelectCount(string id_)
	{
		IDbCommand dbCommand = CreateNewCommand;
		int rowCount = 0;

		StringBuilder sqlStatement = new StringBuilder();
		sqlStatement.Append("SELECT COUNT(*) ");
		sqlStatement.Append("FROM REPORT ");
		FieldObjectDefinition fd;
		// seperator starts empty, so the first condition gets WHERE and any later one gets AND.
		// Here only ID can add a condition, so it is always WHERE.
		string seperator = string.Empty;
		if(_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fd = _TableObjectSchema.Fields["ID"];
			if (seperator == string.Empty)
				seperator = "WHERE";
			else
				seperator = "AND";
			if (id_ != null)
			{
				// The placeholder is ParameterPrefix followed by the column name. GetParameter
				// receives the schema definition fd together with the value.
				sqlStatement.AppendFormat("{0} ID = {1}ID ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, id_));
			}
			else
			{
				// A null id_ becomes ID IS NULL instead of a parameter, because in SQL an equality
				// test against NULL never matches. ParameterPrefix is passed but this format does
				// not use it.
				sqlStatement.AppendFormat("{0} ID IS NULL ", seperator, ParameterPrefix);
			}
		}
		dbCommand.CommandText = sqlStatement.ToString();

		// The scalar is turned into text and parsed, so the numeric type the provider returns for
		// COUNT(*) ends up as an int.
		rowCount = int.Parse(dbCommand.ExecuteScalar().ToString());
		dbCommand.Dispose();

		return rowCount;
	}



	/// <summary>
	/// Reads at most one row by ID. retrunValue starts as a new REPORT whose ID property is set to
	/// id_, and it is replaced only if a row is read. A missing row therefore still yields an
	/// object: Load("R9") with no match returns a REPORT with ID "R9" that was not filled from the
	/// database.
	/// </summary>
	public REPORT Load(string id_)
	{
		REPORT retrunValue = new REPORT(Database);
		retrunValue.ID = id_;

		IDbCommand dbCommand = CreateNewCommand;
		StringBuilder sqlStatement = new StringBuilder();

		sqlStatement.Append("SELECT ");
		// ID is written without a leading comma and each later column with one. For a schema
		// listing all of them, the list reads ID ,DESCRIPTION ,TITLE and so on.
		if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			sqlStatement.Append("ID ");
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			sqlStatement.Append(",DESCRIPTION ");
		if (_TableObjectSchema.Fields.ContainsKey("TITLE")) 
			sqlStatement.Append(",TITLE ");
		if (_TableObjectSchema.Fields.ContainsKey("GROUP_NAME")) 
			sqlStatement.Append(",GROUP_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME")) 
			sqlStatement.Append(",REPORT_FILE_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT")) 
			sqlStatement.Append(",COLUMN_COUNT ");
		if (_TableObjectSchema.Fields.ContainsKey("DIVISOR")) 
			sqlStatement.Append(",DIVISOR ");
		if (_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR")) 
			sqlStatement.Append(",DIVISOR_DESCR ");
		if (_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS")) 
			sqlStatement.Append(",SEND_BUDGETS ");
		if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE")) 
			sqlStatement.Append(",CALENDAR_TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) 
			sqlStatement.Append(",CALENDAR_ID ");

		// The FROM clause follows the last column, and each column name carries its own trailing
		// space.
		sqlStatement.Append("FROM REPORT ");
		FieldObjectDefinition fd;
		string seperator = string.Empty;
		if(_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fd = _TableObjectSchema.Fields["ID"];
			if (seperator == string.Empty)
				seperator = "WHERE";
			else
				seperator = "AND";
			// Same null rule as SelectCount: a null id_ selects rows whose ID IS NULL.
			if (id_ != null)
			{
				sqlStatement.AppendFormat("{0} ID = {1}ID ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, id_));
			}
			else
			{
				sqlStatement.AppendFormat("{0} ID IS NULL ", seperator, ParameterPrefix);
			}
		}
		dbCommand.CommandText = sqlStatement.ToString();


		// The using block disposes the reader even if a conversion throws partway through a row.
		using (IDataReader reader = dbCommand.ExecuteReader()) 
		{
			
			while (reader.Read()) 
			{
				REPORT rd = new REPORT(Database);
				// Marked Unchanged because the values come straight from the database. The fields
				// are then set directly, so no NotifyChanged fires during loading.
				rd._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					// Each column is read only if the schema lists it, which matches the SELECT
					// list. DBNull becomes null before conversion, because DBNull cannot be cast
					// to string. ConvertType receives the raw value, its runtime type and the
					// target type.
					if (reader["ID"] == DBNull.Value)
						rd._ID = null;
					else
						rd._ID = (string)ConvertType(reader["ID"], (reader["ID"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					if (reader["DESCRIPTION"] == DBNull.Value)
						rd._DESCRIPTION = null;
					else
						rd._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], (reader["DESCRIPTION"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
				{
					if (reader["TITLE"] == DBNull.Value)
						rd._TITLE = null;
					else
						rd._TITLE = (string)ConvertType(reader["TITLE"], (reader["TITLE"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
				{
					if (reader["GROUP_NAME"] == DBNull.Value)
						rd._GROUP_NAME = null;
					else
						rd._GROUP_NAME = (string)ConvertType(reader["GROUP_NAME"], (reader["GROUP_NAME"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
				{
					if (reader["REPORT_FILE_NAME"] == DBNull.Value)
						rd._REPORT_FILE_NAME = null;
					else
						rd._REPORT_FILE_NAME = (string)ConvertType(reader["REPORT_FILE_NAME"], (reader["REPORT_FILE_NAME"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
				{
					// Decimal columns are converted to decimal?, so the unboxing cast matches the
					// type ConvertType was asked for.
					if (reader["COLUMN_COUNT"] == DBNull.Value)
						rd._COLUMN_COUNT = null;
					else
						rd._COLUMN_COUNT = (decimal?)ConvertType(reader["COLUMN_COUNT"], (reader["COLUMN_COUNT"]).GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIVISOR"))
				{
					if (reader["DIVISOR"] == DBNull.Value)
						rd._DIVISOR = null;
					else
						rd._DIVISOR = (decimal?)ConvertType(reader["DIVISOR"], (reader["DIVISOR"]).GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
				{
					if (reader["DIVISOR_DESCR"] == DBNull.Value)
						rd._DIVISOR_DESCR = null;
					else
						rd._DIVISOR_DESCR = (string)ConvertType(reader["DIVISOR_DESCR"], (reader["DIVISOR_DESCR"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
				{
					if (reader["SEND_BUDGETS"] == DBNull.Value)
						rd._SEND_BUDGETS = null;
					else
						rd._SEND_BUDGETS = (string)ConvertType(reader["SEND_BUDGETS"], (reader["SEND_BUDGETS"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE"))
				{
					if (reader["CALENDAR_TYPE"] == DBNull.Value)
						rd._CALENDAR_TYPE = null;
					else
						rd._CALENDAR_TYPE = (string)ConvertType(reader["CALENDAR_TYPE"], (reader["CALENDAR_TYPE"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
				{
					if (reader["CALENDAR_ID"] == DBNull.Value)
						rd._CALENDAR_ID = null;
					else
						rd._CALENDAR_ID = (string)ConvertType(reader["CALENDAR_ID"], (reader["CALENDAR_ID"]).GetType(), typeof(string));
				}

				// The break keeps only the first row read. Duplicate IDs still yield one object,
				// and which row wins depends on the order the database returns them.
				retrunValue = rd;
				break;
			}

			reader.Close();
		}
		dbCommand.Dispose();

		// OnLoadEvent and then OnSingleLoadEvent fire even when no row was found, with the
		// unfilled object as sender.
		if (OnLoadEvent != null)
			OnLoadEvent(retrunValue, new System.EventArgs());
		if (OnSingleLoadEvent != null)
			OnSingleLoadEvent(retrunValue, new System.EventArgs());
		return retrunValue;
	}


    /// <summary>
    /// Non-generic wrapper. dataObj must be a REPORT, or the cast throws InvalidCastException. The
    /// typed list's items are copied into a new ArrayList.
    /// </summary>
    public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
        List<REPORT> dataObjectList = LoadBy((REPORT)dataObj, SQLAppend);
        return new System.Collections.ArrayList(dataObjectList);
    }


    /// <summary>
    /// LoadBy with no extra SQL text.
    /// </summary>
    public List<REPORT> LoadBy(REPORT dataObj)
    {
        return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example: each non-null property of dataObj whose column the schema lists adds an
    /// equality test, and the tests are joined with AND. Null properties are ignored, so a null
    /// value cannot be searched for, and an all-null sample returns every row. Example: TITLE
    /// "Sales" and GROUP_NAME "Fin" with the rest null gives WHERE TITLE = {prefix}TITLE AND
    /// GROUP_NAME = {prefix}GROUP_NAME, with two parameters in that order.
    /// </summary>
    public List<REPORT> LoadBy(REPORT dataObj, string appendSqlWhere)
	{

		IDbCommand dbCommand = CreateNewCommand;

		List<REPORT> returnValue = new List<REPORT>();

		StringBuilder sqlStatement = new StringBuilder();

		sqlStatement.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			sqlStatement.Append("ID ");
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			sqlStatement.Append(",DESCRIPTION ");
		if (_TableObjectSchema.Fields.ContainsKey("TITLE")) 
			sqlStatement.Append(",TITLE ");
		if (_TableObjectSchema.Fields.ContainsKey("GROUP_NAME")) 
			sqlStatement.Append(",GROUP_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME")) 
			sqlStatement.Append(",REPORT_FILE_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT")) 
			sqlStatement.Append(",COLUMN_COUNT ");
		if (_TableObjectSchema.Fields.ContainsKey("DIVISOR")) 
			sqlStatement.Append(",DIVISOR ");
		if (_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR")) 
			sqlStatement.Append(",DIVISOR_DESCR ");
		if (_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS")) 
			sqlStatement.Append(",SEND_BUDGETS ");
		if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE")) 
			sqlStatement.Append(",CALENDAR_TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) 
			sqlStatement.Append(",CALENDAR_ID ");

		sqlStatement.Append("FROM REPORT ");
		FieldObjectDefinition fd;
		// The same seperator variable runs through every condition below and the appended SQL, so
		// exactly one WHERE is written however many conditions apply.
		string seperator = string.Empty;
		if(_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fd = _TableObjectSchema.Fields["ID"];
			// A condition and its parameter are added together, so placeholders and parameters
			// stay in the same order.
			if (dataObj.ID != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} ID = {1}ID ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			fd = _TableObjectSchema.Fields["DESCRIPTION"];
			if (dataObj.DESCRIPTION != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.DESCRIPTION));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("TITLE"))
		{
			fd = _TableObjectSchema.Fields["TITLE"];
			if (dataObj.TITLE != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} TITLE = {1}TITLE ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.TITLE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
		{
			fd = _TableObjectSchema.Fields["GROUP_NAME"];
			if (dataObj.GROUP_NAME != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} GROUP_NAME = {1}GROUP_NAME ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.GROUP_NAME));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
		{
			fd = _TableObjectSchema.Fields["REPORT_FILE_NAME"];
			if (dataObj.REPORT_FILE_NAME != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} REPORT_FILE_NAME = {1}REPORT_FILE_NAME ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.REPORT_FILE_NAME));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
		{
			fd = _TableObjectSchema.Fields["COLUMN_COUNT"];
			// Nullable decimals are tested with HasValue. Zero counts as a value and does filter,
			// so COLUMN_COUNT 0 adds COLUMN_COUNT = {prefix}COLUMN_COUNT.
			if (dataObj.COLUMN_COUNT.HasValue)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} COLUMN_COUNT = {1}COLUMN_COUNT ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.COLUMN_COUNT));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DIVISOR"))
		{
			fd = _TableObjectSchema.Fields["DIVISOR"];
			if (dataObj.DIVISOR.HasValue)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} DIVISOR = {1}DIVISOR ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.DIVISOR));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
		{
			fd = _TableObjectSchema.Fields["DIVISOR_DESCR"];
			if (dataObj.DIVISOR_DESCR != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} DIVISOR_DESCR = {1}DIVISOR_DESCR ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.DIVISOR_DESCR));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
		{
			fd = _TableObjectSchema.Fields["SEND_BUDGETS"];
			if (dataObj.SEND_BUDGETS != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} SEND_BUDGETS = {1}SEND_BUDGETS ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.SEND_BUDGETS));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE"))
		{
			fd = _TableObjectSchema.Fields["CALENDAR_TYPE"];
			if (dataObj.CALENDAR_TYPE != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} CALENDAR_TYPE = {1}CALENDAR_TYPE ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.CALENDAR_TYPE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
		{
			fd = _TableObjectSchema.Fields["CALENDAR_ID"];
			if (dataObj.CALENDAR_ID != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} CALENDAR_ID = {1}CALENDAR_ID ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.CALENDAR_ID));
			}
		}

		// appendSqlWhere is copied into the statement as written, after WHERE or AND depending on
		// whether any property condition came before. It gets no parameters, and null or empty
		// adds nothing. Because it is joined with AND, text containing OR needs its own
		// parentheses to keep its scope.
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (seperator == string.Empty)
				seperator = "WHERE";
			else
				seperator = "AND";
			// Example: no property set and appendSqlWhere "TITLE IS NULL" gives FROM REPORT WHERE
			// TITLE IS NULL. This is the way to search for nulls here.
			sqlStatement.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
		}


		dbCommand.CommandText = sqlStatement.ToString();

		using (IDataReader reader = dbCommand.ExecuteReader()) 
		{
			
			while (reader.Read()) 
			{
				// A fresh object for each row, marked Unchanged and filled column by column as in
				// Load.
				REPORT returnObject = new REPORT(Database);
				returnObject._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					if (reader["ID"] == DBNull.Value)
						returnObject._ID = null;
					else
						returnObject._ID = (string)ConvertType(reader["ID"], (reader["ID"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					if (reader["DESCRIPTION"] == DBNull.Value)
						returnObject._DESCRIPTION = null;
					else
						returnObject._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], (reader["DESCRIPTION"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
				{
					if (reader["TITLE"] == DBNull.Value)
						returnObject._TITLE = null;
					else
						returnObject._TITLE = (string)ConvertType(reader["TITLE"], (reader["TITLE"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
				{
					if (reader["GROUP_NAME"] == DBNull.Value)
						returnObject._GROUP_NAME = null;
					else
						returnObject._GROUP_NAME = (string)ConvertType(reader["GROUP_NAME"], (reader["GROUP_NAME"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
				{
					if (reader["REPORT_FILE_NAME"] == DBNull.Value)
						returnObject._REPORT_FILE_NAME = null;
					else
						returnObject._REPORT_FILE_NAME = (string)ConvertType(reader["REPORT_FILE_NAME"], (reader["REPORT_FILE_NAME"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
				{
					if (reader["COLUMN_COUNT"] == DBNull.Value)
						returnObject._COLUMN_COUNT = null;
					else
						returnObject._COLUMN_COUNT = (decimal?)ConvertType(reader["COLUMN_COUNT"], (reader["COLUMN_COUNT"]).GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIVISOR"))
				{
					if (reader["DIVISOR"] == DBNull.Value)
						returnObject._DIVISOR = null;
					else
						returnObject._DIVISOR = (decimal?)ConvertType(reader["DIVISOR"], (reader["DIVISOR"]).GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
				{
					if (reader["DIVISOR_DESCR"] == DBNull.Value)
						returnObject._DIVISOR_DESCR = null;
					else
						returnObject._DIVISOR_DESCR = (string)ConvertType(reader["DIVISOR_DESCR"], (reader["DIVISOR_DESCR"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
				{
					if (reader["SEND_BUDGETS"] == DBNull.Value)
						returnObject._SEND_BUDGETS = null;
					else
						returnObject._SEND_BUDGETS = (string)ConvertType(reader["SEND_BUDGETS"], (reader["SEND_BUDGETS"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE"))
				{
					if (reader["CALENDAR_TYPE"] == DBNull.Value)
						returnObject._CALENDAR_TYPE = null;
					else
						returnObject._CALENDAR_TYPE = (string)ConvertType(reader["CALENDAR_TYPE"], (reader["CALENDAR_TYPE"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
				{
					if (reader["CALENDAR_ID"] == DBNull.Value)
						returnObject._CALENDAR_ID = null;
					else
						returnObject._CALENDAR_ID = (string)ConvertType(reader["CALENDAR_ID"], (reader["CALENDAR_ID"]).GetType(), typeof(string));
				}

				// OnLoadEvent fires for each row, after the object is added to the list, so a
				// handler can already see it in returnValue.
				returnValue.Add(returnObject);
				if (OnLoadEvent != null)
					OnLoadEvent(returnObject, new System.EventArgs());
			}

			reader.Close();
		}
		dbCommand.Dispose();

		// OnMultiLoadEvent fires once, after the reader is closed, with the whole list as sender.
		// It fires even when the list is empty.
		if(OnMultiLoadEvent != null)
			OnMultiLoadEvent(returnValue, new System.EventArgs());
		return returnValue;
	}


/// <summary>
/// Same wrapper as LoadByA, over LoadLike.
/// </summary>
public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
        List<REPORT> dataObjectList = LoadLike((REPORT)dataObj, SQLAppend);
        return new System.Collections.ArrayList(dataObjectList);
    }
 

    /// <summary>
    /// LoadLike with no extra SQL text.
    /// </summary>
    public List<REPORT> LoadLike(REPORT dataObj)
    {
        return LoadLike(dataObj, null);
    }

	/// <summary>
	/// Like LoadBy, but each non-null property is compared with LIKE, so wildcards come from the
	/// values themselves. TITLE "Sal%" matches Sales and Salaries, while a value without wildcards
	/// matches only the same text under the database's LIKE rules. The decimal properties are
	/// compared with LIKE as well.
	/// </summary>
	public List<REPORT> LoadLike(REPORT dataObj, string appendSqlWhere)
	{
		IDbCommand dbCommand = CreateNewCommand;

		List<REPORT> returnValue = new List<REPORT>();

		StringBuilder sqlStatement = new StringBuilder();

		sqlStatement.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			sqlStatement.Append("ID ");
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			sqlStatement.Append(",DESCRIPTION ");
		if (_TableObjectSchema.Fields.ContainsKey("TITLE")) 
			sqlStatement.Append(",TITLE ");
		if (_TableObjectSchema.Fields.ContainsKey("GROUP_NAME")) 
			sqlStatement.Append(",GROUP_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME")) 
			sqlStatement.Append(",REPORT_FILE_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT")) 
			sqlStatement.Append(",COLUMN_COUNT ");
		if (_TableObjectSchema.Fields.ContainsKey("DIVISOR")) 
			sqlStatement.Append(",DIVISOR ");
		if (_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR")) 
			sqlStatement.Append(",DIVISOR_DESCR ");
		if (_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS")) 
			sqlStatement.Append(",SEND_BUDGETS ");
		if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE")) 
			sqlStatement.Append(",CALENDAR_TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) 
			sqlStatement.Append(",CALENDAR_ID ");

		sqlStatement.Append("FROM REPORT ");
		FieldObjectDefinition fd;
		string seperator = string.Empty;
		if(_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fd = _TableObjectSchema.Fields["ID"];
			if (dataObj.ID != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				// The value travels as a parameter, so its wildcard characters act as a pattern
				// while the statement text stays fixed.
				sqlStatement.AppendFormat("{0} ID LIKE {1}ID ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			fd = _TableObjectSchema.Fields["DESCRIPTION"];
			if (dataObj.DESCRIPTION != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.DESCRIPTION));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("TITLE"))
		{
			fd = _TableObjectSchema.Fields["TITLE"];
			if (dataObj.TITLE != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} TITLE LIKE {1}TITLE ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.TITLE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
		{
			fd = _TableObjectSchema.Fields["GROUP_NAME"];
			if (dataObj.GROUP_NAME != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} GROUP_NAME LIKE {1}GROUP_NAME ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.GROUP_NAME));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
		{
			fd = _TableObjectSchema.Fields["REPORT_FILE_NAME"];
			if (dataObj.REPORT_FILE_NAME != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} REPORT_FILE_NAME LIKE {1}REPORT_FILE_NAME ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.REPORT_FILE_NAME));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
		{
			fd = _TableObjectSchema.Fields["COLUMN_COUNT"];
			if (dataObj.COLUMN_COUNT.HasValue)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} COLUMN_COUNT LIKE {1}COLUMN_COUNT ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.COLUMN_COUNT));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DIVISOR"))
		{
			fd = _TableObjectSchema.Fields["DIVISOR"];
			if (dataObj.DIVISOR.HasValue)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} DIVISOR LIKE {1}DIVISOR ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.DIVISOR));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
		{
			fd = _TableObjectSchema.Fields["DIVISOR_DESCR"];
			if (dataObj.DIVISOR_DESCR != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} DIVISOR_DESCR LIKE {1}DIVISOR_DESCR ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.DIVISOR_DESCR));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
		{
			fd = _TableObjectSchema.Fields["SEND_BUDGETS"];
			if (dataObj.SEND_BUDGETS != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} SEND_BUDGETS LIKE {1}SEND_BUDGETS ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.SEND_BUDGETS));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE"))
		{
			fd = _TableObjectSchema.Fields["CALENDAR_TYPE"];
			if (dataObj.CALENDAR_TYPE != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} CALENDAR_TYPE LIKE {1}CALENDAR_TYPE ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.CALENDAR_TYPE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
		{
			fd = _TableObjectSchema.Fields["CALENDAR_ID"];
			if (dataObj.CALENDAR_ID != null)
			{
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";
				sqlStatement.AppendFormat("{0} CALENDAR_ID LIKE {1}CALENDAR_ID ", seperator, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, dataObj.CALENDAR_ID));
			}
		}

		// Extra SQL is joined the same way as in LoadBy, after WHERE or AND.
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (seperator == string.Empty)
				seperator = "WHERE";
			else
				seperator = "AND";
			sqlStatement.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
		}


		dbCommand.CommandText = sqlStatement.ToString();


		using (IDataReader reader = dbCommand.ExecuteReader()) 
		{
			
			while (reader.Read()) 
			{
				// Rows are read into new objects exactly as in LoadBy, including the per-row
				// OnLoadEvent.
				REPORT returnObject = new REPORT(Database);
				returnObject._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					if (reader["ID"] == DBNull.Value)
						returnObject._ID = null;
					else
						returnObject._ID = (string)ConvertType(reader["ID"], (reader["ID"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					if (reader["DESCRIPTION"] == DBNull.Value)
						returnObject._DESCRIPTION = null;
					else
						returnObject._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], (reader["DESCRIPTION"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
				{
					if (reader["TITLE"] == DBNull.Value)
						returnObject._TITLE = null;
					else
						returnObject._TITLE = (string)ConvertType(reader["TITLE"], (reader["TITLE"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
				{
					if (reader["GROUP_NAME"] == DBNull.Value)
						returnObject._GROUP_NAME = null;
					else
						returnObject._GROUP_NAME = (string)ConvertType(reader["GROUP_NAME"], (reader["GROUP_NAME"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
				{
					if (reader["REPORT_FILE_NAME"] == DBNull.Value)
						returnObject._REPORT_FILE_NAME = null;
					else
						returnObject._REPORT_FILE_NAME = (string)ConvertType(reader["REPORT_FILE_NAME"], (reader["REPORT_FILE_NAME"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
				{
					if (reader["COLUMN_COUNT"] == DBNull.Value)
						returnObject._COLUMN_COUNT = null;
					else
						returnObject._COLUMN_COUNT = (decimal?)ConvertType(reader["COLUMN_COUNT"], (reader["COLUMN_COUNT"]).GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIVISOR"))
				{
					if (reader["DIVISOR"] == DBNull.Value)
						returnObject._DIVISOR = null;
					else
						returnObject._DIVISOR = (decimal?)ConvertType(reader["DIVISOR"], (reader["DIVISOR"]).GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
				{
					if (reader["DIVISOR_DESCR"] == DBNull.Value)
						returnObject._DIVISOR_DESCR = null;
					else
						returnObject._DIVISOR_DESCR = (string)ConvertType(reader["DIVISOR_DESCR"], (reader["DIVISOR_DESCR"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
				{
					if (reader["SEND_BUDGETS"] == DBNull.Value)
						returnObject._SEND_BUDGETS = null;
					else
						returnObject._SEND_BUDGETS = (string)ConvertType(reader["SEND_BUDGETS"], (reader["SEND_BUDGETS"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE"))
				{
					if (reader["CALENDAR_TYPE"] == DBNull.Value)
						returnObject._CALENDAR_TYPE = null;
					else
						returnObject._CALENDAR_TYPE = (string)ConvertType(reader["CALENDAR_TYPE"], (reader["CALENDAR_TYPE"]).GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
				{
					if (reader["CALENDAR_ID"] == DBNull.Value)
						returnObject._CALENDAR_ID = null;
					else
						returnObject._CALENDAR_ID = (string)ConvertType(reader["CALENDAR_ID"], (reader["CALENDAR_ID"]).GetType(), typeof(string));
				}

				returnValue.Add(returnObject);
				if (OnLoadEvent != null)
					OnLoadEvent(returnObject, new System.EventArgs());
			}

			reader.Close();
		}
		dbCommand.Dispose();

		
		// One OnMultiLoadEvent for the whole list, even when it is empty.
		if(OnMultiLoadEvent != null)
			OnMultiLoadEvent(returnValue, new System.EventArgs());
		return returnValue;
	}


	/// <summary>
	/// Deletes the row whose ID equals _ID, or every row with a null ID when _ID is null. The
	/// statement runs under tx, which is assigned to Database before the command is created.
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand dbCommand = CreateNewCommand;

		StringBuilder sqlStatement = new StringBuilder();
		sqlStatement.Append("DELETE ");
		sqlStatement.Append("FROM REPORT ");
		if (_ID == null)
		{
			sqlStatement.Append("WHERE ID IS NULL ");
		}
		else
		{
			// Unlike the loaders, this branch reads the ID definition without a ContainsKey check,
			// so it relies on the schema listing ID.
			sqlStatement.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			FieldObjectDefinition fd = _TableObjectSchema.Fields["ID"];
			dbCommand.Parameters.Add(GetParameter(fd, _ID));
			
		}
		dbCommand.CommandText = sqlStatement.ToString();


		// The affected row count is not checked, so deleting a row that is already gone completes
		// silently.
		dbCommand.ExecuteNonQuery();
		dbCommand.Dispose();
	}


	/// <summary>
	/// Writes every schema column except ID and any column named in DNUFields, then matches the row
	/// on _ID. The key itself is never set here, so after changing the ID property this updates the
	/// row that has the new ID.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand dbCommand = CreateNewCommand;

		StringBuilder sqlStatement = new StringBuilder();
		sqlStatement.Append("UPDATE REPORT ");
		FieldObjectDefinition fd;
		// isPastFirstElement puts SET before the first assignment and a comma before each later
		// one. Example: with DESCRIPTION in DNUFields, the statement starts UPDATE REPORT SET
		// TITLE = {prefix}TITLE , GROUP_NAME = ... .
		bool isPastFirstElement = false;
		if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
		{
			fd = _TableObjectSchema.Fields["DESCRIPTION"];
			// In this format string {1} is the SET-or-comma keyword and {0} the parameter prefix,
			// the opposite order from the loaders' formats.
			sqlStatement.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, isPastFirstElement ? "," : "SET");
			// The parameter is added whatever the value, so null fields are written too. Only
			// DNUFields keeps a column out.
			dbCommand.Parameters.Add(GetParameter(fd, _DESCRIPTION));
			isPastFirstElement = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("TITLE") && !DNUFields.Contains("TITLE"))
		{
			fd = _TableObjectSchema.Fields["TITLE"];
			sqlStatement.AppendFormat("{1} TITLE = {0}TITLE ", ParameterPrefix, isPastFirstElement ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fd, _TITLE));
			isPastFirstElement = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_NAME") && !DNUFields.Contains("GROUP_NAME"))
		{
			fd = _TableObjectSchema.Fields["GROUP_NAME"];
			sqlStatement.AppendFormat("{1} GROUP_NAME = {0}GROUP_NAME ", ParameterPrefix, isPastFirstElement ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fd, _GROUP_NAME));
			isPastFirstElement = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME") && !DNUFields.Contains("REPORT_FILE_NAME"))
		{
			fd = _TableObjectSchema.Fields["REPORT_FILE_NAME"];
			sqlStatement.AppendFormat("{1} REPORT_FILE_NAME = {0}REPORT_FILE_NAME ", ParameterPrefix, isPastFirstElement ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fd, _REPORT_FILE_NAME));
			isPastFirstElement = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT") && !DNUFields.Contains("COLUMN_COUNT"))
		{
			fd = _TableObjectSchema.Fields["COLUMN_COUNT"];
			sqlStatement.AppendFormat("{1} COLUMN_COUNT = {0}COLUMN_COUNT ", ParameterPrefix, isPastFirstElement ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fd, _COLUMN_COUNT));
			isPastFirstElement = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("DIVISOR") && !DNUFields.Contains("DIVISOR"))
		{
			fd = _TableObjectSchema.Fields["DIVISOR"];
			sqlStatement.AppendFormat("{1} DIVISOR = {0}DIVISOR ", ParameterPrefix, isPastFirstElement ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fd, _DIVISOR));
			isPastFirstElement = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR") && !DNUFields.Contains("DIVISOR_DESCR"))
		{
			fd = _TableObjectSchema.Fields["DIVISOR_DESCR"];
			sqlStatement.AppendFormat("{1} DIVISOR_DESCR = {0}DIVISOR_DESCR ", ParameterPrefix, isPastFirstElement ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fd, _DIVISOR_DESCR));
			isPastFirstElement = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS") && !DNUFields.Contains("SEND_BUDGETS"))
		{
			fd = _TableObjectSchema.Fields["SEND_BUDGETS"];
			sqlStatement.AppendFormat("{1} SEND_BUDGETS = {0}SEND_BUDGETS ", ParameterPrefix, isPastFirstElement ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fd, _SEND_BUDGETS));
			isPastFirstElement = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE") && !DNUFields.Contains("CALENDAR_TYPE"))
		{
			fd = _TableObjectSchema.Fields["CALENDAR_TYPE"];
			sqlStatement.AppendFormat("{1} CALENDAR_TYPE = {0}CALENDAR_TYPE ", ParameterPrefix, isPastFirstElement ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fd, _CALENDAR_TYPE));
			isPastFirstElement = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID") && !DNUFields.Contains("CALENDAR_ID"))
		{
			fd = _TableObjectSchema.Fields["CALENDAR_ID"];
			sqlStatement.AppendFormat("{1} CALENDAR_ID = {0}CALENDAR_ID ", ParameterPrefix, isPastFirstElement ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fd, _CALENDAR_ID));
			isPastFirstElement = true;
		}
		// The ID parameter is added last, after all SET parameters, which matches where its
		// placeholder sits in the text.
		if (_ID == null)
		{
			sqlStatement.Append("WHERE ID IS NULL ");
		}
		else
		{
			sqlStatement.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["ID"];
			dbCommand.Parameters.Add(GetParameter(fd, _ID));
			
		}
		dbCommand.CommandText = sqlStatement.ToString();


		// Runs inside tx like the delete. A missing row updates nothing, and no count is checked.
		dbCommand.ExecuteNonQuery();
		dbCommand.Dispose();
	}


	/// <summary>
	/// Inserts one row with every column the schema lists, ID included. DNUFields is not consulted,
	/// so columns kept out of updates are still written on insert.
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand dbCommand = CreateNewCommand;

		StringBuilder sqlStatement = new StringBuilder();
		// The column list and the VALUES list come from the same schema checks in the same order,
		// so the nth column gets the nth placeholder and parameter.
		sqlStatement.Append("INSERT INTO REPORT ( ");
		if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			sqlStatement.Append("ID ");
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			sqlStatement.Append(",DESCRIPTION ");
		if (_TableObjectSchema.Fields.ContainsKey("TITLE")) 
			sqlStatement.Append(",TITLE ");
		if (_TableObjectSchema.Fields.ContainsKey("GROUP_NAME")) 
			sqlStatement.Append(",GROUP_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME")) 
			sqlStatement.Append(",REPORT_FILE_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT")) 
			sqlStatement.Append(",COLUMN_COUNT ");
		if (_TableObjectSchema.Fields.ContainsKey("DIVISOR")) 
			sqlStatement.Append(",DIVISOR ");
		if (_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR")) 
			sqlStatement.Append(",DIVISOR_DESCR ");
		if (_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS")) 
			sqlStatement.Append(",SEND_BUDGETS ");
		if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE")) 
			sqlStatement.Append(",CALENDAR_TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) 
			sqlStatement.Append(",CALENDAR_ID ");

		sqlStatement.Append(") ");
		sqlStatement.Append("VALUES ( ");
		FieldObjectDefinition fd;
		if(_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fd = _TableObjectSchema.Fields["ID"];
			// ID's placeholder has no leading comma, mirroring its place at the head of the column
			// list.
			sqlStatement.AppendFormat(" {0}ID ", ParameterPrefix);
			dbCommand.Parameters.Add(GetParameter(fd, _ID));
		}
		if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			fd = _TableObjectSchema.Fields["DESCRIPTION"];
			sqlStatement.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
			dbCommand.Parameters.Add(GetParameter(fd, _DESCRIPTION));
		}
		if(_TableObjectSchema.Fields.ContainsKey("TITLE"))
		{
			fd = _TableObjectSchema.Fields["TITLE"];
			sqlStatement.AppendFormat(", {0}TITLE ", ParameterPrefix);
			dbCommand.Parameters.Add(GetParameter(fd, _TITLE));
		}
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
		{
			fd = _TableObjectSchema.Fields["GROUP_NAME"];
			sqlStatement.AppendFormat(", {0}GROUP_NAME ", ParameterPrefix);
			dbCommand.Parameters.Add(GetParameter(fd, _GROUP_NAME));
		}
		if(_TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
		{
			fd = _TableObjectSchema.Fields["REPORT_FILE_NAME"];
			sqlStatement.AppendFormat(", {0}REPORT_FILE_NAME ", ParameterPrefix);
			dbCommand.Parameters.Add(GetParameter(fd, _REPORT_FILE_NAME));
		}
		if(_TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
		{
			fd = _TableObjectSchema.Fields["COLUMN_COUNT"];
			sqlStatement.AppendFormat(", {0}COLUMN_COUNT ", ParameterPrefix);
			// Null field values are passed through GetParameter like any other value rather than
			// being left out of the row.
			dbCommand.Parameters.Add(GetParameter(fd, _COLUMN_COUNT));
		}
		if(_TableObjectSchema.Fields.ContainsKey("DIVISOR"))
		{
			fd = _TableObjectSchema.Fields["DIVISOR"];
			sqlStatement.AppendFormat(", {0}DIVISOR ", ParameterPrefix);
			dbCommand.Parameters.Add(GetParameter(fd, _DIVISOR));
		}
		if(_TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
		{
			fd = _TableObjectSchema.Fields["DIVISOR_DESCR"];
			sqlStatement.AppendFormat(", {0}DIVISOR_DESCR ", ParameterPrefix);
			dbCommand.Parameters.Add(GetParameter(fd, _DIVISOR_DESCR));
		}
		if(_TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
		{
			fd = _TableObjectSchema.Fields["SEND_BUDGETS"];
			sqlStatement.AppendFormat(", {0}SEND_BUDGETS ", ParameterPrefix);
			dbCommand.Parameters.Add(GetParameter(fd, _SEND_BUDGETS));
		}
		if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_TYPE"))
		{
			fd = _TableObjectSchema.Fields["CALENDAR_TYPE"];
			sqlStatement.AppendFormat(", {0}CALENDAR_TYPE ", ParameterPrefix);
			dbCommand.Parameters.Add(GetParameter(fd, _CALENDAR_TYPE));
		}
		if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
		{
			fd = _TableObjectSchema.Fields["CALENDAR_ID"];
			sqlStatement.AppendFormat(", {0}CALENDAR_ID ", ParameterPrefix);
			dbCommand.Parameters.Add(GetParameter(fd, _CALENDAR_ID));
		}

		// Closes the VALUES list opened above and finishes the statement.
		sqlStatement.Append(")");
		dbCommand.CommandText = sqlStatement.ToString();


		// Runs as a non-query; the affected row count is not read.
		dbCommand.ExecuteNonQuery();
		dbCommand.Dispose();
	}

}
}
