/*
 * Maps rows of the PACKAGE_TYPE_SYNC table to objects, with EVENT_ID as the key for counting,
 * single-row loading, updating and deleting. Each query is built in a StringBuilder and includes
 * only the columns found in _TableObjectSchema.Fields, so the schema loaded in the constructor
 * decides which columns appear in every SELECT, INSERT and UPDATE. Values are passed as command
 * parameters built by GetParameter. Values read back go through ConvertType, or become null for
 * DBNull. The abstract class holds the query logic, and the concrete partial PACKAGE_TYPE_SYNC
 * below it supplies the constructors the load methods use to create each row object, while static
 * events let outside code observe loads and saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web;
using BelnoLin.AllObjects;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using BelnoLin.Process.VE;
using Pelberia.TransactionManagement;
using BelnoLin.Schema;
using BelnoLin.Security;

namespace BelnoLin.VE
{
/// <summary>
/// Database, RowState, _DataElementState, CreateNewCommand, ParameterPrefix, GetParameter,
/// ConvertType and DNUFields are not declared here and are used as inherited members through
/// BaseDomainObject.
/// </summary>
public abstract class _PACKAGE_TYPE_SYNC : BelnoLin.AllObjects.BaseDomainObject
{
	/// <summary>
	/// The backing fields are internal so the load methods can write them directly on each new
	/// record, which means filling a record from a row does not go through the property setters or
	/// their NotifyChanged calls.
	/// </summary>
	internal System.Nullable<decimal > _EVENT_ID;

	internal string _TYPE;

	internal System.Nullable<DateTime > _CREATE_DATE;

	internal string _PACKAGE_CODE;

	internal string _EXCEPTION;

	internal System.Nullable<decimal > _SUBSCRIPTIONS;

	/// <summary>
	/// Unlike the other properties, this setter does not call NotifyChanged, so assigning a key
	/// raises no change notification; Load sets the key through this setter.
	/// </summary>
	public System.Nullable<decimal > EVENT_ID
	{
		get {return _EVENT_ID;}
		set {_EVENT_ID = value;}
	}

	public string TYPE
	{
		get {return _TYPE;}
		set {_TYPE = value; NotifyChanged("TYPE");}
	}

	public System.Nullable<DateTime > CREATE_DATE
	{
		get {return _CREATE_DATE;}
		set {_CREATE_DATE = value; NotifyChanged("CREATE_DATE");}
	}

	public string PACKAGE_CODE
	{
		get {return _PACKAGE_CODE;}
		set {_PACKAGE_CODE = value; NotifyChanged("PACKAGE_CODE");}
	}

	public string EXCEPTION
	{
		get {return _EXCEPTION;}
		set {_EXCEPTION = value; NotifyChanged("EXCEPTION");}
	}

	public System.Nullable<decimal > SUBSCRIPTIONS
	{
		get {return _SUBSCRIPTIONS;}
		set {_SUBSCRIPTIONS = value; NotifyChanged("SUBSCRIPTIONS");}
	}

	/// <summary>
	/// These events are static, so a handler attached once is raised for loads and saves of every
	/// PACKAGE_TYPE_SYNC instance. The single-object events pass that object as sender, and
	/// OnMultiLoadEvent passes the whole result list.
	/// </summary>
	public static event EventHandler OnLoadEvent;
	public static event EventHandler OnSingleLoadEvent;
	public static event EventHandler OnMultiLoadEvent;
	public static event EventHandler OnSaveEvent;
	public static event EventHandler OnAfterSaveEvent;

	/// <summary>
	/// Database is assigned before LoadTableObjectSchema is called, and the key is written straight
	/// into the field last. Every query method reads _TableObjectSchema.Fields, so they rely on the
	/// schema loaded here; a null eventId_ leaves _EVENT_ID null.
	/// </summary>
	public _PACKAGE_TYPE_SYNC (DatabaseConnection db, System.Nullable<decimal > eventId_) :
		base("PACKAGE_TYPE_SYNC", "VE")
	{
		Database = db;
		LoadTableObjectSchema();
		if (eventId_.HasValue) 
			_EVENT_ID = new System.Nullable<decimal >(eventId_.Value);
	}

	/// <summary>Saves this PACKAGE_TYPE_SYNC instance</summary>
	public void Save(bool reEvaluateKeys){
		// When reEvaluateKeys is true and the object is Added or Modified, _DataElementState is
		// reset from the table itself: a SelectCount of 0 on EVENT_ID marks it Added, and any
		// other count marks it Modified. For example, an object marked Added whose EVENT_ID 7
		// already has one row gets a count of 1 and becomes Modified. A false flag, or an
		// Unchanged or Deleted object, skips the count and keeps its state.
		if(reEvaluateKeys&&(RowState == DataRowState.Added||RowState == DataRowState.Modified)){
			int count = SelectCount(this.EVENT_ID);
			if(count==0) _DataElementState = DataRowState.Added;
			else _DataElementState = DataRowState.Modified;
		}
		// Both paths end in the parameterless Save, which raises the save events around base.Save.
		Save ();
	}

	/// <summary>
	/// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it; if base.Save throws,
	/// the after-save event is not raised.
	/// </summary>
	public void Save()
	{
		if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		base.Save ();
		if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	}
	/// <summary>
	/// Same event order as Save(), but the row state to save is handed to base.Save explicitly.
	/// </summary>
	public void Save(DataRowState rowState)
	{
		if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		base.Save (rowState);
		if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	}

	/// <summary>Counts PACKAGE_TYPE_SYNC instances matching the provided arguments</summary>
	public int SelectCount(System.Nullable<decimal > eventId_)
	{
		// Builds SELECT COUNT(*) FROM PACKAGE_TYPE_SYNC filtered on EVENT_ID. A key value becomes
		// an equality test against a parameter, while a null key becomes EVENT_ID IS NULL and
		// counts the rows whose key is null. If the schema has no EVENT_ID column, no WHERE clause
		// is added and the whole table is counted.
		IDbCommand cmd = CreateNewCommand;
		int count = 0;
		StringBuilder sql = new StringBuilder();
		sql.Append("SELECT COUNT(*) ");
		sql.Append("FROM PACKAGE_TYPE_SYNC ");
		FieldObjectDefinition field;
		string WHERE_AND = string.Empty;

		if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
			field = _TableObjectSchema.Fields["EVENT_ID"];
			// WHERE_AND starts empty, so the first condition is introduced with WHERE; the same
			// pattern in the other queries gives each later condition AND.
			if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
			if (eventId_.HasValue) {
				sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, eventId_));
			} else 
				sql.AppendFormat("{0} EVENT_ID IS NULL ", WHERE_AND, ParameterPrefix);
		}

		cmd.CommandText = sql.ToString();
		// The scalar is turned into text and parsed with int.Parse, so whatever numeric type the
		// provider returns for COUNT(*) is accepted as long as its text is a whole number within
		// int range.
		count = int.Parse(cmd.ExecuteScalar().ToString());
		cmd.Dispose();
		return count;
	}

	/// <summary>Loads/Selects one PACKAGE_TYPE_SYNC as matching the provided parameters</summary>
	public PACKAGE_TYPE_SYNC Load(System.Nullable<decimal > eventId_)
	{
		// The returned object starts as a fresh PACKAGE_TYPE_SYNC holding only the requested key;
		// if no row matches, this object is what the caller gets back, with every other field
		// null.
		PACKAGE_TYPE_SYNC instance = new PACKAGE_TYPE_SYNC(Database); 
		instance.EVENT_ID = eventId_;
		IDbCommand cmd = CreateNewCommand;
		StringBuilder sql = new StringBuilder();
		sql.Append("SELECT ");
		// EVENT_ID is written without a comma and each later column with a leading comma, giving
		// for example SELECT EVENT_ID ,TYPE ,CREATE_DATE ... FROM PACKAGE_TYPE_SYNC.
		if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE")) sql.Append(",PACKAGE_CODE ");
		if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
		if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
		sql.Append("FROM PACKAGE_TYPE_SYNC ");
		FieldObjectDefinition field;
		string WHERE_AND = string.Empty;

		if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
			field = _TableObjectSchema.Fields["EVENT_ID"];
			if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ; 
			// The key filter matches SelectCount: a value is bound as a parameter named after the
			// column, and a null key selects rows where EVENT_ID IS NULL.
			if (eventId_.HasValue) {
				sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, eventId_));
			} else 
				sql.AppendFormat("{0} EVENT_ID IS NULL ", WHERE_AND, ParameterPrefix);
		}

		cmd.CommandText = sql.ToString();

		using (IDataReader dr = cmd.ExecuteReader())
		{
			// Only the first row read is used: it replaces instance and the loop breaks, so any
			// further rows with the same key are ignored.
			while (dr.Read())
			{
				PACKAGE_TYPE_SYNC rec = new PACKAGE_TYPE_SYNC(Database);
				// Loaded records are marked Unchanged. Each column in the schema is copied into
				// its backing field, with DBNull becoming null and other values passing through
				// ConvertType from their runtime type to the field's type.
				rec._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")){ 
					if(dr["EVENT_ID"] == DBNull.Value)
						rec._EVENT_ID = null;
					else
						rec._EVENT_ID = (System.Nullable<decimal >)ConvertType(dr["EVENT_ID"],  dr["EVENT_ID"].GetType(), typeof(System.Nullable<decimal >));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE")){ 
					if(dr["TYPE"] == DBNull.Value)
						rec._TYPE = null;
					else
						rec._TYPE = (string)ConvertType(dr["TYPE"],  dr["TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){ 
					if(dr["CREATE_DATE"] == DBNull.Value)
						rec._CREATE_DATE = null;
					else
						rec._CREATE_DATE = (System.Nullable<DateTime >)ConvertType(dr["CREATE_DATE"],  dr["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime >));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE")){ 
					if(dr["PACKAGE_CODE"] == DBNull.Value)
						rec._PACKAGE_CODE = null;
					else
						rec._PACKAGE_CODE = (string)ConvertType(dr["PACKAGE_CODE"],  dr["PACKAGE_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")){ 
					if(dr["EXCEPTION"] == DBNull.Value)
						rec._EXCEPTION = null;
					else
						rec._EXCEPTION = (string)ConvertType(dr["EXCEPTION"],  dr["EXCEPTION"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")){ 
					if(dr["SUBSCRIPTIONS"] == DBNull.Value)
						rec._SUBSCRIPTIONS = null;
					else
						rec._SUBSCRIPTIONS = (System.Nullable<decimal >)ConvertType(dr["SUBSCRIPTIONS"],  dr["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal >));
				}

				instance = rec;
				break;
			}
			dr.Close();
		}
		cmd.Dispose();
		// Both load events fire even when no row was found, in which case the sender is the
		// key-only object created at the start.
		if (OnLoadEvent != null) OnLoadEvent(instance, new EventArgs());
		if (OnSingleLoadEvent != null) OnSingleLoadEvent(instance, new EventArgs());
		return instance;
	}

	/// <summary>
	/// This obsolete wrapper casts dataObj to PACKAGE_TYPE_SYNC, so any other type throws
	/// InvalidCastException, and it copies the LoadBy result into an ArrayList.
	/// </summary>
	[ObsoleteAttribute("This method, 'LoadByA' is deprecated, please used new method 'LoadBy'.", false)]public ArrayList LoadByA(object dataObj,string SQLAppend = null)
	{
		List<PACKAGE_TYPE_SYNC > set = LoadBy((PACKAGE_TYPE_SYNC)dataObj, SQLAppend);
		return new ArrayList(set); 
	}

	/// <summary>
	/// Shortcut for LoadBy with no extra SQL condition.
	/// </summary>
	public List<PACKAGE_TYPE_SYNC > LoadBy(PACKAGE_TYPE_SYNC dataObj)
	{
		return LoadBy(dataObj, null);
	}

	/// <summary>Loads/Selects PACKAGE_TYPE_SYNC[] as matching the provided arguments</summary>
	public List<PACKAGE_TYPE_SYNC > LoadBy(PACKAGE_TYPE_SYNC dataObj, string appendSqlWhere)
	{
		// Query by example: each property of dataObj that is not null adds an equality condition
		// joined with AND. Null properties add nothing, so this method cannot search for NULL
		// columns, and dataObj itself must not be null. With TYPE "A" and PACKAGE_CODE "P" set and
		// the rest null, the filter becomes WHERE TYPE = {prefix}TYPE AND PACKAGE_CODE =
		// {prefix}PACKAGE_CODE. An all-null example with no appendSqlWhere returns every row.
		IDbCommand cmd = CreateNewCommand;
		List<PACKAGE_TYPE_SYNC > rtnLst = new List<PACKAGE_TYPE_SYNC >();
		StringBuilder sql = new StringBuilder();
		sql.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE")) sql.Append(",PACKAGE_CODE ");
		if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
		if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
		sql.Append("FROM PACKAGE_TYPE_SYNC ");
		FieldObjectDefinition field;
		string WHERE_AND = string.Empty;

		if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
			field = _TableObjectSchema.Fields["EVENT_ID"];
			if( dataObj.EVENT_ID.HasValue ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.EVENT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
			field = _TableObjectSchema.Fields["TYPE"];
			if( dataObj.TYPE != null ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} TYPE = {1}TYPE ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			field = _TableObjectSchema.Fields["CREATE_DATE"];
			if( dataObj.CREATE_DATE.HasValue ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE")) {
			field = _TableObjectSchema.Fields["PACKAGE_CODE"];
			if( dataObj.PACKAGE_CODE != null ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} PACKAGE_CODE = {1}PACKAGE_CODE ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PACKAGE_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
			field = _TableObjectSchema.Fields["EXCEPTION"];
			if( dataObj.EXCEPTION != null ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.EXCEPTION));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
			field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
			if( dataObj.SUBSCRIPTIONS.HasValue ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUBSCRIPTIONS));
			}
		}
		// appendSqlWhere is inserted as raw SQL text, not as a parameter, after WHERE or AND, so
		// it narrows the example conditions rather than replacing them; a null or empty string is
		// ignored.
		if (!string.IsNullOrEmpty(appendSqlWhere)) {
			if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
			sql.AppendFormat("{0} {1} ", WHERE_AND,appendSqlWhere);
		}

		cmd.CommandText = sql.ToString();

		using (IDataReader dr = cmd.ExecuteReader())
		{
			while (dr.Read())
			{
				// Each row gets its own record, marked Unchanged and filled the same way as in
				// Load.
				PACKAGE_TYPE_SYNC rec = new PACKAGE_TYPE_SYNC(Database); 
				rec._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")){ 
					if(dr["EVENT_ID"] == DBNull.Value)
						rec._EVENT_ID = null;
					else
						rec._EVENT_ID = (System.Nullable<decimal >)ConvertType(dr["EVENT_ID"],  dr["EVENT_ID"].GetType(), typeof(System.Nullable<decimal >));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE")){ 
					if(dr["TYPE"] == DBNull.Value)
						rec._TYPE = null;
					else
						rec._TYPE = (string)ConvertType(dr["TYPE"],  dr["TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){ 
					if(dr["CREATE_DATE"] == DBNull.Value)
						rec._CREATE_DATE = null;
					else
						rec._CREATE_DATE = (System.Nullable<DateTime >)ConvertType(dr["CREATE_DATE"],  dr["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime >));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE")){ 
					if(dr["PACKAGE_CODE"] == DBNull.Value)
						rec._PACKAGE_CODE = null;
					else
						rec._PACKAGE_CODE = (string)ConvertType(dr["PACKAGE_CODE"],  dr["PACKAGE_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")){ 
					if(dr["EXCEPTION"] == DBNull.Value)
						rec._EXCEPTION = null;
					else
						rec._EXCEPTION = (string)ConvertType(dr["EXCEPTION"],  dr["EXCEPTION"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")){ 
					if(dr["SUBSCRIPTIONS"] == DBNull.Value)
						rec._SUBSCRIPTIONS = null;
					else
						rec._SUBSCRIPTIONS = (System.Nullable<decimal >)ConvertType(dr["SUBSCRIPTIONS"],  dr["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal >));
				}

				// OnLoadEvent fires for each record while the reader is still open.
				// OnMultiLoadEvent fires once, with the complete list, after the reader and
				// command are released, and it fires even when the list is empty.
				rtnLst.Add(rec);
				if (OnLoadEvent != null) OnLoadEvent(rec, new EventArgs());
			}
			dr.Close();
		}
		cmd.Dispose();
		if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnLst, new EventArgs());
		return rtnLst;
	}

	/// <summary>
	/// This obsolete wrapper over LoadLike does the same cast and ArrayList copy as LoadByA.
	/// </summary>
	[ObsoleteAttribute("This method, 'LoadLikeA' is deprecated, please used new method 'LoadLike'.", false)]public ArrayList LoadLikeA(object dataObj,string SQLAppend = null)
	{
		List<PACKAGE_TYPE_SYNC > set = LoadLike((PACKAGE_TYPE_SYNC)dataObj, SQLAppend);
		return new ArrayList(set); 
	}

	/// <summary>
	/// Shortcut for LoadLike with no extra SQL condition.
	/// </summary>
	public List<PACKAGE_TYPE_SYNC > LoadLike(PACKAGE_TYPE_SYNC dataObj)
	{
		return LoadLike(dataObj, null);
	}

	/// <summary>Loads/Selects PACKAGE_TYPE_SYNC[] as matching the provided arguments</summary>
	public List<PACKAGE_TYPE_SYNC > LoadLike(PACKAGE_TYPE_SYNC dataObj, string appendSqlWhere)
	{
		// Uses the same query-by-example logic as LoadBy, but compares each non-null property with
		// LIKE. The value is bound unchanged, so any wildcards must be part of it: a PACKAGE_CODE
		// of "AB%" gives PACKAGE_CODE LIKE {prefix}PACKAGE_CODE and matches codes starting with
		// AB.
		IDbCommand cmd = CreateNewCommand;
		List<PACKAGE_TYPE_SYNC > rtnLst = new List<PACKAGE_TYPE_SYNC >();
		StringBuilder sql = new StringBuilder();
		sql.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE")) sql.Append(",PACKAGE_CODE ");
		if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
		if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
		sql.Append("FROM PACKAGE_TYPE_SYNC ");
		FieldObjectDefinition field;
		string WHERE_AND = string.Empty;

		if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
			field = _TableObjectSchema.Fields["EVENT_ID"];
			if( dataObj.EVENT_ID.HasValue ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.EVENT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
			field = _TableObjectSchema.Fields["TYPE"];
			if( dataObj.TYPE != null ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			field = _TableObjectSchema.Fields["CREATE_DATE"];
			if( dataObj.CREATE_DATE.HasValue ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE")) {
			field = _TableObjectSchema.Fields["PACKAGE_CODE"];
			if( dataObj.PACKAGE_CODE != null ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} PACKAGE_CODE LIKE {1}PACKAGE_CODE ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PACKAGE_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
			field = _TableObjectSchema.Fields["EXCEPTION"];
			if( dataObj.EXCEPTION != null ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.EXCEPTION));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
			field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
			if( dataObj.SUBSCRIPTIONS.HasValue ) {
				if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
				sql.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", WHERE_AND, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUBSCRIPTIONS));
			}
		}
		// Extra SQL is handled exactly as in LoadBy.
		if (!string.IsNullOrEmpty(appendSqlWhere)) {
			if (WHERE_AND == string.Empty) WHERE_AND = "WHERE" ; else WHERE_AND = "AND" ;  
			sql.AppendFormat("{0} {1} ", WHERE_AND,appendSqlWhere);
		}

		cmd.CommandText = sql.ToString();

		using (IDataReader dr = cmd.ExecuteReader())
		{
			while (dr.Read())
			{
				PACKAGE_TYPE_SYNC rec = new PACKAGE_TYPE_SYNC(Database); 
				rec._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")){ 
					if(dr["EVENT_ID"] == DBNull.Value)
						rec._EVENT_ID = null;
					else
						rec._EVENT_ID = (System.Nullable<decimal >)ConvertType(dr["EVENT_ID"],  dr["EVENT_ID"].GetType(), typeof(System.Nullable<decimal >));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE")){ 
					if(dr["TYPE"] == DBNull.Value)
						rec._TYPE = null;
					else
						rec._TYPE = (string)ConvertType(dr["TYPE"],  dr["TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){ 
					if(dr["CREATE_DATE"] == DBNull.Value)
						rec._CREATE_DATE = null;
					else
						rec._CREATE_DATE = (System.Nullable<DateTime >)ConvertType(dr["CREATE_DATE"],  dr["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime >));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE")){ 
					if(dr["PACKAGE_CODE"] == DBNull.Value)
						rec._PACKAGE_CODE = null;
					else
						rec._PACKAGE_CODE = (string)ConvertType(dr["PACKAGE_CODE"],  dr["PACKAGE_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")){ 
					if(dr["EXCEPTION"] == DBNull.Value)
						rec._EXCEPTION = null;
					else
						rec._EXCEPTION = (string)ConvertType(dr["EXCEPTION"],  dr["EXCEPTION"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")){ 
					if(dr["SUBSCRIPTIONS"] == DBNull.Value)
						rec._SUBSCRIPTIONS = null;
					else
						rec._SUBSCRIPTIONS = (System.Nullable<decimal >)ConvertType(dr["SUBSCRIPTIONS"],  dr["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal >));
				}

				// Event order matches LoadBy: one OnLoadEvent per record, then OnMultiLoadEvent
				// for the list.
				rtnLst.Add(rec);
				if (OnLoadEvent != null) OnLoadEvent(rec, new EventArgs());
			}
			dr.Close();
		}
		cmd.Dispose();
		if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnLst, new EventArgs());
		return rtnLst;
	}

	/// <summary>Deletes the PACKAGE_TYPE_SYNC from the Database.</summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
		// The transaction is set on Database before the command is created; the update and insert
		// methods follow the same order.
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;

		StringBuilder sql = new StringBuilder();
		sql.Append("DELETE ");
		sql.Append("FROM PACKAGE_TYPE_SYNC ");
		// Deletes every row carrying this object's EVENT_ID, and a null _EVENT_ID deletes all rows
		// whose EVENT_ID is null. When the key has a value, EVENT_ID must be in the schema,
		// because Fields["EVENT_ID"] is read without a ContainsKey check.
		if (_EVENT_ID == null) {
			sql.Append("WHERE EVENT_ID IS NULL ");
		} else {
			sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
			FieldObjectDefinition field = _TableObjectSchema.Fields["EVENT_ID"];
			cmd.Parameters.Add(GetParameter(field, _EVENT_ID));
		}

		cmd.CommandText = sql.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}

	/// <summary>Updates the PACKAGE_TYPE_SYNC to the Database</summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;

		StringBuilder sql = new StringBuilder();
		sql.Append("UPDATE PACKAGE_TYPE_SYNC ");
		FieldObjectDefinition field;
		// The SET list covers every non-key column that is in the schema and not listed in
		// DNUFields, with SET before the first assignment and a comma before each later one. With
		// TYPE in DNUFields, for example, the statement starts UPDATE PACKAGE_TYPE_SYNC SET
		// CREATE_DATE = {prefix}CREATE_DATE , PACKAGE_CODE = ... The current field values are
		// written whether or not they changed.
		bool firstValueSet = false;
		if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")) {
			field = _TableObjectSchema.Fields["TYPE"];
			sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (firstValueSet?",":"SET")); 
			cmd.Parameters.Add(GetParameter(field, _TYPE));
			firstValueSet = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
			field = _TableObjectSchema.Fields["CREATE_DATE"];
			sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (firstValueSet?",":"SET")); 
			cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			firstValueSet = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE") && !DNUFields.Contains("PACKAGE_CODE")) {
			field = _TableObjectSchema.Fields["PACKAGE_CODE"];
			sql.AppendFormat("{1} PACKAGE_CODE = {0}PACKAGE_CODE ", ParameterPrefix, (firstValueSet?",":"SET")); 
			cmd.Parameters.Add(GetParameter(field, _PACKAGE_CODE));
			firstValueSet = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION")) {
			field = _TableObjectSchema.Fields["EXCEPTION"];
			sql.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, (firstValueSet?",":"SET")); 
			cmd.Parameters.Add(GetParameter(field, _EXCEPTION));
			firstValueSet = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS")) {
			field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
			sql.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, (firstValueSet?",":"SET")); 
			cmd.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
			firstValueSet = true;
		}
		// EVENT_ID is never in the SET list and only selects the rows to update; a null key
		// matches rows whose EVENT_ID IS NULL. Parameters are added in the order their
		// placeholders appear in the statement.
		if (_EVENT_ID == null) {
			sql.Append("WHERE EVENT_ID IS NULL ");
		} else {
			sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["EVENT_ID"];
			cmd.Parameters.Add(GetParameter(field, _EVENT_ID));
		}

		cmd.CommandText = sql.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}

	/// <summary>Inserts the PACKAGE_TYPE_SYNC to the Database</summary>
	public override void _SQLInsertRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;

		StringBuilder sql = new StringBuilder();
		// The column list and the VALUES list check the same schema fields in the same order, so
		// each column lines up with its parameter, and EVENT_ID again comes first without a comma.
		// Every column in the schema is inserted, including those listed in DNUFields and those
		// whose value is null.
		sql.Append("INSERT INTO PACKAGE_TYPE_SYNC ( ");
		if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE")) sql.Append(",PACKAGE_CODE ");
		if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
		if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
		sql.Append(") ");
		sql.Append("VALUES ( ");
		FieldObjectDefinition field;
		if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
			field = _TableObjectSchema.Fields["EVENT_ID"];
			sql.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _EVENT_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
			field = _TableObjectSchema.Fields["TYPE"];
			sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _TYPE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			field = _TableObjectSchema.Fields["CREATE_DATE"];
			sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_CODE")) {
			field = _TableObjectSchema.Fields["PACKAGE_CODE"];
			sql.AppendFormat(", {0}PACKAGE_CODE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _PACKAGE_CODE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
			field = _TableObjectSchema.Fields["EXCEPTION"];
			sql.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _EXCEPTION));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
			field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
			sql.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
		}
		sql.Append(")");

		cmd.CommandText = sql.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}

}

	/// <summary>Contains methods relating to PACKAGE_TYPE_SYNC-specific ORM behavior</summary>
	public partial class PACKAGE_TYPE_SYNC : _PACKAGE_TYPE_SYNC
	{
		/// <summary>
		/// Takes a known key and passes it to the base constructor, which stores it after loading
		/// the schema.
		/// </summary>
		public PACKAGE_TYPE_SYNC (DatabaseConnection db, System.Nullable<decimal > eventId_) : 
			base(db, eventId_) 
		{}
		/// <summary>
		/// Creates an object with no key; Load, LoadBy and LoadLike use this constructor for each
		/// record before filling its fields.
		/// </summary>
		public PACKAGE_TYPE_SYNC (DatabaseConnection db):
			base(db, null) {}
	}
}
