using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
/// <summary>
/// The _DISTRIBUTION_LINE class abstracts the business rules above the database layer.
/// </summary>
public abstract class _DISTRIBUTION_LINE : BaseDomainObject
{
#region Fields
	internal string _DISTRIBUTION_ID;
	internal decimal? _LINE_NO;
	internal decimal? _INTERVAL_PERCENT;
#endregion
#region Event Handlers
    public static event System.EventHandler OnLoadEvent;
    public static event System.EventHandler OnSingleLoadEvent;
    public static event System.EventHandler OnMultiLoadEvent;
    public static event System.EventHandler OnSaveEvent;
    public static event System.EventHandler OnAfterSaveEvent;
#endregion
#region Properties
	public string DISTRIBUTION_ID { get { return _DISTRIBUTION_ID; } set { _DISTRIBUTION_ID = value; } }
	public decimal? LINE_NO { get { return _LINE_NO; } set { _LINE_NO = value; } }
	/// <summary>
	/// Only INTERVAL_PERCENT raises NotifyChanged. The key setters change the fields without any
	/// notification.
	/// </summary>
	public decimal? INTERVAL_PERCENT { get { return _INTERVAL_PERCENT; } set { _INTERVAL_PERCENT = value;  NotifyChanged("INTERVAL_PERCENT"); } }
#endregion
#region Constructor
	/// <summary>
	/// _DISTRIBUTION_LINE constructor
	/// </summary>
	public _DISTRIBUTION_LINE(DatabaseConnection db, string distributionId_, decimal? lineNo_)
		: base("DISTRIBUTION_LINE", "VE")
	{
		this.Database = db;
		// The schema has to be loaded here because every query checks _TableObjectSchema.Fields
		// before using a column.
		LoadTableObjectSchema();
		if (distributionId_ != null) { _DISTRIBUTION_ID = distributionId_; }
		// A null argument leaves the field at its default, which is null for both keys.
		if (lineNo_ != null) { _LINE_NO = lineNo_.Value; }
	}
	/// <summary>
	/// Save a DISTRIBUTION_LINE data object, re-evaluating its row state from its keys
	/// </summary>
	public void Save(bool reEvaluateKeys)
	{
		// Only Added or Modified rows are re-checked; Deleted and Unchanged rows keep their state.
		// A count of 0 for the current keys makes the save an insert, and any other count makes it
		// an update, so a row built in memory can be saved whether or not it already exists.
		if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
			// The count runs against the key values held now, so any key change must be made
			// before this call.
			if(SelectCount(this.DISTRIBUTION_ID, this.LINE_NO) == 0) this._DataElementState = DataRowState.Added; else this._DataElementState = DataRowState.Modified;
		}
		this.Save();
	}
#endregion
#region Save
	/// <summary>
	/// Save a DISTRIBUTION_LINE data object
	/// </summary>
	public void Save()
	{
		// OnSaveEvent fires before the base save and OnAfterSaveEvent after it. If base.Save
		// throws, OnAfterSaveEvent is not raised.
		if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		base.Save();
		if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	}
	/// <summary>
	/// Save a DISTRIBUTION_LINE data object with preset row state
	/// </summary>
	public void Save(DataRowState rowState)
	{
		if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		// The row state passed in is handed straight to the base save, without the key check done
		// in Save(bool).
		base.Save(rowState);
		if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	}
#endregion
#region SelectCount
	/// <summary>
	/// Select Count on the DISTRIBUTION_LINE data object in the database
	/// </summary>
	public int SelectCount(string distributionId_, decimal? lineNo_)
	{
		IDbCommand dbCommand = this.CreateNewCommand;
		int recordCount = 0;
		StringBuilder sqlWhereString = new StringBuilder();
		//BEGIN: Build the CommandText and Parameters
		sqlWhereString.Append("SELECT COUNT(*) ");
		sqlWhereString.Append("FROM DISTRIBUTION_LINE ");
		//BEGIN: Build the CommandText and Parameters
		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		string sqlAndString = string.Empty;

		// Field
		if (this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID"))
		{
			fieldDef = this._TableObjectSchema.Fields["DISTRIBUTION_ID"];

			// Add AND,OR to SQL query
			if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }

			// A null argument is matched with IS NULL rather than bound as a parameter, because "=
			// NULL" would count no rows.
			if (distributionId_ != null)
			{
				// The parameter is named after its column, with ParameterPrefix in front, and that
				// name is bound by the GetParameter call below.
				sqlWhereString.AppendFormat("{0} DISTRIBUTION_ID = {1}DISTRIBUTION_ID ", sqlAndString, this.ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, distributionId_));
			}
			else
			{
				sqlWhereString.AppendFormat("{0} DISTRIBUTION_ID IS NULL ", sqlAndString);		
			}
		}

		// Field
		if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			fieldDef = this._TableObjectSchema.Fields["LINE_NO"];

			// Add AND,OR to SQL query
			if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }

			if (lineNo_ != null)
			{
				sqlWhereString.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlAndString, this.ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, lineNo_));
			}
			else
			{
				sqlWhereString.AppendFormat("{0} LINE_NO IS NULL ", sqlAndString);		
			}
		}

		// Construct CommandText
		dbCommand.CommandText = sqlWhereString.ToString();
		// COUNT(*) comes back through ExecuteScalar as a provider numeric type, and it is turned
		// into an int through its string form.
		recordCount = int.Parse(dbCommand.ExecuteScalar().ToString());
		dbCommand.Dispose();
		//END: Build the CommandText and Parameters

		return recordCount;
	}
#endregion
#region Load
	/// <summary>
	/// Load a DISTRIBUTION_LINE data object from the database using its primary keys
	/// </summary>
	public DISTRIBUTION_LINE Load(string distributionId_, decimal? lineNo_)
	{
		// Create a new DISTRIBUTION_LINE object containing the primary keys only
		DISTRIBUTION_LINE obj = new DISTRIBUTION_LINE(Database);
		obj.DISTRIBUTION_ID = distributionId_;
		obj.LINE_NO = lineNo_;

		IDbCommand dbCommand = CreateNewCommand;
		StringBuilder sqlWhereString = new StringBuilder();
		//BEGIN: Build the CommandText and Parameters
		sqlWhereString.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey( "DISTRIBUTION_ID")) sqlWhereString.Append("DISTRIBUTION_ID ");
		if (_TableObjectSchema.Fields.ContainsKey( "LINE_NO")) sqlWhereString.Append(",LINE_NO ");
		if (_TableObjectSchema.Fields.ContainsKey( "INTERVAL_PERCENT")) sqlWhereString.Append(",INTERVAL_PERCENT ");
		sqlWhereString.Append("FROM DISTRIBUTION_LINE ");
		//BEGIN: Build the CommandText and Parameters
		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		string sqlAndString = string.Empty;

		// Field
		if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID"))
		{
			fieldDef = _TableObjectSchema.Fields["DISTRIBUTION_ID"];

			// Add AND,OR to SQL query
			if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }

			if (distributionId_ != null)
			{
				sqlWhereString.AppendFormat("{0} DISTRIBUTION_ID = {1}DISTRIBUTION_ID ", sqlAndString, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter( fieldDef, distributionId_));
			}
			else
			{
				sqlWhereString.AppendFormat("{0} DISTRIBUTION_ID IS NULL ", sqlAndString);		
			}
		}

		// Field
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			fieldDef = _TableObjectSchema.Fields["LINE_NO"];

			// Add AND,OR to SQL query
			if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }

			if (lineNo_ != null)
			{
				sqlWhereString.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlAndString, ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter( fieldDef, lineNo_));
			}
			else
			{
				sqlWhereString.AppendFormat("{0} LINE_NO IS NULL ", sqlAndString);		
			}
		}

		// Construct CommandText
		dbCommand.CommandText = sqlWhereString.ToString();
		using (IDataReader dataReader = dbCommand.ExecuteReader())
		{
			while (dataReader.Read())
			{
				DISTRIBUTION_LINE dobj = new DISTRIBUTION_LINE(Database);
				// The loaded object is marked Unchanged because its values match the database row
				// just read.
				dobj._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey( "DISTRIBUTION_ID")) { if(dataReader["DISTRIBUTION_ID"] == DBNull.Value) dobj._DISTRIBUTION_ID = null; else dobj._DISTRIBUTION_ID = (string) ConvertType(dataReader["DISTRIBUTION_ID"], dataReader["DISTRIBUTION_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey( "LINE_NO")) { if(dataReader["LINE_NO"] == DBNull.Value) dobj._LINE_NO = null; else dobj._LINE_NO = (decimal?) ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey( "INTERVAL_PERCENT")) { if(dataReader["INTERVAL_PERCENT"] == DBNull.Value) dobj._INTERVAL_PERCENT = null; else dobj._INTERVAL_PERCENT = (decimal?) ConvertType(dataReader["INTERVAL_PERCENT"], dataReader["INTERVAL_PERCENT"].GetType(), typeof(decimal?)); }

				// Create a new data object from the SQL query
                obj = dobj;
                // Only the first matching row is used. If no row matches, the object returned
                // holds just the two keys passed in and no INTERVAL_PERCENT.
                break;
			}
			dataReader.Close();
		}
		dbCommand.Dispose();
		//END: Build the CommandText and Parameters

		if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
		if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());
        return obj;
	}
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
        // dataObj must be a DISTRIBUTION_LINE, or the cast throws InvalidCastException.
        List<DISTRIBUTION_LINE> objList = LoadBy((DISTRIBUTION_LINE) dataObj, SQLAppend);
        return new ArrayList(objList);
    }
	/// <summary>
	/// Load a DISTRIBUTION_LINE data objects based on Equals comparison 
	/// </summary>
	public List<DISTRIBUTION_LINE> LoadBy(DISTRIBUTION_LINE dataObj)
	{
		return LoadBy(dataObj, null);
	}
	/// <summary>
	/// Load a DISTRIBUTION_LINE data objects based on Equals comparison with an additional " WHERE " filter
	/// </summary>
	public List<DISTRIBUTION_LINE> LoadBy(DISTRIBUTION_LINE dataObj, string appendSqlWhere)
	{
		IDbCommand dbCommand = CreateNewCommand;
		List<DISTRIBUTION_LINE> objList = new List<DISTRIBUTION_LINE>();
		StringBuilder sqlWhereString = new StringBuilder();
		//BEGIN: Build the CommandText and Parameters
		sqlWhereString.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey( "DISTRIBUTION_ID")) sqlWhereString.Append("DISTRIBUTION_ID ");
		if (_TableObjectSchema.Fields.ContainsKey( "LINE_NO")) sqlWhereString.Append(",LINE_NO ");
		if (_TableObjectSchema.Fields.ContainsKey( "INTERVAL_PERCENT")) sqlWhereString.Append(",INTERVAL_PERCENT ");
		sqlWhereString.Append("FROM DISTRIBUTION_LINE ");
		//BEGIN: Build the CommandText and Parameters
		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		string sqlAndString = string.Empty;

		// Field
		if (_TableObjectSchema.Fields.ContainsKey( "DISTRIBUTION_ID"))
		{
			fieldDef = _TableObjectSchema.Fields["DISTRIBUTION_ID"];
			// Fields that are null on dataObj add no condition. If all three are null and
			// appendSqlWhere is empty, no WHERE clause is built and every row in the table is
			// returned.
			if (dataObj.DISTRIBUTION_ID != null)
			{
	            // Add AND,OR to SQL query
	            if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }

				sqlWhereString.AppendFormat("{0} DISTRIBUTION_ID = {1}DISTRIBUTION_ID ", sqlAndString, ParameterPrefix);
				
				// Add 'Equals (=)' SQL command parameter
				dbCommand.Parameters.Add(GetParameter( fieldDef, dataObj.DISTRIBUTION_ID));
			}
		}

		// Field
		if (_TableObjectSchema.Fields.ContainsKey( "LINE_NO"))
		{
			fieldDef = _TableObjectSchema.Fields["LINE_NO"];
			if (dataObj.LINE_NO != null)
			{
	            // Add AND,OR to SQL query
	            if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }

				sqlWhereString.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlAndString, ParameterPrefix);
				
				// Add 'Equals (=)' SQL command parameter
				dbCommand.Parameters.Add(GetParameter( fieldDef, dataObj.LINE_NO));
			}
		}

		// Field
		if (_TableObjectSchema.Fields.ContainsKey( "INTERVAL_PERCENT"))
		{
			fieldDef = _TableObjectSchema.Fields["INTERVAL_PERCENT"];
			if (dataObj.INTERVAL_PERCENT != null)
			{
	            // Add AND,OR to SQL query
	            if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }

				sqlWhereString.AppendFormat("{0} INTERVAL_PERCENT = {1}INTERVAL_PERCENT ", sqlAndString, ParameterPrefix);
				
				// Add 'Equals (=)' SQL command parameter
				dbCommand.Parameters.Add(GetParameter( fieldDef, dataObj.INTERVAL_PERCENT));
			}
		}

		// Append where optional
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
		    // Add AND,OR to SQL query
		    if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }
		    // appendSqlWhere is inserted as raw SQL text after WHERE or AND, so any column names
		    // or literals it contains go into the statement unchanged.
		    sqlWhereString.AppendFormat("{0} {1} ", sqlAndString, appendSqlWhere);
		}

		// Construct CommandText
		dbCommand.CommandText = sqlWhereString.ToString();
		using (IDataReader dataReader = dbCommand.ExecuteReader())
		{
			while (dataReader.Read())
			{
				DISTRIBUTION_LINE dobj = new DISTRIBUTION_LINE(Database);
				dobj._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey( "DISTRIBUTION_ID")) { if(dataReader["DISTRIBUTION_ID"] == DBNull.Value) dobj._DISTRIBUTION_ID = null; else dobj._DISTRIBUTION_ID = (string) ConvertType(dataReader["DISTRIBUTION_ID"], dataReader["DISTRIBUTION_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey( "LINE_NO")) { if(dataReader["LINE_NO"] == DBNull.Value) dobj._LINE_NO = null; else dobj._LINE_NO = (decimal?) ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey( "INTERVAL_PERCENT")) { if(dataReader["INTERVAL_PERCENT"] == DBNull.Value) dobj._INTERVAL_PERCENT = null; else dobj._INTERVAL_PERCENT = (decimal?) ConvertType(dataReader["INTERVAL_PERCENT"], dataReader["INTERVAL_PERCENT"].GetType(), typeof(decimal?)); }

				// Create a new data object from the SQL query
				objList.Add(dobj);
				// OnLoadEvent fires once for each row with that row as sender. OnMultiLoadEvent
				// fires once at the end with the whole list as sender, even when the list is
				// empty.
				if (OnLoadEvent != null) OnLoadEvent(dobj, new EventArgs());
			}
			dataReader.Close();
		}
		dbCommand.Dispose();
		//END: Build the CommandText and Parameters

		if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
		return objList;
	}
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
        // dataObj must be a DISTRIBUTION_LINE, or the cast throws InvalidCastException.
        List<DISTRIBUTION_LINE> objList = LoadLike((DISTRIBUTION_LINE) dataObj, SQLAppend);
        return new ArrayList(objList);
    }
	/// <summary>
	/// Load a DISTRIBUTION_LINE data objects based on Like comparison
	/// </summary>
	public List<DISTRIBUTION_LINE> LoadLike(DISTRIBUTION_LINE dataObj)
	{
		return LoadLike(dataObj, null);
	}
	/// <summary>
	/// Load a DISTRIBUTION_LINE data objects based on Like comparison with an additional " WHERE " filter
	/// </summary>
	public List<DISTRIBUTION_LINE> LoadLike(DISTRIBUTION_LINE dataObj, string appendSqlWhere)
	{
		IDbCommand dbCommand = CreateNewCommand;
		List<DISTRIBUTION_LINE> objList = new List<DISTRIBUTION_LINE>();
		StringBuilder sqlWhereString = new StringBuilder();
		//BEGIN: Build the CommandText and Parameters
		sqlWhereString.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey( "DISTRIBUTION_ID")) sqlWhereString.Append("DISTRIBUTION_ID ");
		if (_TableObjectSchema.Fields.ContainsKey( "LINE_NO")) sqlWhereString.Append(",LINE_NO ");
		if (_TableObjectSchema.Fields.ContainsKey( "INTERVAL_PERCENT")) sqlWhereString.Append(",INTERVAL_PERCENT ");
		sqlWhereString.Append("FROM DISTRIBUTION_LINE ");
		//BEGIN: Build the CommandText and Parameters
		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		string sqlAndString = string.Empty;

		// Field
		if (_TableObjectSchema.Fields.ContainsKey( "DISTRIBUTION_ID"))
		{
			fieldDef = _TableObjectSchema.Fields["DISTRIBUTION_ID"];
			// As in LoadBy, null fields add no condition, and an all-null dataObj with no extra
			// filter returns every row.
			if (dataObj.DISTRIBUTION_ID != null)
			{
	            // Add AND,OR to SQL query
	            if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }

				// The value is bound as given, so any wildcard characters have to be part of the
				// value in dataObj. With no wildcard, LIKE behaves like an exact match.
				sqlWhereString.AppendFormat("{0} DISTRIBUTION_ID LIKE {1}DISTRIBUTION_ID ", sqlAndString, ParameterPrefix);
				
				// Add 'Like' SQL command parameter
				dbCommand.Parameters.Add(GetParameter( fieldDef, dataObj.DISTRIBUTION_ID));
			}
		}

		// Field
		if (_TableObjectSchema.Fields.ContainsKey( "LINE_NO"))
		{
			fieldDef = _TableObjectSchema.Fields["LINE_NO"];
			if (dataObj.LINE_NO != null)
			{
	            // Add AND,OR to SQL query
	            if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }

				sqlWhereString.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", sqlAndString, ParameterPrefix);
				
				// Add 'Like' SQL command parameter
				dbCommand.Parameters.Add(GetParameter( fieldDef, dataObj.LINE_NO));
			}
		}

		// Field
		if (_TableObjectSchema.Fields.ContainsKey( "INTERVAL_PERCENT"))
		{
			fieldDef = _TableObjectSchema.Fields["INTERVAL_PERCENT"];
			if (dataObj.INTERVAL_PERCENT != null)
			{
	            // Add AND,OR to SQL query
	            if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }

				sqlWhereString.AppendFormat("{0} INTERVAL_PERCENT LIKE {1}INTERVAL_PERCENT ", sqlAndString, ParameterPrefix);
				
				// Add 'Like' SQL command parameter
				dbCommand.Parameters.Add(GetParameter( fieldDef, dataObj.INTERVAL_PERCENT));
			}
		}

		// Append where optional
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
		    // Add AND,OR to SQL query
		    if (sqlAndString == string.Empty) { sqlAndString = "WHERE"; } else { sqlAndString = "AND"; }
		    sqlWhereString.AppendFormat("{0} {1} ", sqlAndString, appendSqlWhere);
		}

		// Construct CommandText
		dbCommand.CommandText = sqlWhereString.ToString();
		using (IDataReader dataReader = dbCommand.ExecuteReader())
		{
			while (dataReader.Read())
			{
				DISTRIBUTION_LINE dobj = new DISTRIBUTION_LINE(Database);
				dobj._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey( "DISTRIBUTION_ID")) { if(dataReader["DISTRIBUTION_ID"] == DBNull.Value) dobj._DISTRIBUTION_ID = null; else dobj._DISTRIBUTION_ID = (string) ConvertType(dataReader["DISTRIBUTION_ID"], dataReader["DISTRIBUTION_ID"].GetType(), typeof(string)); }
				if (_TableObjectSchema.Fields.ContainsKey( "LINE_NO")) { if(dataReader["LINE_NO"] == DBNull.Value) dobj._LINE_NO = null; else dobj._LINE_NO = (decimal?) ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?)); }
				if (_TableObjectSchema.Fields.ContainsKey( "INTERVAL_PERCENT")) { if(dataReader["INTERVAL_PERCENT"] == DBNull.Value) dobj._INTERVAL_PERCENT = null; else dobj._INTERVAL_PERCENT = (decimal?) ConvertType(dataReader["INTERVAL_PERCENT"], dataReader["INTERVAL_PERCENT"].GetType(), typeof(decimal?)); }

				// Create a new data object from the SQL query
				objList.Add(dobj);
				if (OnLoadEvent != null) OnLoadEvent(dobj, new EventArgs());
			}
			dataReader.Close();
		}
		dbCommand.Dispose();
		//END: Build the CommandText and Parameters

		if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
		return objList;
	}
#endregion
#region AutoLoad
#endregion
#region Delete Methods
	/// <summary>
	/// Deletes the instance of the DISTRIBUTION_LINE data object in the database
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
		// The transaction is assigned to Database before the command is created, and this order is
		// kept in the delete, update and insert methods.
		Database.Transaction = tx;
		IDbCommand dbCommand = CreateNewCommand;
		StringBuilder sqlWhereString = new StringBuilder();
		//BEGIN: Build the CommandText and Parameters
		sqlWhereString.Append("DELETE ");
		sqlWhereString.Append("FROM DISTRIBUTION_LINE ");
		BelnoLin.Schema.FieldObjectDefinition fieldDef;

		// Field
		if (_DISTRIBUTION_ID == null)
		{
			// As in the update, DISTRIBUTION_ID always opens the WHERE clause so LINE_NO can
			// follow with AND. Null keys become IS NULL, so a row whose keys are both null deletes
			// rows with null keys.
			sqlWhereString.Append("WHERE DISTRIBUTION_ID IS NULL ");
		}
		else
		{
			sqlWhereString.AppendFormat("WHERE DISTRIBUTION_ID = {0}DISTRIBUTION_ID ", ParameterPrefix);
	        fieldDef = _TableObjectSchema.Fields["DISTRIBUTION_ID"];
	        dbCommand.Parameters.Add(GetParameter( fieldDef, _DISTRIBUTION_ID));
		}

		// Field
		if (_LINE_NO == null)
		{
			sqlWhereString.Append("AND LINE_NO IS NULL ");
		}
		else
		{
			sqlWhereString.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
	        fieldDef = _TableObjectSchema.Fields["LINE_NO"];
	        dbCommand.Parameters.Add(GetParameter( fieldDef, _LINE_NO));
		}

		// Construct CommandText
		dbCommand.CommandText = sqlWhereString.ToString();
		dbCommand.ExecuteNonQuery();
		dbCommand.Dispose();
		//END: Build the CommandText and Parameters
	}
#endregion
#region Update Methods
	/// <summary>
	/// Update an instance of the DISTRIBUTION_LINE data object in the database
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand dbCommand = CreateNewCommand;
		StringBuilder sqlWhereString = new StringBuilder();
		//BEGIN: Build the CommandText and Parameters
		sqlWhereString.Append("UPDATE DISTRIBUTION_LINE ");
		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		bool isNotFirstParameter;
		isNotFirstParameter = false;

		// Field
		if (_TableObjectSchema.Fields.ContainsKey("INTERVAL_PERCENT") && !this.DNUFields.Contains( "INTERVAL_PERCENT"))
		{
	        fieldDef = _TableObjectSchema.Fields["INTERVAL_PERCENT"];
			// INTERVAL_PERCENT is the only column ever written. The key columns appear only in the
			// WHERE clause, so an update can never move a row to other keys. A field listed in
			// DNUFields is left out of the SET list.
			sqlWhereString.AppendFormat("{1} INTERVAL_PERCENT = {0}INTERVAL_PERCENT ", ParameterPrefix, isNotFirstParameter ? "," : "SET" );
	        dbCommand.Parameters.Add(GetParameter( fieldDef, _INTERVAL_PERCENT));
			isNotFirstParameter = true;
		}

		// Field
		if (_DISTRIBUTION_ID == null)
		{
			// The WHERE clause always starts with DISTRIBUTION_ID, which is why the LINE_NO clause
			// below can begin with AND. A null key becomes IS NULL, because "= NULL" never matches
			// in SQL.
			sqlWhereString.Append("WHERE DISTRIBUTION_ID IS NULL ");
		}
		else
		{
			sqlWhereString.AppendFormat("WHERE DISTRIBUTION_ID = {0}DISTRIBUTION_ID ", ParameterPrefix);
	        fieldDef = _TableObjectSchema.Fields["DISTRIBUTION_ID"];
	        dbCommand.Parameters.Add(GetParameter( fieldDef, _DISTRIBUTION_ID));
		}

		// Field
		if (_LINE_NO == null)
		{
			sqlWhereString.Append("AND LINE_NO IS NULL ");
		}
		else
		{
			sqlWhereString.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
	        fieldDef = _TableObjectSchema.Fields["LINE_NO"];
	        dbCommand.Parameters.Add(GetParameter( fieldDef, _LINE_NO));
		}

		// Construct CommandText
		dbCommand.CommandText = sqlWhereString.ToString();
		
		dbCommand.ExecuteNonQuery();
		dbCommand.Dispose();
		//END: Build the CommandText and Parameters
	}
#endregion
#region Insert Methods
	/// <summary>
	/// Insert an instance of the DISTRIBUTION_LINE data object in the database
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand dbCommand = CreateNewCommand;
		StringBuilder sqlWhereString = new StringBuilder();
		//BEGIN: Build the CommandText and Parameters
		sqlWhereString.Append("INSERT INTO DISTRIBUTION_LINE ( ");
		// The column list and the VALUES list use the same ContainsKey checks in the same order,
		// so each parameter lines up with its column. Adding a column means changing both lists
		// the same way.
		if (_TableObjectSchema.Fields.ContainsKey( "DISTRIBUTION_ID")) sqlWhereString.Append("DISTRIBUTION_ID ");
		if (_TableObjectSchema.Fields.ContainsKey( "LINE_NO")) sqlWhereString.Append(",LINE_NO ");
		if (_TableObjectSchema.Fields.ContainsKey( "INTERVAL_PERCENT")) sqlWhereString.Append(",INTERVAL_PERCENT ");
		sqlWhereString.Append(") ");
		sqlWhereString.Append("VALUES ( ");
		BelnoLin.Schema.FieldObjectDefinition fieldDef;

		// Field
		if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID"))
		{
	        fieldDef = _TableObjectSchema.Fields["DISTRIBUTION_ID"];
			sqlWhereString.AppendFormat( " {0}DISTRIBUTION_ID ", ParameterPrefix);
	        dbCommand.Parameters.Add(GetParameter( fieldDef, _DISTRIBUTION_ID));
		}

		// Field
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
	        fieldDef = _TableObjectSchema.Fields["LINE_NO"];
			// LINE_NO and INTERVAL_PERCENT carry a leading comma because DISTRIBUTION_ID is
			// written first without one.
			sqlWhereString.AppendFormat( ", {0}LINE_NO ", ParameterPrefix);
	        dbCommand.Parameters.Add(GetParameter( fieldDef, _LINE_NO));
		}

		// Field
		if (_TableObjectSchema.Fields.ContainsKey("INTERVAL_PERCENT"))
		{
	        fieldDef = _TableObjectSchema.Fields["INTERVAL_PERCENT"];
			sqlWhereString.AppendFormat( ", {0}INTERVAL_PERCENT ", ParameterPrefix);
	        dbCommand.Parameters.Add(GetParameter( fieldDef, _INTERVAL_PERCENT));
		}
		sqlWhereString.Append(")");

		// Construct CommandText
		dbCommand.CommandText = sqlWhereString.ToString();
		dbCommand.ExecuteNonQuery();
		dbCommand.Dispose();
		//END: Build the CommandText and Parameters
	}
#endregion
}
}
