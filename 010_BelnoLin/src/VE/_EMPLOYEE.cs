/*
 * Maps rows of the EMPLOYEE table to objects and back, building every SELECT, INSERT, UPDATE and
 * DELETE statement as text from the table schema held in _TableObjectSchema. The constructor sets
 * the database and loads that schema, and each builder includes a column only when its name is a
 * key in _TableObjectSchema.Fields, so the SQL follows whichever columns the schema lists. Load,
 * LoadBy and LoadLike read rows into new EMPLOYEE objects by writing their backing fields directly
 * and marking them Unchanged. The three _SQL...Row overrides write one row keyed on ID inside the
 * transaction they are handed, and the Save overloads wrap the base save between static before and
 * after events. Field values reach the database as command parameters built by GetParameter; only
 * the optional extra WHERE text given to LoadBy or LoadLike is copied into the SQL as written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE;
using BelnoLin.SEC;
 
namespace BelnoLin.VE {
  /// <summary>
  /// Abstract, so it is never created directly. Every load method builds its results with new
  /// EMPLOYEE(Database), so callers get EMPLOYEE instances back, not _EMPLOYEE.
  /// </summary>
  public abstract class _EMPLOYEE : BaseDomainObject {

		#region VariableDefines

	/// <summary>
	/// Backing fields are internal so the load methods can fill a fresh object by assigning them
	/// directly. That skips the property setters and their NotifyChanged calls, so a just-loaded
	/// object is not reported as changed field by field. A null field stands for a database NULL:
	/// the readers store null for DBNull, and the builders hand the null field value to
	/// GetParameter unchanged.
	/// </summary>
	internal string _ID;

	internal string _LAST_NAME;

	internal string _FIRST_NAME;

	internal string _MIDDLE_INITIAL;

	internal string _ADDR_1;

	internal string _ADDR_2;

	internal string _ADDR_3;

	internal string _CITY;

	internal string _STATE;

	internal string _ZIPCODE;

	internal string _COUNTRY;

	internal string _PHONE;

	/// <summary>
	/// The only non-string column. It is nullable so that a NULL BASE_PAY_RATE in the table can
	/// round-trip as null instead of being forced to zero.
	/// </summary>
	internal decimal? _BASE_PAY_RATE;

	internal string _TYPE;

	internal string _DEPARTMENT_ID;

	internal string _ACTIVE;

	internal string _SHIFT_ID;

	internal string _EARNING_CODE_ID;

	internal string _COST_CATEGORY_ID;

	internal string _USER_ID;

	internal string _EMAIL_ADDR;

		#endregion
		

		#region OnEvents

    /// <summary>
    /// Static, so one handler list is shared by every instance. Load raises it with the single
    /// result as sender. LoadBy and LoadLike raise it once per row, with that row's new object as
    /// sender, while the data reader is still open.
    /// </summary>
    public static event EventHandler OnLoadEvent;
  
    /// <summary>
    /// Raised only by Load, right after OnLoadEvent and with the same sender. It fires even when no
    /// row matched, in which case the sender is the placeholder object Load started with.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
  
    /// <summary>
    /// Raised once by LoadBy and LoadLike after the reader and command are finished. The sender is
    /// the whole List&lt;EMPLOYEE&gt;, which may be empty, not a single employee.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;

    /// <summary>
    /// Raised by both parameterless and state-taking Save overloads before base.Save runs, with the
    /// saving object as sender. Handlers can therefore still change field values before they are
    /// written.
    /// </summary>
    public static event EventHandler OnSaveEvent;

    /// <summary>
    /// Raised only after base.Save returns normally. If base.Save throws, this event is skipped
    /// because nothing here catches the exception.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;

		#endregion
		
		#region Properties

	/// <summary>
	/// Assigning ID only stores the value; no NotifyChanged call follows, unlike every other
	/// property below. The key is read back through _ID by the delete and update builders and by
	/// SelectCount through this getter.
	/// </summary>
	public string ID {
		get { return _ID; }
		set {
			_ID = value;
		}
	}

	/// <summary>
	/// Every property from here down follows the same pattern: store the value, then call
	/// NotifyChanged with the column name as a plain string. The string is written out by hand in
	/// each setter, so renaming a property does not rename what is reported.
	/// </summary>
	public string LAST_NAME {
		get { return _LAST_NAME; }
		set {
			_LAST_NAME = value;
			NotifyChanged("LAST_NAME");
		}
	}

	public string FIRST_NAME {
		get { return _FIRST_NAME; }
		set {
			_FIRST_NAME = value;
			NotifyChanged("FIRST_NAME");
		}
	}

	public string MIDDLE_INITIAL {
		get { return _MIDDLE_INITIAL; }
		set {
			_MIDDLE_INITIAL = value;
			NotifyChanged("MIDDLE_INITIAL");
		}
	}

	public string ADDR_1 {
		get { return _ADDR_1; }
		set {
			_ADDR_1 = value;
			NotifyChanged("ADDR_1");
		}
	}

	public string ADDR_2 {
		get { return _ADDR_2; }
		set {
			_ADDR_2 = value;
			NotifyChanged("ADDR_2");
		}
	}

	public string ADDR_3 {
		get { return _ADDR_3; }
		set {
			_ADDR_3 = value;
			NotifyChanged("ADDR_3");
		}
	}

	public string CITY {
		get { return _CITY; }
		set {
			_CITY = value;
			NotifyChanged("CITY");
		}
	}

	public string STATE {
		get { return _STATE; }
		set {
			_STATE = value;
			NotifyChanged("STATE");
		}
	}

	public string ZIPCODE {
		get { return _ZIPCODE; }
		set {
			_ZIPCODE = value;
			NotifyChanged("ZIPCODE");
		}
	}

	public string COUNTRY {
		get { return _COUNTRY; }
		set {
			_COUNTRY = value;
			NotifyChanged("COUNTRY");
		}
	}

	public string PHONE {
		get { return _PHONE; }
		set {
			_PHONE = value;
			NotifyChanged("PHONE");
		}
	}

	/// <summary>
	/// Setting null stores a missing value. LoadBy and LoadLike test this one with HasValue instead
	/// of a null check, so a null rate adds no condition to their WHERE clause.
	/// </summary>
	public decimal? BASE_PAY_RATE {
		get { return _BASE_PAY_RATE; }
		set {
			_BASE_PAY_RATE = value;
			NotifyChanged("BASE_PAY_RATE");
		}
	}

	public string TYPE {
		get { return _TYPE; }
		set {
			_TYPE = value;
			NotifyChanged("TYPE");
		}
	}

	public string DEPARTMENT_ID {
		get { return _DEPARTMENT_ID; }
		set {
			_DEPARTMENT_ID = value;
			NotifyChanged("DEPARTMENT_ID");
		}
	}

	public string ACTIVE {
		get { return _ACTIVE; }
		set {
			_ACTIVE = value;
			NotifyChanged("ACTIVE");
		}
	}

	public string SHIFT_ID {
		get { return _SHIFT_ID; }
		set {
			_SHIFT_ID = value;
			NotifyChanged("SHIFT_ID");
		}
	}

	public string EARNING_CODE_ID {
		get { return _EARNING_CODE_ID; }
		set {
			_EARNING_CODE_ID = value;
			NotifyChanged("EARNING_CODE_ID");
		}
	}

	public string COST_CATEGORY_ID {
		get { return _COST_CATEGORY_ID; }
		set {
			_COST_CATEGORY_ID = value;
			NotifyChanged("COST_CATEGORY_ID");
		}
	}

	public string USER_ID {
		get { return _USER_ID; }
		set {
			_USER_ID = value;
			NotifyChanged("USER_ID");
		}
	}

	public string EMAIL_ADDR {
		get { return _EMAIL_ADDR; }
		set {
			_EMAIL_ADDR = value;
			NotifyChanged("EMAIL_ADDR");
		}
	}

  #endregion
	

	#region Constructors

	/// <summary>
	/// Passes the table name "EMPLOYEE" and "VE" to the base constructor, then assigns Database
	/// before anything else runs. Every SQL builder below consults _TableObjectSchema.Fields, so
	/// the schema has to be in place before any of them is called.
	/// </summary>
	public _EMPLOYEE(DatabaseConnection db, string id_) : base("EMPLOYEE", "VE") {
		Database = db;
		// Called once per instance. Each Load, LoadBy or LoadLike result is also built with this
		// constructor, so loading N rows runs it N more times.
		LoadTableObjectSchema();
		// Writes _ID directly, bypassing the setter. A null id_ leaves _ID at its default of null
		// rather than assigning null explicitly.
		if (id_ != null) { _ID = id_; }
	}

	#endregion
  

  #region CRUD Methods

  /// <summary>
  /// When reEvaluateKeys is true, the stored state is corrected against the database before saving,
  /// so a new object whose ID already exists is updated rather than inserted, and an edited object
  /// whose row has vanished is inserted again.
  /// </summary>
  public void Save(Boolean reEvaluateKeys) {
    // Only Added and Modified objects are re-checked. Deleted and Unchanged objects keep their
    // state, and reEvaluateKeys false skips the database round-trip entirely.
    if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
      // Example: an object marked Added with ID "E7" when a row with ID "E7" already exists gives
      // SelectCount 1, so _DataElementState becomes Modified. A count of 0 makes it Added.
      // RowState is read here while _DataElementState is what gets written.
      if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
    }

    Save();
  }

  /// <summary>
  /// The parameterless save path. Both events fire around base.Save, and the second one fires only
  /// if the save does not throw.
  /// </summary>
  public void Save() {
		if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
    // The actual write is delegated to the base class, which is given this object's state. The
    // insert, update and delete SQL it may use comes from the _SQL...Row overrides further down.
    base.Save();
    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
  }

  /// <summary>
  /// Same event wrapping as Save(), but passes an explicit DataRowState to the base save instead of
  /// letting it use the object's own state.
  /// </summary>
  public void Save(DataRowState rowState) {
		if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
    base.Save(rowState);
    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
  }

	/// <summary>
	/// Counts EMPLOYEE rows whose ID equals id_, or whose ID IS NULL when id_ is null. Save(true)
	/// uses the result to tell insert from update. It creates and disposes its own command, and
	/// does not set Database.Transaction itself.
	/// </summary>
	public int SelectCount(string id_)
	{
		IDbCommand ObjIDbCommand = CreateNewCommand;
		int rowCount = 0;
		//BuildSqlCommandText
		StringBuilder sqlCommandText = new StringBuilder();

		sqlCommandText.Append("SELECT COUNT(*) ");

		sqlCommandText.Append("FROM " + "EMPLOYEE" + " ");

		FieldObjectDefinition schemaField;
		string wherePart = string.Empty;
		// If the schema has no ID field, no WHERE clause is added and the query counts every row
		// in the table.
		if (_TableObjectSchema.Fields.ContainsKey("ID")) {
		schemaField = _TableObjectSchema.Fields["ID"];

		// With only one possible condition here, wherePart always ends up as "WHERE". The same
		// switch is used in LoadBy and LoadLike, where several conditions can follow.
		if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
		// A null id_ becomes "ID IS NULL" because "ID = NULL" never matches in SQL. Example: id_
		// "E7" gives "SELECT COUNT(*) FROM EMPLOYEE WHERE ID = <prefix>ID ", with the value passed
		// as a parameter.
		if (id_ != null) {
			sqlCommandText.AppendFormat("{0} ID = {1}ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, id_));
		}
		else sqlCommandText.AppendFormat("{0} ID IS NULL ", wherePart, ParameterPrefix);
		}

		ObjIDbCommand.CommandText = sqlCommandText.ToString();
		// ExecuteScalar returns the count as an object whose type depends on the provider. Going
		// through ToString and int.Parse accepts any numeric type, but a null result would throw
		// before parsing.
		rowCount = int.Parse(ObjIDbCommand.ExecuteScalar().ToString());
		ObjIDbCommand.Dispose();
		return rowCount;
	}

  /// <summary>
  /// Reads at most one row with the given ID into a new EMPLOYEE and returns it. The instance it is
  /// called on is only used for its database, schema and parameter settings; its own fields are not
  /// changed.
  /// </summary>
  public EMPLOYEE Load(string id_)
  {
	  // Placeholder result. If no row matches, the caller gets this object back, holding only id_
	  // set through the ID property, with no other column values and its state not set to
	  // Unchanged.
	  EMPLOYEE ReturnObj = new EMPLOYEE(Database);
	ReturnObj.ID = id_;
	IDbCommand ObjIDbCommand = CreateNewCommand;
	//BuildSqlCommandText
	StringBuilder sqlCommandText = new StringBuilder();
	
	// Builds the column list from the schema in a fixed order. ID is written without a leading
	// comma and every later column with one, so the list stays valid as long as ID is in the
	// schema.
	sqlCommandText.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommandText.Append("ID ");
		if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) sqlCommandText.Append(",LAST_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) sqlCommandText.Append(",FIRST_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) sqlCommandText.Append(",MIDDLE_INITIAL ");
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sqlCommandText.Append(",ADDR_1 ");
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sqlCommandText.Append(",ADDR_2 ");
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sqlCommandText.Append(",ADDR_3 ");
		if (_TableObjectSchema.Fields.ContainsKey("CITY")) sqlCommandText.Append(",CITY ");
		if (_TableObjectSchema.Fields.ContainsKey("STATE")) sqlCommandText.Append(",STATE ");
		if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sqlCommandText.Append(",ZIPCODE ");
		if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sqlCommandText.Append(",COUNTRY ");
		if (_TableObjectSchema.Fields.ContainsKey("PHONE")) sqlCommandText.Append(",PHONE ");
		if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) sqlCommandText.Append(",BASE_PAY_RATE ");
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlCommandText.Append(",TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCommandText.Append(",DEPARTMENT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("ACTIVE")) sqlCommandText.Append(",ACTIVE ");
		if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) sqlCommandText.Append(",SHIFT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) sqlCommandText.Append(",EARNING_CODE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCommandText.Append(",COST_CATEGORY_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlCommandText.Append(",USER_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR")) sqlCommandText.Append(",EMAIL_ADDR ");
	sqlCommandText.Append("FROM " + "EMPLOYEE" + " ");


	FieldObjectDefinition schemaField;
	string wherePart = string.Empty;
	// Same key condition as SelectCount: equality with a parameter for a non-null id_, "ID IS
	// NULL" for a null one.
	if (_TableObjectSchema.Fields.ContainsKey("ID")) {
	schemaField = _TableObjectSchema.Fields["ID"];

	if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
	if (id_ != null) {
		sqlCommandText.AppendFormat("{0} ID = {1}ID ", wherePart, ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, id_));
	}
	else sqlCommandText.AppendFormat("{0} ID IS NULL ", wherePart, ParameterPrefix);
	}

	ObjIDbCommand.CommandText = sqlCommandText.ToString();
	// The using block disposes the reader even if mapping throws. The explicit Close inside only
	// runs on the normal path.
	using (IDataReader reader = ObjIDbCommand.ExecuteReader()) {
	while (reader.Read()) {
		EMPLOYEE LoadedObj = new EMPLOYEE(Database);
		// Loaded objects start as Unchanged, so saving one untouched should not rewrite it. The
		// later field assignments go to the backing fields, so they do not move it out of that
		// state.
		LoadedObj._DataElementState = DataRowState.Unchanged; //mark this as an unchanged object
		// Each column is mapped only if the schema has it, matching the SELECT list above. DBNull
		// becomes null; any other value is passed to ConvertType with its runtime type and the
		// field's type, and the result is cast back to that field type.
		if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"] == DBNull.Value) LoadedObj._ID = null; else LoadedObj._ID = (string)(ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) { if (reader["LAST_NAME"] == DBNull.Value) LoadedObj._LAST_NAME = null; else LoadedObj._LAST_NAME = (string)(ConvertType(reader["LAST_NAME"], reader["LAST_NAME"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) { if (reader["FIRST_NAME"] == DBNull.Value) LoadedObj._FIRST_NAME = null; else LoadedObj._FIRST_NAME = (string)(ConvertType(reader["FIRST_NAME"], reader["FIRST_NAME"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) { if (reader["MIDDLE_INITIAL"] == DBNull.Value) LoadedObj._MIDDLE_INITIAL = null; else LoadedObj._MIDDLE_INITIAL = (string)(ConvertType(reader["MIDDLE_INITIAL"], reader["MIDDLE_INITIAL"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { if (reader["ADDR_1"] == DBNull.Value) LoadedObj._ADDR_1 = null; else LoadedObj._ADDR_1 = (string)(ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { if (reader["ADDR_2"] == DBNull.Value) LoadedObj._ADDR_2 = null; else LoadedObj._ADDR_2 = (string)(ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { if (reader["ADDR_3"] == DBNull.Value) LoadedObj._ADDR_3 = null; else LoadedObj._ADDR_3 = (string)(ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("CITY")) { if (reader["CITY"] == DBNull.Value) LoadedObj._CITY = null; else LoadedObj._CITY = (string)(ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("STATE")) { if (reader["STATE"] == DBNull.Value) LoadedObj._STATE = null; else LoadedObj._STATE = (string)(ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { if (reader["ZIPCODE"] == DBNull.Value) LoadedObj._ZIPCODE = null; else LoadedObj._ZIPCODE = (string)(ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { if (reader["COUNTRY"] == DBNull.Value) LoadedObj._COUNTRY = null; else LoadedObj._COUNTRY = (string)(ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("PHONE")) { if (reader["PHONE"] == DBNull.Value) LoadedObj._PHONE = null; else LoadedObj._PHONE = (string)(ConvertType(reader["PHONE"], reader["PHONE"].GetType(), typeof(string))); } 
		// The one non-string conversion: the target type is decimal?, so the cast accepts either a
		// boxed decimal or null from ConvertType.
		if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) { if (reader["BASE_PAY_RATE"] == DBNull.Value) LoadedObj._BASE_PAY_RATE = null; else LoadedObj._BASE_PAY_RATE = (decimal?)(ConvertType(reader["BASE_PAY_RATE"], reader["BASE_PAY_RATE"].GetType(), typeof(decimal?))); } 
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (reader["TYPE"] == DBNull.Value) LoadedObj._TYPE = null; else LoadedObj._TYPE = (string)(ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) { if (reader["DEPARTMENT_ID"] == DBNull.Value) LoadedObj._DEPARTMENT_ID = null; else LoadedObj._DEPARTMENT_ID = (string)(ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ACTIVE")) { if (reader["ACTIVE"] == DBNull.Value) LoadedObj._ACTIVE = null; else LoadedObj._ACTIVE = (string)(ConvertType(reader["ACTIVE"], reader["ACTIVE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) { if (reader["SHIFT_ID"] == DBNull.Value) LoadedObj._SHIFT_ID = null; else LoadedObj._SHIFT_ID = (string)(ConvertType(reader["SHIFT_ID"], reader["SHIFT_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) { if (reader["EARNING_CODE_ID"] == DBNull.Value) LoadedObj._EARNING_CODE_ID = null; else LoadedObj._EARNING_CODE_ID = (string)(ConvertType(reader["EARNING_CODE_ID"], reader["EARNING_CODE_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if (reader["COST_CATEGORY_ID"] == DBNull.Value) LoadedObj._COST_CATEGORY_ID = null; else LoadedObj._COST_CATEGORY_ID = (string)(ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (reader["USER_ID"] == DBNull.Value) LoadedObj._USER_ID = null; else LoadedObj._USER_ID = (string)(ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR")) { if (reader["EMAIL_ADDR"] == DBNull.Value) LoadedObj._EMAIL_ADDR = null; else LoadedObj._EMAIL_ADDR = (string)(ConvertType(reader["EMAIL_ADDR"], reader["EMAIL_ADDR"].GetType(), typeof(string))); } 
		// The first row read replaces the placeholder, and the break stops after it. If several
		// rows share the ID, only the first one the database returns is kept.
		ReturnObj = LoadedObj; //assign to return value
		break; //only get one
	}
	reader.Close();
	}
	ObjIDbCommand.Dispose();

	// Both events receive the object being returned, whether it was read from the database or is
	// the unread placeholder. OnLoadEvent is always raised before OnSingleLoadEvent.
	if (OnLoadEvent != null) OnLoadEvent(ReturnObj, new EventArgs());
	if (OnSingleLoadEvent != null) OnSingleLoadEvent(ReturnObj, new EventArgs());

	return ReturnObj;
  }

	/// <summary>
	/// Non-generic wrapper for callers that only hold an object. The cast throws
	/// InvalidCastException if dataObj is not an EMPLOYEE. The list is copied into a new ArrayList,
	/// and SQLAppend is passed through unchanged.
	/// </summary>
	public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
	List<EMPLOYEE> resultList = LoadBy( (EMPLOYEE)dataObj, SQLAppend);
	return new ArrayList(resultList);
  }

  
  /// <summary>
  /// Query by example with no extra SQL text.
  /// </summary>
  public List<EMPLOYEE> LoadBy(EMPLOYEE dataObj) {
    return LoadBy(dataObj, null);
  }

  /// <summary>
  /// Query by example: each non-null property of dataObj adds an equality test, and the tests are
  /// joined with AND. A dataObj with every property null and no appendSqlWhere produces no WHERE
  /// clause and returns every row of the table.
  /// </summary>
  public List<EMPLOYEE> LoadBy(EMPLOYEE dataObj, string appendSqlWhere) {
	IDbCommand ObjIDbCommand = CreateNewCommand;
	List<EMPLOYEE> ReturnList = new List<EMPLOYEE>();
	//BuildSqlCommandText
	StringBuilder sqlCommandText = new StringBuilder();

	FieldObjectDefinition schemaField;

	sqlCommandText.Append("SELECT ");
	// Same column list and order as Load, so the row mapping below can read the same names.
	if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommandText.Append("ID ");
	if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) sqlCommandText.Append(",LAST_NAME ");
	if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) sqlCommandText.Append(",FIRST_NAME ");
	if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) sqlCommandText.Append(",MIDDLE_INITIAL ");
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sqlCommandText.Append(",ADDR_1 ");
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sqlCommandText.Append(",ADDR_2 ");
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sqlCommandText.Append(",ADDR_3 ");
	if (_TableObjectSchema.Fields.ContainsKey("CITY")) sqlCommandText.Append(",CITY ");
	if (_TableObjectSchema.Fields.ContainsKey("STATE")) sqlCommandText.Append(",STATE ");
	if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sqlCommandText.Append(",ZIPCODE ");
	if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sqlCommandText.Append(",COUNTRY ");
	if (_TableObjectSchema.Fields.ContainsKey("PHONE")) sqlCommandText.Append(",PHONE ");
	if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) sqlCommandText.Append(",BASE_PAY_RATE ");
	if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlCommandText.Append(",TYPE ");
	if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCommandText.Append(",DEPARTMENT_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("ACTIVE")) sqlCommandText.Append(",ACTIVE ");
	if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) sqlCommandText.Append(",SHIFT_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) sqlCommandText.Append(",EARNING_CODE_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCommandText.Append(",COST_CATEGORY_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlCommandText.Append(",USER_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR")) sqlCommandText.Append(",EMAIL_ADDR ");
	sqlCommandText.Append("FROM " + "EMPLOYEE" + " ");

	// wherePart starts empty, becomes "WHERE" for the first condition written and "AND" for every
	// later one. This is the only state linking the condition blocks, so new blocks must use the
	// same two-step switch.
	string wherePart = string.Empty;
	if (_TableObjectSchema.Fields.ContainsKey("ID")) {
	 schemaField = _TableObjectSchema.Fields["ID"];
		// The test is "not null", not "not empty", so an empty string still adds a condition and
		// matches only rows whose column holds an empty string. Parameters are added in the same
		// order their placeholders appear in the text.
		if (dataObj.ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ID = {1}ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) {
	 schemaField = _TableObjectSchema.Fields["LAST_NAME"];
		if (dataObj.LAST_NAME != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} LAST_NAME = {1}LAST_NAME ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.LAST_NAME));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) {
	 schemaField = _TableObjectSchema.Fields["FIRST_NAME"];
		if (dataObj.FIRST_NAME != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} FIRST_NAME = {1}FIRST_NAME ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.FIRST_NAME));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) {
	 schemaField = _TableObjectSchema.Fields["MIDDLE_INITIAL"];
		if (dataObj.MIDDLE_INITIAL != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} MIDDLE_INITIAL = {1}MIDDLE_INITIAL ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.MIDDLE_INITIAL));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) {
	 schemaField = _TableObjectSchema.Fields["ADDR_1"];
		if (dataObj.ADDR_1 != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ADDR_1));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) {
	 schemaField = _TableObjectSchema.Fields["ADDR_2"];
		if (dataObj.ADDR_2 != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ADDR_2));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) {
	 schemaField = _TableObjectSchema.Fields["ADDR_3"];
		if (dataObj.ADDR_3 != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ADDR_3));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("CITY")) {
	 schemaField = _TableObjectSchema.Fields["CITY"];
		if (dataObj.CITY != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} CITY = {1}CITY ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.CITY));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("STATE")) {
	 schemaField = _TableObjectSchema.Fields["STATE"];
		if (dataObj.STATE != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} STATE = {1}STATE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.STATE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {
	 schemaField = _TableObjectSchema.Fields["ZIPCODE"];
		if (dataObj.ZIPCODE != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ZIPCODE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) {
	 schemaField = _TableObjectSchema.Fields["COUNTRY"];
		if (dataObj.COUNTRY != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} COUNTRY = {1}COUNTRY ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.COUNTRY));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("PHONE")) {
	 schemaField = _TableObjectSchema.Fields["PHONE"];
		if (dataObj.PHONE != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} PHONE = {1}PHONE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.PHONE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) {
	 schemaField = _TableObjectSchema.Fields["BASE_PAY_RATE"];
		// The nullable decimal is tested with HasValue. Example: BASE_PAY_RATE 18.50 with CITY set
		// gives "... WHERE CITY = <prefix>CITY AND BASE_PAY_RATE = <prefix>BASE_PAY_RATE ".
		if (dataObj.BASE_PAY_RATE.HasValue) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} BASE_PAY_RATE = {1}BASE_PAY_RATE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.BASE_PAY_RATE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
	 schemaField = _TableObjectSchema.Fields["TYPE"];
		if (dataObj.TYPE != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} TYPE = {1}TYPE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.TYPE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
	 schemaField = _TableObjectSchema.Fields["DEPARTMENT_ID"];
		if (dataObj.DEPARTMENT_ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.DEPARTMENT_ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ACTIVE")) {
	 schemaField = _TableObjectSchema.Fields["ACTIVE"];
		if (dataObj.ACTIVE != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ACTIVE = {1}ACTIVE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ACTIVE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) {
	 schemaField = _TableObjectSchema.Fields["SHIFT_ID"];
		if (dataObj.SHIFT_ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} SHIFT_ID = {1}SHIFT_ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.SHIFT_ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) {
	 schemaField = _TableObjectSchema.Fields["EARNING_CODE_ID"];
		if (dataObj.EARNING_CODE_ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} EARNING_CODE_ID = {1}EARNING_CODE_ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.EARNING_CODE_ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
	 schemaField = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
		if (dataObj.COST_CATEGORY_ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.COST_CATEGORY_ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
	 schemaField = _TableObjectSchema.Fields["USER_ID"];
		if (dataObj.USER_ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} USER_ID = {1}USER_ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.USER_ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR")) {
	 schemaField = _TableObjectSchema.Fields["EMAIL_ADDR"];
		if (dataObj.EMAIL_ADDR != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} EMAIL_ADDR = {1}EMAIL_ADDR ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.EMAIL_ADDR));
		}
	}
	// The extra text is appended after all example conditions, joined with WHERE or AND by the
	// same switch. It is copied into the SQL verbatim, not as a parameter, so it must be a
	// complete condition valid for this table. Null and empty strings add nothing.
	if (!string.IsNullOrEmpty(appendSqlWhere)) {
		if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
		// Example: dataObj with only ACTIVE set and appendSqlWhere "TYPE <> 'X'" gives "... FROM
		// EMPLOYEE WHERE ACTIVE = <prefix>ACTIVE AND TYPE <> 'X' ". Because the pieces are joined
		// with a bare AND, an appended text containing OR should be wrapped in its own
		// parentheses.
		sqlCommandText.AppendFormat("{0} {1} ", wherePart, appendSqlWhere);
	}
	ObjIDbCommand.CommandText = sqlCommandText.ToString();
	// Unlike Load, every row read is kept. Each row becomes its own EMPLOYEE marked Unchanged and
	// is mapped column by column exactly as in Load.
	using (IDataReader reader = ObjIDbCommand.ExecuteReader()) {
	while (reader.Read()) {
		EMPLOYEE LoadedObj = new EMPLOYEE(Database);
		LoadedObj._DataElementState = DataRowState.Unchanged; //mark this as an unchanged obj
		if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"] == DBNull.Value) LoadedObj._ID = null; else LoadedObj._ID = (string)(ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) { if (reader["LAST_NAME"] == DBNull.Value) LoadedObj._LAST_NAME = null; else LoadedObj._LAST_NAME = (string)(ConvertType(reader["LAST_NAME"], reader["LAST_NAME"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) { if (reader["FIRST_NAME"] == DBNull.Value) LoadedObj._FIRST_NAME = null; else LoadedObj._FIRST_NAME = (string)(ConvertType(reader["FIRST_NAME"], reader["FIRST_NAME"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) { if (reader["MIDDLE_INITIAL"] == DBNull.Value) LoadedObj._MIDDLE_INITIAL = null; else LoadedObj._MIDDLE_INITIAL = (string)(ConvertType(reader["MIDDLE_INITIAL"], reader["MIDDLE_INITIAL"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { if (reader["ADDR_1"] == DBNull.Value) LoadedObj._ADDR_1 = null; else LoadedObj._ADDR_1 = (string)(ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { if (reader["ADDR_2"] == DBNull.Value) LoadedObj._ADDR_2 = null; else LoadedObj._ADDR_2 = (string)(ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { if (reader["ADDR_3"] == DBNull.Value) LoadedObj._ADDR_3 = null; else LoadedObj._ADDR_3 = (string)(ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("CITY")) { if (reader["CITY"] == DBNull.Value) LoadedObj._CITY = null; else LoadedObj._CITY = (string)(ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("STATE")) { if (reader["STATE"] == DBNull.Value) LoadedObj._STATE = null; else LoadedObj._STATE = (string)(ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { if (reader["ZIPCODE"] == DBNull.Value) LoadedObj._ZIPCODE = null; else LoadedObj._ZIPCODE = (string)(ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { if (reader["COUNTRY"] == DBNull.Value) LoadedObj._COUNTRY = null; else LoadedObj._COUNTRY = (string)(ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("PHONE")) { if (reader["PHONE"] == DBNull.Value) LoadedObj._PHONE = null; else LoadedObj._PHONE = (string)(ConvertType(reader["PHONE"], reader["PHONE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) { if (reader["BASE_PAY_RATE"] == DBNull.Value) LoadedObj._BASE_PAY_RATE = null; else LoadedObj._BASE_PAY_RATE = (decimal?)(ConvertType(reader["BASE_PAY_RATE"], reader["BASE_PAY_RATE"].GetType(), typeof(decimal?))); } 
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (reader["TYPE"] == DBNull.Value) LoadedObj._TYPE = null; else LoadedObj._TYPE = (string)(ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) { if (reader["DEPARTMENT_ID"] == DBNull.Value) LoadedObj._DEPARTMENT_ID = null; else LoadedObj._DEPARTMENT_ID = (string)(ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ACTIVE")) { if (reader["ACTIVE"] == DBNull.Value) LoadedObj._ACTIVE = null; else LoadedObj._ACTIVE = (string)(ConvertType(reader["ACTIVE"], reader["ACTIVE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) { if (reader["SHIFT_ID"] == DBNull.Value) LoadedObj._SHIFT_ID = null; else LoadedObj._SHIFT_ID = (string)(ConvertType(reader["SHIFT_ID"], reader["SHIFT_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) { if (reader["EARNING_CODE_ID"] == DBNull.Value) LoadedObj._EARNING_CODE_ID = null; else LoadedObj._EARNING_CODE_ID = (string)(ConvertType(reader["EARNING_CODE_ID"], reader["EARNING_CODE_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if (reader["COST_CATEGORY_ID"] == DBNull.Value) LoadedObj._COST_CATEGORY_ID = null; else LoadedObj._COST_CATEGORY_ID = (string)(ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (reader["USER_ID"] == DBNull.Value) LoadedObj._USER_ID = null; else LoadedObj._USER_ID = (string)(ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR")) { if (reader["EMAIL_ADDR"] == DBNull.Value) LoadedObj._EMAIL_ADDR = null; else LoadedObj._EMAIL_ADDR = (string)(ConvertType(reader["EMAIL_ADDR"], reader["EMAIL_ADDR"].GetType(), typeof(string))); } 
		ReturnList.Add(LoadedObj);

		// Per-row event, raised while the reader is still open, so a handler that runs another
		// command on the same connection does so mid-read.
		if (OnLoadEvent != null) OnLoadEvent(LoadedObj, new EventArgs());
	}
	reader.Close();
	}
	ObjIDbCommand.Dispose();
	
	// Raised after the command is disposed, with the complete list as sender. It fires even when
	// the list is empty.
	if (OnMultiLoadEvent != null) OnMultiLoadEvent(ReturnList, new EventArgs());
	
	return ReturnList;
  }

	/// <summary>
	/// Non-generic wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
	/// </summary>
	public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
	List<EMPLOYEE> resultList = LoadLike( (EMPLOYEE)dataObj, SQLAppend);
	return new ArrayList(resultList);
  }
  
  /// <summary>
  /// Pattern search with no extra SQL text.
  /// </summary>
  public List<EMPLOYEE> LoadLike(EMPLOYEE dataObj)
  {
    return LoadLike(dataObj, null);
  }

  /// <summary>
  /// Same structure as LoadBy, including the all-null case returning every row and the verbatim
  /// appendSqlWhere, but each non-null property is compared with LIKE instead of "=".
  /// </summary>
  public List<EMPLOYEE> LoadLike(EMPLOYEE dataObj, string appendSqlWhere) {
	IDbCommand ObjIDbCommand = CreateNewCommand;
	List<EMPLOYEE> ReturnList = new List<EMPLOYEE>();
	//BuildSqlCommandText
	StringBuilder sqlCommandText = new StringBuilder();

	FieldObjectDefinition schemaField;

	sqlCommandText.Append("SELECT ");
	if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommandText.Append("ID ");
	if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) sqlCommandText.Append(",LAST_NAME ");
	if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) sqlCommandText.Append(",FIRST_NAME ");
	if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) sqlCommandText.Append(",MIDDLE_INITIAL ");
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sqlCommandText.Append(",ADDR_1 ");
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sqlCommandText.Append(",ADDR_2 ");
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sqlCommandText.Append(",ADDR_3 ");
	if (_TableObjectSchema.Fields.ContainsKey("CITY")) sqlCommandText.Append(",CITY ");
	if (_TableObjectSchema.Fields.ContainsKey("STATE")) sqlCommandText.Append(",STATE ");
	if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sqlCommandText.Append(",ZIPCODE ");
	if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sqlCommandText.Append(",COUNTRY ");
	if (_TableObjectSchema.Fields.ContainsKey("PHONE")) sqlCommandText.Append(",PHONE ");
	if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) sqlCommandText.Append(",BASE_PAY_RATE ");
	if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlCommandText.Append(",TYPE ");
	if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCommandText.Append(",DEPARTMENT_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("ACTIVE")) sqlCommandText.Append(",ACTIVE ");
	if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) sqlCommandText.Append(",SHIFT_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) sqlCommandText.Append(",EARNING_CODE_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCommandText.Append(",COST_CATEGORY_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlCommandText.Append(",USER_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR")) sqlCommandText.Append(",EMAIL_ADDR ");
	sqlCommandText.Append("FROM " + "EMPLOYEE" + " ");

	string wherePart = string.Empty;
	if (_TableObjectSchema.Fields.ContainsKey("ID")) {
	 schemaField = _TableObjectSchema.Fields["ID"];
		if (dataObj.ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			// The values are passed through unchanged, so any wildcards must already be in the
			// property. Example: LAST_NAME "Sm%" matches names starting with "Sm", while "Smith"
			// without wildcards behaves like equality apart from "_", which LIKE treats as a
			// single-character wildcard.
			sqlCommandText.AppendFormat("{0} ID LIKE {1}ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) {
	 schemaField = _TableObjectSchema.Fields["LAST_NAME"];
		if (dataObj.LAST_NAME != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} LAST_NAME LIKE {1}LAST_NAME ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.LAST_NAME));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) {
	 schemaField = _TableObjectSchema.Fields["FIRST_NAME"];
		if (dataObj.FIRST_NAME != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} FIRST_NAME LIKE {1}FIRST_NAME ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.FIRST_NAME));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) {
	 schemaField = _TableObjectSchema.Fields["MIDDLE_INITIAL"];
		if (dataObj.MIDDLE_INITIAL != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} MIDDLE_INITIAL LIKE {1}MIDDLE_INITIAL ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.MIDDLE_INITIAL));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) {
	 schemaField = _TableObjectSchema.Fields["ADDR_1"];
		if (dataObj.ADDR_1 != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ADDR_1));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) {
	 schemaField = _TableObjectSchema.Fields["ADDR_2"];
		if (dataObj.ADDR_2 != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ADDR_2));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) {
	 schemaField = _TableObjectSchema.Fields["ADDR_3"];
		if (dataObj.ADDR_3 != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ADDR_3));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("CITY")) {
	 schemaField = _TableObjectSchema.Fields["CITY"];
		if (dataObj.CITY != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} CITY LIKE {1}CITY ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.CITY));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("STATE")) {
	 schemaField = _TableObjectSchema.Fields["STATE"];
		if (dataObj.STATE != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} STATE LIKE {1}STATE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.STATE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {
	 schemaField = _TableObjectSchema.Fields["ZIPCODE"];
		if (dataObj.ZIPCODE != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ZIPCODE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) {
	 schemaField = _TableObjectSchema.Fields["COUNTRY"];
		if (dataObj.COUNTRY != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.COUNTRY));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("PHONE")) {
	 schemaField = _TableObjectSchema.Fields["PHONE"];
		if (dataObj.PHONE != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} PHONE LIKE {1}PHONE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.PHONE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) {
	 schemaField = _TableObjectSchema.Fields["BASE_PAY_RATE"];
		if (dataObj.BASE_PAY_RATE.HasValue) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} BASE_PAY_RATE LIKE {1}BASE_PAY_RATE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.BASE_PAY_RATE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
	 schemaField = _TableObjectSchema.Fields["TYPE"];
		if (dataObj.TYPE != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} TYPE LIKE {1}TYPE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.TYPE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
	 schemaField = _TableObjectSchema.Fields["DEPARTMENT_ID"];
		if (dataObj.DEPARTMENT_ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.DEPARTMENT_ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ACTIVE")) {
	 schemaField = _TableObjectSchema.Fields["ACTIVE"];
		if (dataObj.ACTIVE != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} ACTIVE LIKE {1}ACTIVE ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.ACTIVE));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) {
	 schemaField = _TableObjectSchema.Fields["SHIFT_ID"];
		if (dataObj.SHIFT_ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} SHIFT_ID LIKE {1}SHIFT_ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.SHIFT_ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) {
	 schemaField = _TableObjectSchema.Fields["EARNING_CODE_ID"];
		if (dataObj.EARNING_CODE_ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} EARNING_CODE_ID LIKE {1}EARNING_CODE_ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.EARNING_CODE_ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
	 schemaField = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
		if (dataObj.COST_CATEGORY_ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.COST_CATEGORY_ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
	 schemaField = _TableObjectSchema.Fields["USER_ID"];
		if (dataObj.USER_ID != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.USER_ID));
		}
	}
	if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR")) {
	 schemaField = _TableObjectSchema.Fields["EMAIL_ADDR"];
		if (dataObj.EMAIL_ADDR != null) {
			if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
			sqlCommandText.AppendFormat("{0} EMAIL_ADDR LIKE {1}EMAIL_ADDR ", wherePart, ParameterPrefix);
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, dataObj.EMAIL_ADDR));
		}
	}
	// The extra WHERE text is appended the same way as in LoadBy, after every LIKE condition.
	if (!string.IsNullOrEmpty(appendSqlWhere)) {
		if (wherePart == string.Empty) wherePart = "WHERE"; else wherePart = "AND";
		sqlCommandText.AppendFormat("{0} {1} ", wherePart, appendSqlWhere);
	}
	ObjIDbCommand.CommandText = sqlCommandText.ToString();
	using (IDataReader reader = ObjIDbCommand.ExecuteReader()) {
	while (reader.Read()) {
		EMPLOYEE LoadedObj = new EMPLOYEE(Database);
		LoadedObj._DataElementState = DataRowState.Unchanged; //mark this as an unchanged obj
		if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"] == DBNull.Value) LoadedObj._ID = null; else LoadedObj._ID = (string)(ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) { if (reader["LAST_NAME"] == DBNull.Value) LoadedObj._LAST_NAME = null; else LoadedObj._LAST_NAME = (string)(ConvertType(reader["LAST_NAME"], reader["LAST_NAME"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) { if (reader["FIRST_NAME"] == DBNull.Value) LoadedObj._FIRST_NAME = null; else LoadedObj._FIRST_NAME = (string)(ConvertType(reader["FIRST_NAME"], reader["FIRST_NAME"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) { if (reader["MIDDLE_INITIAL"] == DBNull.Value) LoadedObj._MIDDLE_INITIAL = null; else LoadedObj._MIDDLE_INITIAL = (string)(ConvertType(reader["MIDDLE_INITIAL"], reader["MIDDLE_INITIAL"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { if (reader["ADDR_1"] == DBNull.Value) LoadedObj._ADDR_1 = null; else LoadedObj._ADDR_1 = (string)(ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { if (reader["ADDR_2"] == DBNull.Value) LoadedObj._ADDR_2 = null; else LoadedObj._ADDR_2 = (string)(ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { if (reader["ADDR_3"] == DBNull.Value) LoadedObj._ADDR_3 = null; else LoadedObj._ADDR_3 = (string)(ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("CITY")) { if (reader["CITY"] == DBNull.Value) LoadedObj._CITY = null; else LoadedObj._CITY = (string)(ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("STATE")) { if (reader["STATE"] == DBNull.Value) LoadedObj._STATE = null; else LoadedObj._STATE = (string)(ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { if (reader["ZIPCODE"] == DBNull.Value) LoadedObj._ZIPCODE = null; else LoadedObj._ZIPCODE = (string)(ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { if (reader["COUNTRY"] == DBNull.Value) LoadedObj._COUNTRY = null; else LoadedObj._COUNTRY = (string)(ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("PHONE")) { if (reader["PHONE"] == DBNull.Value) LoadedObj._PHONE = null; else LoadedObj._PHONE = (string)(ConvertType(reader["PHONE"], reader["PHONE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) { if (reader["BASE_PAY_RATE"] == DBNull.Value) LoadedObj._BASE_PAY_RATE = null; else LoadedObj._BASE_PAY_RATE = (decimal?)(ConvertType(reader["BASE_PAY_RATE"], reader["BASE_PAY_RATE"].GetType(), typeof(decimal?))); } 
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (reader["TYPE"] == DBNull.Value) LoadedObj._TYPE = null; else LoadedObj._TYPE = (string)(ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) { if (reader["DEPARTMENT_ID"] == DBNull.Value) LoadedObj._DEPARTMENT_ID = null; else LoadedObj._DEPARTMENT_ID = (string)(ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("ACTIVE")) { if (reader["ACTIVE"] == DBNull.Value) LoadedObj._ACTIVE = null; else LoadedObj._ACTIVE = (string)(ConvertType(reader["ACTIVE"], reader["ACTIVE"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) { if (reader["SHIFT_ID"] == DBNull.Value) LoadedObj._SHIFT_ID = null; else LoadedObj._SHIFT_ID = (string)(ConvertType(reader["SHIFT_ID"], reader["SHIFT_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) { if (reader["EARNING_CODE_ID"] == DBNull.Value) LoadedObj._EARNING_CODE_ID = null; else LoadedObj._EARNING_CODE_ID = (string)(ConvertType(reader["EARNING_CODE_ID"], reader["EARNING_CODE_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if (reader["COST_CATEGORY_ID"] == DBNull.Value) LoadedObj._COST_CATEGORY_ID = null; else LoadedObj._COST_CATEGORY_ID = (string)(ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (reader["USER_ID"] == DBNull.Value) LoadedObj._USER_ID = null; else LoadedObj._USER_ID = (string)(ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string))); } 
		if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR")) { if (reader["EMAIL_ADDR"] == DBNull.Value) LoadedObj._EMAIL_ADDR = null; else LoadedObj._EMAIL_ADDR = (string)(ConvertType(reader["EMAIL_ADDR"], reader["EMAIL_ADDR"].GetType(), typeof(string))); } 
		ReturnList.Add(LoadedObj);

		if (OnLoadEvent != null) OnLoadEvent(LoadedObj, new EventArgs());
	}
	reader.Close();
	}
	ObjIDbCommand.Dispose();
	
	if (OnMultiLoadEvent != null) OnMultiLoadEvent(ReturnList, new EventArgs());
	
	return ReturnList;
  }
  

  /// <summary>
  /// Deletes the rows keyed by this object's ID inside the given transaction. It uses the _ID
  /// field, so a value assigned through the ID property is what gets deleted.
  /// </summary>
  public override void _SQLDeleteRow(IDbTransaction tx)
  {
		// The transaction is assigned to Database before the command is created, and it remains
		// set on Database after this method returns.
		Database.Transaction = tx;
		IDbCommand ObjIDbCommand = CreateNewCommand;
		//BuildSqlCommandText
    StringBuilder sqlCommandText = new StringBuilder();
    sqlCommandText.Append("DELETE ");
		sqlCommandText.Append("FROM " + "EMPLOYEE" + " ");

		// A null _ID deletes every row whose ID IS NULL, not a single row.
		if (_ID == null) { 
        sqlCommandText.Append("WHERE ID IS NULL ");
      }
      else
      {
		sqlCommandText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			// Unlike the SELECT builders, this lookup has no ContainsKey check, so the ID field
			// must be in the schema whenever _ID is set.
			FieldObjectDefinition schemaField = _TableObjectSchema.Fields["ID"];
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ID));
      }

		ObjIDbCommand.CommandText = sqlCommandText.ToString();
		ObjIDbCommand.ExecuteNonQuery();
		// ExecuteNonQuery's row count is discarded, so deleting a row that no longer exists raises
		// no error from this method.
		ObjIDbCommand.Dispose();

  }
  
	/// <summary>
	/// Rewrites this object's row, found by _ID, inside the given transaction. Every schema column
	/// not listed in DNUFields is set from its current field value, changed or not and including
	/// nulls. ID itself is only used in the WHERE clause, so the key is never changed.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand ObjIDbCommand = CreateNewCommand;
		//BuildSqlCommandText
    StringBuilder sqlCommandText = new StringBuilder();
    sqlCommandText.Append("UPDATE " + "EMPLOYEE" + " ");
		FieldObjectDefinition schemaField;
		// columnWritten switches the separator from "SET" to "," once the first column has been
		// written, as the note before the first column explains.
		bool columnWritten = false;
		columnWritten = columnWritten = false;
		// A column is written only if it is in the schema and its name is not in DNUFields.
		// Example: with DNUFields holding "PHONE", the statement runs "... COUNTRY =
		// <prefix>COUNTRY , BASE_PAY_RATE = <prefix>BASE_PAY_RATE ..." with PHONE left out.
		if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME") && !DNUFields.Contains("LAST_NAME")) {
		schemaField = _TableObjectSchema.Fields["LAST_NAME"];
		// The format arguments are reversed here: {0} is the parameter prefix, and {1} is "SET"
		// for the first column or "," for each one after it. columnWritten records whether a column
		// has already been written.
		sqlCommandText.AppendFormat("{1} LAST_NAME = {0}LAST_NAME ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _LAST_NAME));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME") && !DNUFields.Contains("FIRST_NAME")) {
		schemaField = _TableObjectSchema.Fields["FIRST_NAME"];
		sqlCommandText.AppendFormat("{1} FIRST_NAME = {0}FIRST_NAME ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _FIRST_NAME));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL") && !DNUFields.Contains("MIDDLE_INITIAL")) {
		schemaField = _TableObjectSchema.Fields["MIDDLE_INITIAL"];
		sqlCommandText.AppendFormat("{1} MIDDLE_INITIAL = {0}MIDDLE_INITIAL ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _MIDDLE_INITIAL));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1")) {
		schemaField = _TableObjectSchema.Fields["ADDR_1"];
		sqlCommandText.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ADDR_1));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2")) {
		schemaField = _TableObjectSchema.Fields["ADDR_2"];
		sqlCommandText.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ADDR_2));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3")) {
		schemaField = _TableObjectSchema.Fields["ADDR_3"];
		sqlCommandText.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ADDR_3));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY")) {
		schemaField = _TableObjectSchema.Fields["CITY"];
		sqlCommandText.AppendFormat("{1} CITY = {0}CITY ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _CITY));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE")) {
		schemaField = _TableObjectSchema.Fields["STATE"];
		sqlCommandText.AppendFormat("{1} STATE = {0}STATE ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _STATE));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE")) {
		schemaField = _TableObjectSchema.Fields["ZIPCODE"];
		sqlCommandText.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ZIPCODE));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY")) {
		schemaField = _TableObjectSchema.Fields["COUNTRY"];
		sqlCommandText.AppendFormat("{1} COUNTRY = {0}COUNTRY ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _COUNTRY));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("PHONE") && !DNUFields.Contains("PHONE")) {
		schemaField = _TableObjectSchema.Fields["PHONE"];
		sqlCommandText.AppendFormat("{1} PHONE = {0}PHONE ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _PHONE));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE") && !DNUFields.Contains("BASE_PAY_RATE")) {
		schemaField = _TableObjectSchema.Fields["BASE_PAY_RATE"];
		sqlCommandText.AppendFormat("{1} BASE_PAY_RATE = {0}BASE_PAY_RATE ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _BASE_PAY_RATE));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")) {
		schemaField = _TableObjectSchema.Fields["TYPE"];
		sqlCommandText.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _TYPE));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID")) {
		schemaField = _TableObjectSchema.Fields["DEPARTMENT_ID"];
		sqlCommandText.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _DEPARTMENT_ID));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACTIVE") && !DNUFields.Contains("ACTIVE")) {
		schemaField = _TableObjectSchema.Fields["ACTIVE"];
		sqlCommandText.AppendFormat("{1} ACTIVE = {0}ACTIVE ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ACTIVE));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID") && !DNUFields.Contains("SHIFT_ID")) {
		schemaField = _TableObjectSchema.Fields["SHIFT_ID"];
		sqlCommandText.AppendFormat("{1} SHIFT_ID = {0}SHIFT_ID ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _SHIFT_ID));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID") && !DNUFields.Contains("EARNING_CODE_ID")) {
		schemaField = _TableObjectSchema.Fields["EARNING_CODE_ID"];
		sqlCommandText.AppendFormat("{1} EARNING_CODE_ID = {0}EARNING_CODE_ID ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _EARNING_CODE_ID));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID")) {
		schemaField = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
		sqlCommandText.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _COST_CATEGORY_ID));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID")) {
		schemaField = _TableObjectSchema.Fields["USER_ID"];
		sqlCommandText.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _USER_ID));
		columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR") && !DNUFields.Contains("EMAIL_ADDR")) {
		schemaField = _TableObjectSchema.Fields["EMAIL_ADDR"];
		sqlCommandText.AppendFormat("{1} EMAIL_ADDR = {0}EMAIL_ADDR ", ParameterPrefix, columnWritten ? ",": "SET");
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _EMAIL_ADDR));
		columnWritten = true;
		}
      // Same key rule as delete: a null _ID updates every row whose ID IS NULL, and a non-null _ID
      // looks up the ID field with no ContainsKey check.
      if (_ID == null)
      {
        sqlCommandText.Append("WHERE ID IS NULL ");
      }
      else
      {
		sqlCommandText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			schemaField = _TableObjectSchema.Fields["ID"];
			ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ID));
      }

		// As with delete, the affected-row count is discarded, so an update that matches no row is
		// not reported here.
		ObjIDbCommand.CommandText = sqlCommandText.ToString();
		ObjIDbCommand.ExecuteNonQuery();
		ObjIDbCommand.Dispose();

  }
  
  /// <summary>
  /// Inserts this object as a new row inside the given transaction, sending every schema column, ID
  /// included, as a parameter. DNUFields is not consulted here, so columns excluded from updates
  /// are still written on insert.
  /// </summary>
  public override void _SQLInsertRow(IDbTransaction tx)
  {
		Database.Transaction = tx;
		IDbCommand ObjIDbCommand = CreateNewCommand;

		//BuildSqlCommandText
		StringBuilder sqlCommandText = new StringBuilder();

		FieldObjectDefinition schemaField;

		// The column list uses the same ContainsKey checks in the same order as the VALUES list
		// below. That is what keeps each placeholder lined up with its column, so any change to
		// one list must be copied to the other.
		sqlCommandText.Append("INSERT INTO " + "EMPLOYEE" + " ( ");
		if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommandText.Append("ID ");
		if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) sqlCommandText.Append(",LAST_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) sqlCommandText.Append(",FIRST_NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) sqlCommandText.Append(",MIDDLE_INITIAL ");
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sqlCommandText.Append(",ADDR_1 ");
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sqlCommandText.Append(",ADDR_2 ");
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sqlCommandText.Append(",ADDR_3 ");
		if (_TableObjectSchema.Fields.ContainsKey("CITY")) sqlCommandText.Append(",CITY ");
		if (_TableObjectSchema.Fields.ContainsKey("STATE")) sqlCommandText.Append(",STATE ");
		if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sqlCommandText.Append(",ZIPCODE ");
		if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sqlCommandText.Append(",COUNTRY ");
		if (_TableObjectSchema.Fields.ContainsKey("PHONE")) sqlCommandText.Append(",PHONE ");
		if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) sqlCommandText.Append(",BASE_PAY_RATE ");
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlCommandText.Append(",TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCommandText.Append(",DEPARTMENT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("ACTIVE")) sqlCommandText.Append(",ACTIVE ");
		if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) sqlCommandText.Append(",SHIFT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) sqlCommandText.Append(",EARNING_CODE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCommandText.Append(",COST_CATEGORY_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlCommandText.Append(",USER_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR")) sqlCommandText.Append(",EMAIL_ADDR ");
		sqlCommandText.Append(") ");
		sqlCommandText.Append("VALUES ( ");

		// ID is written without a leading comma and every later placeholder with one, mirroring
		// the column list above.
		if (_TableObjectSchema.Fields.ContainsKey("ID")) {
		schemaField = _TableObjectSchema.Fields["ID"];
		// Example: with all columns in the schema this produces "INSERT INTO EMPLOYEE ( ID
		// ,LAST_NAME ... ,EMAIL_ADDR ) VALUES (  <prefix>ID , <prefix>LAST_NAME ... ,
		// <prefix>EMAIL_ADDR )".
		sqlCommandText.AppendFormat(" {0}ID ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) {
		schemaField = _TableObjectSchema.Fields["LAST_NAME"];
		sqlCommandText.AppendFormat(", {0}LAST_NAME ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _LAST_NAME));
		}
		if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) {
		schemaField = _TableObjectSchema.Fields["FIRST_NAME"];
		sqlCommandText.AppendFormat(", {0}FIRST_NAME ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _FIRST_NAME));
		}
		if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) {
		schemaField = _TableObjectSchema.Fields["MIDDLE_INITIAL"];
		sqlCommandText.AppendFormat(", {0}MIDDLE_INITIAL ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _MIDDLE_INITIAL));
		}
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) {
		schemaField = _TableObjectSchema.Fields["ADDR_1"];
		sqlCommandText.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ADDR_1));
		}
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) {
		schemaField = _TableObjectSchema.Fields["ADDR_2"];
		sqlCommandText.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ADDR_2));
		}
		if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) {
		schemaField = _TableObjectSchema.Fields["ADDR_3"];
		sqlCommandText.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ADDR_3));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CITY")) {
		schemaField = _TableObjectSchema.Fields["CITY"];
		sqlCommandText.AppendFormat(", {0}CITY ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _CITY));
		}
		if (_TableObjectSchema.Fields.ContainsKey("STATE")) {
		schemaField = _TableObjectSchema.Fields["STATE"];
		sqlCommandText.AppendFormat(", {0}STATE ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _STATE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {
		schemaField = _TableObjectSchema.Fields["ZIPCODE"];
		sqlCommandText.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ZIPCODE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) {
		schemaField = _TableObjectSchema.Fields["COUNTRY"];
		sqlCommandText.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _COUNTRY));
		}
		if (_TableObjectSchema.Fields.ContainsKey("PHONE")) {
		schemaField = _TableObjectSchema.Fields["PHONE"];
		sqlCommandText.AppendFormat(", {0}PHONE ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _PHONE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) {
		schemaField = _TableObjectSchema.Fields["BASE_PAY_RATE"];
		sqlCommandText.AppendFormat(", {0}BASE_PAY_RATE ", ParameterPrefix);
		// The nullable rate is passed as is. A null value goes to GetParameter exactly like the
		// null string fields.
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _BASE_PAY_RATE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
		schemaField = _TableObjectSchema.Fields["TYPE"];
		sqlCommandText.AppendFormat(", {0}TYPE ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _TYPE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
		schemaField = _TableObjectSchema.Fields["DEPARTMENT_ID"];
		sqlCommandText.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _DEPARTMENT_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACTIVE")) {
		schemaField = _TableObjectSchema.Fields["ACTIVE"];
		sqlCommandText.AppendFormat(", {0}ACTIVE ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _ACTIVE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) {
		schemaField = _TableObjectSchema.Fields["SHIFT_ID"];
		sqlCommandText.AppendFormat(", {0}SHIFT_ID ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _SHIFT_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) {
		schemaField = _TableObjectSchema.Fields["EARNING_CODE_ID"];
		sqlCommandText.AppendFormat(", {0}EARNING_CODE_ID ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _EARNING_CODE_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
		schemaField = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
		sqlCommandText.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _COST_CATEGORY_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
		schemaField = _TableObjectSchema.Fields["USER_ID"];
		sqlCommandText.AppendFormat(", {0}USER_ID ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _USER_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ADDR")) {
		schemaField = _TableObjectSchema.Fields["EMAIL_ADDR"];
		sqlCommandText.AppendFormat(", {0}EMAIL_ADDR ", ParameterPrefix);
		ObjIDbCommand.Parameters.Add(GetParameter(schemaField, _EMAIL_ADDR));
		}
		// Closes the VALUES list. Unlike the other statements, no trailing space follows, because
		// nothing is appended after it.
		sqlCommandText.Append(")");

		ObjIDbCommand.CommandText = sqlCommandText.ToString();
		// The insert runs with whatever ID the object holds; nothing here generates a key or
		// checks for an existing row. Save(true) performs that check beforehand using SelectCount.
		ObjIDbCommand.ExecuteNonQuery();
		ObjIDbCommand.Dispose();

  }
  #endregion

}
}
