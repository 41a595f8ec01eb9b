/*
 * Maps rows of the DOCUMENT_REF_WF table to objects and back, building each SQL statement at run
 * time from the table schema loaded in the constructor. Six columns (WORKFLOW_TYPE,
 * APPLICATION_AREA, TEMPLATE_NAME, REFERENCE, WORKFLOW_BOX_LABEL, DOC_NUM) identify a row in
 * SelectCount, Load, update and delete. DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE are the only
 * columns an update writes. Reads go through Load for one row by key, LoadBy for equality filters
 * and LoadLike for LIKE filters; each copies reader values into new DOCUMENT_REF_WF objects marked
 * Unchanged. Writes pass through the Save overloads into base.Save, and static events fire around
 * saves and after loads.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Text;
namespace BelnoLin.VE {
/// <summary>
/// Being abstract, this class is never instantiated directly; its load methods build
/// DOCUMENT_REF_WF objects through a constructor that takes only the connection, and the base
/// constructor receives the table name and "VE".
/// </summary>
public abstract class _DOCUMENT_REF_WF : BaseDomainObject {
	/// <summary>
	/// All five events are static, so one handler added once hears from every object of this class.
	/// The sender is the saved or loaded object, except for OnMultiLoadEvent, whose sender is the
	/// whole result list.
	/// </summary>
	public static event EventHandler OnLoadEvent;
	public static event EventHandler OnSingleLoadEvent;
	public static event EventHandler OnMultiLoadEvent;
	public static event EventHandler OnSaveEvent;
	public static event EventHandler OnAfterSaveEvent;
	/// <summary>
	/// WORKFLOW_TYPE, APPLICATION_AREA, TEMPLATE_NAME, REFERENCE and WORKFLOW_BOX_LABEL, together
	/// with DOC_NUM, are the key fields: update and delete match on them and update never writes
	/// them. Their setters, unlike those of the non-key columns, do not call NotifyChanged.
	/// </summary>
	internal string _WORKFLOW_TYPE=null;
	public string WORKFLOW_TYPE {
		get { return _WORKFLOW_TYPE;}
		set {_WORKFLOW_TYPE=value;}
	}
	internal string _APPLICATION_AREA=null;
	public string APPLICATION_AREA {
		get { return _APPLICATION_AREA;}
		set {_APPLICATION_AREA=value;}
	}
	internal string _TEMPLATE_NAME=null;
	public string TEMPLATE_NAME {
		get { return _TEMPLATE_NAME;}
		set {_TEMPLATE_NAME=value;}
	}
	internal string _REFERENCE=null;
	public string REFERENCE {
		get { return _REFERENCE;}
		set {_REFERENCE=value;}
	}
	internal string _WORKFLOW_BOX_LABEL=null;
	public string WORKFLOW_BOX_LABEL {
		get { return _WORKFLOW_BOX_LABEL;}
		set {_WORKFLOW_BOX_LABEL=value;}
	}
	/// <summary>
	/// DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE are the non-key columns. Their setters report the
	/// change through NotifyChanged with the column name, while the load methods assign the backing
	/// fields directly and so never make that call.
	/// </summary>
	internal string _DOCUMENT_ID=null;
	public string DOCUMENT_ID {
		get { return _DOCUMENT_ID;}
		// The field is assigned before NotifyChanged runs, so anything NotifyChanged triggers
		// already sees the new value.
		set {_DOCUMENT_ID = value; NotifyChanged("DOCUMENT_ID");}
	}
	internal string _SOURCE_TYPE=null;
	public string SOURCE_TYPE {
		get { return _SOURCE_TYPE;}
		set {_SOURCE_TYPE = value; NotifyChanged("SOURCE_TYPE");}
	}
	internal DateTime? _CREATE_DATE=null;
	public DateTime? CREATE_DATE {
		get { return _CREATE_DATE;}
		set {_CREATE_DATE = value; NotifyChanged("CREATE_DATE");}
	}
	/// <summary>
	/// DOC_NUM belongs to the key even though it is declared after the non-key columns. It is a
	/// decimal? so that a missing number is null, and the key-based SQL then matches it with IS
	/// NULL instead of a parameter.
	/// </summary>
	internal decimal? _DOC_NUM=null;
	public  decimal? DOC_NUM {
		get {return _DOC_NUM;}
		set {_DOC_NUM = value;}
	}


	/// <summary>
	/// Constructor for the _DOCUMENT_REF_WF object
	/// </summary>
	public _DOCUMENT_REF_WF(DatabaseConnection db,string workflowType_, string applicationArea_, string templateName_, string reference_, string workflowBoxLabel_, decimal? docNum_):base("DOCUMENT_REF_WF","VE")	{
		// The connection is set first and the schema loaded second; every later method checks
		// _TableObjectSchema.Fields before putting a column into its SQL.
		this.Database = db;
		LoadTableObjectSchema();
		// Only key values are accepted here, and a null argument leaves its field at the
		// initializer value of null, so passing null and passing nothing give the same object.
		// These assignments go to the fields directly and bypass the property setters.
		if(workflowType_ != null) { _WORKFLOW_TYPE = workflowType_;};
		if(applicationArea_ != null) { _APPLICATION_AREA = applicationArea_;};
		if(templateName_ != null) { _TEMPLATE_NAME = templateName_;};
		if(reference_ != null) { _REFERENCE = reference_;};
		if(workflowBoxLabel_ != null) { _WORKFLOW_BOX_LABEL = workflowBoxLabel_;};
		// docNum_ is copied only when it has a value; an empty decimal? leaves _DOC_NUM null.
		if(docNum_.HasValue) { _DOC_NUM = docNum_.Value;};
	}
	///<summary>
	///Saves this object to the database,
	///optionally using the AOP RowState to determine how to add INSERT/UPDATE/DELETE into the transaction
	///Can also call the connection's CommitChanges() method to permanently save all changes
	///</summary>
	///<param name="reEvaluateKeys">specify whether to evaluate the keys to set the RowState</param>
	public void Save(bool reEvaluateKeys) {
		// Only objects already marked Added or Modified are re-checked, so Deleted and Unchanged
		// objects keep their state. The check counts database rows with the same six key values.
		// For example, an object built as new whose key row already exists gives a count of 1 and
		// is switched to Modified. A count of 0 switches a Modified object to Added.
		if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
			// The current property values are passed as the key, so a key changed since loading is
			// looked up under its new value.
			if(SelectCount(WORKFLOW_TYPE, APPLICATION_AREA, TEMPLATE_NAME, REFERENCE, WORKFLOW_BOX_LABEL, DOC_NUM) == 0)
				_DataElementState = System.Data.DataRowState.Added;
			else
				_DataElementState = System.Data.DataRowState.Modified;
		}
		// Both branches end in Save(), so the save events fire for this overload as well.
		Save();
	}
	///<summary>
	///Saves this object to the database,
	///optionally using the AOP RowState to determine how to add INSERT/UPDATE/DELETE into the transaction
	///Can also call the connection's CommitChanges() method to permanently save all changes
	///</summary>
	public void Save() {
		// OnSaveEvent fires before base.Save is called, so a handler can still change the object's
		// fields. OnAfterSaveEvent is raised only if base.Save returns without throwing.
		if (OnSaveEvent != null)
			OnSaveEvent(this, new EventArgs());
		base.Save();
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent(this, new EventArgs());
	}
	///<summary>
	///Saves this object to the database
	///using an override for the AOP RowState
	///</summary>
	///<param name="rowState">override for the RowState when deciding whether to create Insert/Update/Delete SQL</param>
	public void Save(DataRowState rowState) {
		// Same event order as Save(), but base.Save receives the caller's rowState in place of the
		// object's own state, and no key re-check takes place.
		if (OnSaveEvent != null)
			OnSaveEvent(this, new EventArgs());
		base.Save(rowState);
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent(this, new EventArgs());
	}

	///<summary>
	///Counts the DOCUMENT_REF_WF rows in the database
	///that match the given key values
	///</summary>
	public int SelectCount(string workflowType_, string applicationArea_, string templateName_, string reference_, string workflowBoxLabel_, decimal? docNum_) {
		//Create dbCommand and initialize it
		IDbCommand cmd = this.CreateNewCommand;
		// Counts the rows whose six key columns equal the arguments; Save(bool) uses the result to
		// choose between Added and Modified.
		int totalRecords = 0;
		StringBuilder sql = new StringBuilder();
		sql.Append("SELECT COUNT(*) ");
		sql.Append("FROM DOCUMENT_REF_WF ");
		FieldObjectDefinition field;
		string wherePhrase = string.Empty;
		// A key column is included only if the schema lists it. The connector is picked before the
		// null test, so every listed column yields a condition: the first gets WHERE and each
		// later one AND.
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) {
			field = this._TableObjectSchema.Fields["WORKFLOW_TYPE"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			// A null argument becomes IS NULL because an SQL equality test against NULL never
			// matches. For example, workflowType_ "W1" with applicationArea_ null begins WHERE
			// WORKFLOW_TYPE = (prefix)WORKFLOW_TYPE AND APPLICATION_AREA IS NULL, and only one
			// parameter is added for those two columns.
			if (workflowType_ != null) {
				sql.AppendFormat("{0} WORKFLOW_TYPE = {1}WORKFLOW_TYPE ", wherePhrase, ParameterPrefix);
				// GetParameter is given the column's schema definition along with the value, so
				// the parameter is built from that column's schema entry.
				cmd.Parameters.Add(GetParameter(field, workflowType_));
			}
			else {
				sql.AppendFormat("{0} WORKFLOW_TYPE IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
			field = this._TableObjectSchema.Fields["APPLICATION_AREA"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (applicationArea_ != null) {
				sql.AppendFormat("{0} APPLICATION_AREA = {1}APPLICATION_AREA ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, applicationArea_));
			}
			else {
				sql.AppendFormat("{0} APPLICATION_AREA IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
			field = this._TableObjectSchema.Fields["TEMPLATE_NAME"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (templateName_ != null) {
				sql.AppendFormat("{0} TEMPLATE_NAME = {1}TEMPLATE_NAME ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, templateName_));
			}
			else {
				sql.AppendFormat("{0} TEMPLATE_NAME IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
			field = this._TableObjectSchema.Fields["REFERENCE"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (reference_ != null) {
				sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, reference_));
			}
			else {
				sql.AppendFormat("{0} REFERENCE IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) {
			field = this._TableObjectSchema.Fields["WORKFLOW_BOX_LABEL"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (workflowBoxLabel_ != null) {
				sql.AppendFormat("{0} WORKFLOW_BOX_LABEL = {1}WORKFLOW_BOX_LABEL ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, workflowBoxLabel_));
			}
			else {
				sql.AppendFormat("{0} WORKFLOW_BOX_LABEL IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) {
			field = this._TableObjectSchema.Fields["DOC_NUM"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (docNum_ != null) {
				sql.AppendFormat("{0} DOC_NUM = {1}DOC_NUM ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, docNum_));
			}
			else {
				sql.AppendFormat("{0} DOC_NUM IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		// Parameters were added in the same order as their placeholders appear in the text, one
		// for each non-null argument.
		cmd.CommandText = sql.ToString();
		// COUNT(*) yields a single value. It is converted through its string form, so int.Parse
		// accepts whatever numeric type the provider returns as long as its text is a whole
		// number.
		totalRecords = int.Parse(cmd.ExecuteScalar().ToString());
		cmd.Dispose();
		return totalRecords;
	}
	///<summary>
	///Loads a  _DOCUMENT_REF_WF object from the database,
	///using the given parameter as search criteria
	///</summary>
	public DOCUMENT_REF_WF Load(string workflowType_, string applicationArea_, string templateName_, string reference_, string workflowBoxLabel_, decimal? docNum_) {
		// newObj starts as a placeholder holding only the requested key values. It is returned
		// when no row matches and replaced by the first matching row otherwise.
		DOCUMENT_REF_WF newObj = new DOCUMENT_REF_WF(this.Database);
		newObj.WORKFLOW_TYPE=workflowType_;
		newObj.APPLICATION_AREA=applicationArea_;
		newObj.TEMPLATE_NAME=templateName_;
		newObj.REFERENCE=reference_;
		newObj.WORKFLOW_BOX_LABEL=workflowBoxLabel_;
		newObj.DOC_NUM=docNum_;

		//Create dbCommand and initialize it
		IDbCommand cmd = CreateNewCommand;
		StringBuilder sql = new StringBuilder();
		sql.Append("SELECT ");
		// Only schema-listed columns are selected. WORKFLOW_TYPE is written without a leading
		// comma and every later column with one, giving SELECT WORKFLOW_TYPE ,APPLICATION_AREA
		// ,... FROM DOCUMENT_REF_WF.
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) sql.Append("WORKFLOW_TYPE ");
		if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) sql.Append(",APPLICATION_AREA ");
		if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) sql.Append(",TEMPLATE_NAME ");
		if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) sql.Append(",WORKFLOW_BOX_LABEL ");
		// The non-key columns are selected as well, so a found row comes back fully populated even
		// though only key columns filter it.
		if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
		if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");
		if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
		if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) sql.Append(",DOC_NUM ");
		sql.Append("FROM DOCUMENT_REF_WF ");

		FieldObjectDefinition field;
		string wherePhrase = string.Empty;
		// Same key filter as SelectCount: each listed key column adds a condition, and null
		// arguments are matched with IS NULL, so Load and SelectCount agree on which rows a key
		// addresses.
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) {
			field = this._TableObjectSchema.Fields["WORKFLOW_TYPE"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (workflowType_ != null) {
				sql.AppendFormat("{0} WORKFLOW_TYPE = {1}WORKFLOW_TYPE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, workflowType_));
			}
			else {
				sql.AppendFormat("{0} WORKFLOW_TYPE IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
			field = this._TableObjectSchema.Fields["APPLICATION_AREA"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (applicationArea_ != null) {
				sql.AppendFormat("{0} APPLICATION_AREA = {1}APPLICATION_AREA ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, applicationArea_));
			}
			else {
				sql.AppendFormat("{0} APPLICATION_AREA IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
			field = this._TableObjectSchema.Fields["TEMPLATE_NAME"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (templateName_ != null) {
				sql.AppendFormat("{0} TEMPLATE_NAME = {1}TEMPLATE_NAME ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, templateName_));
			}
			else {
				sql.AppendFormat("{0} TEMPLATE_NAME IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
			field = this._TableObjectSchema.Fields["REFERENCE"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (reference_ != null) {
				sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, reference_));
			}
			else {
				sql.AppendFormat("{0} REFERENCE IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) {
			field = this._TableObjectSchema.Fields["WORKFLOW_BOX_LABEL"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (workflowBoxLabel_ != null) {
				sql.AppendFormat("{0} WORKFLOW_BOX_LABEL = {1}WORKFLOW_BOX_LABEL ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, workflowBoxLabel_));
			}
			else {
				sql.AppendFormat("{0} WORKFLOW_BOX_LABEL IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) {
			field = this._TableObjectSchema.Fields["DOC_NUM"];
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			if (docNum_ != null) {
				sql.AppendFormat("{0} DOC_NUM = {1}DOC_NUM ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, docNum_));
			}
			else {
				sql.AppendFormat("{0} DOC_NUM IS NULL ", wherePhrase, ParameterPrefix);
			}
		}
		cmd.CommandText = sql.ToString();

		// The using block closes the reader even if reading throws; the Close call inside covers
		// the normal path.
		using (IDataReader reader = cmd.ExecuteReader()) {
			while (reader.Read()) {
				// A fresh object is built for the row and not filled into the placeholder, so the
				// caller's key values never mix with database values.
				DOCUMENT_REF_WF retObj = new DOCUMENT_REF_WF(this.Database);
				// The state is set to Unchanged before any field is filled, because the values
				// come straight from the database.
				retObj._DataElementState = System.Data.DataRowState.Unchanged;
				// Each column is read only if the schema lists it, the same test that put it in
				// the SELECT list, so the reader is never asked for a column it did not return.
				// DBNull becomes null. Any other value goes to ConvertType with its runtime type
				// and the property's type, and the result is cast.
				if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) {
						if (reader["WORKFLOW_TYPE"] == DBNull.Value)
							retObj._WORKFLOW_TYPE = null;
						else
							retObj._WORKFLOW_TYPE = (string) ConvertType(reader["WORKFLOW_TYPE"], reader["WORKFLOW_TYPE"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
						if (reader["APPLICATION_AREA"] == DBNull.Value)
							retObj._APPLICATION_AREA = null;
						else
							retObj._APPLICATION_AREA = (string) ConvertType(reader["APPLICATION_AREA"], reader["APPLICATION_AREA"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
						if (reader["TEMPLATE_NAME"] == DBNull.Value)
							retObj._TEMPLATE_NAME = null;
						else
							retObj._TEMPLATE_NAME = (string) ConvertType(reader["TEMPLATE_NAME"], reader["TEMPLATE_NAME"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (reader["REFERENCE"] == DBNull.Value)
							retObj._REFERENCE = null;
						else
							retObj._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) {
						if (reader["WORKFLOW_BOX_LABEL"] == DBNull.Value)
							retObj._WORKFLOW_BOX_LABEL = null;
						else
							retObj._WORKFLOW_BOX_LABEL = (string) ConvertType(reader["WORKFLOW_BOX_LABEL"], reader["WORKFLOW_BOX_LABEL"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
						if (reader["DOCUMENT_ID"] == DBNull.Value)
							retObj._DOCUMENT_ID = null;
						else
							retObj._DOCUMENT_ID = (string) ConvertType(reader["DOCUMENT_ID"], reader["DOCUMENT_ID"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) {
						if (reader["SOURCE_TYPE"] == DBNull.Value)
							retObj._SOURCE_TYPE = null;
						else
							retObj._SOURCE_TYPE = (string) ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(string));
				}
				// The non-string columns pass their nullable types, DateTime? here and decimal?
				// for DOC_NUM, as the ConvertType target, and the result is cast to that same
				// type.
				if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (reader["CREATE_DATE"] == DBNull.Value)
							retObj._CREATE_DATE = null;
						else
							retObj._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) {
						if (reader["DOC_NUM"] == DBNull.Value)
							retObj._DOC_NUM = null;
						else
							retObj._DOC_NUM = (decimal?) ConvertType(reader["DOC_NUM"], reader["DOC_NUM"].GetType(), typeof(decimal?));
				}
				// Only the first row is used and there is no ORDER BY, so if the key matches
				// duplicate rows, which one is returned depends on the order the database returns
				// them.
				newObj = retObj;
				break; //we only want the first row if more than one row is returned
			}
			// Closing the reader before cmd.Dispose ends the read before the command is released.
			reader.Close();
		}
		cmd.Dispose();
		//Raise the AfterLoad event, if required
		if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
		//Raise the AfterSingleLoad event, if required
		if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
		// Both load events fire whether or not a row was found, so their handlers may receive the
		// placeholder built from the arguments instead of a loaded row.
		return newObj;
	}
 	/// <summary>
	///  - Loads  _DOCUMENT_REF_WF objects from the database, using the supplied  _DOCUMENT_REF_WF as search settings, and returns them as an ArrayList
	/// </summary>
	/// <param name="dataObj"> _DOCUMENT_REF_WF object to be used as search criteria</param>
	/// <param name="SQLAppend">Optionally, you can add a SQL to be used in the WHERE clause of the generated SQL.  For example, something like "MyColumn is not null AND MyColumn &gt; 3"</param>
	/// <returns>ArryList of  _DOCUMENT_REF_WF objects</returns>
	public ArrayList LoadByA(object dataObj, string SQLAppend=null) {
		// The cast throws InvalidCastException when dataObj is some other type. The typed list is
		// then copied into an ArrayList for callers that need a non-generic collection.
		List< DOCUMENT_REF_WF> genericList = LoadBy((DOCUMENT_REF_WF) dataObj, SQLAppend);
		return new ArrayList(genericList);
	}
	/// <summary>
	/// Loads a <see cref=" DOCUMENT_REF_WF" /> object from the database, using a filter criteria
	/// </summary>
	/// <param name="dataObj"> DOCUMENT_REF_WF object to be used as search criteria</param>
	/// <returns>Generic List<T> of  _DOCUMENT_REF_WF objects</returns>
	public List<DOCUMENT_REF_WF> LoadBy(DOCUMENT_REF_WF dataObj) {
		// Passing null for the extra SQL means no condition is appended to the filter.
		return LoadBy(dataObj, null);
	}

	/// <summary>
	///  - Loads a  _DOCUMENT_REF_WF object from the database, using the supplied  _DOCUMENT_REF_WF as search settings.  Works well with generics
	/// </summary>
	/// <param name="dataObj"> _DOCUMENT_REF_WF object to be used as search criteria</param>
	/// <param name="appendSqlWhere">Optionally, you can add a SQL to be used in the WHERE clause of the generated SQL.  For example, something like "MyColumn is not null AND MyColumn &gt; 3"</param>
	/// <returns>Generic List<T> of  _DOCUMENT_REF_WF objects</returns>
	public List< DOCUMENT_REF_WF> LoadBy(DOCUMENT_REF_WF dataObj, string appendSqlWhere) {
		//Create dbCommand and initialize it
		IDbCommand cmd = CreateNewCommand;
		// Filters by example: every non-null property of dataObj becomes an equality condition.
		// Null properties add nothing and so match any value, including NULL.
		List< DOCUMENT_REF_WF> genericList = new List<DOCUMENT_REF_WF>();
		StringBuilder sql = new StringBuilder();		
		sql.Append("SELECT ");

		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) sql.Append("WORKFLOW_TYPE ");
		if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) sql.Append(",APPLICATION_AREA ");
		if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) sql.Append(",TEMPLATE_NAME ");
		if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) sql.Append(",WORKFLOW_BOX_LABEL ");
		if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
		if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");
		if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
		if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) sql.Append(",DOC_NUM ");
		sql.Append("FROM DOCUMENT_REF_WF ");
		
		FieldObjectDefinition field;
		string wherePhrase = string.Empty;
		// Unlike Load and SelectCount, the connector is chosen only after the null test, so a
		// skipped property leaves no WHERE or AND behind. For example, with only TEMPLATE_NAME
		// "T1" and DOC_NUM 5 set, the filter is WHERE TEMPLATE_NAME = (prefix)TEMPLATE_NAME AND
		// DOC_NUM = (prefix)DOC_NUM with two parameters. With every property null, no WHERE is
		// written and every row is returned.
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) {
			field = this._TableObjectSchema.Fields["WORKFLOW_TYPE"];
			if (dataObj.WORKFLOW_TYPE != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} WORKFLOW_TYPE = {1}WORKFLOW_TYPE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKFLOW_TYPE));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
			field = this._TableObjectSchema.Fields["APPLICATION_AREA"];
			if (dataObj.APPLICATION_AREA != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} APPLICATION_AREA = {1}APPLICATION_AREA ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.APPLICATION_AREA));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
			field = this._TableObjectSchema.Fields["TEMPLATE_NAME"];
			if (dataObj.TEMPLATE_NAME != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} TEMPLATE_NAME = {1}TEMPLATE_NAME ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.TEMPLATE_NAME));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
			field = this._TableObjectSchema.Fields["REFERENCE"];
			if (dataObj.REFERENCE != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) {
			field = this._TableObjectSchema.Fields["WORKFLOW_BOX_LABEL"];
			if (dataObj.WORKFLOW_BOX_LABEL != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} WORKFLOW_BOX_LABEL = {1}WORKFLOW_BOX_LABEL ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKFLOW_BOX_LABEL));
			}
		}
		// Non-key columns can be filtered here too, which the key-based methods do not allow.
		if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
			field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
			if (dataObj.DOCUMENT_ID != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_ID));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) {
			field = this._TableObjectSchema.Fields["SOURCE_TYPE"];
			if (dataObj.SOURCE_TYPE != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SOURCE_TYPE));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			field = this._TableObjectSchema.Fields["CREATE_DATE"];
			// CREATE_DATE is compared with an equality test, so a row matches only when its stored
			// date and time equal the supplied value.
			if (dataObj.CREATE_DATE != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) {
			field = this._TableObjectSchema.Fields["DOC_NUM"];
			if (dataObj.DOC_NUM != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} DOC_NUM = {1}DOC_NUM ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DOC_NUM));
			}
		}
	   // The extra text is inserted exactly as given, after WHERE, or after AND when a property
	   // filter was already written, so it must be a complete condition. For example, REFERENCE
	   // "R1" with appendSqlWhere "DOC_NUM > 3" gives WHERE REFERENCE = (prefix)REFERENCE AND
	   // DOC_NUM > 3. Text containing OR needs its own parentheses to stay inside the AND.
	   if (!string.IsNullOrEmpty(appendSqlWhere)) {
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			sql.AppendFormat("{0} {1} ", wherePhrase, appendSqlWhere);
		}
		// Only the property filters use parameters; the appended text is part of the command text
		// itself.
		cmd.CommandText = sql.ToString();

		using (IDataReader reader = cmd.ExecuteReader()) {
			while (reader.Read()) {
				// Each row gets its own new object, so the returned objects share no state with
				// dataObj or with each other.
				DOCUMENT_REF_WF retObj = new DOCUMENT_REF_WF(this.Database);
				// Marked Unchanged before the fields are filled directly, as in Load.
				retObj._DataElementState = System.Data.DataRowState.Unchanged;
				if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) {
						if (reader["WORKFLOW_TYPE"] == DBNull.Value)
							retObj._WORKFLOW_TYPE = null;
						else
							retObj._WORKFLOW_TYPE = (string) ConvertType(reader["WORKFLOW_TYPE"], reader["WORKFLOW_TYPE"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
						if (reader["APPLICATION_AREA"] == DBNull.Value)
							retObj._APPLICATION_AREA = null;
						else
							retObj._APPLICATION_AREA = (string) ConvertType(reader["APPLICATION_AREA"], reader["APPLICATION_AREA"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
						if (reader["TEMPLATE_NAME"] == DBNull.Value)
							retObj._TEMPLATE_NAME = null;
						else
							retObj._TEMPLATE_NAME = (string) ConvertType(reader["TEMPLATE_NAME"], reader["TEMPLATE_NAME"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (reader["REFERENCE"] == DBNull.Value)
							retObj._REFERENCE = null;
						else
							retObj._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) {
						if (reader["WORKFLOW_BOX_LABEL"] == DBNull.Value)
							retObj._WORKFLOW_BOX_LABEL = null;
						else
							retObj._WORKFLOW_BOX_LABEL = (string) ConvertType(reader["WORKFLOW_BOX_LABEL"], reader["WORKFLOW_BOX_LABEL"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
						if (reader["DOCUMENT_ID"] == DBNull.Value)
							retObj._DOCUMENT_ID = null;
						else
							retObj._DOCUMENT_ID = (string) ConvertType(reader["DOCUMENT_ID"], reader["DOCUMENT_ID"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) {
						if (reader["SOURCE_TYPE"] == DBNull.Value)
							retObj._SOURCE_TYPE = null;
						else
							retObj._SOURCE_TYPE = (string) ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (reader["CREATE_DATE"] == DBNull.Value)
							retObj._CREATE_DATE = null;
						else
							retObj._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) {
						if (reader["DOC_NUM"] == DBNull.Value)
							retObj._DOC_NUM = null;
						else
							retObj._DOC_NUM = (decimal?) ConvertType(reader["DOC_NUM"], reader["DOC_NUM"].GetType(), typeof(decimal?));
				}
				// Each object is added to the list before OnLoadEvent fires for it. After the
				// loop, OnMultiLoadEvent receives the whole list, and it fires even when the list
				// is empty.
				genericList.Add(retObj);
				//Raise the OnLoad event, if required
				if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
			}
			reader.Close();
		}
		cmd.Dispose();
		//Raise the OnMultiLoad event, if required
		if (OnMultiLoadEvent != null) OnMultiLoadEvent( genericList, new EventArgs());
		// The returned list is never null; when nothing matches it is empty.
		return genericList;
	}
 	/// <summary>
	///  - Loads  _DOCUMENT_REF_WF objects from the database with the LIKE operator, using the supplied  _DOCUMENT_REF_WF as search settings, and returns them as an ArrayList
	/// </summary>
	/// <param name="dataObj"> _DOCUMENT_REF_WF object to be used as search criteria</param>
	/// <param name="SQLAppend">Optionally, you can add a SQL to be used in the WHERE clause of the generated SQL.  For example, something like "MyColumn is not null AND MyColumn &gt; 3"</param>
	/// <returns>ArryList of  _DOCUMENT_REF_WF objects</returns>
	public ArrayList LoadLikeA(object dataObj, string SQLAppend=null) {
		// Same wrapping as LoadByA, but over LoadLike: a wrong type fails at the cast, and the
		// result is copied into an ArrayList.
		List< DOCUMENT_REF_WF> genericList = LoadLike((DOCUMENT_REF_WF) dataObj, SQLAppend);
		return new ArrayList(genericList);
	}
	/// <summary>
	/// Loads a <see cref=" DOCUMENT_REF_WF" /> object from the database, using a filter criteria with the LIKE operator
	/// </summary>
	/// <param name="dataObj"> DOCUMENT_REF_WF object to be used as search criteria</param>
	/// <returns>Generic List<T> of  _DOCUMENT_REF_WF objects</returns>
	public List<DOCUMENT_REF_WF> LoadLike(DOCUMENT_REF_WF dataObj) {
		// Passing null for the extra SQL means no condition is appended.
		return LoadLike(dataObj, null);
	}

	/// <summary>
	///  - Loads a  _DOCUMENT_REF_WF object from the database with the LIKE operator, using the supplied  _DOCUMENT_REF_WF as search settings.  Works well with generics
	/// </summary>
	/// <param name="dataObj"> _DOCUMENT_REF_WF object to be used as search criteria</param>
	/// <param name="appendSqlWhere">Optionally, you can add a SQL to be used in the WHERE clause of the generated SQL.  For example, something like "MyColumn is not null AND MyColumn &gt; 3"</param>
	/// <returns>Generic List<T> of  _DOCUMENT_REF_WF objects</returns>
	public List< DOCUMENT_REF_WF> LoadLike(DOCUMENT_REF_WF dataObj, string appendSqlWhere) {
		//Create dbCommand and initialize it
		IDbCommand cmd = CreateNewCommand;
		// Same filter-by-example shape as LoadBy, but each non-null property is compared with
		// LIKE, so any wildcard must be part of the property value itself. For example, REFERENCE
		// "AB%" matches every reference that starts with AB, while a value with no wildcard acts
		// like an equality test. Null properties are still skipped.
		List< DOCUMENT_REF_WF> genericList = new List<DOCUMENT_REF_WF>();
		StringBuilder sql = new StringBuilder();		
		sql.Append("SELECT ");

		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) sql.Append("WORKFLOW_TYPE ");
		if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) sql.Append(",APPLICATION_AREA ");
		if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) sql.Append(",TEMPLATE_NAME ");
		if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) sql.Append(",WORKFLOW_BOX_LABEL ");
		if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
		if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");
		if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
		if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) sql.Append(",DOC_NUM ");
		sql.Append("FROM DOCUMENT_REF_WF ");
		
		FieldObjectDefinition field;
		string wherePhrase = string.Empty;
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) {
			field = this._TableObjectSchema.Fields["WORKFLOW_TYPE"];
			if (dataObj.WORKFLOW_TYPE != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				// The pattern is bound as a parameter, like the equality values in LoadBy, and not
				// written into the command text.
				sql.AppendFormat("{0} WORKFLOW_TYPE LIKE {1}WORKFLOW_TYPE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKFLOW_TYPE));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
			field = this._TableObjectSchema.Fields["APPLICATION_AREA"];
			if (dataObj.APPLICATION_AREA != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} APPLICATION_AREA LIKE {1}APPLICATION_AREA ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.APPLICATION_AREA));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
			field = this._TableObjectSchema.Fields["TEMPLATE_NAME"];
			if (dataObj.TEMPLATE_NAME != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} TEMPLATE_NAME LIKE {1}TEMPLATE_NAME ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.TEMPLATE_NAME));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
			field = this._TableObjectSchema.Fields["REFERENCE"];
			if (dataObj.REFERENCE != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) {
			field = this._TableObjectSchema.Fields["WORKFLOW_BOX_LABEL"];
			if (dataObj.WORKFLOW_BOX_LABEL != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} WORKFLOW_BOX_LABEL LIKE {1}WORKFLOW_BOX_LABEL ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKFLOW_BOX_LABEL));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
			field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
			if (dataObj.DOCUMENT_ID != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_ID));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) {
			field = this._TableObjectSchema.Fields["SOURCE_TYPE"];
			if (dataObj.SOURCE_TYPE != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SOURCE_TYPE));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			field = this._TableObjectSchema.Fields["CREATE_DATE"];
			if (dataObj.CREATE_DATE != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
			}
		}
		if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) {
			field = this._TableObjectSchema.Fields["DOC_NUM"];
			if (dataObj.DOC_NUM != null) {
				if (wherePhrase == string.Empty) {
					wherePhrase = "WHERE";
				}
				else {
					wherePhrase = "AND";
				}
				sql.AppendFormat("{0} DOC_NUM LIKE {1}DOC_NUM ", wherePhrase, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DOC_NUM));
			}
		}
	   // The appended text is handled exactly as in LoadBy: it is inserted as written and joined
	   // with AND when a LIKE filter came before it.
	   if (!string.IsNullOrEmpty(appendSqlWhere)) {
			if (wherePhrase == string.Empty) {
				wherePhrase = "WHERE";
			}
			else {
				wherePhrase = "AND";
			}
			sql.AppendFormat("{0} {1} ", wherePhrase, appendSqlWhere);
		}
		// Both the LIKE filters and any appended condition are in place before the command text is
		// set.
		cmd.CommandText = sql.ToString();

		using (IDataReader reader = cmd.ExecuteReader()) {
			while (reader.Read()) {
				DOCUMENT_REF_WF retObj = new DOCUMENT_REF_WF(this.Database);
				// Loaded rows are marked Unchanged and filled field by field as in LoadBy; LIKE
				// changes only which rows are selected, not how they are read.
				retObj._DataElementState = System.Data.DataRowState.Unchanged;
				if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) {
						if (reader["WORKFLOW_TYPE"] == DBNull.Value)
							retObj._WORKFLOW_TYPE = null;
						else
							retObj._WORKFLOW_TYPE = (string) ConvertType(reader["WORKFLOW_TYPE"], reader["WORKFLOW_TYPE"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
						if (reader["APPLICATION_AREA"] == DBNull.Value)
							retObj._APPLICATION_AREA = null;
						else
							retObj._APPLICATION_AREA = (string) ConvertType(reader["APPLICATION_AREA"], reader["APPLICATION_AREA"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
						if (reader["TEMPLATE_NAME"] == DBNull.Value)
							retObj._TEMPLATE_NAME = null;
						else
							retObj._TEMPLATE_NAME = (string) ConvertType(reader["TEMPLATE_NAME"], reader["TEMPLATE_NAME"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (reader["REFERENCE"] == DBNull.Value)
							retObj._REFERENCE = null;
						else
							retObj._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) {
						if (reader["WORKFLOW_BOX_LABEL"] == DBNull.Value)
							retObj._WORKFLOW_BOX_LABEL = null;
						else
							retObj._WORKFLOW_BOX_LABEL = (string) ConvertType(reader["WORKFLOW_BOX_LABEL"], reader["WORKFLOW_BOX_LABEL"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
						if (reader["DOCUMENT_ID"] == DBNull.Value)
							retObj._DOCUMENT_ID = null;
						else
							retObj._DOCUMENT_ID = (string) ConvertType(reader["DOCUMENT_ID"], reader["DOCUMENT_ID"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) {
						if (reader["SOURCE_TYPE"] == DBNull.Value)
							retObj._SOURCE_TYPE = null;
						else
							retObj._SOURCE_TYPE = (string) ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (reader["CREATE_DATE"] == DBNull.Value)
							retObj._CREATE_DATE = null;
						else
							retObj._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) {
						if (reader["DOC_NUM"] == DBNull.Value)
							retObj._DOC_NUM = null;
						else
							retObj._DOC_NUM = (decimal?) ConvertType(reader["DOC_NUM"], reader["DOC_NUM"].GetType(), typeof(decimal?));
				}
				// Same event order as LoadBy: OnLoadEvent per object, then OnMultiLoadEvent once
				// with the list.
				genericList.Add(retObj);
				//Raise the OnLoad event, if required
				if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
			}
			reader.Close();
		}
		cmd.Dispose();
		//Raise the OnMultiLoad event, if required
		if (OnMultiLoadEvent != null) OnMultiLoadEvent( genericList, new EventArgs());
		return genericList;
	}
	/// <summary>
	/// SQL Delete for _DOCUMENT_REF_WF (Internal Use Only)
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx) {
		// The transaction is placed on the connection object before the command is created. The
		// row to delete is identified only by this object's six key fields.
		this.Database.Transaction = tx;

		//Create dbCommand and initialize it
		IDbCommand cmd = this.CreateNewCommand;
		StringBuilder sql = new StringBuilder();		
		sql.Append("DELETE ");

		sql.Append("FROM DOCUMENT_REF_WF ");

		FieldObjectDefinition field;
		// Every one of the six key conditions is written here, so the first always carries WHERE
		// and the rest AND. A null key becomes IS NULL; for example, a null REFERENCE restricts
		// the delete to rows whose REFERENCE is NULL.
		if (_WORKFLOW_TYPE==null){
			sql.Append("WHERE WORKFLOW_TYPE IS NULL ");
		} else {
			sql.AppendFormat("WHERE WORKFLOW_TYPE = {0}WORKFLOW_TYPE ", ParameterPrefix);
			// Unlike in the load methods, there is no ContainsKey test here; the schema entry is
			// looked up only when the key value is non-null.
			field = this._TableObjectSchema.Fields["WORKFLOW_TYPE"];	
			cmd.Parameters.Add(GetParameter(field,_WORKFLOW_TYPE));
		}
	
		// AND can be written unconditionally because the WORKFLOW_TYPE condition above always
		// supplies the WHERE.
		if (_APPLICATION_AREA==null){
			sql.Append("AND APPLICATION_AREA IS NULL ");
		} else {
			sql.AppendFormat("AND APPLICATION_AREA = {0}APPLICATION_AREA ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["APPLICATION_AREA"];	
			cmd.Parameters.Add(GetParameter(field,_APPLICATION_AREA));
		}
	
		if (_TEMPLATE_NAME==null){
			sql.Append("AND TEMPLATE_NAME IS NULL ");
		} else {
			sql.AppendFormat("AND TEMPLATE_NAME = {0}TEMPLATE_NAME ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["TEMPLATE_NAME"];	
			cmd.Parameters.Add(GetParameter(field,_TEMPLATE_NAME));
		}
	
		if (_REFERENCE==null){
			sql.Append("AND REFERENCE IS NULL ");
		} else {
			sql.AppendFormat("AND REFERENCE = {0}REFERENCE ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["REFERENCE"];	
			cmd.Parameters.Add(GetParameter(field,_REFERENCE));
		}
	
		if (_WORKFLOW_BOX_LABEL==null){
			sql.Append("AND WORKFLOW_BOX_LABEL IS NULL ");
		} else {
			sql.AppendFormat("AND WORKFLOW_BOX_LABEL = {0}WORKFLOW_BOX_LABEL ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["WORKFLOW_BOX_LABEL"];	
			cmd.Parameters.Add(GetParameter(field,_WORKFLOW_BOX_LABEL));
		}
	
		if (_DOC_NUM==null){
			sql.Append("AND DOC_NUM IS NULL ");
		} else {
			sql.AppendFormat("AND DOC_NUM = {0}DOC_NUM ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["DOC_NUM"];	
			cmd.Parameters.Add(GetParameter(field,_DOC_NUM));
		}
	


		cmd.CommandText = sql.ToString();

		// The affected-row count is not read, so a delete that matches no row finishes here
		// without an error.
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}
	/// <summary>
	/// SQL Update for _DOCUMENT_REF_WF (Internal Use Only)
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx) {
		// The transaction is set on the connection object before the command is created, as in the
		// delete.
		this.Database.Transaction = tx;

		//Create dbCommand and initialize it
		IDbCommand cmd = this.CreateNewCommand;
		StringBuilder sql = new StringBuilder();		
		sql.Append("UPDATE DOCUMENT_REF_WF ");

		FieldObjectDefinition field;
		// columnWritten becomes true once a SET has been written, so later columns are added with a
		// comma. For example, "SET DOCUMENT_ID = ..., SOURCE_TYPE = ...".
		bool columnWritten = false;

		// A non-key column is written only when the schema lists it and DNUFields does not contain
		// its name, so listing a column in DNUFields keeps its stored value untouched on update.
		// For example, with DOCUMENT_ID listed there, SOURCE_TYPE takes SET and CREATE_DATE
		// follows it with a comma.
		if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID") && !DNUFields.Contains("DOCUMENT_ID")) { 
			field = this._TableObjectSchema.Fields["DOCUMENT_ID"];	
			sql.AppendFormat("{1} DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
			cmd.Parameters.Add(GetParameter(field,_DOCUMENT_ID));
		 columnWritten = true; }
		if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE") && !DNUFields.Contains("SOURCE_TYPE")) { 
			field = this._TableObjectSchema.Fields["SOURCE_TYPE"];	
			sql.AppendFormat("{1} SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
			cmd.Parameters.Add(GetParameter(field,_SOURCE_TYPE));
		 columnWritten = true; }
		if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) { 
			field = this._TableObjectSchema.Fields["CREATE_DATE"];	
			sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
			cmd.Parameters.Add(GetParameter(field,_CREATE_DATE));
		 columnWritten = true; }


		// The key fields go into WHERE and never into SET, so the update addresses whichever row
		// matches this object's current key values. Changing a key property before saving makes
		// the update target the row with the new key, not the row originally loaded.
		if (_WORKFLOW_TYPE==null){
			sql.Append("WHERE WORKFLOW_TYPE IS NULL ");
		} else {
			sql.AppendFormat("WHERE WORKFLOW_TYPE = {0}WORKFLOW_TYPE ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["WORKFLOW_TYPE"];	
			cmd.Parameters.Add(GetParameter(field,_WORKFLOW_TYPE));
		}
	
		// As in the delete, every key condition is written, so AND always follows the WHERE above,
		// and a null key matches only NULL in that column.
		if (_APPLICATION_AREA==null){
			sql.Append("AND APPLICATION_AREA IS NULL ");
		} else {
			sql.AppendFormat("AND APPLICATION_AREA = {0}APPLICATION_AREA ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["APPLICATION_AREA"];	
			cmd.Parameters.Add(GetParameter(field,_APPLICATION_AREA));
		}
	
		if (_TEMPLATE_NAME==null){
			sql.Append("AND TEMPLATE_NAME IS NULL ");
		} else {
			sql.AppendFormat("AND TEMPLATE_NAME = {0}TEMPLATE_NAME ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["TEMPLATE_NAME"];	
			cmd.Parameters.Add(GetParameter(field,_TEMPLATE_NAME));
		}
	
		if (_REFERENCE==null){
			sql.Append("AND REFERENCE IS NULL ");
		} else {
			sql.AppendFormat("AND REFERENCE = {0}REFERENCE ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["REFERENCE"];	
			cmd.Parameters.Add(GetParameter(field,_REFERENCE));
		}
	
		if (_WORKFLOW_BOX_LABEL==null){
			sql.Append("AND WORKFLOW_BOX_LABEL IS NULL ");
		} else {
			sql.AppendFormat("AND WORKFLOW_BOX_LABEL = {0}WORKFLOW_BOX_LABEL ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["WORKFLOW_BOX_LABEL"];	
			cmd.Parameters.Add(GetParameter(field,_WORKFLOW_BOX_LABEL));
		}
	
		if (_DOC_NUM==null){
			sql.Append("AND DOC_NUM IS NULL ");
		} else {
			sql.AppendFormat("AND DOC_NUM = {0}DOC_NUM ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["DOC_NUM"];	
			cmd.Parameters.Add(GetParameter(field,_DOC_NUM));
		}
	


		cmd.CommandText = sql.ToString();

		// The affected-row count is ignored, so when no row matches the key, nothing is updated
		// and no error is raised here.
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}
	/// <summary>
	/// SQL Insert for _DOCUMENT_REF_WF (Internal Use Only)
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx) {
		// The transaction is set on the connection object before the command is created, as in
		// update and delete.
		this.Database.Transaction = tx;

		//Create dbCommand and initialize it
		IDbCommand cmd = this.CreateNewCommand;
		StringBuilder sql = new StringBuilder();		
		sql.Append("INSERT INTO DOCUMENT_REF_WF ( ");
		// Column names and the VALUES placeholders below pass the same schema tests in the same
		// order, so the nth column lines up with the nth placeholder, and parameters are added in
		// that same order.
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) sql.Append("WORKFLOW_TYPE ");
		if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) sql.Append(",APPLICATION_AREA ");
		if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) sql.Append(",TEMPLATE_NAME ");
		if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) sql.Append(",WORKFLOW_BOX_LABEL ");
		if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
		if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");
		if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
		if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) sql.Append(",DOC_NUM ");
		// The column list is closed before VALUES starts, so both lists are complete before any
		// placeholder is written.
		sql.Append(") ");	
		sql.Append("VALUES ( ");
		FieldObjectDefinition field;

		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_TYPE")) {
			field = this._TableObjectSchema.Fields["WORKFLOW_TYPE"];
			// Every listed column is inserted, keys and non-keys alike, including those whose
			// field is null; unlike update, the insert does not consult DNUFields.
			sql.AppendFormat(" {0}WORKFLOW_TYPE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field,_WORKFLOW_TYPE));
		}
		if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
			field = this._TableObjectSchema.Fields["APPLICATION_AREA"];
			sql.AppendFormat(", {0}APPLICATION_AREA ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field,_APPLICATION_AREA));
		}
		if (this._TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
			field = this._TableObjectSchema.Fields["TEMPLATE_NAME"];
			sql.AppendFormat(", {0}TEMPLATE_NAME ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field,_TEMPLATE_NAME));
		}
		if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
			field = this._TableObjectSchema.Fields["REFERENCE"];
			sql.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field,_REFERENCE));
		}
		if (this._TableObjectSchema.Fields.ContainsKey("WORKFLOW_BOX_LABEL")) {
			field = this._TableObjectSchema.Fields["WORKFLOW_BOX_LABEL"];
			sql.AppendFormat(", {0}WORKFLOW_BOX_LABEL ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field,_WORKFLOW_BOX_LABEL));
		}
		if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
			field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
			sql.AppendFormat(", {0}DOCUMENT_ID ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field,_DOCUMENT_ID));
		}
		if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) {
			field = this._TableObjectSchema.Fields["SOURCE_TYPE"];
			sql.AppendFormat(", {0}SOURCE_TYPE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field,_SOURCE_TYPE));
		}
		if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			field = this._TableObjectSchema.Fields["CREATE_DATE"];
			sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field,_CREATE_DATE));
		}
		if (this._TableObjectSchema.Fields.ContainsKey("DOC_NUM")) {
			field = this._TableObjectSchema.Fields["DOC_NUM"];
			sql.AppendFormat(", {0}DOC_NUM ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field,_DOC_NUM));
		}
		sql.Append(")");

		// Placeholders were written in column order, so the command text and the parameter list
		// line up one to one.
		cmd.CommandText = sql.ToString();

		// Like update and delete, the insert runs inside the transaction set above, and the
		// affected-row count is not read.
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}
}
}
