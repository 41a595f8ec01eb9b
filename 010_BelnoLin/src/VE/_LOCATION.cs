/*
 * Maps rows of the LOCATION table, keyed by the pair ID and WAREHOUSE_ID, onto an abstract domain
 * object built on BaseDomainObject. The constructor loads the table schema, and every SQL builder
 * here checks _TableObjectSchema so that only columns present in it are selected, filtered,
 * inserted or updated. The loaders build parameterised SELECTs, read each row into a new LOCATION
 * marked Unchanged, and raise the static load events. The Save variants raise the static save
 * events around the base class's save. The three _SQL*Row overrides supply the INSERT, UPDATE and
 * DELETE statements, each run under the transaction handed to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.API;
using BelnoLin.Schema;
/// <summary>
/// The data access logic for Warehouse Locations
/// Table: [LOCATION]
/// </summary>
namespace BelnoLin.VE
{
    /// <summary>
    /// Table Definition [LOCATION]
    /// </summary>
    public abstract class _LOCATION : BaseDomainObject
    {
#region "Field variables"
/// <summary>
/// Backing fields for the six columns. The loaders below write these directly, so an object read
/// from the database is filled without going through the property setters and their NotifyChanged
/// calls.
/// </summary>
internal string _ID;
/// <summary>
/// Second half of the composite key. The count, the single load, the update and the delete all
/// filter on ID together with this value.
/// </summary>
internal string _WAREHOUSE_ID;
internal string _DESCRIPTION;
internal string _TYPE;
internal string _CUSTOMER_ID;
internal string _VENDOR_ID;
#endregion
#region "Properties"
		/// <summary>
		/// Location ID
		/// </summary>
		public string ID { 
			get 
			{
			return _ID;
			}
			set 
			{
				// The two key setters store the value without calling NotifyChanged, unlike the
				// four non-key properties below.
				_ID = value;
			}
		}

		/// <summary>
		/// ID of the warehouse table to which this location belongs
		/// </summary>
		public string WAREHOUSE_ID { 
			get 
			{
			return _WAREHOUSE_ID;
			}
			set 
			{
				_WAREHOUSE_ID = value;
			}
		}


		/// <summary>
		/// Full description of the location
		/// </summary>
		public string DESCRIPTION { 
			get 
			{
			return _DESCRIPTION;
			}
			set 
			{
				_DESCRIPTION = value;
				// Reports the column name to the base class on every set, even when the new value
				// equals the old one, because no comparison is made first.
				NotifyChanged("DESCRIPTION");
			}
		}


		/// <summary>
		/// Associated with customer/vendor/both.
		/// </summary>
		public string TYPE { 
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


		/// <summary>
		/// Customer ID of merchandise at the location.  This will be the actual customer ID.  There should be no automatic populating. UI will handle that.
		/// </summary>
		public string CUSTOMER_ID { 
			get 
			{
			return _CUSTOMER_ID;
			}
			set 
			{
				_CUSTOMER_ID = value;
				NotifyChanged("CUSTOMER_ID");
			}
		}


		/// <summary>
		/// Vendor ID of merchandise at the location. This will be the actual vendor ID.  There should be no automatic populating. UI will handle that.
		/// </summary>
		public string VENDOR_ID { 
			get 
			{
			return _VENDOR_ID;
			}
			set 
			{
				_VENDOR_ID = value;
				NotifyChanged("VENDOR_ID");
			}
		}

#endregion

#region "Events"
/// <summary>
///  Triggered when the load() function is called in this class
/// </summary>
public static event EventHandler OnLoadEvent;
/// <summary>
/// Triggered when the Load() function is called in this class.
/// </summary>
public static event EventHandler OnSingleLoadEvent;
/// <summary>
/// Triggered after an array list/list of this object type is populated via load command in this class
/// </summary>
public static event EventHandler OnMultiLoadEvent;
/// <summary>
/// Triggered before the save command updates the data
/// </summary>
public static event EventHandler OnSaveEvent;
/// <summary>
/// Triggered after the save command is completed
/// </summary>
public static event EventHandler OnAfterSaveEvent;
#endregion

#region "Constructors/Dispose"
/// <summary>
/// Default Constructor
/// </summary>
public _LOCATION (DatabaseConnection db, string id_, string warehouseId_)
					:base("LOCATION", "VE")
{
	// Database is assigned first and then the schema is loaded. Every query builder in this class
	// reads _TableObjectSchema, so both must be in place before any load or save.
	Database = db;
	LoadTableObjectSchema();
	// A null argument leaves that key field unset, so either key can be supplied later through its
	// property.
	if(id_ != null){_ID = id_;};
	if(warehouseId_ != null){_WAREHOUSE_ID = warehouseId_;};
}
#endregion


#region "Save Variations"
		/// <summary>
		/// If true, the value used for the data element state is set by first testing the database for the existence of this row.  All PRIMARY KEY values are validated prior to the save.
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys)
		{
			// Only re-evaluate the keys if this row is being added or modified.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Checks the stored table for the current key pair. A count of zero marks the
				// object Added, so the next save inserts it, and any match marks it Modified. For
				// example, ID "A1" in warehouse "W1" with no such row stored gives a count of 0
				// and Added. Objects whose RowState is Unchanged or Deleted skip this check and
				// keep their state.
				if ( SelectCount(ID, WAREHOUSE_ID)  == 0 )
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			
			// Always ends in the parameterless Save, so the save events fire the same way whether
			// or not keys were re-evaluated.
			this.Save();
		}
		/// <summary>
		/// The default save that will perform a SQL merge via the classes required functions and the Data Element State value
		/// </summary>
		public void Save()
		{
			// The event is static, so a handler sees saves from every LOCATION instance. It fires
			// before anything is written.
			if (OnSaveEvent != null)
				OnSaveEvent.Invoke(this, new EventArgs());
			
			// The base class carries out the write. This class contributes only the INSERT, UPDATE
			// and DELETE overrides further down.
			base.Save();
			
			// Reached only if base.Save returns normally. An exception thrown during the write
			// skips this event.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent.Invoke(this, new EventArgs());
		}
		/// <summary>
		/// Over-ride the auto-prediction of updateRow/addRow.  Use this function with caution!  Inlinecount only works
		/// if a database connection is still established after this has happened
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null)
			OnSaveEvent.Invoke(this, new EventArgs());
			
			// Passes the caller's row state to the base save in place of the state tracked on the
			// object.
			base.Save (rowState);
			
			if (OnAfterSaveEvent != null)
			OnAfterSaveEvent.Invoke(this, new EventArgs());
		}
#endregion
#region "Selects"
/// <summary>
/// Counts the number of rows available via the specifics passed as parameters into the function
/// </summary>
/// <param name="id_"></param>
/// <param name="warehouseId_"></param>
/// <returns></returns>
	public int SelectCount (string id_, string warehouseId_)
	{
		// Builds SELECT COUNT(*) with one condition for each key column the schema contains. A
		// null argument becomes IS NULL instead of a parameter. For example, id "A1" with a null
		// warehouseId gives "SELECT COUNT(*) FROM LOCATION WHERE ID = <prefix>ID AND WAREHOUSE_ID
		// IS NULL " and one parameter.
		IDbCommand selectCmd = CreateNewCommand;
		int count_ = 0;
		StringBuilder sqlCommand = new StringBuilder();
		sqlCommand.Append("SELECT COUNT(*) ");
		sqlCommand.Append("FROM LOCATION ");
		FieldObjectDefinition field;
		string whereAnd = string.Empty;
		// A key column absent from the schema adds no condition at all, so the count then spans
		// every value of that column.
		if (_TableObjectSchema.Fields.ContainsKey("ID")){
			field = _TableObjectSchema.Fields["ID"];
			// whereAnd starts empty, so the first condition written gets WHERE and every later one
			// gets AND.
			if (whereAnd == string.Empty){
				whereAnd = "WHERE";
			} else {
				whereAnd = "AND";
			}
			if (id_ != null) {
			sqlCommand.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
			selectCmd.Parameters.Add(this.GetParameter(field, id_));
			} else {
			sqlCommand.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
			field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
			if (whereAnd == string.Empty){
				whereAnd = "WHERE";
			} else {
				whereAnd = "AND";
			}
			if (warehouseId_ != null) {
			sqlCommand.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
			selectCmd.Parameters.Add(this.GetParameter(field, warehouseId_));
			} else {
			sqlCommand.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereAnd, ParameterPrefix);
			}
		}
		selectCmd.CommandText = sqlCommand.ToString();
		// The scalar goes through ToString and int.Parse, so whatever numeric type the provider
		// returns for COUNT(*) ends up as an int.
		count_ = int.Parse(selectCmd.ExecuteScalar().ToString());
		selectCmd.Dispose();
		return count_;
	}
		/// <summary>
		/// Load the first row of data available which meets the criteria passed in as parameters of this function
		/// </summary>
		public LOCATION Load (string id_, string warehouseId_)
		{
			// obj_ starts as a new LOCATION holding only the requested keys. The caller gets it
			// back when no row matches, so an empty result is this placeholder rather than null.
			LOCATION obj_ = new LOCATION(Database);
			obj_.ID = id_;
			obj_.WAREHOUSE_ID = warehouseId_;IDbCommand selectCmd = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
					// The column list follows the schema. A column missing from _TableObjectSchema
					// is neither selected here nor read back below.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommand.Append("ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCommand.Append(",WAREHOUSE_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlCommand.Append(",DESCRIPTION ");
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlCommand.Append(",TYPE ");
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlCommand.Append(",CUSTOMER_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlCommand.Append(",VENDOR_ID ");
			sqlCommand.Append("FROM LOCATION ");
		FieldObjectDefinition field;
		string whereAnd = string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("ID")){
			field = _TableObjectSchema.Fields["ID"];
			if (whereAnd == string.Empty){
				whereAnd = "WHERE";
			} else {
				whereAnd = "AND";
			}
			// Same key filter as SelectCount. A null key matches only rows where that column IS
			// NULL, not all rows.
			if (id_ != null) {
			sqlCommand.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
			selectCmd.Parameters.Add(this.GetParameter(field, id_));
			} else {
			sqlCommand.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
			field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
			if (whereAnd == string.Empty){
				whereAnd = "WHERE";
			} else {
				whereAnd = "AND";
			}
			if (warehouseId_ != null) {
			sqlCommand.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
			selectCmd.Parameters.Add(this.GetParameter(field, warehouseId_));
			} else {
			sqlCommand.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereAnd, ParameterPrefix);
			}
		}
			selectCmd.CommandText = sqlCommand.ToString();
			// Only the first row read is used. The break after it leaves any further matches
			// unread, and with no ORDER BY, which row comes first depends on the database.
			using (IDataReader oReader = selectCmd.ExecuteReader()) {
				while (oReader.Read())
				{
					LOCATION obj = new LOCATION(Database);
					// Marks a row just read from the database as Unchanged, the state for a row
					// that matches what is stored.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")){
						// Each column is read only when the schema has it. DBNull becomes null,
						// and any other value is converted to string through ConvertType using the
						// value's runtime type.
						if (oReader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (string)ConvertType(oReader["ID"], oReader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
						if (oReader["WAREHOUSE_ID"] == DBNull.Value)
							obj._WAREHOUSE_ID = null;
						else
							obj._WAREHOUSE_ID = (string)ConvertType(oReader["WAREHOUSE_ID"], oReader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
						if (oReader["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(oReader["DESCRIPTION"], oReader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")){
						if (oReader["TYPE"] == DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string)ConvertType(oReader["TYPE"], oReader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")){
						if (oReader["CUSTOMER_ID"] == DBNull.Value)
							obj._CUSTOMER_ID = null;
						else
							obj._CUSTOMER_ID = (string)ConvertType(oReader["CUSTOMER_ID"], oReader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
						if (oReader["VENDOR_ID"] == DBNull.Value)
							obj._VENDOR_ID = null;
						else
							obj._VENDOR_ID = (string)ConvertType(oReader["VENDOR_ID"], oReader["VENDOR_ID"].GetType(), typeof(string));
					}
					// Replaces the placeholder from the top of the method, so the keys set there
					// give way to the values actually read.
					obj_ = obj;
					break;
				}
				oReader.Close();
			}
			selectCmd.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			// OnLoadEvent fires first, then OnSingleLoadEvent.
			if (OnLoadEvent != null) OnLoadEvent(obj_, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj_, new EventArgs());
			return obj_;
		}

		/// <summary>
		/// Load multiple rows of data based upon matches supplied by the data object passed into the function
		/// </summary>
		public System.Collections.ArrayList LoadByA (object dataObj, string SQLAppend = null)
		{
			// dataObj must be a LOCATION. Any other type throws InvalidCastException, while null
			// passes the cast and then fails when LoadBy reads its properties. The result is
			// copied into a new ArrayList for callers that use the non-generic collection.
			System.Collections.Generic.List<LOCATION> temp_ = this.LoadBy((LOCATION)dataObj, SQLAppend);
			return new System.Collections.ArrayList(temp_);
		}

		/// <summary>
		/// Load multiple rows of data based upon matches supplied by the data object passed into the function
		/// </summary>
		public System.Collections.Generic.List<LOCATION> LoadBy (LOCATION dataObj)
		{
			// Same query with nothing appended to the WHERE clause.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Generic multi-load from database
		/// </summary>
		public System.Collections.Generic.List<LOCATION> LoadBy (LOCATION dataObj, string appendSqlWhere)
		{
			// Query by example. Each non-null property of dataObj adds an equality test joined
			// with AND, and null properties add nothing. An all-null dataObj with no appended SQL
			// therefore returns every row. An empty string is not null, so it filters for stored
			// empty values.
			IDbCommand selectCmd = CreateNewCommand;
			List<LOCATION> returnList = new List<LOCATION>();
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
					if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommand.Append("ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCommand.Append(",WAREHOUSE_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlCommand.Append(",DESCRIPTION ");
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlCommand.Append(",TYPE ");
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlCommand.Append(",CUSTOMER_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlCommand.Append(",VENDOR_ID ");
			sqlCommand.Append("FROM LOCATION ");
			FieldObjectDefinition field;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")){
				field = _TableObjectSchema.Fields["ID"];
				// Unlike SelectCount and Load, a null key here means no filter on that column, not
				// IS NULL.
				if (dataObj.ID != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")){
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} TYPE = {1}TYPE ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")){
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.VENDOR_ID));
				}
			}
			// appendSqlWhere is inserted verbatim after WHERE or AND, so it must be a complete
			// condition with no leading keyword. For example, WAREHOUSE_ID "W1" plus "TYPE IS NOT
			// NULL" gives "... WHERE WAREHOUSE_ID = <prefix>WAREHOUSE_ID AND TYPE IS NOT NULL ".
			if (!string.IsNullOrEmpty(appendSqlWhere)){
				if (whereAnd == string.Empty){
					whereAnd = "WHERE";
				} else {
					whereAnd = "AND";
				}
				sqlCommand.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			selectCmd.CommandText = sqlCommand.ToString();
			// Unlike Load, every matching row is kept. No ORDER BY is written, so the list follows
			// the order in which the database returns rows.
			using (IDataReader oReader = selectCmd.ExecuteReader()) {
				while (oReader.Read())
				{
					LOCATION obj = new LOCATION(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")){
						if (oReader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (string)ConvertType(oReader["ID"], oReader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
						if (oReader["WAREHOUSE_ID"] == DBNull.Value)
							obj._WAREHOUSE_ID = null;
						else
							obj._WAREHOUSE_ID = (string)ConvertType(oReader["WAREHOUSE_ID"], oReader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
						if (oReader["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(oReader["DESCRIPTION"], oReader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")){
						if (oReader["TYPE"] == DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string)ConvertType(oReader["TYPE"], oReader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")){
						if (oReader["CUSTOMER_ID"] == DBNull.Value)
							obj._CUSTOMER_ID = null;
						else
							obj._CUSTOMER_ID = (string)ConvertType(oReader["CUSTOMER_ID"], oReader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
						if (oReader["VENDOR_ID"] == DBNull.Value)
							obj._VENDOR_ID = null;
						else
							obj._VENDOR_ID = (string)ConvertType(oReader["VENDOR_ID"], oReader["VENDOR_ID"].GetType(), typeof(string));
					}
					// OnLoadEvent fires once per row as the row is added, with that row as sender,
					// and all of these come before OnMultiLoadEvent.
					returnList.Add(obj);
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				oReader.Close();
			}
			selectCmd.Dispose();
			// The sender here is the whole List<LOCATION>, which is empty when nothing matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
		
		/// <summary>
		/// Load multiple rows of data (LIKE) based upon matches supplied by the data object passed into the function
		/// </summary>
		public System.Collections.ArrayList LoadLikeA (object dataObj, string SQLAppend = null)
		{
			// Same cast and copy as LoadByA. A non-LOCATION argument throws InvalidCastException
			// before any query runs.
			System.Collections.Generic.List<LOCATION> temp_ = this.LoadLike((LOCATION)dataObj, SQLAppend);
			return new System.Collections.ArrayList(temp_);
		}

		/// <summary>
		/// Load multiple rows of data (LIKE) based upon matches supplied by the data object passed into the function
		/// </summary>
		public System.Collections.Generic.List<LOCATION> LoadLike (LOCATION dataObj)
		{
			// LIKE search with nothing appended to the WHERE clause.
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Generic multi-load from database
		/// </summary>
		public System.Collections.Generic.List<LOCATION> LoadLike (LOCATION dataObj, string appendSqlWhere)
		{
			// Mirrors LoadBy but compares with LIKE. Values are passed as parameters exactly as
			// given, so any wildcards must be inside the values themselves. For example,
			// DESCRIPTION "Bay%" matches descriptions that begin with Bay, while a value without
			// wildcards behaves like an equality test.
			IDbCommand selectCmd = CreateNewCommand;
			List<LOCATION> returnList = new List<LOCATION>();
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
					if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommand.Append("ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCommand.Append(",WAREHOUSE_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlCommand.Append(",DESCRIPTION ");
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlCommand.Append(",TYPE ");
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlCommand.Append(",CUSTOMER_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlCommand.Append(",VENDOR_ID ");
			sqlCommand.Append("FROM LOCATION ");
			FieldObjectDefinition field;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")){
				field = _TableObjectSchema.Fields["ID"];
				// Null properties are skipped exactly as in LoadBy, so only the populated fields
				// of dataObj take part in the match.
				if (dataObj.ID != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} ID LIKE {1}ID ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")){
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")){
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null){
					if (whereAnd == string.Empty){
						whereAnd = "WHERE";
					} else {
						whereAnd = "AND";
					}
					sqlCommand.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereAnd, ParameterPrefix);
					selectCmd.Parameters.Add(this.GetParameter(field, dataObj.VENDOR_ID));
				}
			}
			// As in LoadBy, appendSqlWhere is added verbatim and joined with AND. It is not
			// wrapped in a LIKE comparison.
			if (!string.IsNullOrEmpty(appendSqlWhere)){
				if (whereAnd == string.Empty){
					whereAnd = "WHERE";
				} else {
					whereAnd = "AND";
				}
				sqlCommand.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			selectCmd.CommandText = sqlCommand.ToString();
			using (IDataReader oReader = selectCmd.ExecuteReader()) {
				while (oReader.Read())
				{
					LOCATION obj = new LOCATION(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")){
						if (oReader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (string)ConvertType(oReader["ID"], oReader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
						if (oReader["WAREHOUSE_ID"] == DBNull.Value)
							obj._WAREHOUSE_ID = null;
						else
							obj._WAREHOUSE_ID = (string)ConvertType(oReader["WAREHOUSE_ID"], oReader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
						if (oReader["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(oReader["DESCRIPTION"], oReader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")){
						if (oReader["TYPE"] == DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string)ConvertType(oReader["TYPE"], oReader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")){
						if (oReader["CUSTOMER_ID"] == DBNull.Value)
							obj._CUSTOMER_ID = null;
						else
							obj._CUSTOMER_ID = (string)ConvertType(oReader["CUSTOMER_ID"], oReader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
						if (oReader["VENDOR_ID"] == DBNull.Value)
							obj._VENDOR_ID = null;
						else
							obj._VENDOR_ID = (string)ConvertType(oReader["VENDOR_ID"], oReader["VENDOR_ID"].GetType(), typeof(string));
					}
					returnList.Add(obj);
					// Per-row event, fired in read order before the single OnMultiLoadEvent below.
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				oReader.Close();
			}
			selectCmd.Dispose();
			// Sender is the complete result list, so a handler can inspect or change it before it
			// is returned.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
		
#endregion
#region "Insert/Update/Delete specific code"
		/// <summary>
		/// The SQL DELETE statement that will remove this data from the database
		/// </summary>
		public override void _SQLDeleteRow (IDbTransaction tx)
		{
			// The caller's transaction is set on Database before CreateNewCommand is called. The
			// update and insert overrides keep the same order.
			Database.Transaction = tx;
			IDbCommand _UpdateCommand = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("DELETE ");
			sqlCommand.Append("FROM LOCATION ");
			FieldObjectDefinition field;
			// The WHERE clause always names both key columns, and a null key becomes IS NULL. For
			// example, ID "A1" and WAREHOUSE_ID "W1" give "DELETE FROM LOCATION WHERE ID =
			// <prefix>ID AND WAREHOUSE_ID = <prefix>WAREHOUSE_ID ".
			if (this._ID == null) {
				sqlCommand.Append("WHERE ID IS NULL ");
			} else {
				sqlCommand.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				_UpdateCommand.Parameters.Add(this.GetParameter(field, _ID));
			}
			if (this._WAREHOUSE_ID == null) {
				sqlCommand.Append("AND WAREHOUSE_ID IS NULL ");
			} else {
				sqlCommand.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				_UpdateCommand.Parameters.Add(this.GetParameter(field, _WAREHOUSE_ID));
			}
			_UpdateCommand.CommandText = sqlCommand.ToString();
			// Executes without checking the affected-row count, so a key pair that matches nothing
			// returns normally.
			_UpdateCommand.ExecuteNonQuery();
			_UpdateCommand.Dispose();
		}
		/// <summary>
		/// The SQL UPDATE statement for when rows of this data object need to be updated/modified
		/// </summary>
		public override void _SQLUpdateRow (IDbTransaction tx)
		{
			// Binds the caller's transaction on Database before the UPDATE command is created.
			Database.Transaction = tx;
			IDbCommand _UpdateCommand = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("UPDATE LOCATION ");
			FieldObjectDefinition field;
			// columnWritten switches the separator from SET to a comma once the first column has
			// been written. For example, updating DESCRIPTION and TYPE gives "SET DESCRIPTION =
			// :DESCRIPTION , TYPE = :TYPE".
			bool columnWritten = false;
			columnWritten = false;
			// A column goes into the SET list only when the schema has it and it is not named in
			// DNUFields. The key columns are never in the SET list.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")){
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlCommand.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, ((columnWritten == true) ? "," : "SET"));
				// Parameters are added in the same order the placeholders are written: SET columns
				// first, then the two keys.
				_UpdateCommand.Parameters.Add(this.GetParameter(field, _DESCRIPTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")){
				field = _TableObjectSchema.Fields["TYPE"];
				sqlCommand.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, ((columnWritten == true) ? "," : "SET"));
				_UpdateCommand.Parameters.Add(this.GetParameter(field, _TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID")){
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				sqlCommand.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix, ((columnWritten == true) ? "," : "SET"));
				_UpdateCommand.Parameters.Add(this.GetParameter(field, _CUSTOMER_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID")){
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				sqlCommand.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, ((columnWritten == true) ? "," : "SET"));
				_UpdateCommand.Parameters.Add(this.GetParameter(field, _VENDOR_ID));
				columnWritten = true;
			}
			// The row is located by the object's current key values. Changing ID or WAREHOUSE_ID
			// on a loaded object therefore targets the row holding the new keys; the stored row is
			// not renamed.
			if (this._ID == null) {
				sqlCommand.Append("WHERE ID IS NULL ");
			} else {
				sqlCommand.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				_UpdateCommand.Parameters.Add(this.GetParameter(field, _ID));
			}
			if (this._WAREHOUSE_ID == null) {
				sqlCommand.Append("AND WAREHOUSE_ID IS NULL ");
			} else {
				sqlCommand.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				_UpdateCommand.Parameters.Add(this.GetParameter(field, _WAREHOUSE_ID));
			}
			_UpdateCommand.CommandText = sqlCommand.ToString();
			// Executes without checking how many rows changed, so an update whose keys match
			// nothing returns normally.
			_UpdateCommand.ExecuteNonQuery();
			_UpdateCommand.Dispose();
		}
		/// <summary>
		/// The SQL INSERT for when new rows of this data object need to be added into the database
		/// </summary>
		public override void _SQLInsertRow (IDbTransaction tx)
		{
			// Binds the caller's transaction on Database before the INSERT command is created.
			Database.Transaction = tx;
			IDbCommand _InsertCommand = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("INSERT INTO LOCATION ( ");
			// Column names here and placeholders below pass the same schema checks in the same
			// order, so the nth column lines up with the nth parameter.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommand.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCommand.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlCommand.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlCommand.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlCommand.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlCommand.Append(",VENDOR_ID ");
			sqlCommand.Append(") ");
			sqlCommand.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("ID")){
				field = _TableObjectSchema.Fields["ID"];
				// Every column in the schema gets a parameter, including fields that are null.
				// GetParameter builds each one from the column's FieldObjectDefinition.
				sqlCommand.AppendFormat(" {0}ID ", ParameterPrefix);
				_InsertCommand.Parameters.Add(this.GetParameter(field, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sqlCommand.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				_InsertCommand.Parameters.Add(this.GetParameter(field, _WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlCommand.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				_InsertCommand.Parameters.Add(this.GetParameter(field, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")){
				field = _TableObjectSchema.Fields["TYPE"];
				sqlCommand.AppendFormat(", {0}TYPE ", ParameterPrefix);
				_InsertCommand.Parameters.Add(this.GetParameter(field, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")){
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				sqlCommand.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
				_InsertCommand.Parameters.Add(this.GetParameter(field, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				sqlCommand.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
				_InsertCommand.Parameters.Add(this.GetParameter(field, _VENDOR_ID));
			}
			sqlCommand.Append(")");
			_InsertCommand.CommandText = sqlCommand.ToString();
			// Runs the INSERT under the supplied transaction. A row that already exists with the
			// same key pair is reported by the database, not checked here.
			_InsertCommand.ExecuteNonQuery();
			_InsertCommand.Dispose();
		}
#endregion
	}
}
