/*
 * Maps rows of the OPER_TYPE_RESOURCE table to objects keyed by operation type, resource and site
 * identifiers. Every SQL statement is built as text with named parameters, using the field
 * definitions in _TableObjectSchema. The constructor loads that schema first, and each query names
 * or filters only the columns the schema reports, so a column missing from the schema is left out
 * without error. Load, LoadBy and LoadLike fill new objects straight from a data reader and mark
 * them Unchanged. The Save overloads raise the static save events around the inherited
 * Save(DataRowState?) call, while _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow each run one
 * statement on the transaction they are handed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Runtime.CompilerServices;

using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Workspace;
using BelnoLin.Schema;

using System.Text;
namespace BelnoLin.VE{
/// <summary>
/// Being abstract, this type is never created directly. Every loader in it builds its results as
/// OPER_TYPE_RESOURCE objects, constructed from the connection alone.
/// </summary>
public abstract class _OPER_TYPE_RESOURCE: BaseDomainObject{
#region "Events"
/// <summary>OnLoadEvent</summary>
public static event EventHandler OnLoadEvent;
/// <summary>OnSingleLoadEvent</summary>
public static event EventHandler OnSingleLoadEvent;
/// <summary>OnMultiLoadEvent</summary>
public static event EventHandler OnMultiLoadEvent;
/// <summary>OnSaveEvent</summary>
public static event EventHandler OnSaveEvent;
/// <summary>OnAfterSaveEvent</summary>
public static event EventHandler OnAfterSaveEvent;
#endregion
#region "Private members"

/// <summary>
/// The backing fields are internal, so code in the same assembly can set them without the property
/// setters. The loaders use this to fill values without triggering NotifyChanged.
/// </summary>
internal string _OPERATION_TYPE_ID;
internal string _RESOURCE_ID;
internal string _TYPE;
/// <summary>
/// This field is nullable so a DBNull column maps to null rather than to zero. A null here is also
/// what makes LoadBy and LoadLike skip this column as a filter.
/// </summary>
internal decimal? _PERCENT_DURATION;
internal string _JUSTIFICATION;
internal string _SITE_ID;
#endregion

#region "Public Properties and Fields"

/// <summary>
/// Unlike the data properties below, the three key properties do not call NotifyChanged. Changing a
/// key changes which row SelectCount, the update WHERE clause and the delete will target, because
/// all of them read the current key values.
/// </summary>
public string OPERATION_TYPE_ID{
get{  
return this._OPERATION_TYPE_ID;}

set{ this._OPERATION_TYPE_ID = value;}
}
public string RESOURCE_ID{
get{  
return this._RESOURCE_ID;}

set{ this._RESOURCE_ID = value;}
}
public string SITE_ID{
get{  
return this._SITE_ID;}

set{ this._SITE_ID = value;}
}

/// <summary>
/// Each data setter stores the value and then calls NotifyChanged with the column name, even when
/// the new value equals the old one.
/// </summary>
public string TYPE{
get{  
return this._TYPE;}

set{ 
this._TYPE = value;
NotifyChanged("TYPE");
}
}

public decimal? PERCENT_DURATION{
get{  
return this._PERCENT_DURATION;}

set{ 
this._PERCENT_DURATION = value;
NotifyChanged("PERCENT_DURATION");
}
}

public string JUSTIFICATION{
get{  
return this._JUSTIFICATION;}

set{ 
this._JUSTIFICATION = value;
NotifyChanged("JUSTIFICATION");
}
}
#endregion

#region Constructors
/// <summary>Default constructor</summary>
/// <param name="db">(DatabaseConnection) Database Connection Object</param>
public _OPER_TYPE_RESOURCE(DatabaseConnection db, string operationTypeId_, string resourceId_, string siteId_) : base("OPER_TYPE_RESOURCE", "VE")
{
// Set Database
this.Database = db;
	// This fills _TableObjectSchema, which every query below consults to decide which columns to
	// name and how to build parameters. It must run before any other member is used.
	this.LoadTableObjectSchema();
	// A null argument leaves the key field at its default, which is also null, so passing null
	// gives the same object as not setting the key.
	if (operationTypeId_ != null)
	{
	_OPERATION_TYPE_ID = operationTypeId_;
	}
	if (resourceId_ != null)
	{
	_RESOURCE_ID = resourceId_;
	}
	if (siteId_ != null)
	{
	_SITE_ID = siteId_;
	}
} //New


#endregion

#region "Save, Update, Delete methods"

/// <summary>
/// To Save an existing Object Instance.
/// </summary>
/// <param name="reEvaluateKeys">(bool, Opt) declares whether or not the primary keys will be evaluated to determine if this SQL will be an Insert or Update.  Default - True</param>
public void Save(bool reEvaluateKeys)
{
//Evaluate the keys and determine the rowState if needed
if((reEvaluateKeys) && ((this.RowState == DataRowState.Added) || (this.RowState == DataRowState.Modified)))
{
// The count uses the current key values. Zero matching rows marks the object Added, so it is
// written as a new row; one or more marks it Modified, so the existing row is updated. An object
// in any other row state, such as Unchanged, keeps its state and skips this database round trip.
if (this.SelectCount(this.OPERATION_TYPE_ID, this.RESOURCE_ID, this.SITE_ID) == 0) this._DataElementState = DataRowState.Added; else this._DataElementState = DataRowState.Modified;}
// This goes through the parameterless overload so the save events fire once around the actual
// save.
Save();
} //Save

/// <summary>
/// To Save an existing Object Instance.  Uses the DataElementState of the object to determine the sql to Execute.
/// </summary>
public void Save()
{
// This event is raised before anything is written, so a handler still sees, and can change, the
// values the save will use.
if (OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
// A bare null cannot convert to bool or DataRowState, so this call binds to the inherited overload
// that takes DataRowState?.
Save(null);
// This event is raised only when the save returns normally; an exception thrown while saving skips
// it.
if (OnAfterSaveEvent!=null) OnAfterSaveEvent(this,new EventArgs());
} //Save

/// <summary>
/// To Save an existing Object Instance by DataRowState.
/// </summary>
/// <param name="rowState">(DataRowState, Opt) To Save an Object based the given RowState value</param>
public void Save(DataRowState rowState)
{
if (OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
// The cast is required. Without it the call would bind to this same method and recurse forever;
// with it, the call reaches the nullable overload instead.
Save((DataRowState?)rowState);
if (OnAfterSaveEvent!=null) OnAfterSaveEvent(this,new EventArgs());
} //Save
#endregion

#region "Select Count methods"

/// <summary>
/// Provides a way to get the total count of OPER_TYPE_RESOURCE records in the database.
/// </summary>
/// <returns>(int) Returns the Count from the [OPER_TYPE_RESOURCE] table.</returns>
public int SelectCount(string operationTypeId_, string resourceId_, string siteId_)
{
// Counts rows that carry exactly the given key triple. A null key matches only NULL in its column,
// which a plain equals comparison would not do.
IDbCommand cmd = this.CreateNewCommand;
int rtn = 0;
// Build SQL
StringBuilder strSQL = new StringBuilder();
strSQL.Append("SELECT COUNT(*) ");
strSQL.Append("FROM OPER_TYPE_RESOURCE ");
FieldObjectDefinition field;
string strWHERE = String.Empty;
if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")){
field = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
 // strWHERE starts empty, becomes WHERE for the first condition and AND for every later one, so
 // the clause joins correctly whichever key columns the schema holds. For example, with a prefix
 // of @ and keys "A", "R" and null, the text becomes SELECT COUNT(*) FROM OPER_TYPE_RESOURCE WHERE
 // OPERATION_TYPE_ID = @OPERATION_TYPE_ID AND RESOURCE_ID = @RESOURCE_ID AND SITE_ID IS NULL, with
 // two parameters added.
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
if (operationTypeId_ != null)
{
strSQL.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", strWHERE, this.ParameterPrefix);
// The parameter is added only in the non-null branch, so the parameter collection always matches
// the placeholders in the text.
cmd.Parameters.Add(GetParameter(field, operationTypeId_));
}else
strSQL.AppendFormat("{0} OPERATION_TYPE_ID IS NULL ", strWHERE, this.ParameterPrefix);
}
if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")){
field = _TableObjectSchema.Fields["RESOURCE_ID"];
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
if (resourceId_ != null)
{
strSQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, resourceId_));
}else
strSQL.AppendFormat("{0} RESOURCE_ID IS NULL ", strWHERE, this.ParameterPrefix);
}
if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
field = _TableObjectSchema.Fields["SITE_ID"];
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
if (siteId_ != null)
{
strSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, siteId_));
}else
strSQL.AppendFormat("{0} SITE_ID IS NULL ", strWHERE, this.ParameterPrefix);
}
//Set SQL Command
cmd.CommandText = strSQL.ToString();
// The ExecuteScalar result is turned into text and parsed back, which accepts whatever numeric
// type the provider returns for COUNT(*). A count beyond the int range would fail at this parse.
rtn = int.Parse(cmd.ExecuteScalar().ToString());
cmd.Dispose();
return rtn;
} //selectCount
#endregion
#region "Load methods"

/// <summary>
/// Loads a OPER_TYPE_RESOURCE record into a new OPER_TYPE_RESOURCE object.
/// </summary>
/// <returns>(OPER_TYPE_RESOURCE) Returns OPER_TYPE_RESOURCE object.</returns>
public OPER_TYPE_RESOURCE Load(string operationTypeId_, string resourceId_, string siteId_)
{
// The result object is created up front with the requested keys, so a caller always gets an object
// back. If no row matches, this object is returned with only the keys set, and TYPE,
// PERCENT_DURATION and JUSTIFICATION stay null.
OPER_TYPE_RESOURCE rtn = new OPER_TYPE_RESOURCE(this.Database);
rtn.OPERATION_TYPE_ID = operationTypeId_;
rtn.RESOURCE_ID = resourceId_;
rtn.SITE_ID = siteId_;
IDbCommand cmd = this.CreateNewCommand;
// Build SQL Statement
StringBuilder strSQL = new StringBuilder();
strSQL.Append("SELECT ");
// OPERATION_TYPE_ID is the only column written without a leading comma, so the column list is well
// formed only while that column is in the schema. The other five columns follow it in order.
if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))strSQL.Append("OPERATION_TYPE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))strSQL.Append(",RESOURCE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TYPE"))strSQL.Append(",TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))strSQL.Append(",PERCENT_DURATION ");
if(_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))strSQL.Append(",JUSTIFICATION ");
if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))strSQL.Append(",SITE_ID ");
strSQL.Append("FROM OPER_TYPE_RESOURCE ");
FieldObjectDefinition field;
string strWHERE = String.Empty;
// This uses the same key filter as SelectCount, including IS NULL for a null key.
if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")){
field = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
if (operationTypeId_ != null)
{
strSQL.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, operationTypeId_));
}else
strSQL.AppendFormat("{0} OPERATION_TYPE_ID IS NULL ", strWHERE, this.ParameterPrefix);
}
if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")){
field = _TableObjectSchema.Fields["RESOURCE_ID"];
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
if (resourceId_ != null)
{
strSQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, resourceId_));
}else
strSQL.AppendFormat("{0} RESOURCE_ID IS NULL ", strWHERE, this.ParameterPrefix);
}
if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
field = _TableObjectSchema.Fields["SITE_ID"];
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
if (siteId_ != null)
{
strSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, siteId_));
}else
strSQL.AppendFormat("{0} SITE_ID IS NULL ", strWHERE, this.ParameterPrefix);
}
cmd.CommandText = strSQL.ToString();
// The reader is opened inside using, so it is disposed even when reading or converting a value
// throws.
using (IDataReader dr = cmd.ExecuteReader()) {
while(dr.Read())
{
OPER_TYPE_RESOURCE newObj = new OPER_TYPE_RESOURCE(this.Database);
if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")){
// Each column is read only when the schema listed it, matching the SELECT list, so the reader is
// never asked for a column the query did not return. DBNull becomes null; any other value passes
// through ConvertType from its runtime type to the field's type.
if (dr["OPERATION_TYPE_ID"] == DBNull.Value) newObj._OPERATION_TYPE_ID = null; else newObj._OPERATION_TYPE_ID = (String)ConvertType(dr["OPERATION_TYPE_ID"],dr["OPERATION_TYPE_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")){
if (dr["RESOURCE_ID"] == DBNull.Value) newObj._RESOURCE_ID = null; else newObj._RESOURCE_ID = (String)ConvertType(dr["RESOURCE_ID"],dr["RESOURCE_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
if (dr["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")){
// The unboxing cast to decimal? succeeds only if ConvertType hands back a boxed decimal or null.
if (dr["PERCENT_DURATION"] == DBNull.Value) newObj._PERCENT_DURATION = null; else newObj._PERCENT_DURATION = (decimal?)ConvertType(dr["PERCENT_DURATION"],dr["PERCENT_DURATION"].GetType(), typeof(decimal?));}
if(_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")){
if (dr["JUSTIFICATION"] == DBNull.Value) newObj._JUSTIFICATION = null; else newObj._JUSTIFICATION = (String)ConvertType(dr["JUSTIFICATION"],dr["JUSTIFICATION"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
if (dr["SITE_ID"] == DBNull.Value) newObj._SITE_ID = null; else newObj._SITE_ID = (String)ConvertType(dr["SITE_ID"],dr["SITE_ID"].GetType(), typeof(String));}
// The values were written to the fields directly, so no change notifications fired. Setting
// Unchanged marks the object as matching the database.
newObj._DataElementState = DataRowState.Unchanged;
rtn = newObj;
// Only the first row read is used; if more than one row matches, the rest are ignored.
break;
}
dr.Close();
}
//releases resources 
cmd.Dispose();
// Both load events fire with the returned object as sender, whether or not a row was found.
if (OnLoadEvent!=null) OnLoadEvent(rtn,new EventArgs());
if (OnSingleLoadEvent!=null) OnSingleLoadEvent(rtn,new EventArgs());
return rtn;
} //Load

/// <summary>
/// Load OPER_TYPE_RESOURCE records into an ArrayList.
/// </summary>
/// <param name="dataObj">(object) OPER_TYPE_RESOURCE object whose set values are used as criteria.</param>
/// <returns>(ArrayList) Returns a ArrayList of OPER_TYPE_RESOURCE objects</returns>
public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
// The argument is cast directly, so anything other than an OPER_TYPE_RESOURCE throws
// InvalidCastException. The typed list is then copied into an ArrayList for callers that want the
// non-generic type.
List<OPER_TYPE_RESOURCE> objs = LoadBy((OPER_TYPE_RESOURCE)dataObj, SQLAppend);
return new ArrayList(objs);
} //LoadByA

/// <summary>
/// Load OPER_TYPE_RESOURCE records into a List of OPER_TYPE_RESOURCE objects.
/// </summary>
/// <returns>(List _OPER_TYPE_RESOURCE) Returns a List of OPER_TYPE_RESOURCE objects</returns>
public List<OPER_TYPE_RESOURCE> LoadBy(OPER_TYPE_RESOURCE dataObj)
{
// With a null appendSqlWhere, the IsNullOrEmpty check skips the extra clause, so only the property
// filters apply.
return LoadBy(dataObj,null);
} //LoadBy

public List<OPER_TYPE_RESOURCE> LoadBy(OPER_TYPE_RESOURCE dataObj ,string appendSqlWhere)
{
IDbCommand cmd = this.CreateNewCommand;
List<OPER_TYPE_RESOURCE> rtn = new List<OPER_TYPE_RESOURCE>();
// Build SQL Statement
StringBuilder strSQL = new StringBuilder();
strSQL.Append("SELECT ");
if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))strSQL.Append("OPERATION_TYPE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))strSQL.Append(",RESOURCE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TYPE"))strSQL.Append(",TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))strSQL.Append(",PERCENT_DURATION ");
if(_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))strSQL.Append(",JUSTIFICATION ");
if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))strSQL.Append(",SITE_ID ");
strSQL.Append("FROM OPER_TYPE_RESOURCE ");
FieldObjectDefinition field;
string strWHERE = string.Empty;
if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")){
field = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
// Unlike SelectCount and Load, a null value here means no filter on the column rather than IS
// NULL. This method can therefore ask for rows whose column is NULL only through appendSqlWhere.
if (dataObj.OPERATION_TYPE_ID != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.OPERATION_TYPE_ID));
}}
if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")){
field = _TableObjectSchema.Fields["RESOURCE_ID"];
if (dataObj.RESOURCE_ID != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
}}
if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
field = _TableObjectSchema.Fields["TYPE"];
if (dataObj.TYPE != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} TYPE = {1}TYPE ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
}}
if(_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")){
field = _TableObjectSchema.Fields["PERCENT_DURATION"];
if (dataObj.PERCENT_DURATION != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} PERCENT_DURATION = {1}PERCENT_DURATION ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.PERCENT_DURATION));
}}
if(_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")){
field = _TableObjectSchema.Fields["JUSTIFICATION"];
if (dataObj.JUSTIFICATION != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} JUSTIFICATION = {1}JUSTIFICATION ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.JUSTIFICATION));
}}
if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
field = _TableObjectSchema.Fields["SITE_ID"];
if (dataObj.SITE_ID != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
}}
// appendSqlWhere is inserted as raw SQL text, not as a parameter, after WHERE or AND depending on
// whether a property filter came first. For example, passing SITE_ID IS NULL with RESOURCE_ID set
// gives WHERE RESOURCE_ID = @RESOURCE_ID AND SITE_ID IS NULL.
if (!string.IsNullOrEmpty(appendSqlWhere))
{
if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} {1} ", strWHERE, appendSqlWhere);
}
cmd.CommandText = strSQL.ToString();
// Each row becomes a new object filled the same way as in Load, but every row is kept, in the
// order the reader returns them.
using (IDataReader dr = cmd.ExecuteReader()) {
while(dr.Read())
{
OPER_TYPE_RESOURCE newObj = new OPER_TYPE_RESOURCE(this.Database);
if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")){
if (dr["OPERATION_TYPE_ID"] == DBNull.Value) newObj._OPERATION_TYPE_ID = null; else newObj._OPERATION_TYPE_ID = (String)ConvertType(dr["OPERATION_TYPE_ID"],dr["OPERATION_TYPE_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")){
if (dr["RESOURCE_ID"] == DBNull.Value) newObj._RESOURCE_ID = null; else newObj._RESOURCE_ID = (String)ConvertType(dr["RESOURCE_ID"],dr["RESOURCE_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
if (dr["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")){
if (dr["PERCENT_DURATION"] == DBNull.Value) newObj._PERCENT_DURATION = null; else newObj._PERCENT_DURATION = (decimal?)ConvertType(dr["PERCENT_DURATION"],dr["PERCENT_DURATION"].GetType(), typeof(decimal?));}
if(_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")){
if (dr["JUSTIFICATION"] == DBNull.Value) newObj._JUSTIFICATION = null; else newObj._JUSTIFICATION = (String)ConvertType(dr["JUSTIFICATION"],dr["JUSTIFICATION"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
if (dr["SITE_ID"] == DBNull.Value) newObj._SITE_ID = null; else newObj._SITE_ID = (String)ConvertType(dr["SITE_ID"],dr["SITE_ID"].GetType(), typeof(String));}
newObj._DataElementState = DataRowState.Unchanged;
rtn.Add(newObj);
// OnLoadEvent fires once per row as that row is added, before later rows are read.
if (OnLoadEvent!=null) OnLoadEvent(newObj,new EventArgs());
}
dr.Close();
}

//releases resources 
cmd.Dispose();
// OnMultiLoadEvent fires once the whole list is built, even when the list is empty, with the list
// itself as sender.
if (OnMultiLoadEvent!=null) OnMultiLoadEvent(rtn,new EventArgs());
return rtn;
} //LoadBy

/// <summary>
/// Load OPER_TYPE_RESOURCE records into an ArrayList using Like statement within the WHERE criteria.
/// </summary>
/// <param name="dataObj">(object) OPER_TYPE_RESOURCE object whose set values are used as criteria.</param>
/// <returns>(ArrayList) Returns a ArrayList of OPER_TYPE_RESOURCE objects</returns>
public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
{
// Uses the same cast and ArrayList copy as LoadByA, but hands the work to LoadLike.
List<OPER_TYPE_RESOURCE> objs = LoadLike((OPER_TYPE_RESOURCE)dataObj, SQLAppend);
return new ArrayList(objs);
} //LoadLikeA

/// <summary>
/// Load OPER_TYPE_RESOURCE records into a List of OPER_TYPE_RESOURCE objects using Like statement within the WHERE criteria.
/// </summary>
/// <returns>(List _OPER_TYPE_RESOURCE) Returns a List of OPER_TYPE_RESOURCE objects</returns>
public List<OPER_TYPE_RESOURCE> LoadLike(OPER_TYPE_RESOURCE dataObj)
{
        return LoadLike(dataObj,null);
} //LoadLike

/// <summary>
/// Load OPER_TYPE_RESOURCE records into a List of OPER_TYPE_RESOURCE objects using Like statement within the WHERE criteria.
/// </summary>
public List<OPER_TYPE_RESOURCE> LoadLike(OPER_TYPE_RESOURCE dataObj ,string appendSqlWhere)
{
// Identical to LoadBy except that each property filter uses LIKE instead of =, so the property
// values act as patterns.
IDbCommand cmd = this.CreateNewCommand;
List<OPER_TYPE_RESOURCE> rtn = new List<OPER_TYPE_RESOURCE>();
// Build SQL Statement
StringBuilder strSQL = new StringBuilder();
strSQL.Append("SELECT ");
if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))strSQL.Append("OPERATION_TYPE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))strSQL.Append(",RESOURCE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TYPE"))strSQL.Append(",TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))strSQL.Append(",PERCENT_DURATION ");
if(_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))strSQL.Append(",JUSTIFICATION ");
if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))strSQL.Append(",SITE_ID ");
strSQL.Append("FROM OPER_TYPE_RESOURCE ");
FieldObjectDefinition field;
string strWHERE = string.Empty;
if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")){
field = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
if (dataObj.OPERATION_TYPE_ID != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
// The value is bound unchanged, so any wildcards must already be in it. For example, "OP%" matches
// any operation type that starts with OP, while a value without wildcard characters is matched as
// a literal pattern.
strSQL.AppendFormat("{0} OPERATION_TYPE_ID LIKE {1}OPERATION_TYPE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.OPERATION_TYPE_ID));
}}
if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")){
field = _TableObjectSchema.Fields["RESOURCE_ID"];
if (dataObj.RESOURCE_ID != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
}}
if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
field = _TableObjectSchema.Fields["TYPE"];
if (dataObj.TYPE != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
}}
if(_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")){
field = _TableObjectSchema.Fields["PERCENT_DURATION"];
if (dataObj.PERCENT_DURATION != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} PERCENT_DURATION LIKE {1}PERCENT_DURATION ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.PERCENT_DURATION));
}}
if(_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")){
field = _TableObjectSchema.Fields["JUSTIFICATION"];
if (dataObj.JUSTIFICATION != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} JUSTIFICATION LIKE {1}JUSTIFICATION ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.JUSTIFICATION));
}}
if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
field = _TableObjectSchema.Fields["SITE_ID"];
if (dataObj.SITE_ID != null){
 if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", strWHERE, this.ParameterPrefix);
cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
}}
if (!string.IsNullOrEmpty(appendSqlWhere))
{
if (strWHERE == String.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
strSQL.AppendFormat("{0} {1} ", strWHERE, appendSqlWhere);
}
cmd.CommandText = strSQL.ToString();
using (IDataReader dr = cmd.ExecuteReader()) {
while(dr.Read())
{
OPER_TYPE_RESOURCE newObj = new OPER_TYPE_RESOURCE(this.Database);
if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")){
if (dr["OPERATION_TYPE_ID"] == DBNull.Value) newObj._OPERATION_TYPE_ID = null; else newObj._OPERATION_TYPE_ID = (String)ConvertType(dr["OPERATION_TYPE_ID"],dr["OPERATION_TYPE_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")){
if (dr["RESOURCE_ID"] == DBNull.Value) newObj._RESOURCE_ID = null; else newObj._RESOURCE_ID = (String)ConvertType(dr["RESOURCE_ID"],dr["RESOURCE_ID"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
if (dr["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")){
if (dr["PERCENT_DURATION"] == DBNull.Value) newObj._PERCENT_DURATION = null; else newObj._PERCENT_DURATION = (decimal?)ConvertType(dr["PERCENT_DURATION"],dr["PERCENT_DURATION"].GetType(), typeof(decimal?));}
if(_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")){
if (dr["JUSTIFICATION"] == DBNull.Value) newObj._JUSTIFICATION = null; else newObj._JUSTIFICATION = (String)ConvertType(dr["JUSTIFICATION"],dr["JUSTIFICATION"].GetType(), typeof(String));}
if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
if (dr["SITE_ID"] == DBNull.Value) newObj._SITE_ID = null; else newObj._SITE_ID = (String)ConvertType(dr["SITE_ID"],dr["SITE_ID"].GetType(), typeof(String));}
newObj._DataElementState = DataRowState.Unchanged;
rtn.Add(newObj);
if (OnLoadEvent!=null) OnLoadEvent(newObj,new EventArgs());
}
dr.Close();
}

//releases resources 
cmd.Dispose();
if (OnMultiLoadEvent!=null) OnMultiLoadEvent(rtn,new EventArgs());
return rtn;
} //LoadLike

#endregion

#region "SQL Database methods"

/// <summary>
/// Delete an OPER_TYPE_RESOURCE record from the Database
/// </summary>
public override void _SQLDeleteRow(IDbTransaction tx) {
// Set Transaction
this.Database.Transaction = tx;
// Database.Transaction is assigned before the command is created and stays set after this method
// returns.
IDbCommand cmd = this.CreateNewCommand;
// Build SQL
StringBuilder strSQL = new StringBuilder();
            strSQL.Append("DELETE ");
            strSQL.Append("FROM OPER_TYPE_RESOURCE ");
            FieldObjectDefinition field;
            // The row is matched by its three key values from the fields, using IS NULL for a null
            // key so the statement still reaches a row whose key column is NULL. Unlike the query
            // methods, these conditions do not check the schema first, so the Fields lookups below
            // need all three key columns present. The first condition always opens with WHERE and
            // the others with AND.
            if (this._OPERATION_TYPE_ID == null)
            {
            strSQL.Append("WHERE OPERATION_TYPE_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("WHERE OPERATION_TYPE_ID = {0}OPERATION_TYPE_ID ", this.ParameterPrefix);
            field = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
            cmd.Parameters.Add(GetParameter(field, this._OPERATION_TYPE_ID));}
            if (this._RESOURCE_ID == null)
            {
            strSQL.Append("AND RESOURCE_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", this.ParameterPrefix);
            field = this._TableObjectSchema.Fields["RESOURCE_ID"];
            cmd.Parameters.Add(GetParameter(field, this._RESOURCE_ID));}
            if (this._SITE_ID == null)
            {
            strSQL.Append("AND SITE_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND SITE_ID = {0}SITE_ID ", this.ParameterPrefix);
            field = this._TableObjectSchema.Fields["SITE_ID"];
            cmd.Parameters.Add(GetParameter(field, this._SITE_ID));}
cmd.CommandText = strSQL.ToString();
// The affected-row count from ExecuteNonQuery is discarded, so deleting a key that matches no row
// completes without error.
cmd.ExecuteNonQuery();
//release resoureces and clean up
cmd.Dispose();
} //SQLDeleteRow

/// <summary>
/// Update a OPER_TYPE_RESOURCE record into the Database
/// </summary>
public override void _SQLUpdateRow(IDbTransaction tx) {
// Set Transaction
this.Database.Transaction = tx;
IDbCommand cmd = this.CreateNewCommand;
// Build SQL
StringBuilder strSQL = new StringBuilder();
strSQL.Append("UPDATE OPER_TYPE_RESOURCE ");
FieldObjectDefinition field;
bool needsComma;
needsComma=false;
// Only non-key columns are written, and a column is skipped when the schema lacks it or DNUFields
// lists it. The keys appear only in the WHERE clause, so this statement never changes them.
if ((this._TableObjectSchema.Fields.ContainsKey("TYPE")) && (!this.DNUFields.Contains("TYPE"))){
field = this._TableObjectSchema.Fields["TYPE"];
// needsComma makes the first written column open the SET clause and every later one start with a
// comma. For example, with TYPE listed in DNUFields and a prefix of @, the text reads UPDATE
// OPER_TYPE_RESOURCE SET PERCENT_DURATION = @PERCENT_DURATION , JUSTIFICATION = @JUSTIFICATION,
// followed by the key conditions.
strSQL.AppendFormat("{1} TYPE = {0}TYPE ", this.ParameterPrefix, (needsComma ? "," :"SET"));
cmd.Parameters.Add(GetParameter(field, this._TYPE));
needsComma=true;}
if ((this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")) && (!this.DNUFields.Contains("PERCENT_DURATION"))){
field = this._TableObjectSchema.Fields["PERCENT_DURATION"];
strSQL.AppendFormat("{1} PERCENT_DURATION = {0}PERCENT_DURATION ", this.ParameterPrefix, (needsComma ? "," :"SET"));
cmd.Parameters.Add(GetParameter(field, this._PERCENT_DURATION));
needsComma=true;}
if ((this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")) && (!this.DNUFields.Contains("JUSTIFICATION"))){
field = this._TableObjectSchema.Fields["JUSTIFICATION"];
strSQL.AppendFormat("{1} JUSTIFICATION = {0}JUSTIFICATION ", this.ParameterPrefix, (needsComma ? "," :"SET"));
cmd.Parameters.Add(GetParameter(field, this._JUSTIFICATION));
needsComma=true;}
// The key conditions use the current field values and are built the same way as in _SQLDeleteRow.
if (this._OPERATION_TYPE_ID == null)
{
strSQL.Append("WHERE OPERATION_TYPE_ID IS NULL ");
}
else
{
strSQL.AppendFormat("WHERE OPERATION_TYPE_ID = {0}OPERATION_TYPE_ID ", this.ParameterPrefix);
field = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
cmd.Parameters.Add(GetParameter(field, this._OPERATION_TYPE_ID));}
if (this._RESOURCE_ID == null)
{
strSQL.Append("AND RESOURCE_ID IS NULL ");
}
else
{
strSQL.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", this.ParameterPrefix);
field = this._TableObjectSchema.Fields["RESOURCE_ID"];
cmd.Parameters.Add(GetParameter(field, this._RESOURCE_ID));}
if (this._SITE_ID == null)
{
strSQL.Append("AND SITE_ID IS NULL ");
}
else
{
strSQL.AppendFormat("AND SITE_ID = {0}SITE_ID ", this.ParameterPrefix);
field = this._TableObjectSchema.Fields["SITE_ID"];
cmd.Parameters.Add(GetParameter(field, this._SITE_ID));}
cmd.CommandText = strSQL.ToString();
// As with the delete, the affected-row count is not checked, so an update that matches no row
// raises no error.
cmd.ExecuteNonQuery();
//release resoureces and clean up
cmd.Dispose();
} //SQLUpdateRow

/// <summary>
/// Insert an OPER_TYPE_RESOURCE record into the Database
/// </summary>
public override void _SQLInsertRow(IDbTransaction tx) {
// Set Transaction
this.Database.Transaction = tx;
IDbCommand cmd = this.CreateNewCommand;
// Build SQL
StringBuilder strSQL = new StringBuilder();
            strSQL.Append("INSERT INTO OPER_TYPE_RESOURCE ( ");
            // As in Load, OPERATION_TYPE_ID is the only column written without a leading comma.
            // The VALUES list below follows the same rule, so the two lists stay aligned column
            // for column while that column is present.
            if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))strSQL.Append("OPERATION_TYPE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))strSQL.Append(",RESOURCE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TYPE"))strSQL.Append(",TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))strSQL.Append(",PERCENT_DURATION ");
            if(_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))strSQL.Append(",JUSTIFICATION ");
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))strSQL.Append(",SITE_ID ");
            strSQL.Append(") ");
            strSQL.Append("VALUES ( ");
            FieldObjectDefinition field;
            // Every schema column is inserted, including null values and the key fields as they
            // stand. The placeholders are added in the same order as the column list above.
            if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")){
            field = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
            strSQL.AppendFormat(" {0}OPERATION_TYPE_ID ", this.ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, this._OPERATION_TYPE_ID));}
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")){
            field = _TableObjectSchema.Fields["RESOURCE_ID"];
            strSQL.AppendFormat(", {0}RESOURCE_ID ", this.ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, this._RESOURCE_ID));}
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
            field = _TableObjectSchema.Fields["TYPE"];
            strSQL.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, this._TYPE));}
            if(_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")){
            field = _TableObjectSchema.Fields["PERCENT_DURATION"];
            strSQL.AppendFormat(", {0}PERCENT_DURATION ", this.ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, this._PERCENT_DURATION));}
            if(_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")){
            field = _TableObjectSchema.Fields["JUSTIFICATION"];
            strSQL.AppendFormat(", {0}JUSTIFICATION ", this.ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, this._JUSTIFICATION));}
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
            field = _TableObjectSchema.Fields["SITE_ID"];
            strSQL.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, this._SITE_ID));}
            strSQL.Append(")");
cmd.CommandText = strSQL.ToString();
// Each call inserts one row. Save(bool) with reEvaluateKeys set is the path that checks for an
// existing key before choosing an insert.
cmd.ExecuteNonQuery();
//release resoureces and clean up
cmd.Dispose();
} //SQLInsertRow
#endregion
} //end of class
} //end of namespace
