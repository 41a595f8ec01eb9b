/*
 * Maps rows of the EMPLOYEE_BINARY table, keyed by the pair EMPLOYEE_ID and TYPE, onto an abstract
 * domain object that carries a byte array and a length value. Each query is built as SQL text on
 * every call. A column is included only when the loaded table schema lists it, and values are
 * bound as parameters named with ParameterPrefix. Load reads one row by key, LoadBy and LoadLike
 * read lists by matching the non-null fields of a sample object, and SelectCount counts rows with
 * a key. The _SQL*Row overrides write one row under a given transaction, and the Save overloads
 * wrap the base save between static events shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Text;

using BelnoLin.Schema;
using BelnoLin.Exceptions;

using SynSecurity = BelnoLin.AllObjects.Security;
using System.Data.OracleClient;

using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so callers work with EMPLOYEE_BINARY, which every query method here instantiates
	/// through its constructor that takes a database connection.
	/// </summary>
	public abstract class _EMPLOYEE_BINARY : BelnoLin.AllObjects.BaseDomainObject
	{
/// <summary>
/// Raised once for each object read by Load, LoadBy or LoadLike, with that object as sender. The
/// event is static, so a handler sees loads from every instance.
/// </summary>
public static event EventHandler OnLoadEvent;

/// <summary>
/// Raised only by Load, after OnLoadEvent, with the returned object as sender.
/// </summary>
public static event EventHandler OnSingleLoadEvent;

/// <summary>
/// Raised once per LoadBy or LoadLike call, with the whole List as sender, even when the list is
/// empty.
/// </summary>
public static event EventHandler OnMultiLoadEvent;

/// <summary>
/// Raised before the base save runs, with this object as sender. OnAfterSaveEvent is raised only
/// after base.Save returns, so it is not raised if the save throws.
/// </summary>
public static event EventHandler OnSaveEvent;

public static event EventHandler OnAfterSaveEvent;


/*
Enumerate all fields in table
*/

		#region Globals
internal string _EMPLOYEE_ID = null;
/// <summary>
/// These backing fields are internal, and the loaders write them directly to bypass the property
/// setters.
/// </summary>
internal string _TYPE = null;
/// <summary>
/// The raw binary column. BITS_LENGTH is stored separately; nothing here checks it against the
/// array's length.
/// </summary>
internal byte[] _BITS = null;
internal decimal? _BITS_LENGTH = null;

		#endregion

		#region Properties
/// <summary>
/// The key setters do not call NotifyChanged, while the BITS and BITS_LENGTH setters do.
/// </summary>
public string EMPLOYEE_ID
{
get { return _EMPLOYEE_ID;  }
set { _EMPLOYEE_ID = value; }
}
		
public string TYPE
{
get { return _TYPE;  }
set { _TYPE = value; }
}
		
public byte[] BITS
{
get { return _BITS;  }
// NotifyChanged receives the column name, so only assignments through this property or BITS_LENGTH
// are reported. Loading sets the field directly and reports nothing.
set { _BITS = value; NotifyChanged("BITS"); }
}
		
public decimal? BITS_LENGTH
{
get { return _BITS_LENGTH;  }
set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
}
		#endregion

		#region Constructors
/// <summary>
/// Database is assigned before LoadTableObjectSchema is called, and the schema it fills decides
/// which columns every query below includes. Null key arguments leave the fields at their default
/// of null.
/// </summary>
public _EMPLOYEE_BINARY( DatabaseConnection db, string employeeId_, string type_ ) : base("EMPLOYEE_BINARY", "VE")
{
Database = db;
LoadTableObjectSchema();
if(employeeId_ != null)
{
_EMPLOYEE_ID = employeeId_;
}

if(type_ != null)
{
_TYPE = type_;
}
}
		#endregion

		#region Table Functions
/// <param name="reEvaluateKeys">• reEvaluateKeys = true (values have been modified and may be different from the database)
//• reEvaluateKeys = false (keys have not been altered) (the state of the row counts on whether or not this value is state)</param>
public void Save(bool reEvaluateKeys)
{
// Runs only when the caller asks and the object is marked Added or Modified. A row that exists
// already becomes an update, and a missing row becomes an insert. For example, an object marked
// Added whose key already exists gets a count of 1 and is saved as Modified.
if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
{
if(this.SelectCount(EMPLOYEE_ID,TYPE) == 0) _DataElementState = DataRowState.Added;
else _DataElementState = DataRowState.Modified;
}
// The parameterless Save below raises the save events, so this overload fires them too.
Save();
}

/// <summary>
/// Hides the base Save rather than overriding it, so the events fire only when the call is made
/// through this type or a subclass.
/// </summary>
public new void Save()
{
if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
base.Save();
if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
}

/// <summary>
/// Same as Save(), but passes an explicit row state to the base save.
/// </summary>
public new void Save(System.Data.DataRowState rowState)
{
if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
base.Save(rowState);
if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
}

/// <summary>
/// Counts rows whose key equals the given pair. A null argument becomes an IS NULL test instead of
/// being skipped. For example, ("E1", null) yields SELECT COUNT(*) FROM EMPLOYEE_BINARY WHERE
/// EMPLOYEE_ID = {prefix}EMPLOYEE_ID AND TYPE IS NULL.
/// </summary>
public int SelectCount(
string employeeId_,
string type_
)
{
IDbCommand dbcmd = CreateNewCommand;
int dataObj = 0;
FieldObjectDefinition fieldDef = null;
StringBuilder strSql = new StringBuilder();
strSql.Append("SELECT COUNT(*) ");
strSql.Append("FROM EMPLOYEE_BINARY ");
string appendString = string.Empty;

if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
{
fieldDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
// The first condition written gets WHERE and every later one gets AND. A column that is missing
// from the schema adds no condition at all.
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
if(employeeId_ != null)
{
strSql.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, employeeId_));
}
else strSql.AppendFormat("{0} EMPLOYEE_ID IS NULL ", appendString, ParameterPrefix);
}

if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
{
fieldDef = _TableObjectSchema.Fields["TYPE"];
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
if(type_ != null)
{
strSql.AppendFormat("{0} TYPE = {1}TYPE ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, type_));
}
else strSql.AppendFormat("{0} TYPE IS NULL ", appendString, ParameterPrefix);
}


dbcmd.CommandText = strSql.ToString();
// ExecuteScalar's result is turned into text and parsed, so a provider that returns COUNT(*) as
// decimal or long still gives an int.
dataObj = int.Parse(dbcmd.ExecuteScalar().ToString());
dbcmd.Dispose();
return dataObj;
}

/// <summary>
/// Reads the row whose key equals the given pair, treating null as IS NULL as SelectCount does. If
/// no row matches, it returns a fresh object holding just the requested keys. Otherwise it returns
/// the first row read, marked Unchanged.
/// </summary>
public EMPLOYEE_BINARY Load(
string employeeId_,
string type_
)
{
// This fallback object is only replaced if the reader yields a row. Its row state comes from the
// EMPLOYEE_BINARY constructor, not from this method.
EMPLOYEE_BINARY tempObj = new EMPLOYEE_BINARY(Database);
tempObj.EMPLOYEE_ID = employeeId_;
tempObj.TYPE = type_;
IDbCommand dbcmd = CreateNewCommand;
FieldObjectDefinition fieldDef = null;
StringBuilder strSql = new StringBuilder();
strSql.Append("SELECT ");
// EMPLOYEE_ID is written without a comma and each later column with a leading comma, so this order
// has to match the column list.
if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) strSql.Append("EMPLOYEE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append(",TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("BITS")) strSql.Append(",BITS ");
if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) strSql.Append(",BITS_LENGTH ");
strSql.Append("FROM EMPLOYEE_BINARY ");
string appendString = string.Empty;

if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
{
fieldDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
if(employeeId_ != null)
{
strSql.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, employeeId_));
}
else strSql.AppendFormat("{0} EMPLOYEE_ID IS NULL ", appendString, ParameterPrefix);
}

if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
{
fieldDef = _TableObjectSchema.Fields["TYPE"];
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
if(type_ != null)
{
strSql.AppendFormat("{0} TYPE = {1}TYPE ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, type_));
}
else strSql.AppendFormat("{0} TYPE IS NULL ", appendString, ParameterPrefix);
}


dbcmd.CommandText = strSql.ToString();
// The using block closes the reader even if reading or converting throws. The explicit Close below
// is then redundant but harmless.
using(IDataReader reader = dbcmd.ExecuteReader())
{
while(reader.Read())
{
EMPLOYEE_BINARY dataObj = new EMPLOYEE_BINARY(Database);
dataObj._DataElementState = DataRowState.Unchanged;
// Each column is read only if the schema lists it. DBNull becomes null, and any other value goes
// through ConvertType from the reader's runtime type to the field's type.
if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
{
if(reader["EMPLOYEE_ID"] == DBNull.Value) dataObj._EMPLOYEE_ID = null;
else dataObj._EMPLOYEE_ID = (string)ConvertType(reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof(string));
}



if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
{
if(reader["TYPE"] == DBNull.Value) dataObj._TYPE = null;
else dataObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
}



if(_TableObjectSchema.Fields.ContainsKey("BITS"))
{
if(reader["BITS"] == DBNull.Value) dataObj._BITS = null;
else dataObj._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
}



if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
{
if(reader["BITS_LENGTH"] == DBNull.Value) dataObj._BITS_LENGTH = null;
else dataObj._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
}


// Only the first row is kept. The break stops the loop even when several rows share the key.
tempObj = dataObj;
break;
}
reader.Close();
}
dbcmd.Dispose();
// Both events fire even when no row was found, with the fallback object as sender.
if(OnLoadEvent != null) OnLoadEvent(tempObj, new EventArgs());
if(OnSingleLoadEvent != null) OnSingleLoadEvent(tempObj, new EventArgs());
return tempObj;
}

/// <summary>
/// Arguments are areas to append to the sql where clause
/// </summary>
public ArrayList LoadByA(object dataObj, string SQLAppend = null)
{
// The cast throws InvalidCastException if dataObj is not an EMPLOYEE_BINARY. The typed list is
// copied into an ArrayList for callers that use untyped collections.
List<EMPLOYEE_BINARY> list = LoadBy((EMPLOYEE_BINARY)dataObj, SQLAppend);

ArrayList retList = new ArrayList(list);
return retList;
}

public List<EMPLOYEE_BINARY> LoadBy(EMPLOYEE_BINARY dataObj)
{
return LoadBy(dataObj, null);
}

/// <param name="appendSqlWhere">• appendSqlWhere (do not include WHERE clause keyword, i.e. just enter "column='0'" </param>
public List<EMPLOYEE_BINARY> LoadBy(EMPLOYEE_BINARY dataObj, string appendSqlWhere)
{
IDbCommand dbcmd = CreateNewCommand;
List<EMPLOYEE_BINARY> dataObjList = new List<EMPLOYEE_BINARY>();
FieldObjectDefinition fieldDef = null;
StringBuilder strSql = new StringBuilder();
strSql.Append("SELECT ");
if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) strSql.Append("EMPLOYEE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append(",TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("BITS")) strSql.Append(",BITS ");
if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) strSql.Append(",BITS_LENGTH ");
strSql.Append("FROM EMPLOYEE_BINARY ");
string appendString = string.Empty;

if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
{
fieldDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
if(dataObj.EMPLOYEE_ID != null)
{
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
strSql.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.EMPLOYEE_ID));
}
}

if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
{
fieldDef = _TableObjectSchema.Fields["TYPE"];
if(dataObj.TYPE != null)
{
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
strSql.AppendFormat("{0} TYPE = {1}TYPE ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
}
}

if(_TableObjectSchema.Fields.ContainsKey("BITS"))
{
fieldDef = _TableObjectSchema.Fields["BITS"];
if(dataObj.BITS != null)
{
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
// BITS is compared as a whole byte array parameter when the sample has one.
strSql.AppendFormat("{0} BITS = {1}BITS ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
}
}

if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
{
fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
if(dataObj.BITS_LENGTH != null)
{
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
strSql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
}
}

// The extra clause is inserted as raw SQL text after WHERE or AND, so it must be complete SQL.
// Unlike the values above, it is not bound as a parameter.
if(!string.IsNullOrEmpty(appendSqlWhere))
{
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
strSql.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
}



dbcmd.CommandText = strSql.ToString();
using(IDataReader reader = dbcmd.ExecuteReader())
{
while(reader.Read())
{
// Each row becomes a new object marked Unchanged, filled by the same per-column rules as Load.
EMPLOYEE_BINARY tempObj = new EMPLOYEE_BINARY(Database);
tempObj._DataElementState = DataRowState.Unchanged;
if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
{
if(reader["EMPLOYEE_ID"] == DBNull.Value) tempObj._EMPLOYEE_ID = null;
else tempObj._EMPLOYEE_ID = (string)ConvertType(reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof(string));
}



if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
{
if(reader["TYPE"] == DBNull.Value) tempObj._TYPE = null;
else tempObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
}



if(_TableObjectSchema.Fields.ContainsKey("BITS"))
{
if(reader["BITS"] == DBNull.Value) tempObj._BITS = null;
else tempObj._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
}



if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
{
if(reader["BITS_LENGTH"] == DBNull.Value) tempObj._BITS_LENGTH = null;
else tempObj._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
}


// OnLoadEvent fires per row while the reader is still open. OnMultiLoadEvent fires once after the
// reader is closed.
dataObjList.Add(tempObj);
if(OnLoadEvent != null) OnLoadEvent(tempObj, new EventArgs());
}
reader.Close();
}
dbcmd.Dispose();
if(OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new EventArgs());
return dataObjList;
}

/// <summary>
/// Untyped wrapper around LoadLike, with the same cast and copy as LoadByA.
/// </summary>
public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
{
List<EMPLOYEE_BINARY> list = LoadLike((EMPLOYEE_BINARY)dataObj, SQLAppend);

ArrayList retList = new ArrayList(list);
return retList;
}

public List<EMPLOYEE_BINARY> LoadLike(EMPLOYEE_BINARY dataObj)
{
return LoadLike(dataObj, null);
}

/// <param name="appendSqlWhere">• appendSqlWhere (do not include WHERE clause keyword, i.e. just enter "column='0'" </param>
public List<EMPLOYEE_BINARY> LoadLike(EMPLOYEE_BINARY dataObj, string appendSqlWhere)
{
// Same as LoadBy, but every supplied field is matched with LIKE. Wildcards such as % must already
// be inside the values, because none are added here.
IDbCommand dbcmd = CreateNewCommand;
List<EMPLOYEE_BINARY> dataObjList = new List<EMPLOYEE_BINARY>();
FieldObjectDefinition fieldDef = null;
StringBuilder strSql = new StringBuilder();
strSql.Append("SELECT ");
if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) strSql.Append("EMPLOYEE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append(",TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("BITS")) strSql.Append(",BITS ");
if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) strSql.Append(",BITS_LENGTH ");
strSql.Append("FROM EMPLOYEE_BINARY ");
string appendString = string.Empty;

if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
{
fieldDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
if(dataObj.EMPLOYEE_ID != null)
{
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
strSql.AppendFormat("{0} EMPLOYEE_ID LIKE {1}EMPLOYEE_ID ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.EMPLOYEE_ID));
}
}

if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
{
fieldDef = _TableObjectSchema.Fields["TYPE"];
if(dataObj.TYPE != null)
{
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
strSql.AppendFormat("{0} TYPE LIKE {1}TYPE ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
}
}

if(_TableObjectSchema.Fields.ContainsKey("BITS"))
{
fieldDef = _TableObjectSchema.Fields["BITS"];
if(dataObj.BITS != null)
{
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
strSql.AppendFormat("{0} BITS LIKE {1}BITS ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
}
}

if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
{
fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
if(dataObj.BITS_LENGTH != null)
{
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
// BITS_LENGTH is compared with LIKE too, so the database must accept LIKE between that column and
// the bound value.
strSql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", appendString, ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
}
}

if(!string.IsNullOrEmpty(appendSqlWhere))
{
if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
strSql.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
}



dbcmd.CommandText = strSql.ToString();
using(IDataReader reader = dbcmd.ExecuteReader())
{
while(reader.Read())
{
EMPLOYEE_BINARY tempObj = new EMPLOYEE_BINARY(Database);
tempObj._DataElementState = DataRowState.Unchanged;
if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
{
if(reader["EMPLOYEE_ID"] == DBNull.Value) tempObj._EMPLOYEE_ID = null;
else tempObj._EMPLOYEE_ID = (string)ConvertType(reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof(string));
}



if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
{
if(reader["TYPE"] == DBNull.Value) tempObj._TYPE = null;
else tempObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
}



if(_TableObjectSchema.Fields.ContainsKey("BITS"))
{
if(reader["BITS"] == DBNull.Value) tempObj._BITS = null;
else tempObj._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
}



if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
{
if(reader["BITS_LENGTH"] == DBNull.Value) tempObj._BITS_LENGTH = null;
else tempObj._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
}


dataObjList.Add(tempObj);
if(OnLoadEvent != null) OnLoadEvent(tempObj, new EventArgs());
}
reader.Close();
}
dbcmd.Dispose();
if(OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new EventArgs());
return dataObjList;
}

/// <summary>
/// Deletes the row matching this object's current key fields. A null key part is matched with IS
/// NULL.
/// </summary>
public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
{
// The transaction is assigned before CreateNewCommand runs, so the command is created after
// Database.Transaction holds tx.
Database.Transaction = tx;
IDbCommand dbcmd = CreateNewCommand;
StringBuilder strSql = new StringBuilder();
strSql.Append("DELETE ");
strSql.Append("FROM EMPLOYEE_BINARY ");
FieldObjectDefinition fieldDef = null;
if(_EMPLOYEE_ID == null)
{
strSql.Append("WHERE EMPLOYEE_ID IS NULL ");
}
else
{
strSql.AppendFormat("WHERE EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix);
// The schema entry is looked up directly without ContainsKey, so this path expects the key columns
// to be present in the schema.
fieldDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
dbcmd.Parameters.Add(GetParameter(fieldDef, _EMPLOYEE_ID));
}
if(_TYPE == null)
{
strSql.Append("AND TYPE IS NULL ");
}
else
{
strSql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
fieldDef = _TableObjectSchema.Fields["TYPE"];
dbcmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
}

dbcmd.CommandText = strSql.ToString();
dbcmd.ExecuteNonQuery();
dbcmd.Dispose();
}
		#endregion

		#region Stored Proc Functions
/// <summary>
/// Writes BITS and BITS_LENGTH for the row matched by the current key fields. The keys are never in
/// the SET list, so changing EMPLOYEE_ID or TYPE and then updating targets the row with the new key
/// values.
/// </summary>
public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
{
Database.Transaction = tx;
IDbCommand dbcmd = CreateNewCommand;
StringBuilder strSql = new StringBuilder();
strSql.Append("UPDATE EMPLOYEE_BINARY ");
FieldObjectDefinition fieldDef = null;
bool needComma = false;
needComma = needComma = false;
// Columns named in DNUFields are left out of the SET list, as are columns missing from the schema.
if(_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
{
fieldDef = _TableObjectSchema.Fields["BITS"];
// Format argument {1} is SET for the first column and a comma after that. With both columns
// included, this gives SET BITS = {prefix}BITS , BITS_LENGTH = {prefix}BITS_LENGTH.
strSql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, needComma ? "," : "SET");
dbcmd.Parameters.Add(GetParameter(fieldDef, _BITS));
needComma = true;
}
if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
{
fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
strSql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, needComma ? "," : "SET");
dbcmd.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
needComma = true;
}
// The WHERE part follows the SET part, and parameters are added in the order they appear in the
// text: the values first, then the keys.
if(_EMPLOYEE_ID == null)
{
strSql.Append("WHERE EMPLOYEE_ID IS NULL ");
}
else
{
strSql.AppendFormat("WHERE EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix);
fieldDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
dbcmd.Parameters.Add(GetParameter(fieldDef, _EMPLOYEE_ID));
}
if(_TYPE == null)
{
strSql.Append("AND TYPE IS NULL ");
}
else
{
strSql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
fieldDef = _TableObjectSchema.Fields["TYPE"];
dbcmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
}

dbcmd.CommandText = strSql.ToString();
dbcmd.ExecuteNonQuery();
dbcmd.Dispose();
}

/// <summary>
/// Inserts every schema-listed column from the current fields, including null values, under the
/// given transaction.
/// </summary>
public override void _SQLInsertRow(System.Data.IDbTransaction tx)
{
Database.Transaction = tx;
IDbCommand dbcmd = CreateNewCommand;
StringBuilder strSql = new StringBuilder();

strSql.Append("INSERT INTO EMPLOYEE_BINARY ( ");
// The column list and the VALUES list are built with the same schema checks in the same order, so
// each placeholder lines up with its column. EMPLOYEE_ID again comes first without a comma.
if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) strSql.Append("EMPLOYEE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append(",TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("BITS")) strSql.Append(",BITS ");
if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) strSql.Append(",BITS_LENGTH ");

strSql.Append(") ");
strSql.Append("VALUES ( ");
FieldObjectDefinition fieldDef = null;
if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
{
fieldDef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
strSql.AppendFormat(" {0}EMPLOYEE_ID ", ParameterPrefix);
// Parameters are added in placeholder order, which matters for providers that bind by position
// rather than by name.
dbcmd.Parameters.Add(GetParameter(fieldDef, _EMPLOYEE_ID));
}

if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
{
fieldDef = _TableObjectSchema.Fields["TYPE"];
strSql.AppendFormat(", {0}TYPE ", ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
}

if(_TableObjectSchema.Fields.ContainsKey("BITS"))
{
fieldDef = _TableObjectSchema.Fields["BITS"];
strSql.AppendFormat(", {0}BITS ", ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, _BITS));
}

if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
{
fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
strSql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
dbcmd.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
}

strSql.Append(")");

dbcmd.CommandText = strSql.ToString();
dbcmd.ExecuteNonQuery();
dbcmd.Dispose();
}
		#endregion
	}
}
