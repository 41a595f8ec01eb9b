/*
 * Maps rows of the CUST_ORDER_SYNC table, keyed by EVENT_ID, onto an object with one nullable
 * property per column, and builds every SQL statement for that table as text with bound
 * parameters. Each statement includes only the columns present in the loaded table schema, so a
 * column missing from the schema is left out of selects, filters, inserts and updates. The loaders
 * construct CUST_ORDER_SYNC instances, fill their backing fields straight from a data reader and
 * mark them Unchanged. The save path raises static events around the base save and can first
 * re-check whether the key already exists. The three row methods override base hooks that receive
 * a transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.Serialization;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
/// <summary>
/// Holds the column state and SQL for one table row; the loaders return the concrete
/// CUST_ORDER_SYNC type, built with only a DatabaseConnection.
/// </summary>
public abstract class _CUST_ORDER_SYNC : BaseDomainObject
{
/// <summary>
/// The loaders assign these backing fields directly rather than through the setters, so loading a
/// row raises no NotifyChanged calls. The insert, update and delete builders also read them
/// directly.
/// </summary>
internal Nullable<decimal> _EVENT_ID;
internal string _TYPE;
internal Nullable<DateTime> _CREATE_DATE;
internal string _CUST_ORDER_ID;
internal string _EXCEPTION;
internal Nullable<decimal> _SUBSCRIPTIONS;

/// <summary>
/// These events are static, so one subscription sees every instance of this type. The sender is the
/// single loaded or saved object, except for OnMultiLoadEvent, whose sender is the whole result
/// list.
/// </summary>
public static event EventHandler OnLoadEvent;
public static event EventHandler OnSingleLoadEvent;
public static event EventHandler OnMultiLoadEvent;
public static event EventHandler OnSaveEvent;
public static event EventHandler OnAfterSaveEvent;
/// <summary>
/// Unlike the other properties, assigning EVENT_ID does not call NotifyChanged, so setting only the
/// key reports no change through that mechanism.
/// </summary>
public Nullable<decimal> EVENT_ID
{
	get{ return _EVENT_ID; }
   set { _EVENT_ID = value;  }
}
public string TYPE
{
	get{ return _TYPE; }
	
	set
	{
	_TYPE = value;
	NotifyChanged("TYPE");
	}
}
public Nullable<DateTime> CREATE_DATE
{
	get{ return _CREATE_DATE; }

	set
	{
	_CREATE_DATE = value;
	NotifyChanged("CREATE_DATE");
	}
}
public string CUST_ORDER_ID
{
	get{ return _CUST_ORDER_ID; }
	
	set
	{
	_CUST_ORDER_ID = value;
	NotifyChanged("CUST_ORDER_ID");
	}
}
public string EXCEPTION
{
	get{ return this._EXCEPTION; }
	set
	{
		this._EXCEPTION = value;
		NotifyChanged("EXCEPTION");
	}
}
public Nullable<decimal> SUBSCRIPTIONS
{
	get{ return _SUBSCRIPTIONS; }
	
	set
	{
	_SUBSCRIPTIONS = value;
	NotifyChanged("SUBSCRIPTIONS");
	}
}
///<summary>
///Ctor to create table object and initialize the state of properties
///</summary>
public _CUST_ORDER_SYNC(DatabaseConnection db, Nullable<decimal> eventId_):base("CUST_ORDER_SYNC","VE")
 {
   // Database is assigned before LoadTableObjectSchema runs, and every later ContainsKey check
   // depends on the schema loaded here.
   Database = db;
   LoadTableObjectSchema();
   //Initialize values
      if(eventId_.HasValue)
      {
      // A null eventId_ leaves the key unset, which the delete, update and count builders turn
      // into an EVENT_ID IS NULL condition.
      _EVENT_ID = new decimal?(eventId_.Value);
      }
  }
///<summary>
///Insert or updates existing row based on primary key values
///</summary>
public void Save(bool reEvaluateKeys)
{
	// The key is re-checked only for Added or Modified rows. The state becomes Added when no row
	// with this EVENT_ID exists, otherwise Modified. For example, EVENT_ID 42 with a count of 0
	// becomes Added, even if it was marked Modified.
	if(reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified))
	{
	  if(SelectCount( EVENT_ID) == 0)
		_DataElementState = DataRowState.Added;
	  else
	  _DataElementState = DataRowState.Modified;
   }
// The parameterless Save runs in both branches, so the save events are raised whether or not the
// key was re-checked.
Save();
}
/// <summary>
/// This method is declared new, not override, so a call made through a BaseDomainObject reference
/// reaches base.Save directly and skips both events.
/// </summary>
public new void Save()
{
   // OnSaveEvent fires before the base save, so handlers can still change properties. If base.Save
   // throws, OnAfterSaveEvent is not raised.
   if(OnSaveEvent != null)
	   OnSaveEvent(this,new EventArgs());
   base.Save();
   if(OnAfterSaveEvent != null)
	   OnAfterSaveEvent(this,new EventArgs());
}
/// <summary>
/// This overload raises the same pair of events as Save() around the base save that takes an
/// explicit row state.
/// </summary>
public new void Save(DataRowState rowState)
{
	if(OnSaveEvent != null)
	   OnSaveEvent(this,new EventArgs());
base.Save(rowState );
if(OnAfterSaveEvent != null)
	   OnAfterSaveEvent(this,new EventArgs());
}
/// <summary>
/// Counts the rows whose EVENT_ID matches the argument, and is used by Save(bool) to decide between
/// insert and update state. A null argument counts the rows where EVENT_ID IS NULL. If the schema
/// has no EVENT_ID column, no WHERE clause is added and every row in the table is counted.
/// </summary>
public int SelectCount(decimal? eventId_)
{
  IDbCommand cmd = CreateNewCommand;
  int result = 0;
  StringBuilder sb = new StringBuilder();
  sb.Append("SELECT COUNT(*) ");
  sb.Append("FROM CUST_ORDER_SYNC ");

  FieldObjectDefinition fd;
   string appendWhere = string.Empty;
   	  /////////////////////
   	 if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
  	 {
      fd = _TableObjectSchema.Fields["EVENT_ID"];
      // appendWhere is always empty at this point because only one condition is built, so this
      // always produces WHERE.
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      if(eventId_.HasValue)
      {
      sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", appendWhere, ParameterPrefix);
      // The placeholder text is the column name after ParameterPrefix, and the matching parameter
      // is added right after it, so text and parameters stay paired.
      cmd.Parameters.Add(GetParameter(fd, eventId_));
      }
      else
      sb.AppendFormat("{0} EVENT_ID IS NULL ", appendWhere, ParameterPrefix);
     }
  cmd.CommandText = sb.ToString();
  // The scalar is converted to text and parsed, which works whatever numeric type the provider
  // returns for COUNT(*).
  result = int.Parse(cmd.ExecuteScalar().ToString());
  cmd.Dispose();
  return result;
}
/// <summary>
///  Static method to create object, sets primary key state and loads the latest values  from database
///</summary>
public CUST_ORDER_SYNC Load(decimal? eventId_)
{
  CUST_ORDER_SYNC tempResult = new CUST_ORDER_SYNC(Database);
  // This placeholder is the result when the reader yields no rows, so callers cannot tell a miss
  // from a row by the return value alone.
  tempResult.EVENT_ID = eventId_;
  IDbCommand cmd = CreateNewCommand;
  StringBuilder sb = new StringBuilder();
  sb.Append("SELECT " );
  // EVENT_ID is written without a leading comma and each later column starts with one, so the
  // select list reads "EVENT_ID ,TYPE ,..." in this fixed order.
  if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
  sb.Append("EVENT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
  sb.Append(",TYPE ");
  if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
  sb.Append(",CREATE_DATE ");
  if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
  sb.Append(",CUST_ORDER_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
  sb.Append(",EXCEPTION ");
  if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
  sb.Append(",SUBSCRIPTIONS ");
  sb.Append("FROM CUST_ORDER_SYNC ");

  FieldObjectDefinition fd;
   string appendWhere = string.Empty;
   	  /////////////////////
   	 if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
  	 {
      fd = _TableObjectSchema.Fields["EVENT_ID"];
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      // A null key selects rows where EVENT_ID IS NULL rather than comparing with a null
      // parameter.
      if(eventId_.HasValue)
      {
      sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, eventId_));
      }
      else
      sb.AppendFormat("{0} EVENT_ID IS NULL ", appendWhere, ParameterPrefix);
     }
  cmd.CommandText = sb.ToString();
  using(IDataReader reader = cmd.ExecuteReader())
  {
  while (reader.Read())
  {
  CUST_ORDER_SYNC lCUST_ORDER_SYNC = new CUST_ORDER_SYNC(Database);
  // The state is set to Unchanged before the fields are filled, and the fields are written
  // directly, so the loaded object starts with no pending changes.
  lCUST_ORDER_SYNC._DataElementState = DataRowState.Unchanged;
     	 if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
		  {
		  // DBNull maps to null. Any other value is converted from its actual runtime type to the
		  // property's nullable type by ConvertType, so the provider's column type only has to be
		  // convertible to the property type.
		  if(reader["EVENT_ID"] == DBNull.Value)
			  lCUST_ORDER_SYNC._EVENT_ID = null;
		  else
        	  lCUST_ORDER_SYNC._EVENT_ID = (decimal?) ConvertType(reader["EVENT_ID"],reader["EVENT_ID"].GetType(), typeof(decimal?));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
		  {
		  if(reader["TYPE"] == DBNull.Value)
			  lCUST_ORDER_SYNC._TYPE = null;
		  else
        	  lCUST_ORDER_SYNC._TYPE = (string) ConvertType(reader["TYPE"],reader["TYPE"].GetType(), typeof(string));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		  {
		  if(reader["CREATE_DATE"] == DBNull.Value)
			  lCUST_ORDER_SYNC._CREATE_DATE = null;
		  else
        	  lCUST_ORDER_SYNC._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(), typeof(DateTime?));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
		  {
		  if(reader["CUST_ORDER_ID"] == DBNull.Value)
			  lCUST_ORDER_SYNC._CUST_ORDER_ID = null;
		  else
        	  lCUST_ORDER_SYNC._CUST_ORDER_ID = (string) ConvertType(reader["CUST_ORDER_ID"],reader["CUST_ORDER_ID"].GetType(), typeof(string));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
		  {
		  if(reader["EXCEPTION"] == DBNull.Value)
			  lCUST_ORDER_SYNC._EXCEPTION = null;
		  else
        	  lCUST_ORDER_SYNC._EXCEPTION = (string) ConvertType(reader["EXCEPTION"],reader["EXCEPTION"].GetType(), typeof(string));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
		  {
		  if(reader["SUBSCRIPTIONS"] == DBNull.Value)
			  lCUST_ORDER_SYNC._SUBSCRIPTIONS = null;
		  else
        	  lCUST_ORDER_SYNC._SUBSCRIPTIONS = (decimal?) ConvertType(reader["SUBSCRIPTIONS"],reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
		   }
  // The loaded object replaces the placeholder, and the break below stops after the first row.
  tempResult = lCUST_ORDER_SYNC;
   ///Call it once first time only
   break;
   }
  reader.Close();
  }
  cmd.Dispose();
   // Both events fire even when no row was found, with the placeholder object as sender.
   // OnLoadEvent fires first, then OnSingleLoadEvent.
   if(OnLoadEvent != null)
	   OnLoadEvent(tempResult,new EventArgs());
	  if(OnSingleLoadEvent != null)
	   OnSingleLoadEvent(tempResult,new EventArgs());
   return tempResult;
}

//////////////
public ArrayList LoadByA(object dataObj, string SQLAppend = null)
{
  // The argument must be a CUST_ORDER_SYNC or the cast throws InvalidCastException. The typed list
  // is copied into an ArrayList for untyped callers.
  List<CUST_ORDER_SYNC> tempResult = LoadBy((CUST_ORDER_SYNC) dataObj, SQLAppend);
  return new ArrayList(tempResult);
}
///////////
public List<CUST_ORDER_SYNC> LoadBy(CUST_ORDER_SYNC dataObj)
{
 return LoadBy(dataObj, null);
}
/// <summary>
/// Builds an equality filter from every non-null property of dataObj, joined with AND, then appends
/// appendSqlWhere verbatim. For example, TYPE "A" and SUBSCRIPTIONS 3 with the rest null gives
/// "WHERE TYPE = pTYPE AND SUBSCRIPTIONS = pSUBSCRIPTIONS", where p is ParameterPrefix. A probe
/// with every property null has no WHERE clause and returns every row.
/// </summary>
public List<CUST_ORDER_SYNC> LoadBy(CUST_ORDER_SYNC dataObj, string appendSqlWhere)
{
  IDbCommand cmd = CreateNewCommand;
  List<CUST_ORDER_SYNC> tempResult = new List<CUST_ORDER_SYNC>() ;
  StringBuilder sb = new StringBuilder();
  sb.Append("SELECT " );
  if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
  sb.Append("EVENT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
  sb.Append(",TYPE ");
  if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
  sb.Append(",CREATE_DATE ");
  if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
  sb.Append(",CUST_ORDER_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
  sb.Append(",EXCEPTION ");
  if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
  sb.Append(",SUBSCRIPTIONS ");
  sb.Append("FROM CUST_ORDER_SYNC ");

  FieldObjectDefinition fd;
   string appendWhere = string.Empty;
   	  /////////////////////
   	 if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
  	 {
      fd = _TableObjectSchema.Fields["EVENT_ID"];
      // A null property is skipped rather than matched as IS NULL, so this method cannot search
      // for rows where a column is NULL.
      if(dataObj.EVENT_ID.HasValue)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.EVENT_ID));
      }
     } 	 if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
  	 {
      fd = _TableObjectSchema.Fields["TYPE"];
      if(dataObj.TYPE != null)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} TYPE = {1}TYPE ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.TYPE));
      }
     } 	 if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
  	 {
      fd = _TableObjectSchema.Fields["CREATE_DATE"];
      if(dataObj.CREATE_DATE.HasValue)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.CREATE_DATE));
      }
     } 	 if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
  	 {
      fd = _TableObjectSchema.Fields["CUST_ORDER_ID"];
      if(dataObj.CUST_ORDER_ID != null)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.CUST_ORDER_ID));
      }
     } 	 if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
  	 {
      fd = _TableObjectSchema.Fields["EXCEPTION"];
      if(dataObj.EXCEPTION != null)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.EXCEPTION));
      }
     } 	 if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
  	 {
      fd = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
      if(dataObj.SUBSCRIPTIONS.HasValue)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.SUBSCRIPTIONS));
      }
     } 	 if (!string.IsNullOrEmpty(appendSqlWhere))
  	 {
      if(appendWhere == string.Empty)
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
     }
  cmd.CommandText = sb.ToString();
  using(IDataReader reader = cmd.ExecuteReader())
  {
  while (reader.Read())
  {
  CUST_ORDER_SYNC lCUST_ORDER_SYNC = new CUST_ORDER_SYNC(Database);
  lCUST_ORDER_SYNC._DataElementState = DataRowState.Unchanged;
     	 if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
		  {
		  if(reader["EVENT_ID"] == DBNull.Value)
			  lCUST_ORDER_SYNC._EVENT_ID = null;
		  else
        	  lCUST_ORDER_SYNC._EVENT_ID = (decimal?) ConvertType(reader["EVENT_ID"],reader["EVENT_ID"].GetType(), typeof(decimal?));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
		  {
		  if(reader["TYPE"] == DBNull.Value)
			  lCUST_ORDER_SYNC._TYPE = null;
		  else
        	  lCUST_ORDER_SYNC._TYPE = (string) ConvertType(reader["TYPE"],reader["TYPE"].GetType(), typeof(string));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		  {
		  if(reader["CREATE_DATE"] == DBNull.Value)
			  lCUST_ORDER_SYNC._CREATE_DATE = null;
		  else
        	  lCUST_ORDER_SYNC._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(), typeof(DateTime?));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
		  {
		  if(reader["CUST_ORDER_ID"] == DBNull.Value)
			  lCUST_ORDER_SYNC._CUST_ORDER_ID = null;
		  else
        	  lCUST_ORDER_SYNC._CUST_ORDER_ID = (string) ConvertType(reader["CUST_ORDER_ID"],reader["CUST_ORDER_ID"].GetType(), typeof(string));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
		  {
		  if(reader["EXCEPTION"] == DBNull.Value)
			  lCUST_ORDER_SYNC._EXCEPTION = null;
		  else
        	  lCUST_ORDER_SYNC._EXCEPTION = (string) ConvertType(reader["EXCEPTION"],reader["EXCEPTION"].GetType(), typeof(string));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
		  {
		  if(reader["SUBSCRIPTIONS"] == DBNull.Value)
			  lCUST_ORDER_SYNC._SUBSCRIPTIONS = null;
		  else
        	  lCUST_ORDER_SYNC._SUBSCRIPTIONS = (decimal?) ConvertType(reader["SUBSCRIPTIONS"],reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
		   }
  // Every row becomes its own object. OnLoadEvent fires once per row as it is read, and
  // OnMultiLoadEvent fires once with the finished list below.
  tempResult.Add(lCUST_ORDER_SYNC);
   if(OnLoadEvent != null)
	   OnLoadEvent(lCUST_ORDER_SYNC,new EventArgs());
  }
  reader.Close();
  }
  cmd.Dispose();
   // OnMultiLoadEvent fires even when the list is empty.
   if(OnMultiLoadEvent != null)
	   OnMultiLoadEvent(tempResult,new EventArgs());
   return tempResult;
}
//////////////
public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
{
  // Same cast and ArrayList copy as LoadByA, but through the LIKE-based search.
  List<CUST_ORDER_SYNC> tempResult = LoadLike((CUST_ORDER_SYNC) dataObj, SQLAppend);
  return new ArrayList(tempResult);
}
///////////
public List<CUST_ORDER_SYNC> LoadLike(CUST_ORDER_SYNC dataObj)
{
 return LoadLike(dataObj, null);
}
/// <summary>
/// Same filter shape as LoadBy, but each non-null property is compared with LIKE, so wildcard
/// characters in string values such as TYPE or EXCEPTION match patterns. Null properties are
/// skipped, and appendSqlWhere is appended verbatim last.
/// </summary>
public List<CUST_ORDER_SYNC> LoadLike(CUST_ORDER_SYNC dataObj, string appendSqlWhere)
{
  IDbCommand cmd = CreateNewCommand;
  List<CUST_ORDER_SYNC> tempResult = new List<CUST_ORDER_SYNC>() ;
  StringBuilder sb = new StringBuilder();
  sb.Append("SELECT " );
  if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
  sb.Append("EVENT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
  sb.Append(",TYPE ");
  if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
  sb.Append(",CREATE_DATE ");
  if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
  sb.Append(",CUST_ORDER_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
  sb.Append(",EXCEPTION ");
  if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
  sb.Append(",SUBSCRIPTIONS ");
  sb.Append("FROM CUST_ORDER_SYNC ");

  FieldObjectDefinition fd;
   string appendWhere = string.Empty;
   	  /////////////////////
   	 if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
  	 {
      fd = _TableObjectSchema.Fields["EVENT_ID"];
      if(dataObj.EVENT_ID.HasValue)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      // The decimal and date properties are also bound as parameters and compared with LIKE, so
      // the comparison follows the database's rules for LIKE on those types.
      sb.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.EVENT_ID));
      }
     } 	 if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
  	 {
      fd = _TableObjectSchema.Fields["TYPE"];
      if(dataObj.TYPE != null)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.TYPE));
      }
     } 	 if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
  	 {
      fd = _TableObjectSchema.Fields["CREATE_DATE"];
      if(dataObj.CREATE_DATE.HasValue)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.CREATE_DATE));
      }
     } 	 if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
  	 {
      fd = _TableObjectSchema.Fields["CUST_ORDER_ID"];
      if(dataObj.CUST_ORDER_ID != null)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.CUST_ORDER_ID));
      }
     } 	 if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
  	 {
      fd = _TableObjectSchema.Fields["EXCEPTION"];
      if(dataObj.EXCEPTION != null)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.EXCEPTION));
      }
     } 	 if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
  	 {
      fd = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
      if(dataObj.SUBSCRIPTIONS.HasValue)
      {
      if( appendWhere == string.Empty )
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", appendWhere, ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fd, dataObj.SUBSCRIPTIONS));
      }
     } 	 if (!string.IsNullOrEmpty(appendSqlWhere))
  	 {
      if(appendWhere == string.Empty)
      appendWhere = "WHERE";
      else
      appendWhere = "AND";
      sb.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
     }
  cmd.CommandText = sb.ToString();
  using(IDataReader reader = cmd.ExecuteReader())
  {
  while (reader.Read())
  {
  CUST_ORDER_SYNC lCUST_ORDER_SYNC = new CUST_ORDER_SYNC(Database);
  lCUST_ORDER_SYNC._DataElementState = DataRowState.Unchanged;
     	 if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
		  {
		  if(reader["EVENT_ID"] == DBNull.Value)
			  lCUST_ORDER_SYNC._EVENT_ID = null;
		  else
        	  lCUST_ORDER_SYNC._EVENT_ID = (decimal?) ConvertType(reader["EVENT_ID"],reader["EVENT_ID"].GetType(), typeof(decimal?));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
		  {
		  if(reader["TYPE"] == DBNull.Value)
			  lCUST_ORDER_SYNC._TYPE = null;
		  else
        	  lCUST_ORDER_SYNC._TYPE = (string) ConvertType(reader["TYPE"],reader["TYPE"].GetType(), typeof(string));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		  {
		  if(reader["CREATE_DATE"] == DBNull.Value)
			  lCUST_ORDER_SYNC._CREATE_DATE = null;
		  else
        	  lCUST_ORDER_SYNC._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(), typeof(DateTime?));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
		  {
		  if(reader["CUST_ORDER_ID"] == DBNull.Value)
			  lCUST_ORDER_SYNC._CUST_ORDER_ID = null;
		  else
        	  lCUST_ORDER_SYNC._CUST_ORDER_ID = (string) ConvertType(reader["CUST_ORDER_ID"],reader["CUST_ORDER_ID"].GetType(), typeof(string));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
		  {
		  if(reader["EXCEPTION"] == DBNull.Value)
			  lCUST_ORDER_SYNC._EXCEPTION = null;
		  else
        	  lCUST_ORDER_SYNC._EXCEPTION = (string) ConvertType(reader["EXCEPTION"],reader["EXCEPTION"].GetType(), typeof(string));
		   }
     	 if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
		  {
		  if(reader["SUBSCRIPTIONS"] == DBNull.Value)
			  lCUST_ORDER_SYNC._SUBSCRIPTIONS = null;
		  else
        	  lCUST_ORDER_SYNC._SUBSCRIPTIONS = (decimal?) ConvertType(reader["SUBSCRIPTIONS"],reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
		   }
  tempResult.Add(lCUST_ORDER_SYNC);
   if(OnLoadEvent != null)
	   OnLoadEvent(lCUST_ORDER_SYNC,new EventArgs());
  }
  reader.Close();
  }
  cmd.Dispose();
   // As in LoadBy, OnLoadEvent has already fired per row before this single OnMultiLoadEvent call
   // with the list.
   if(OnMultiLoadEvent != null)
	   OnMultiLoadEvent(tempResult,new EventArgs());
   return tempResult;
}
//////////////
public override void _SQLDeleteRow(IDbTransaction tx)
{
// The transaction is assigned before CreateNewCommand is read, so the command is created after the
// caller's transaction is in place.
Database.Transaction = tx;
  IDbCommand cmd = CreateNewCommand;
  StringBuilder sb = new StringBuilder();
  sb.Append("DELETE " );
  sb.Append("FROM CUST_ORDER_SYNC ");
  if(!_EVENT_ID.HasValue)  
 {
  sb.Append("WHERE EVENT_ID IS NULL ");
  }
  else
  {
  sb.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
  // This reads the EVENT_ID definition without a ContainsKey check, so it needs the schema to
  // contain that column whenever the key has a value.
  FieldObjectDefinition fd = _TableObjectSchema.Fields["EVENT_ID"];
  cmd.Parameters.Add(GetParameter(fd, _EVENT_ID));
  }
cmd.CommandText = sb.ToString();
cmd.ExecuteNonQuery();
cmd.Dispose();
}
//////////////
public override void _SQLUpdateRow(IDbTransaction tx)
{
Database.Transaction = tx;
  IDbCommand cmd = CreateNewCommand;
  StringBuilder sb = new StringBuilder();
  sb.Append("UPDATE CUST_ORDER_SYNC ");
   FieldObjectDefinition fd;
   // columnWritten turns the first written column into "SET" and each later one into ",". For
   // example, if TYPE is in DNUFields, CREATE_DATE gets SET and CUST_ORDER_ID gets the comma.
   bool columnWritten = false;
   	 if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
	 {
    // Columns listed in DNUFields keep their stored database values because they are left out of
    // the statement entirely.
    if(!DNUFields.Contains("TYPE"))
    {
     fd = _TableObjectSchema.Fields["TYPE"];
	sb.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix ,columnWritten ? "," : "SET" );
	cmd.Parameters.Add(GetParameter(fd, _TYPE));
    columnWritten = true;
     }
     }
   	 if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
	 {
    if(!DNUFields.Contains("CREATE_DATE"))
    {
     fd = _TableObjectSchema.Fields["CREATE_DATE"];
	sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix ,columnWritten ? "," : "SET" );
	cmd.Parameters.Add(GetParameter(fd, _CREATE_DATE));
    columnWritten = true;
     }
     }
   	 if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
	 {
    if(!DNUFields.Contains("CUST_ORDER_ID"))
    {
     fd = _TableObjectSchema.Fields["CUST_ORDER_ID"];
	sb.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix ,columnWritten ? "," : "SET" );
	cmd.Parameters.Add(GetParameter(fd, _CUST_ORDER_ID));
    columnWritten = true;
     }
     }
   	 if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
	 {
    if(!DNUFields.Contains("EXCEPTION"))
    {
     fd = _TableObjectSchema.Fields["EXCEPTION"];
	sb.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix ,columnWritten ? "," : "SET" );
	cmd.Parameters.Add(GetParameter(fd, _EXCEPTION));
    columnWritten = true;
     }
     }
   	 if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
	 {
    if(!DNUFields.Contains("SUBSCRIPTIONS"))
    {
     fd = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
	sb.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix ,columnWritten ? "," : "SET" );
	cmd.Parameters.Add(GetParameter(fd, _SUBSCRIPTIONS));
    columnWritten = true;
     }
     }
  // As in the delete, a null key matches rows where EVENT_ID IS NULL. The key parameter is added
  // last, after all SET parameters.
  if(!_EVENT_ID.HasValue)
 {
  sb.Append("WHERE EVENT_ID IS NULL ");
  }
  else
  {
  sb.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
  fd = _TableObjectSchema.Fields["EVENT_ID"];
  cmd.Parameters.Add(GetParameter(fd, _EVENT_ID));
  }
cmd.CommandText = sb.ToString();
cmd.ExecuteNonQuery();
cmd.Dispose();
}
//////////////
public override void _SQLInsertRow(IDbTransaction tx)
{
Database.Transaction = tx;
  IDbCommand cmd = CreateNewCommand;
  StringBuilder sb = new StringBuilder();
  sb.Append("INSERT INTO CUST_ORDER_SYNC ( " );
  // The column list and the VALUES list below use the same ContainsKey checks in the same order,
  // so each placeholder lines up with its column.
  if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
  sb.Append("EVENT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
  sb.Append(",TYPE ");
  if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
  sb.Append(",CREATE_DATE ");
  if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
  sb.Append(",CUST_ORDER_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
  sb.Append(",EXCEPTION ");
  if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
  sb.Append(",SUBSCRIPTIONS ");
  sb.Append(") " );
  sb.Append("VALUES ( " );
   FieldObjectDefinition fd;

  
    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
    {
     fd = _TableObjectSchema.Fields["EVENT_ID"];
	// The first value has no leading comma and every later value starts with one, matching the
	// column list.
	sb.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
	cmd.Parameters.Add(GetParameter(fd, _EVENT_ID));
     }
    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
    {
     fd = _TableObjectSchema.Fields["TYPE"];
	sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
	cmd.Parameters.Add(GetParameter(fd, _TYPE));
     }
    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
    {
     fd = _TableObjectSchema.Fields["CREATE_DATE"];
	sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
	cmd.Parameters.Add(GetParameter(fd, _CREATE_DATE));
     }
    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
    {
     fd = _TableObjectSchema.Fields["CUST_ORDER_ID"];
	sb.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
	cmd.Parameters.Add(GetParameter(fd, _CUST_ORDER_ID));
     }
    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
    {
     fd = _TableObjectSchema.Fields["EXCEPTION"];
	sb.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
	cmd.Parameters.Add(GetParameter(fd, _EXCEPTION));
     }
    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
    {
     fd = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
	sb.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
	cmd.Parameters.Add(GetParameter(fd, _SUBSCRIPTIONS));
     }
  sb.Append(")");
cmd.CommandText = sb.ToString();
// Runs under the transaction assigned at the start; the rows affected are not checked.
cmd.ExecuteNonQuery();
cmd.Dispose();
}
}
}
