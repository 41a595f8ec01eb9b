/*
 * Maps rows of the BANK_ADJ_LINE table, keyed by BANK_ACCOUNT_ID, ADJUSTMENT_ID and LINE_NO, to an
 * object that also holds GL_ACCOUNT_ID, AMOUNT and REFERENCE. Every method builds its SQL text at
 * run time. It appends a column or condition only when _TableObjectSchema lists that field, and
 * binds values through GetParameter under placeholders made of ParameterPrefix plus the column
 * name. Reads go through Load (one row by exact key), LoadBy (equality on each non-null property
 * of an example object) or LoadLike (the same with LIKE); each copies reader values straight into
 * the backing fields and marks the result Unchanged. Writes go through the Save overloads, which
 * raise the static save events around base.Save, while the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides build the statements for the current key under the supplied transaction.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
/// <summary>
/// Summary description for _BANK_ADJ_LINE.
/// </summary>
public abstract class _BANK_ADJ_LINE:BelnoLin.AllObjects.BaseDomainObject
{
/// <summary>
/// Backing fields for the three key columns. The constructor and the load methods write them
/// directly, and update and delete read them to build their WHERE clause.
/// </summary>
internal string _BANK_ACCOUNT_ID;
internal string _ADJUSTMENT_ID;
/// <summary>
/// Nullable so that a database NULL can be held as null. The key-based builders turn a null LINE_NO
/// into an IS NULL test instead of binding a parameter.
/// </summary>
internal decimal? _LINE_NO;
/// <summary>
/// Non-key columns; these three are the only ones _SQLUpdateRow can write.
/// </summary>
internal string _GL_ACCOUNT_ID;
internal decimal? _AMOUNT;
internal string _REFERENCE;

#region Event Handling
/// <summary>
/// The events are static, so they are shared by all instances, and a handler receives loads and
/// saves from every BANK_ADJ_LINE object. OnLoadEvent fires once per loaded object, with that
/// object as sender. OnSingleLoadEvent fires only from Load. OnMultiLoadEvent fires once per LoadBy
/// or LoadLike call, with the result list as sender.
/// </summary>
public static event EventHandler OnLoadEvent;
public static event EventHandler OnSingleLoadEvent;
public static event EventHandler OnMultiLoadEvent;
/// <summary>
/// OnSaveEvent fires before and OnAfterSaveEvent after base.Save in both the parameterless and the
/// DataRowState overload; Save(bool) reaches them through Save().
/// </summary>
public static event EventHandler OnSaveEvent;
public static event EventHandler OnAfterSaveEvent;

#endregion
#region Wrapped Properties

/// <summary>
/// The three key setters only store the value. Unlike the three setters further down, they do not
/// call NotifyChanged.
/// </summary>
public string BANK_ACCOUNT_ID
{
	get { return _BANK_ACCOUNT_ID;}
	set { _BANK_ACCOUNT_ID = value;}
}
public string ADJUSTMENT_ID
{
	get { return _ADJUSTMENT_ID;}
	set { _ADJUSTMENT_ID = value;}
}
public decimal? LINE_NO
{
	get { return _LINE_NO;}
	set { _LINE_NO = value;}
}
/// <summary>
/// Non-key setters store the value first and then call NotifyChanged with the column name.
/// </summary>
public string GL_ACCOUNT_ID
{
	get { return _GL_ACCOUNT_ID;}
	set { _GL_ACCOUNT_ID = value; NotifyChanged("GL_ACCOUNT_ID"); }
}
public decimal? AMOUNT
{
	get { return _AMOUNT;}
	set { _AMOUNT = value; NotifyChanged("AMOUNT"); }
}
public string REFERENCE
{
	get { return _REFERENCE;}
	set { _REFERENCE = value; NotifyChanged("REFERENCE"); }
}
#endregion
#region Constructor

/// <summary>
/// Passes the table name and the VE string to the base constructor. Database is assigned before
/// LoadTableObjectSchema runs, and both happen before the key fields are stored. Every SQL builder
/// below reads _TableObjectSchema.Fields.
/// </summary>
public _BANK_ADJ_LINE(DatabaseConnection db, string bankAccountId_, string adjustmentId_, decimal? lineNo_) : base("BANK_ADJ_LINE", "VE")
{
	Database = db;
	LoadTableObjectSchema();
	_BANK_ACCOUNT_ID = bankAccountId_;
	_ADJUSTMENT_ID = adjustmentId_;
	_LINE_NO = lineNo_;

}
#endregion

#region Save
/// <summary>
/// Insert (add) or update row in database.
/// </summary>
public void Save(bool reEvaluateKeys)
{
	// Only when reEvaluateKeys is true and RowState is Added or Modified does this look in the
	// database; any other state is left as it is. The lookup uses the current key properties. An
	// Added row whose key already exists is switched to Modified, and a Modified row whose key is
	// missing is switched to Added. Example: RowState Added and SelectCount returns 1, so the
	// state becomes Modified.
	if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
	{
		if (SelectCount(BANK_ACCOUNT_ID,ADJUSTMENT_ID,LINE_NO) == 0)
			_DataElementState = DataRowState.Added;
		else
			_DataElementState = DataRowState.Modified;
	}
	// Reached whether or not the state was changed, so the save events fire in either case.
	Save();
}
/// <summary>
/// Insert (add) or update row in database.
/// </summary>
public void Save()
{
	// Handle before save event
	if (OnSaveEvent != null)
		OnSaveEvent(this, new EventArgs());
	

	// Call base save class:
	base.Save();

	// Handle after save event.
	if (OnAfterSaveEvent != null)
		OnAfterSaveEvent(this, new EventArgs());
	
}

/// <summary>
/// Insert (add) or update row in database.
/// </summary>
public void Save(DataRowState rowState)
{
	// Handle before save event

	if (OnSaveEvent != null)
		OnSaveEvent(this, new EventArgs());
	

	// Call base save class:
	base.Save(rowState);

	// Handle after save event.
	if (OnAfterSaveEvent != null)
		OnAfterSaveEvent(this, new EventArgs());
		
}
#endregion

#region Overridable SelectCount / Select / LoadLike
/// <summary>
/// Selects the count of items using full primary key.
/// </summary>

/// <remarks>
/// This function accepts parameters for all the primary keys in the table and selects the count of the data from the database table matching the query.
/// </remarks>

public int SelectCount(string bankAccountId_,string adjustmentId_,decimal? lineNo_)
{
	// Counts rows matching the exact key, with a null key value matched by IS NULL rather than
	// skipped. Save(bool) reads a result of 0 as meaning no such row exists.
	IDbCommand cmd = CreateNewCommand;
	int result = 0;

	// Build the where clause.
	StringBuilder sql= new StringBuilder();
		// Example: for keys ("B1", null, 3) and prefix p, the finished text is SELECT COUNT(*)
		// FROM BANK_ADJ_LINE WHERE BANK_ACCOUNT_ID = pBANK_ACCOUNT_ID AND ADJUSTMENT_ID IS NULL
		// AND LINE_NO = pLINE_NO, with two parameters bound.
		sql.Append("SELECT COUNT(*) ");
	sql.Append("FROM BANK_ADJ_LINE ");
	
	FieldObjectDefinition field;
	string where = string.Empty;
						
	if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
	{
		field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
		// where holds WHERE for the first condition and AND for each later one. Here it advances
		// whether or not the value is null, because both branches append a condition.
		if (where == string.Empty) where = "WHERE"; else where = "AND";
			if (bankAccountId_ != null) {
				sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", where, ParameterPrefix);
				// GetParameter builds the parameter from the field definition and the value, to
				// match the placeholder just appended.
				cmd.Parameters.Add(GetParameter(field, bankAccountId_));
			}
			else
				sql.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", where, ParameterPrefix);
					}
	if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
	{
		field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
		if (where == string.Empty) where = "WHERE"; else where = "AND";
			if (adjustmentId_ != null) {
				sql.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, adjustmentId_));
			}
			else
				sql.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", where, ParameterPrefix);
					}
	if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
	{
		field = _TableObjectSchema.Fields["LINE_NO"];
		if (where == string.Empty) where = "WHERE"; else where = "AND";
			// The nullable decimal is tested with HasValue; a missing line number becomes LINE_NO
			// IS NULL.
			if (lineNo_.HasValue) {
				sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, lineNo_));
			}
			else
				sql.AppendFormat("{0} LINE_NO IS NULL ", where, ParameterPrefix);
			}

	cmd.CommandText = sql.ToString();
	// The scalar is turned into a string and parsed, so whatever numeric type the provider returns
	// for COUNT(*) ends up as an int.
	result = int.Parse(cmd.ExecuteScalar().ToString());
	cmd.Dispose();

	return result;
}
/// <summary>
/// Selects and returns a strongly typed data object based on supplied primary key data.
/// </summary>

/// <remarks>
/// This function accepts parameters for all the primary keys in the table and selects an the item in the database table matching the query.
/// You should call the Load function with the primary key parameters whenever possible.
/// If SelectCount is likely to return more than one recrod then use the LoadLike function instaid
/// then manipuate the results by iterating over the returned objects.
/// </remarks>

public BANK_ADJ_LINE Load(string bankAccountId_,string adjustmentId_,decimal? lineNo_)
{
	// obj starts as a new object carrying just the requested key. If the query finds no row, this
	// object is what the load events receive and what is returned, with no column values read from
	// the database.
	BANK_ADJ_LINE obj = new BANK_ADJ_LINE(Database);
obj.BANK_ACCOUNT_ID = bankAccountId_;
obj.ADJUSTMENT_ID = adjustmentId_;
obj.LINE_NO = lineNo_;

	IDbCommand cmd = CreateNewCommand;

	// Build the where clause.
	StringBuilder sql= new StringBuilder();
	// The select list holds only fields present in the schema, which is the same set the reader
	// block below copies back.
	sql.Append("SELECT ");
	if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sql.Append(",ADJUSTMENT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");	sql.Append("FROM BANK_ADJ_LINE ");
	
	
	FieldObjectDefinition field;
	string where = string.Empty;
						
	// Key conditions follow the same rules as SelectCount. A null becomes IS NULL, so Load(x,
	// null, 1) looks for a row whose ADJUSTMENT_ID is actually null.
	if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
	{
		field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
		if (where == string.Empty) where = "WHERE"; else where = "AND";
			if (bankAccountId_ != null) {
				sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, bankAccountId_));
			}
			else
				sql.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", where, ParameterPrefix);
					}
	if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
	{
		field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
		if (where == string.Empty) where = "WHERE"; else where = "AND";
			if (adjustmentId_ != null) {
				sql.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, adjustmentId_));
			}
			else
				sql.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", where, ParameterPrefix);
					}
	if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
	{
		field = _TableObjectSchema.Fields["LINE_NO"];
		if (where == string.Empty) where = "WHERE"; else where = "AND";
			if (lineNo_.HasValue) {
				sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, lineNo_));
			}
			else
				sql.AppendFormat("{0} LINE_NO IS NULL ", where, ParameterPrefix);
			}

	cmd.CommandText = sql.ToString();

	// The reader sits in a using block, so it is disposed even if mapping throws; the Close at the
	// end covers the normal path.
	using(IDataReader cr = cmd.ExecuteReader())
	{
		while (cr.Read())
		{
			BANK_ADJ_LINE	temp = new BANK_ADJ_LINE(Database);
			// The state is set to Unchanged and values go straight into the backing fields,
			// bypassing the setters, so no NotifyChanged call is made while the row is copied in.
			temp._DataElementState = DataRowState.Unchanged;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				// DBNull becomes null. Otherwise ConvertType is given the value, the runtime type
				// the reader returned for it, and the field's own type.
				if (cr["BANK_ACCOUNT_ID"] == DBNull.Value) temp._BANK_ACCOUNT_ID = null; else temp._BANK_ACCOUNT_ID = (string)ConvertType(cr["BANK_ACCOUNT_ID"], cr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				if (cr["ADJUSTMENT_ID"] == DBNull.Value) temp._ADJUSTMENT_ID = null; else temp._ADJUSTMENT_ID = (string)ConvertType(cr["ADJUSTMENT_ID"], cr["ADJUSTMENT_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				// LINE_NO is converted to decimal? whatever numeric type the reader hands back.
				if (cr["LINE_NO"] == DBNull.Value) temp._LINE_NO = null; else temp._LINE_NO = (decimal?)ConvertType(cr["LINE_NO"], cr["LINE_NO"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				if (cr["GL_ACCOUNT_ID"] == DBNull.Value) temp._GL_ACCOUNT_ID = null; else temp._GL_ACCOUNT_ID = (string)ConvertType(cr["GL_ACCOUNT_ID"], cr["GL_ACCOUNT_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				if (cr["AMOUNT"] == DBNull.Value) temp._AMOUNT = null; else temp._AMOUNT = (decimal?)ConvertType(cr["AMOUNT"], cr["AMOUNT"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				if (cr["REFERENCE"] == DBNull.Value) temp._REFERENCE = null; else temp._REFERENCE = (string)ConvertType(cr["REFERENCE"], cr["REFERENCE"].GetType(), typeof(string));
			}
			// Only the first row replaces obj; the break ends the loop, so any further matching
			// rows are ignored.
			obj = temp;
			break; // Only want one row.
		}
		cr.Close();
	}

	// Both load events fire with obj as sender, whether it was filled from the database or is
	// still the bare key holder.
	cmd.Dispose();
	// Notify load event
	if (OnLoadEvent != null)
		OnLoadEvent(obj, new EventArgs());
	if (OnSingleLoadEvent != null)
		OnSingleLoadEvent(obj, new EventArgs());

	return obj;
}
/// <summary>
/// Untyped wrapper for callers holding an object. The cast throws InvalidCastException if dataObj
/// is not a BANK_ADJ_LINE, and the typed list is copied into a new ArrayList.
/// </summary>
public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) {
	List<BANK_ADJ_LINE> tempList = LoadBy((BANK_ADJ_LINE)dataObj, SQLAppend);
	return new ArrayList(tempList);
}
/// <summary>
/// Same as LoadBy with no extra SQL appended.
/// </summary>
public System.Collections.Generic.List<BANK_ADJ_LINE> LoadBy(BANK_ADJ_LINE dataObj)
{
	return LoadBy(dataObj, null);
}
/// <summary>
/// Query by example: each non-null property of dataObj adds an equality test, and a null property
/// adds nothing. This differs from Load, where a null becomes IS NULL. An example with only
/// ADJUSTMENT_ID set returns every line of that adjustment across all accounts. An all-null example
/// with no appendSqlWhere returns the whole table.
/// </summary>
public System.Collections.Generic.List<BANK_ADJ_LINE> LoadBy(BANK_ADJ_LINE dataObj, string appendSqlWhere)
{
	IDbCommand cmd = CreateNewCommand;
	System.Collections.Generic.List<BANK_ADJ_LINE> resultcoll = new System.Collections.Generic.List<BANK_ADJ_LINE>();

	// Build the where clause.
	StringBuilder sql= new StringBuilder();
	sql.Append("SELECT ");
	if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sql.Append(",ADJUSTMENT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
		if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");	sql.Append("FROM BANK_ADJ_LINE ");
	FieldObjectDefinition field;	string where = string.Empty;
						
				if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
		{
			field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
			if (dataObj.BANK_ACCOUNT_ID != null) {
				// Here where advances only when a condition is actually appended, because null
				// properties are skipped.
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));
			}
					}
		if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
		{
			field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
			if (dataObj.ADJUSTMENT_ID != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ADJUSTMENT_ID));
			}
					}
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			field = _TableObjectSchema.Fields["LINE_NO"];
			if (dataObj.LINE_NO != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
			}
					}
		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
		{
			field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
			if (dataObj.GL_ACCOUNT_ID != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
			}
					}
		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
		{
			field = _TableObjectSchema.Fields["AMOUNT"];
			if (dataObj.AMOUNT != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
			}
					}
		if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
		{
			field = _TableObjectSchema.Fields["REFERENCE"];
			if (dataObj.REFERENCE != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
			}
					}

	// appendSqlWhere is inserted as raw SQL text with no parameters, joined by WHERE if no
	// property matched and by AND otherwise. Example: only GL_ACCOUNT_ID set, with "AMOUNT > 0",
	// gives WHERE GL_ACCOUNT_ID = pGL_ACCOUNT_ID AND AMOUNT > 0.
	if (!string.IsNullOrEmpty(appendSqlWhere)) {
		if (where == string.Empty) where = "WHERE"; else where = "AND";
		sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
	}

	cmd.CommandText = sql.ToString();

	// Every row read becomes its own object, mapped exactly as in Load.
	using(IDataReader dr = cmd.ExecuteReader())
	{
		while (dr.Read())
		{

			BANK_ADJ_LINE	temp = new BANK_ADJ_LINE(Database);
			temp._DataElementState = DataRowState.Unchanged;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				if (dr["BANK_ACCOUNT_ID"] == DBNull.Value) temp._BANK_ACCOUNT_ID = null; else temp._BANK_ACCOUNT_ID = (string)ConvertType(dr["BANK_ACCOUNT_ID"], dr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				if (dr["ADJUSTMENT_ID"] == DBNull.Value) temp._ADJUSTMENT_ID = null; else temp._ADJUSTMENT_ID = (string)ConvertType(dr["ADJUSTMENT_ID"], dr["ADJUSTMENT_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				if (dr["LINE_NO"] == DBNull.Value) temp._LINE_NO = null; else temp._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				if (dr["GL_ACCOUNT_ID"] == DBNull.Value) temp._GL_ACCOUNT_ID = null; else temp._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				if (dr["AMOUNT"] == DBNull.Value) temp._AMOUNT = null; else temp._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				if (dr["REFERENCE"] == DBNull.Value) temp._REFERENCE = null; else temp._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
			}
			// OnLoadEvent fires for each object as soon as it is added, so all per-row events come
			// before the single multi-load event for the list.
			resultcoll.Add(temp);
			// Notify load event
			if (OnLoadEvent != null)
				OnLoadEvent(temp, new EventArgs());
		}
		dr.Close();
	}

	cmd.Dispose();

	// Notify load event
	if (OnMultiLoadEvent != null)
		OnMultiLoadEvent(resultcoll, new EventArgs());

	// When nothing matches, the list is empty, not null.
	return resultcoll;
}
/// <summary>
/// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
/// </summary>
public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
	List<BANK_ADJ_LINE> tempList = LoadLike((BANK_ADJ_LINE)dataObj, SQLAppend);
	return new ArrayList(tempList);
}
public System.Collections.Generic.List<BANK_ADJ_LINE> LoadLike(BANK_ADJ_LINE dataObj)
{
	return LoadLike(dataObj, null);
}
/// <summary>
/// Works like LoadBy, except every non-null property is compared with LIKE and its value is bound
/// unchanged, so any wildcard must be part of the value. REFERENCE set to "INV%" matches references
/// starting with INV, while "INV" alone matches only that exact text. LINE_NO and AMOUNT are also
/// compared with LIKE when set.
/// </summary>
public System.Collections.Generic.List<BANK_ADJ_LINE> LoadLike(BANK_ADJ_LINE dataObj, string appendSqlWhere)
{
	IDbCommand cmd = CreateNewCommand;
	System.Collections.Generic.List<BANK_ADJ_LINE> resultcoll = new System.Collections.Generic.List<BANK_ADJ_LINE>();

	// Build the where clause.
	StringBuilder sql= new StringBuilder();
	sql.Append("SELECT ");
	if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sql.Append(",ADJUSTMENT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
		if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");	sql.Append("FROM BANK_ADJ_LINE ");
	FieldObjectDefinition field;	string where = string.Empty;
						
				if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
		{
			field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
			if (dataObj.BANK_ACCOUNT_ID != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				// The operator is LIKE; the placeholder and parameter are built exactly as in
				// LoadBy.
				sql.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));
			}
					}
		if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
		{
			field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
			if (dataObj.ADJUSTMENT_ID != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} ADJUSTMENT_ID LIKE {1}ADJUSTMENT_ID ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ADJUSTMENT_ID));
			}
					}
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			field = _TableObjectSchema.Fields["LINE_NO"];
			if (dataObj.LINE_NO != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
			}
					}
		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
		{
			field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
			if (dataObj.GL_ACCOUNT_ID != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
			}
					}
		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
		{
			field = _TableObjectSchema.Fields["AMOUNT"];
			if (dataObj.AMOUNT != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
			}
					}
		if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
		{
			field = _TableObjectSchema.Fields["REFERENCE"];
			if (dataObj.REFERENCE != null) {
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", where, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
			}
					}

	// Extra raw SQL is joined exactly as in LoadBy.
	if (!string.IsNullOrEmpty(appendSqlWhere)) {
		if (where == string.Empty) where = "WHERE"; else where = "AND";
		sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
	}

	cmd.CommandText = sql.ToString();

	using(IDataReader dr = cmd.ExecuteReader())
	{
		while (dr.Read())
		{

			BANK_ADJ_LINE	temp = new BANK_ADJ_LINE(Database);
			temp._DataElementState = DataRowState.Unchanged;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				if (dr["BANK_ACCOUNT_ID"] == DBNull.Value) temp._BANK_ACCOUNT_ID = null; else temp._BANK_ACCOUNT_ID = (string)ConvertType(dr["BANK_ACCOUNT_ID"], dr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				if (dr["ADJUSTMENT_ID"] == DBNull.Value) temp._ADJUSTMENT_ID = null; else temp._ADJUSTMENT_ID = (string)ConvertType(dr["ADJUSTMENT_ID"], dr["ADJUSTMENT_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				if (dr["LINE_NO"] == DBNull.Value) temp._LINE_NO = null; else temp._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				if (dr["GL_ACCOUNT_ID"] == DBNull.Value) temp._GL_ACCOUNT_ID = null; else temp._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				if (dr["AMOUNT"] == DBNull.Value) temp._AMOUNT = null; else temp._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				if (dr["REFERENCE"] == DBNull.Value) temp._REFERENCE = null; else temp._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
			}
			// Per-row OnLoadEvent fires before the list-wide OnMultiLoadEvent, as in LoadBy.
			resultcoll.Add(temp);
			// Notify load event
			if (OnLoadEvent != null)
				OnLoadEvent(temp, new EventArgs());
		}
		dr.Close();
	}

	cmd.Dispose();

	// Notify load event
	if (OnMultiLoadEvent != null)
		OnMultiLoadEvent(resultcoll, new EventArgs());

	// When nothing matches, the list is empty, not null.
	return resultcoll;
}
#endregion
#region _SQLxxx methods
	/// <summary>
	/// Deletes the row of the current instance from the database.  You should never call this function directly but should use the Save function instaid.
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
        // tx is stored on Database before the command is created, and it stays set there after
        // this method returns.
        Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
 
		StringBuilder sql= new StringBuilder();
		// Example: for keys ("B1", "A7", 2) the text becomes DELETE FROM BANK_ADJ_LINE WHERE
		// BANK_ACCOUNT_ID = pBANK_ACCOUNT_ID AND ADJUSTMENT_ID = pADJUSTMENT_ID AND LINE_NO =
		// pLINE_NO, with three parameters bound.
		sql.Append("DELETE ");
		sql.Append("FROM BANK_ADJ_LINE ");
		FieldObjectDefinition field;
		// The row is chosen by the current values of the three key fields, with a null key matched
		// by IS NULL. The first test always opens with WHERE, and the next two always use AND.
		if (_BANK_ACCOUNT_ID == null)
		{
			sql.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
		} 
		else  
		{
			sql.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
			cmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));

		}
		if (_ADJUSTMENT_ID == null)
		{
			sql.Append("AND ADJUSTMENT_ID IS NULL ");
		} 
		else  
		{
			sql.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
			cmd.Parameters.Add(GetParameter(field, _ADJUSTMENT_ID));

		}
		if (_LINE_NO == null)
		{
			sql.Append("AND LINE_NO IS NULL ");
		} 
		else  
		{
			sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			field = _TableObjectSchema.Fields["LINE_NO"];
			cmd.Parameters.Add(GetParameter(field, _LINE_NO));

		}

        cmd.CommandText = sql.ToString(); 
		// The affected-row count is discarded, so a key that matches no row finishes without a
		// signal here.
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}
	/// <summary>
	/// Updates the row of the current instance in the database.  You should never call this function directly but should use the Save function instaid.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
	{
        // As in delete, tx is stored on Database before the command is created.
        Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
 
		StringBuilder sql= new StringBuilder();
		sql.Append("UPDATE BANK_ADJ_LINE ");

		FieldObjectDefinition field;
		// fieldAdded switches the separator from SET to a comma after the first column. Only the
		// three non-key columns can appear, and each is skipped when it is missing from the schema
		// or named in DNUFields. Example: with AMOUNT in DNUFields the text starts UPDATE
		// BANK_ADJ_LINE SET GL_ACCOUNT_ID = pGL_ACCOUNT_ID , REFERENCE = pREFERENCE and then adds
		// the key tests.
		bool fieldAdded = false;
		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
		{
			field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
			// The format arguments are in reverse order: {1} is the SET or comma separator and {0}
			// is the prefix.
			sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, fieldAdded ? "," : "SET");
			cmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
			fieldAdded = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
		{
			field = _TableObjectSchema.Fields["AMOUNT"];
			sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, fieldAdded ? "," : "SET");
			cmd.Parameters.Add(GetParameter(field, _AMOUNT));
			fieldAdded = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
		{
			field = _TableObjectSchema.Fields["REFERENCE"];
			sql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, fieldAdded ? "," : "SET");
			cmd.Parameters.Add(GetParameter(field, _REFERENCE));
			fieldAdded = true;
					}
    
		// Key columns are matched, never assigned, so the key fields pick which row changes. The
		// SET parameters are added before the key parameters, the same order in which their
		// placeholders appear in the text.
		if (_BANK_ACCOUNT_ID == null)
		{
			sql.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
		} 
		else  
		{
			sql.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
			cmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));

		}
		if (_ADJUSTMENT_ID == null)
		{
			sql.Append("AND ADJUSTMENT_ID IS NULL ");
		} 
		else  
		{
			sql.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", ParameterPrefix);
			field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
			cmd.Parameters.Add(GetParameter(field, _ADJUSTMENT_ID));

		}
		if (_LINE_NO == null)
		{
			sql.Append("AND LINE_NO IS NULL ");
		} 
		else  
		{
			sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			field = _TableObjectSchema.Fields["LINE_NO"];
			cmd.Parameters.Add(GetParameter(field, _LINE_NO));

		}

        // As with delete, the affected-row count is not checked.
        cmd.CommandText = sql.ToString(); 
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}
	/// <summary>
	/// Inserts the current instance as a new row in the database.  You should never call this function directly but should use the Save function instaid.
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx)
	{
        // As in delete and update, tx is stored on Database before the command is created.
        Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
 
    	StringBuilder sql= new StringBuilder();
		sql.Append("INSERT INTO BANK_ADJ_LINE ( ");
		// The column list and the VALUES list use the same ContainsKey checks in the same order,
		// so the Nth column lines up with the Nth placeholder and parameter.
		if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sql.Append(",ADJUSTMENT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");		sql.Append(") ");
		sql.Append("VALUES ( ");
		FieldObjectDefinition field;
		// Every schema column is inserted, the keys included. A null field is still handed to
		// GetParameter rather than left out.
		if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
		{
			field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
			sql.AppendFormat(" {0}BANK_ACCOUNT_ID ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
		{
			field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
			sql.AppendFormat(", {0}ADJUSTMENT_ID ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _ADJUSTMENT_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			field = _TableObjectSchema.Fields["LINE_NO"];
			sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _LINE_NO));
		}
		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
		{
			field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
			sql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
		{
			field = _TableObjectSchema.Fields["AMOUNT"];
			sql.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _AMOUNT));
		}
		if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
		{
			field = _TableObjectSchema.Fields["REFERENCE"];
			sql.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _REFERENCE));
		}
	// Closes the VALUES list. The key values inserted are the ones already held in the backing
	// fields; nothing is read back after the insert.
	sql.Append(")");
        cmd.CommandText = sql.ToString(); 
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}
#endregion

}
}
