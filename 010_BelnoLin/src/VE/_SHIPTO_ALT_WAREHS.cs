/*
 * Maps the SHIPTO_ALT_WAREHS table to an entity keyed on CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID,
 * with RANK as the only non-key column. Query methods build SQL text step by step, using only the
 * columns the loaded table schema contains, and bind values as parameters named after their
 * columns. Load fetches one row by exact key, LoadBy filters by equality on every non-null
 * property of a sample object, and LoadLike does the same with LIKE. The three _SQL*Row overrides
 * write a single row inside a caller-supplied transaction, matching that row by its three key
 * fields. Static events let outside code react to loads and saves of every instance of the type.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Text;
	using System.Collections.Generic;
	using System.Collections;
	using System.Data;
	using System.Data.SqlClient;
	using BelnoLin;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;

	/// <summary>
	/// Database BusinessObject for SHIPTO_ALT_WAREHS.cs based off table SHIPTO_ALT_WAREHS
	/// </summary>
public abstract class _SHIPTO_ALT_WAREHS : BaseDomainObject
	{
		/// <summary>
		/// Backing fields for the key columns; loaders write these directly, so reading a row does
		/// not go through the property setters.
		/// </summary>
		internal String _CUSTOMER_ID;
		internal String _SHIPTO_ID;
		internal String _WAREHOUSE_ID;
		internal Nullable<decimal> _RANK;
	

	/// <summary>
	/// These events are static, so one handler sees loads and saves from every instance; the sender
	/// is the entity, except OnMultiLoadEvent, whose sender is the whole result list.
	/// </summary>
	public static event EventHandler OnLoadEvent;
	public static event EventHandler OnSingleLoadEvent;
	public static event EventHandler OnMultiLoadEvent;
	public static event EventHandler OnSaveEvent;
	public static event EventHandler OnAfterSaveEvent;

	/// <summary>
	/// The key setters only assign; unlike RANK they do not call NotifyChanged.
	/// </summary>
	public String CUSTOMER_ID { 
		get { return _CUSTOMER_ID; }
		set
        {
            _CUSTOMER_ID = value;
        }
	}
	public String SHIPTO_ID { 
		get { return _SHIPTO_ID; }
		set
        {
            _SHIPTO_ID = value;
        }
	}
	public String WAREHOUSE_ID { 
		get { return _WAREHOUSE_ID; }
		set
        {
            _WAREHOUSE_ID = value;
        }
	}
	public Nullable<decimal> RANK { 
		get { return _RANK; }
		set
        {
            // Assigning RANK reports the change under the column name "RANK" through
            // NotifyChanged.
            _RANK = value; NotifyChanged(new String[] {"RANK"});
        }
	}
	
	/// Constructor
	public _SHIPTO_ALT_WAREHS(DatabaseConnection db, String customerId_, String shiptoId_, String warehouseId_)  : base("SHIPTO_ALT_WAREHS", "VE")
	{
		// Database is set and the schema loaded before anything else, because every query method
		// reads _TableObjectSchema to decide which columns to use.
		Database = db;
		LoadTableObjectSchema();
		
		//CHECK FOR PRIMARY KEY INITIALIZERS
if(customerId_ != null) { _CUSTOMER_ID = customerId_; }
if(shiptoId_ != null) { _SHIPTO_ID = shiptoId_; }
if(warehouseId_ != null) { _WAREHOUSE_ID = warehouseId_; }
	}
	
	// Common Functions
	//Save decides to insert a new row or update a row	//used when a serializable object is used and nothing is known about the row with respect to
	//it being in the database.  This Save will use the primary keys to make a determination.
	public void Save(bool reEvaluateKeys)
	{
		// When reEvaluateKeys is true, a pending Added or Modified state is replaced by what the
		// database holds: a count of 0 for the current keys marks the row Added, any other count
		// marks it Modified; Unchanged or Deleted states are left alone.
		if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
		{
			if(SelectCount(CUSTOMER_ID, SHIPTO_ID, WAREHOUSE_ID) == 0)
				_DataElementState = DataRowState.Added;
			else
				_DataElementState = DataRowState.Modified;
		}
		// The plain Save below fires OnSaveEvent and OnAfterSaveEvent around the base save.
		Save();
	}

	//Save decides to insert a new row or update a row
	public void Save()
	{
		// OnSaveEvent runs before the write and OnAfterSaveEvent only once base.Save has returned,
		// so an exception in the save skips the after event.
		if(OnSaveEvent!=null) OnSaveEvent(this, new EventArgs());
		base.Save();
		if(OnAfterSaveEvent != null)	OnAfterSaveEvent(this, new EventArgs());
	}

	//Need to override the base so we can do the events after the save command
	public new void Save(DataRowState rowState)
	{
		// This method hides the base Save(DataRowState) with new instead of overriding it, so the
		// two events fire only when it is called through this type or a subtype, not through a
		// base-class reference.
		if(OnSaveEvent!=null) OnSaveEvent(this, new EventArgs());
		base.Save(rowState);
		if(OnAfterSaveEvent != null)	OnAfterSaveEvent(this, new EventArgs());
	}

	// table methods
	
	public int SelectCount(String customerId_, String shiptoId_, String warehouseId_)
	{
		// The command is disposed at the end but is not in a using block, so an exception from the
		// query skips the Dispose call.
		IDbCommand dcmd = CreateNewCommand;
		int rowCount = 0;
		
		StringBuilder sbSql = new StringBuilder();
		
		sbSql.Append("SELECT COUNT(*) ");			
		sbSql.Append("FROM SHIPTO_ALT_WAREHS ");
		
		FieldObjectDefinition field;
		String tempWhere = String.Empty;

// Each key column that the schema holds adds one condition, joined by WHERE for the first and AND
// for later ones; a null argument becomes IS NULL with no parameter. For customerId "C1", shiptoId
// null and warehouseId "W2" the text becomes "SELECT COUNT(*) FROM SHIPTO_ALT_WAREHS WHERE
// CUSTOMER_ID = <prefix>CUSTOMER_ID AND SHIPTO_ID IS NULL AND WAREHOUSE_ID = <prefix>WAREHOUSE_ID"
// with two parameters.
if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
{
					field = _TableObjectSchema.Fields["CUSTOMER_ID"];
	if(tempWhere == String.Empty) tempWhere = "WHERE";
	else tempWhere = "AND";
	if(customerId_ != null)
	{
		sbSql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, customerId_));
	}
	else
	{
		// ParameterPrefix is passed but unused here, since the IS NULL form has no placeholder.
		sbSql.AppendFormat("{0} CUSTOMER_ID IS NULL ", tempWhere, ParameterPrefix);
	}
}

if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
{
					field = _TableObjectSchema.Fields["SHIPTO_ID"];
	if(tempWhere == String.Empty) tempWhere = "WHERE";
	else tempWhere = "AND";
	if(shiptoId_ != null)
	{
		sbSql.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, shiptoId_));
	}
	else
	{
		sbSql.AppendFormat("{0} SHIPTO_ID IS NULL ", tempWhere, ParameterPrefix);
	}
}

if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
{
					field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
	if(tempWhere == String.Empty) tempWhere = "WHERE";
	else tempWhere = "AND";
	if(warehouseId_ != null)
	{
		sbSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, warehouseId_));
	}
	else
	{
		sbSql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", tempWhere, ParameterPrefix);
	}
}
		dcmd.CommandText = sbSql.ToString();
		// The scalar is turned into text and parsed, so any numeric type the provider returns for
		// COUNT(*) gives an int.
		rowCount = Int32.Parse(dcmd.ExecuteScalar().ToString());
		dcmd.Dispose();
		return rowCount;
	}
	
	#region Load/LoadBy() Functions
	/// <summary>
	/// Returns a fresh object built with the requested keys when no row matches, so callers get an
	/// entity in both cases; when rows match, only the first one read is used.
	/// </summary>
	public SHIPTO_ALT_WAREHS Load(String customerId_, String shiptoId_, String warehouseId_)
	{
		// This fallback object keeps the state its constructor gives it, while a row read from the
		// database below is marked Unchanged.
		SHIPTO_ALT_WAREHS rtnData = new SHIPTO_ALT_WAREHS(Database);
		rtnData.CUSTOMER_ID = customerId_;
		rtnData.SHIPTO_ID = shiptoId_;
		rtnData.WAREHOUSE_ID = warehouseId_;
		
		IDbCommand dcmd = CreateNewCommand;
		
		StringBuilder sbSql = new StringBuilder();
		
		#region SQL BUILD
		sbSql.Append("SELECT ");

// Only columns in the schema are selected; the same checks guard the reads below, so each
// reader[...] lookup names a column that was selected.
if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sbSql.Append("CUSTOMER_ID ");
if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sbSql.Append(",SHIPTO_ID ");
if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("RANK")) sbSql.Append(",RANK ");
		sbSql.Append("FROM SHIPTO_ALT_WAREHS ");
		
		FieldObjectDefinition field;
		String tempWhere = String.Empty;
// The WHERE clause matches the three keys exactly as in SelectCount, with null keys turning into
// IS NULL.
if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
{
					field = _TableObjectSchema.Fields["CUSTOMER_ID"];
	if(tempWhere == String.Empty) tempWhere = "WHERE";
	else tempWhere = "AND";
	if(customerId_ != null)
	{
		sbSql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, customerId_));
	}
	else
	{
		sbSql.AppendFormat("{0} CUSTOMER_ID IS NULL ", tempWhere, ParameterPrefix);
	}
}

if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
{
					field = _TableObjectSchema.Fields["SHIPTO_ID"];
	if(tempWhere == String.Empty) tempWhere = "WHERE";
	else tempWhere = "AND";
	if(shiptoId_ != null)
	{
		sbSql.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, shiptoId_));
	}
	else
	{
		sbSql.AppendFormat("{0} SHIPTO_ID IS NULL ", tempWhere, ParameterPrefix);
	}
}

if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
{
					field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
	if(tempWhere == String.Empty) tempWhere = "WHERE";
	else tempWhere = "AND";
	if(warehouseId_ != null)
	{
		sbSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, warehouseId_));
	}
	else
	{
		sbSql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", tempWhere, ParameterPrefix);
	}
}
		#endregion	// END SQL BUILD

		#region SQL RUN
		dcmd.CommandText = sbSql.ToString();

		using (IDataReader reader = dcmd.ExecuteReader())
		{
			while(reader.Read())
			{
SHIPTO_ALT_WAREHS tmp_SHIPTO_ALT_WAREHS = new SHIPTO_ALT_WAREHS(Database);
// Marking the new object Unchanged records that it matches its database row, so a later save has
// nothing pending until a property changes.
tmp_SHIPTO_ALT_WAREHS._DataElementState = DataRowState.Unchanged;
// DBNull becomes null; any other value goes through ConvertType to the field's type before the
// cast.
if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {if(reader["CUSTOMER_ID"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._CUSTOMER_ID = null; else tmp_SHIPTO_ALT_WAREHS._CUSTOMER_ID = (String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {if(reader["SHIPTO_ID"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._SHIPTO_ID = null; else tmp_SHIPTO_ALT_WAREHS._SHIPTO_ID = (String)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {if(reader["WAREHOUSE_ID"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._WAREHOUSE_ID = null; else tmp_SHIPTO_ALT_WAREHS._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("RANK")) {if(reader["RANK"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._RANK = null; else tmp_SHIPTO_ALT_WAREHS._RANK = (Nullable<decimal>)ConvertType(reader["RANK"], reader["RANK"].GetType(), typeof(Nullable<decimal>));}
				// The break stops after the first row, so a key that matches several rows yields
				// whichever the database returns first.
				rtnData = tmp_SHIPTO_ALT_WAREHS; break;
			}
			reader.Close();
		}
		#endregion

		
		dcmd.Dispose();
		// Both OnLoadEvent and OnSingleLoadEvent fire even when no row was found, with the
		// fallback object as sender.
		if(OnLoadEvent != null) OnLoadEvent(rtnData, new EventArgs());
		if(OnSingleLoadEvent != null) OnSingleLoadEvent(rtnData, new EventArgs());
		return rtnData;
	}
	
	/// <summary>
	/// Untyped wrapper around LoadBy for callers that work with object and ArrayList; dataObj must
	/// be a SHIPTO_ALT_WAREHS, or the cast throws InvalidCastException.
	/// </summary>
	public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
	{
		List<SHIPTO_ALT_WAREHS> loadByList = LoadBy((SHIPTO_ALT_WAREHS)dataObj, SQLAppend);
		ArrayList rtnList = new ArrayList(loadByList);
		return rtnList;
	}

	public List<SHIPTO_ALT_WAREHS> LoadBy(SHIPTO_ALT_WAREHS dataObj)
	{
		return LoadBy(dataObj, null);
	}

	/// <summary>
	/// Query by example: every property of dataObj that is not null adds an equality condition,
	/// while null properties add no condition. A sample with only CUSTOMER_ID "C1" set returns
	/// every row for that customer; an all-null sample with no extra text returns the whole table.
	/// dataObj itself must not be null.
	/// </summary>
	public List<SHIPTO_ALT_WAREHS> LoadBy(SHIPTO_ALT_WAREHS dataObj, String appendSqlWhere)
	{
		IDbCommand dcmd = CreateNewCommand;
		List<SHIPTO_ALT_WAREHS> rtnList = new List<SHIPTO_ALT_WAREHS>();

		StringBuilder sbSql = new StringBuilder();

		#region SQL BUILD
		sbSql.Append("SELECT ");

if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sbSql.Append("CUSTOMER_ID ");
if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sbSql.Append(",SHIPTO_ID ");
if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("RANK")) sbSql.Append(",RANK ");
		sbSql.Append("FROM SHIPTO_ALT_WAREHS ");
		
		FieldObjectDefinition field;
		String tempWhere = String.Empty;
if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
{
					field = _TableObjectSchema.Fields["CUSTOMER_ID"];
	// Unlike Load, a null value here drops the condition instead of testing IS NULL, so rows with
	// NULL in a column cannot be picked out this way.
	if(dataObj.CUSTOMER_ID != null) 
	{
		if(tempWhere == String.Empty) tempWhere = "WHERE";
		else tempWhere = "AND";
		sbSql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
	}
}

if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
{
					field = _TableObjectSchema.Fields["SHIPTO_ID"];
	if(dataObj.SHIPTO_ID != null) 
	{
		if(tempWhere == String.Empty) tempWhere = "WHERE";
		else tempWhere = "AND";
		sbSql.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
	}
}

if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
{
					field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
	if(dataObj.WAREHOUSE_ID != null) 
	{
		if(tempWhere == String.Empty) tempWhere = "WHERE";
		else tempWhere = "AND";
		sbSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
	}
}

if(_TableObjectSchema.Fields.ContainsKey("RANK"))
{
					field = _TableObjectSchema.Fields["RANK"];
	if(dataObj.RANK != null) 
	{
		if(tempWhere == String.Empty) tempWhere = "WHERE";
		else tempWhere = "AND";
		sbSql.AppendFormat("{0} RANK = {1}RANK ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, dataObj.RANK));
	}
}

		// appendSqlWhere is added verbatim as one more condition after the generated ones, with
		// WHERE or AND chosen by whether any condition came before it.
		if(!String.IsNullOrEmpty(appendSqlWhere))
		{
			if(tempWhere == String.Empty) tempWhere = "WHERE";
			else tempWhere = "AND";
			sbSql.AppendFormat("{0} {1} ", tempWhere, appendSqlWhere); 
		}		
		#endregion	// END SQL BUILD

		#region SQL EXECUTE
		dcmd.CommandText = sbSql.ToString();
		
		using(IDataReader reader = dcmd.ExecuteReader())
		{
			while(reader.Read())
			{
// Rows are mapped exactly as in Load, but every row is kept and OnLoadEvent fires once per row as
// it is added.
SHIPTO_ALT_WAREHS tmp_SHIPTO_ALT_WAREHS = new SHIPTO_ALT_WAREHS(Database);
tmp_SHIPTO_ALT_WAREHS._DataElementState = DataRowState.Unchanged;
if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {if(reader["CUSTOMER_ID"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._CUSTOMER_ID = null; else tmp_SHIPTO_ALT_WAREHS._CUSTOMER_ID = (String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {if(reader["SHIPTO_ID"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._SHIPTO_ID = null; else tmp_SHIPTO_ALT_WAREHS._SHIPTO_ID = (String)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {if(reader["WAREHOUSE_ID"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._WAREHOUSE_ID = null; else tmp_SHIPTO_ALT_WAREHS._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("RANK")) {if(reader["RANK"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._RANK = null; else tmp_SHIPTO_ALT_WAREHS._RANK = (Nullable<decimal>)ConvertType(reader["RANK"], reader["RANK"].GetType(), typeof(Nullable<decimal>));}
				rtnList.Add(tmp_SHIPTO_ALT_WAREHS);
				if(OnLoadEvent != null) OnLoadEvent(tmp_SHIPTO_ALT_WAREHS, new EventArgs());
			}
			reader.Close();
		}

		#endregion	// END SQL EXECUTE

		dcmd.Dispose();
		// OnMultiLoadEvent fires once after all rows are read, and also for an empty list.
		if(OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
		return rtnList;
	}

	/// <summary>
	/// Untyped wrapper around LoadLike, with the same cast rule as LoadByA.
	/// </summary>
	public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
	{
		List<SHIPTO_ALT_WAREHS> loadByList = LoadLike((SHIPTO_ALT_WAREHS)dataObj, SQLAppend);
		ArrayList rtnList = new ArrayList(loadByList);
		return rtnList;
	}

	public List<SHIPTO_ALT_WAREHS> LoadLike(SHIPTO_ALT_WAREHS dataObj)
	{
		return LoadLike(dataObj, null);
	}

	/// <summary>
	/// Works like LoadBy but compares with LIKE, so wildcard characters in the sample's values act
	/// as patterns; a value without wildcards matches only rows equal to it.
	/// </summary>
	public List<SHIPTO_ALT_WAREHS> LoadLike(SHIPTO_ALT_WAREHS dataObj, String appendSqlWhere)
	{
		IDbCommand dcmd = CreateNewCommand;
		List<SHIPTO_ALT_WAREHS> rtnList = new List<SHIPTO_ALT_WAREHS>();

		StringBuilder sbSql = new StringBuilder();

		#region SQL BUILD
		sbSql.Append("SELECT ");

if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sbSql.Append("CUSTOMER_ID ");
if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sbSql.Append(",SHIPTO_ID ");
if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("RANK")) sbSql.Append(",RANK ");
		sbSql.Append("FROM SHIPTO_ALT_WAREHS ");
		
		FieldObjectDefinition field;
		String tempWhere = String.Empty;
if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
{
					field = _TableObjectSchema.Fields["CUSTOMER_ID"];
	if(dataObj.CUSTOMER_ID != null) 
	{
		if(tempWhere == String.Empty) tempWhere = "WHERE";
		else tempWhere = "AND";
		sbSql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
	}
}

if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
{
					field = _TableObjectSchema.Fields["SHIPTO_ID"];
	if(dataObj.SHIPTO_ID != null) 
	{
		if(tempWhere == String.Empty) tempWhere = "WHERE";
		else tempWhere = "AND";
		sbSql.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
	}
}

if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
{
					field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
	if(dataObj.WAREHOUSE_ID != null) 
	{
		if(tempWhere == String.Empty) tempWhere = "WHERE";
		else tempWhere = "AND";
		sbSql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
	}
}

if(_TableObjectSchema.Fields.ContainsKey("RANK"))
{
					field = _TableObjectSchema.Fields["RANK"];
	if(dataObj.RANK != null) 
	{
		if(tempWhere == String.Empty) tempWhere = "WHERE";
		else tempWhere = "AND";
		// RANK goes through the same LIKE path with its decimal value bound as the parameter.
		sbSql.AppendFormat("{0} RANK LIKE {1}RANK ", tempWhere, ParameterPrefix);
		dcmd.Parameters.Add(GetParameter(field, dataObj.RANK));
	}
}

		// The extra text is joined exactly as in LoadBy.
		if(!String.IsNullOrEmpty(appendSqlWhere))
		{
			if(tempWhere == String.Empty) tempWhere = "WHERE";
			else tempWhere = "AND";
			sbSql.AppendFormat("{0} {1} ", tempWhere, appendSqlWhere); 
		}		
		#endregion	// END SQL BUILD

		#region SQL EXECUTE
		dcmd.CommandText = sbSql.ToString();
		
		using(IDataReader reader = dcmd.ExecuteReader())
		{
			while(reader.Read())
			{
SHIPTO_ALT_WAREHS tmp_SHIPTO_ALT_WAREHS = new SHIPTO_ALT_WAREHS(Database);
tmp_SHIPTO_ALT_WAREHS._DataElementState = DataRowState.Unchanged;
if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {if(reader["CUSTOMER_ID"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._CUSTOMER_ID = null; else tmp_SHIPTO_ALT_WAREHS._CUSTOMER_ID = (String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {if(reader["SHIPTO_ID"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._SHIPTO_ID = null; else tmp_SHIPTO_ALT_WAREHS._SHIPTO_ID = (String)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {if(reader["WAREHOUSE_ID"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._WAREHOUSE_ID = null; else tmp_SHIPTO_ALT_WAREHS._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("RANK")) {if(reader["RANK"] == DBNull.Value) tmp_SHIPTO_ALT_WAREHS._RANK = null; else tmp_SHIPTO_ALT_WAREHS._RANK = (Nullable<decimal>)ConvertType(reader["RANK"], reader["RANK"].GetType(), typeof(Nullable<decimal>));}
				rtnList.Add(tmp_SHIPTO_ALT_WAREHS);
				if(OnLoadEvent != null) OnLoadEvent(tmp_SHIPTO_ALT_WAREHS, new EventArgs());
			}
			reader.Close();
		}

		#endregion	// END SQL EXECUTE

		dcmd.Dispose();
		if(OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
		return rtnList;
	}

	#endregion

	#region Saveing Functions      

	/// <summary>
	/// Deletes the row whose three key fields equal this object's backing fields; a null key
	/// becomes IS NULL, so it matches rows holding NULL in that column and is never left out of the
	/// condition.
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
		// The transaction is stored on Database before the command is created so that
		// CreateNewCommand can give the command that transaction.
		Database.Transaction = tx;
		IDbCommand dcmd = CreateNewCommand;
		
		StringBuilder sbSql = new StringBuilder();
		
		//BUILD SQL
		sbSql.Append("DELETE ");
		sbSql.Append("FROM SHIPTO_ALT_WAREHS ");
		FieldObjectDefinition field;

// The first key always opens the WHERE clause and the next two always use AND, since all three
// keys are written for every delete.
if(_CUSTOMER_ID == null)
{
			sbSql.Append("WHERE CUSTOMER_ID IS NULL ");
}
else
{
			sbSql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["CUSTOMER_ID"];
			dcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
}
if(_SHIPTO_ID == null)
{
			sbSql.Append("AND SHIPTO_ID IS NULL ");
}
else
{
			sbSql.AppendFormat("AND SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["SHIPTO_ID"];
			dcmd.Parameters.Add(GetParameter(field, _SHIPTO_ID));
}
if(_WAREHOUSE_ID == null)
{
			sbSql.Append("AND WAREHOUSE_ID IS NULL ");
}
else
{
			sbSql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
			dcmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
}
		dcmd.CommandText = sbSql.ToString();
		dcmd.ExecuteNonQuery();
		
		dcmd.Dispose();
	}

	/// <summary>
	/// Writes RANK back to the row found by the current key fields; the keys themselves are never
	/// in SET, so a row cannot be moved to new keys through this update.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand dcmd = CreateNewCommand;

		StringBuilder sbSql = new StringBuilder();
		
		//BUILD SQL
		sbSql.Append("UPDATE SHIPTO_ALT_WAREHS ");
		FieldObjectDefinition field;
		Boolean needsComma = false;	//use to see if a second SET element will be needed
needsComma = needsComma = false; //reset needsComma
// RANK is skipped when it is not in the schema or when its name is in DNUFields on the base class.
if(_TableObjectSchema.Fields.ContainsKey("RANK") && !base.DNUFields.Contains("RANK"))
{
				field = _TableObjectSchema.Fields["RANK"];
				// The format puts the prefix in {0} and SET or a comma in {1}, so the first
				// assignment opens the SET clause and any later one would be joined by a comma.
				sbSql.AppendFormat("{1} RANK = {0}RANK ", ParameterPrefix, needsComma ? "," : "SET");
				dcmd.Parameters.Add(GetParameter(field, _RANK));
				needsComma = true;
}

// The WHERE clause repeats the key match from _SQLDeleteRow, using this object's backing fields.
if(_CUSTOMER_ID == null)
{
			sbSql.Append("WHERE CUSTOMER_ID IS NULL ");
}
else
{
			sbSql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["CUSTOMER_ID"];
			dcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
}
if(_SHIPTO_ID == null)
{
			sbSql.Append("AND SHIPTO_ID IS NULL ");
}
else
{
			sbSql.AppendFormat("AND SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["SHIPTO_ID"];
			dcmd.Parameters.Add(GetParameter(field, _SHIPTO_ID));
}
if(_WAREHOUSE_ID == null)
{
			sbSql.Append("AND WAREHOUSE_ID IS NULL ");
}
else
{
			sbSql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
			dcmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
}
		dcmd.CommandText = sbSql.ToString();
		dcmd.ExecuteNonQuery();

		dcmd.Dispose();
	}

	/// <summary>
	/// Inserts every schema column from this object's backing fields, null values included, with
	/// the column list and the VALUES list built in the same order under the same schema checks.
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx)
	{
		// As in the other writers, the transaction is set on Database before the command is
		// created.
		Database.Transaction = tx;
		IDbCommand dcmd = CreateNewCommand;
		
		StringBuilder sbSql = new StringBuilder();
		
		//BUILD SQL
		sbSql.Append("INSERT INTO SHIPTO_ALT_WAREHS ( ");
FieldObjectDefinition field;
if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sbSql.Append("CUSTOMER_ID ");
if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sbSql.Append(",SHIPTO_ID ");
if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("RANK")) sbSql.Append(",RANK ");
		sbSql.Append(") ");
		sbSql.Append("VALUES ( ");

if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
{
					field = _TableObjectSchema.Fields["CUSTOMER_ID"];
	// The first value has no leading comma, matching CUSTOMER_ID having none in the column list
	// above.
	sbSql.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
	dcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
}

if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
{
					field = _TableObjectSchema.Fields["SHIPTO_ID"];
	sbSql.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
	dcmd.Parameters.Add(GetParameter(field, _SHIPTO_ID));
}

if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
{
					field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
	sbSql.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
	dcmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
}

if(_TableObjectSchema.Fields.ContainsKey("RANK"))
{
					field = _TableObjectSchema.Fields["RANK"];
	sbSql.AppendFormat(", {0}RANK ", ParameterPrefix);
	dcmd.Parameters.Add(GetParameter(field, _RANK));
}
		// The closing parenthesis ends the VALUES list; the command runs once and inserts a single
		// row.
		sbSql.Append(")");
		dcmd.CommandText = sbSql.ToString();
		dcmd.ExecuteNonQuery();

		dcmd.Dispose();
	}
	#endregion
	
}
}
