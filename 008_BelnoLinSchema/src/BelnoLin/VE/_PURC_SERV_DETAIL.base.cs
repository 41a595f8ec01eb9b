/*
 * Maps rows of the PURC_SERV_DETAIL table to objects and back, building parameterized SQL at run
 * time and checking a loaded table schema to decide which columns to use. Four columns act as the
 * row key: PURC_ORDER_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID. The constructor takes them,
 * SelectCount and Load filter on them, and the delete and update statements match on them. The
 * select, insert and update column lists and the count and load filters include a column only when
 * _TableObjectSchema.Fields contains its name, so the SQL text and the reader lookups shrink
 * together. Load returns one object, and LoadBy and LoadLike return lists filtered by an example
 * object's non-null properties. The three _SQL*Row overrides run under the transaction handed to
 * them, and static events let outside code observe loads and saves of every instance.
 */
using System;
using System.Data;
using System.Collections;
using System.Text;
using System.Collections.Generic;
// Synergy Referenced Libraries
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE{
/// <summary>
/// Abstract holder for one PURC_SERV_DETAIL row, kept as nullable fields, together with the SQL for
/// counting, loading, inserting, updating and deleting such rows. The base constructor call passes
/// the table name and "VE", and the schema loaded in the constructor decides which columns take
/// part in each statement. Load, LoadBy and LoadLike create PURC_SERV_DETAIL objects through a
/// constructor that takes only Database, so that type has to offer one.
/// </summary>
public abstract class _PURC_SERV_DETAIL : BaseDomainObject{
	#region Events
	/// <summary>
	/// This event is static, so one subscriber list serves every instance. LoadBy and LoadLike
	/// raise it once per materialized row, with the row object as sender. Load raises it once with
	/// the object it returns as sender, even when no row matched.
	/// </summary>
	public static event EventHandler OnLoadEvent;
	/// <summary>
	/// Only Load raises this event, right after OnLoadEvent and with the same returned object as
	/// sender. It fires on a miss as well as on a hit.
	/// </summary>
	public static event EventHandler OnSingleLoadEvent;
	/// <summary>
	/// LoadBy and LoadLike raise this event once at the end, with the whole result list as sender.
	/// It fires even when the list is empty. Load does not raise it.
	/// </summary>
	public static event EventHandler OnMultiLoadEvent;
	/// <summary>
	/// The parameterless and the DataRowState overloads of Save raise this before the
	/// nullable-state Save runs, with the object as sender. Save(bool) reaches it through Save(),
	/// so its key-count query has already run when handlers are called.
	/// </summary>
	public static event EventHandler OnSaveEvent;
	/// <summary>
	/// Raised only after the nullable-state Save call returns normally. No try/finally surrounds
	/// that call, so an exception from it skips this event.
	/// </summary>
	public static event EventHandler OnAfterSaveEvent;
	#endregion

	#region Private Variables	
        /// <summary>
        /// The backing fields are internal, and the load methods write them directly instead of
        /// going through the properties, so filling an object from a reader makes no NotifyChanged
        /// calls. The trailing annotations give column types. Nothing in this class checks string
        /// lengths or numeric scales against them before the values are sent to the database.
        /// </summary>
        internal string _PURC_ORDER_ID ;  // VARCHAR2(12) ;
        internal Decimal? _DIST_NO ;  // NUMBER(7,0) ;
        internal Decimal? _TRANSACTION_ID ;  // NUMBER(5,0) ;
        internal Decimal? _PURC_ORDER_LINE_NO ;  // NUMBER(5,0) ;
        internal string _SERVICE_ID ;  // VARCHAR2(30) ;
        /// <summary>
        /// The four ACT_*_COST fields share the annotated NUMBER(13,4) type. That type allows 13
        /// significant digits with 4 after the decimal point, so its largest magnitude is
        /// 999999999.9999. A Decimal can hold more digits than that, and no rounding or range check
        /// happens in this class.
        /// </summary>
        internal Decimal? _ACT_MATERIAL_COST ;  // NUMBER(13,4) ;
        internal Decimal? _ACT_LABOR_COST ;  // NUMBER(13,4) ;
        internal Decimal? _ACT_BURDEN_COST ;  // NUMBER(13,4) ;
        internal Decimal? _ACT_SERVICE_COST ;  // NUMBER(13,4) ;
        internal string _REFERENCE ;  // VARCHAR2(50) ;
        internal string _CURRENCY_ID ;  // VARCHAR2(3) ;
        /// <summary>
        /// There are eight account-id strings: a DR_ and a CR_ variant for each of the MAT, LAB,
        /// BUR and SER groups. The select, insert, update, filter and reader-mapping code treats
        /// all eight the same way, and the delete statement does not touch them.
        /// </summary>
        internal string _DR_MAT_GL_ACCT_ID ;  // VARCHAR2(30) ;
        internal string _DR_LAB_GL_ACCT_ID ;  // VARCHAR2(30) ;
        internal string _DR_BUR_GL_ACCT_ID ;  // VARCHAR2(30) ;
        internal string _DR_SER_GL_ACCT_ID ;  // VARCHAR2(30) ;
        internal string _CR_MAT_GL_ACCT_ID ;  // VARCHAR2(30) ;
        internal string _CR_LAB_GL_ACCT_ID ;  // VARCHAR2(30) ;
        internal string _CR_BUR_GL_ACCT_ID ;  // VARCHAR2(30) ;
        internal string _CR_SER_GL_ACCT_ID ;  // VARCHAR2(30) ;
	#endregion
	
	#region Public Properties
        /// <summary>
        /// The four key properties (PURC_ORDER_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID) only store
        /// the value and do not call NotifyChanged, unlike the other properties. Their current
        /// values are what SelectCount, delete and update use to find the row. The update statement
        /// never writes these columns.
        /// </summary>
        public string PURC_ORDER_ID{
            get{ return _PURC_ORDER_ID; }
            set{  _PURC_ORDER_ID = value; }
        }
        public Decimal? DIST_NO{
            get{ return _DIST_NO; }
            set{  _DIST_NO = value; }
        }
        public Decimal? TRANSACTION_ID{
            get{ return _TRANSACTION_ID; }
            set{  _TRANSACTION_ID = value; }
        }
        /// <summary>
        /// CURRENCY_ID belongs with the key properties even though its column comes later in the
        /// select and insert lists. Its setter also skips NotifyChanged, and its value is the
        /// fourth condition in every key match.
        /// </summary>
        public string CURRENCY_ID{
            get{ return _CURRENCY_ID; }
            set{  _CURRENCY_ID = value; }
        }
        /// <summary>
        /// The non-key properties store the value first and then call NotifyChanged with the column
        /// name. Anything NotifyChanged triggers that reads the property therefore sees the new
        /// value, not the old one.
        /// </summary>
        public Decimal? PURC_ORDER_LINE_NO{
            get{ return _PURC_ORDER_LINE_NO; }
            set{ 
                _PURC_ORDER_LINE_NO = value;
    				   // The literal is spelled the same as the column name used in the SQL and in
    				   // the DNUFields checks. It is a plain string, so renaming the property does
    				   // not change it.
    				   NotifyChanged("PURC_ORDER_LINE_NO");
            }
        }
        public string SERVICE_ID{
            get{ return _SERVICE_ID; }
            set{ 
                _SERVICE_ID = value;
    				   NotifyChanged("SERVICE_ID");
            }
        }
        /// <summary>
        /// The cost properties accept null, which the load methods also produce for a NULL column
        /// value. In LoadBy and LoadLike a null example value adds no filter, while insert and
        /// update still bind it.
        /// </summary>
        public Decimal? ACT_MATERIAL_COST{
            get{ return _ACT_MATERIAL_COST; }
            set{ 
                _ACT_MATERIAL_COST = value;
    				   NotifyChanged("ACT_MATERIAL_COST");
            }
        }
        public Decimal? ACT_LABOR_COST{
            get{ return _ACT_LABOR_COST; }
            set{ 
                _ACT_LABOR_COST = value;
    				   NotifyChanged("ACT_LABOR_COST");
            }
        }
        public Decimal? ACT_BURDEN_COST{
            get{ return _ACT_BURDEN_COST; }
            set{ 
                _ACT_BURDEN_COST = value;
    				   NotifyChanged("ACT_BURDEN_COST");
            }
        }
        public Decimal? ACT_SERVICE_COST{
            get{ return _ACT_SERVICE_COST; }
            set{ 
                _ACT_SERVICE_COST = value;
    				   NotifyChanged("ACT_SERVICE_COST");
            }
        }
        /// <summary>
        /// REFERENCE is a plain string property. Like the others it does no length check against
        /// its annotated width, and its value is compared with = in LoadBy and with LIKE in
        /// LoadLike.
        /// </summary>
        public string REFERENCE{
            get{ return _REFERENCE; }
            set{ 
                _REFERENCE = value;
    				   NotifyChanged("REFERENCE");
            }
        }
        /// <summary>
        /// Setting an account property passes the literal property name to NotifyChanged. The
        /// stored value goes unchanged to GetParameter when insert or update builds its parameters.
        /// </summary>
        public string DR_MAT_GL_ACCT_ID{
            get{ return _DR_MAT_GL_ACCT_ID; }
            set{ 
                _DR_MAT_GL_ACCT_ID = value;
    				   NotifyChanged("DR_MAT_GL_ACCT_ID");
            }
        }
        public string DR_LAB_GL_ACCT_ID{
            get{ return _DR_LAB_GL_ACCT_ID; }
            set{ 
                _DR_LAB_GL_ACCT_ID = value;
    				   NotifyChanged("DR_LAB_GL_ACCT_ID");
            }
        }
        public string DR_BUR_GL_ACCT_ID{
            get{ return _DR_BUR_GL_ACCT_ID; }
            set{ 
                _DR_BUR_GL_ACCT_ID = value;
    				   NotifyChanged("DR_BUR_GL_ACCT_ID");
            }
        }
        public string DR_SER_GL_ACCT_ID{
            get{ return _DR_SER_GL_ACCT_ID; }
            set{ 
                _DR_SER_GL_ACCT_ID = value;
    				   NotifyChanged("DR_SER_GL_ACCT_ID");
            }
        }
        public string CR_MAT_GL_ACCT_ID{
            get{ return _CR_MAT_GL_ACCT_ID; }
            set{ 
                _CR_MAT_GL_ACCT_ID = value;
    				   NotifyChanged("CR_MAT_GL_ACCT_ID");
            }
        }
        public string CR_LAB_GL_ACCT_ID{
            get{ return _CR_LAB_GL_ACCT_ID; }
            set{ 
                _CR_LAB_GL_ACCT_ID = value;
    				   NotifyChanged("CR_LAB_GL_ACCT_ID");
            }
        }
        public string CR_BUR_GL_ACCT_ID{
            get{ return _CR_BUR_GL_ACCT_ID; }
            set{ 
                _CR_BUR_GL_ACCT_ID = value;
    				   NotifyChanged("CR_BUR_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// CR_SER_GL_ACCT_ID is the last column the generated select, insert and update lists can
        /// hold, so when it is present those lists end with it.
        /// </summary>
        public string CR_SER_GL_ACCT_ID{
            get{ return _CR_SER_GL_ACCT_ID; }
            set{ 
                _CR_SER_GL_ACCT_ID = value;
    				   NotifyChanged("CR_SER_GL_ACCT_ID");
            }
        }
	#endregion
	
	#region Constructors
	/// <summary>
	/// Builds an object bound to db for this table, loads its schema, and then stores any key
	/// values supplied. A null key argument leaves its field at the default of null, so passing all
	/// nulls gives an object with no key set. The key values go straight into the fields, so no
	/// NotifyChanged call is made here.
	/// </summary>
	public _PURC_SERV_DETAIL(DatabaseConnection db, string purcOrderId_
		, Decimal? distNo_
		, Decimal? transactionId_
		, string currencyId_
	) :base("PURC_SERV_DETAIL", "VE") {
		// LoadTableObjectSchema runs after Database is set and before any key is stored. Every
		// query method below reads _TableObjectSchema, which this class never assigns itself, so
		// this call has to complete before any statement is built.
		Database = db;
		LoadTableObjectSchema();
        // The (object) cast turns the null test into a reference comparison, which for a string
        // gives the same result as == null. A non-null string, including an empty one, is stored
        // as given.
        if((object)purcOrderId_ != null) {
            _PURC_ORDER_ID = purcOrderId_;
        }
        // For Decimal? the null test plus .Value stores the same value the nullable already holds.
        // For example, distNo_ = 42 stores 42, and null skips the assignment, leaving the field
        // null.
        if(distNo_ != null) {
            _DIST_NO = distNo_.Value;
        }
        if(transactionId_ != null) {
            _TRANSACTION_ID = transactionId_.Value;
        }
        if((object)currencyId_ != null) {
            _CURRENCY_ID = currencyId_;
        }
	}
	#endregion
	
	#region Save, Delete
	/// <summary>
	/// With reEvaluateKeys true and RowState Added or Modified, the database decides the state: a
	/// SelectCount of 0 on the current four keys gives Added, and any other count gives Modified.
	/// For example, an object created as new whose keys already exist in the table is marked
	/// Modified rather than Added. Other states, such as Unchanged or Deleted, are left as they
	/// are, and with reEvaluateKeys false no query runs.
	/// </summary>
	public void Save(bool reEvaluateKeys) {
  		if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified )) {
			// The count uses the property values at save time, so keys changed after loading are
			// the ones checked. Null keys are matched with IS NULL, just as in SelectCount.
			if (SelectCount(PURC_ORDER_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID) == 0 )
			    _DataElementState = DataRowState.Added;
			else
			    _DataElementState = DataRowState.Modified;
		}
		// This goes through Save(), so OnSaveEvent and OnAfterSaveEvent still fire after the state
		// is corrected.
		Save();	
	}
	/// <summary>
	/// Raises OnSaveEvent, runs the nullable-state Save with null (no explicit state), and then
	/// raises OnAfterSaveEvent.
	/// </summary>
	public void Save() {
		if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		// The cast to DataRowState? selects the nullable overload. None of the overloads declared
		// in this class accepts a nullable argument, so this call cannot bind back to one of them.
		Save((DataRowState?) null);
		if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	}
	/// <summary>
	/// Follows the same event sequence as Save(), but passes the given state on to the
	/// nullable-state Save.
	/// </summary>
	public void Save(DataRowState rowState) {
		if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		// Without the cast, Save(rowState) would bind to this same method and recurse until the
		// stack overflowed. Converting to DataRowState? makes this overload inapplicable, so the
		// call goes to the nullable one.
		Save((DataRowState?) (rowState));
		if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	}	
	#endregion 	

	#region SelectCount
	/// <summary>
	/// Counts the rows whose four key columns equal the arguments, with a null argument matched as
	/// IS NULL. Only keys whose column is in the schema add a condition, so if none of the four is
	/// there the query counts the whole table. Save(bool) uses the result to choose between Added
	/// and Modified.
	/// </summary>
	public int SelectCount(string purcOrderId_
	, Decimal? distNo_
	, Decimal? transactionId_
	, string currencyId_
	) {
	    // The parameters added below go onto this command in the same order as their placeholders
	    // appear in the text. That order matters for providers that bind parameters by position
	    // rather than by name.
	    IDbCommand dbCommand = CreateNewCommand;
		int retVal = 0;
		StringBuilder sqlClause = new StringBuilder();
		sqlClause.Append("SELECT COUNT(*) ");
		sqlClause.Append("FROM PURC_SERV_DETAIL ");

		FieldObjectDefinition fieldObjDef;
        // Holds the connector for the next condition: empty before the first one, then WHERE, then
        // AND. Here it advances for every key column in the schema, because both the null and the
        // non-null branch write a condition.
        string WhereOrWhereAnd = string.Empty;
        // The schema check lets a schema without this column skip the condition instead of naming
        // a missing column. fieldObjDef supplies the column definition that GetParameter is given
        // alongside the value.
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
            if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
            else WhereOrWhereAnd = "AND";
            // A null key becomes IS NULL instead of a bound parameter, because in SQL a comparison
            // with NULL is never true. An = NULL test would match no row at all.
            if((object) purcOrderId_ != null) {
                sqlClause.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", WhereOrWhereAnd, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, purcOrderId_));
			} else
                sqlClause.AppendFormat("{0} PURC_ORDER_ID IS NULL ", WhereOrWhereAnd, ParameterPrefix);
  

        }
        // DIST_NO follows the same pattern: a non-null Decimal? is bound as a parameter, and null
        // becomes DIST_NO IS NULL with no parameter added.
        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
            fieldObjDef = _TableObjectSchema.Fields["DIST_NO"];
            if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
            else WhereOrWhereAnd = "AND";
            if(distNo_ != null) {
                sqlClause.AppendFormat("{0} DIST_NO = {1}DIST_NO ", WhereOrWhereAnd, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, distNo_));
			} else
                sqlClause.AppendFormat("{0} DIST_NO IS NULL ", WhereOrWhereAnd, ParameterPrefix);
  

        }
        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
            if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
            else WhereOrWhereAnd = "AND";
            if(transactionId_ != null) {
                sqlClause.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", WhereOrWhereAnd, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, transactionId_));
			} else
                sqlClause.AppendFormat("{0} TRANSACTION_ID IS NULL ", WhereOrWhereAnd, ParameterPrefix);
  

        }
        // CURRENCY_ID is the last key condition, so once it is written the parameter list holds
        // one entry for each non-null key whose column is in the schema.
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["CURRENCY_ID"];
            if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
            else WhereOrWhereAnd = "AND";
            if((object) currencyId_ != null) {
                sqlClause.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", WhereOrWhereAnd, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, currencyId_));
			} else
                sqlClause.AppendFormat("{0} CURRENCY_ID IS NULL ", WhereOrWhereAnd, ParameterPrefix);
  

        }
		// Example, with {p} standing for ParameterPrefix and keys "PO1", 3, null and "USD": SELECT
		// COUNT(*) FROM PURC_SERV_DETAIL WHERE PURC_ORDER_ID = {p}PURC_ORDER_ID AND DIST_NO =
		// {p}DIST_NO AND TRANSACTION_ID IS NULL AND CURRENCY_ID = {p}CURRENCY_ID, with three
		// parameters bound.
		dbCommand.CommandText = sqlClause.ToString();
		// The scalar is turned into text and parsed, so an integer or decimal result for COUNT(*)
		// both work; for example, a decimal 5 becomes "5" and then 5. A count beyond int.MaxValue
		// would make int.Parse throw OverflowException.
		retVal = int.Parse( dbCommand.ExecuteScalar().ToString() );
		// The command is disposed only on the normal path, after the scalar has been read.
		dbCommand.Dispose();
		return retVal;
	}
	#endregion 
	
	#region Load
	/// <summary>
	/// Returns the first row whose four key columns equal the arguments, with null arguments
	/// matched by IS NULL. On a hit, a second object built from the row replaces the first one and
	/// is marked Unchanged. On a miss, the object created first is returned, with its key
	/// properties set from the arguments. Either way a non-null object comes back and both load
	/// events fire.
	/// </summary>
	public PURC_SERV_DETAIL Load(string purcOrderId_
	, Decimal? distNo_
	, Decimal? transactionId_
	, string currencyId_
	) {
		// This object gets its keys through the property setters, which for these four keys make
		// no NotifyChanged call. It is what a miss returns.
		PURC_SERV_DETAIL retVal = new PURC_SERV_DETAIL(Database);
		retVal.PURC_ORDER_ID = purcOrderId_;
		retVal.DIST_NO = distNo_;
		retVal.TRANSACTION_ID = transactionId_;
		retVal.CURRENCY_ID = currencyId_;
        IDbCommand dbCommand = CreateNewCommand;
		StringBuilder sqlClause = new StringBuilder();
		// Each column is added to the select list only if the schema has it, in a fixed order.
		// PURC_ORDER_ID is written without a leading comma and every other column with one, so the
		// list is well formed when PURC_ORDER_ID is present. Example: a schema with only
		// PURC_ORDER_ID, DIST_NO and REFERENCE gives SELECT PURC_ORDER_ID ,DIST_NO ,REFERENCE FROM
		// PURC_SERV_DETAIL.
		sqlClause.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            sqlClause.Append("PURC_ORDER_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            sqlClause.Append(",DIST_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            sqlClause.Append(",TRANSACTION_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            sqlClause.Append(",PURC_ORDER_LINE_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            sqlClause.Append(",SERVICE_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            sqlClause.Append(",ACT_MATERIAL_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            sqlClause.Append(",ACT_LABOR_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            sqlClause.Append(",ACT_BURDEN_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            sqlClause.Append(",ACT_SERVICE_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            sqlClause.Append(",REFERENCE ");
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            sqlClause.Append(",CURRENCY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            sqlClause.Append(",DR_MAT_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            sqlClause.Append(",DR_LAB_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            sqlClause.Append(",DR_BUR_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            sqlClause.Append(",DR_SER_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            sqlClause.Append(",CR_MAT_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            sqlClause.Append(",CR_LAB_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            sqlClause.Append(",CR_BUR_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            sqlClause.Append(",CR_SER_GL_ACCT_ID ");

		// Every fragment ends in a space, so the pieces can be joined without a separator, for
		// example ...CR_SER_GL_ACCT_ID FROM PURC_SERV_DETAIL WHERE....
		sqlClause.Append("FROM PURC_SERV_DETAIL ");

		FieldObjectDefinition fieldObjDef;
        string WhereOrWhereAnd = string.Empty;
        // This key filter matches the one in SelectCount, so Load and SelectCount agree on which
        // rows a set of keys selects. A key whose column is absent from the schema adds no
        // condition.
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
            if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
            else WhereOrWhereAnd = "AND";
            if((object)purcOrderId_ != null) {
                sqlClause.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", WhereOrWhereAnd, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, purcOrderId_));
			} else
                sqlClause.AppendFormat("{0} PURC_ORDER_ID IS NULL ", WhereOrWhereAnd, ParameterPrefix);
  

        }
        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
            fieldObjDef = _TableObjectSchema.Fields["DIST_NO"];
            if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
            else WhereOrWhereAnd = "AND";
            if(distNo_ != null) {
                sqlClause.AppendFormat("{0} DIST_NO = {1}DIST_NO ", WhereOrWhereAnd, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, distNo_));
			} else
                sqlClause.AppendFormat("{0} DIST_NO IS NULL ", WhereOrWhereAnd, ParameterPrefix);
  

        }
        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
            if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
            else WhereOrWhereAnd = "AND";
            if(transactionId_ != null) {
                sqlClause.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", WhereOrWhereAnd, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, transactionId_));
			} else
                sqlClause.AppendFormat("{0} TRANSACTION_ID IS NULL ", WhereOrWhereAnd, ParameterPrefix);
  

        }
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["CURRENCY_ID"];
            if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
            else WhereOrWhereAnd = "AND";
            if((object) currencyId_ != null) {
                sqlClause.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", WhereOrWhereAnd, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, currencyId_));
			} else
                sqlClause.AppendFormat("{0} CURRENCY_ID IS NULL ", WhereOrWhereAnd, ParameterPrefix);
  

        }
		// The text is complete here. The parameters were added in the same order as their
		// placeholders while the filter was built.
		dbCommand.CommandText = sqlClause.ToString();

        // The using block disposes the reader even if a conversion below throws. Close inside it
        // runs first on the normal path.
        using (IDataReader idr = dbCommand.ExecuteReader())
		{
			while (idr.Read())
			{
				// A fresh object, bound to the same Database, is filled from the row through the
				// internal fields rather than the properties.
				PURC_SERV_DETAIL dataObject = new PURC_SERV_DETAIL(Database);
				// The state is set to Unchanged before the fields are filled. The field writes
				// below go around the setters and NotifyChanged.
				dataObject._DataElementState = DataRowState.Unchanged;
				// Each read is guarded by the same schema test as the select list, so the reader
				// is only asked for columns the query selected. Asking an IDataReader for a name
				// it did not return throws.
				if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
					// DBNull becomes null. Otherwise ConvertType is given the raw value, its
					// runtime type and the target type, and the result is cast to the field's
					// type, which is string here and Decimal? for the numeric columns.
					if (idr["PURC_ORDER_ID"] == DBNull.Value) dataObject._PURC_ORDER_ID = null;
					else dataObject._PURC_ORDER_ID = (string)ConvertType(idr["PURC_ORDER_ID"], idr["PURC_ORDER_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
					if (idr["DIST_NO"] == DBNull.Value) dataObject._DIST_NO = null;
					else dataObject._DIST_NO = (Decimal?)ConvertType(idr["DIST_NO"], idr["DIST_NO"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
					if (idr["TRANSACTION_ID"] == DBNull.Value) dataObject._TRANSACTION_ID = null;
					else dataObject._TRANSACTION_ID = (Decimal?)ConvertType(idr["TRANSACTION_ID"], idr["TRANSACTION_ID"].GetType(), typeof(Decimal?));
				}
				// PURC_ORDER_LINE_NO is read like the key numbers: it is converted to Decimal?,
				// and NULL becomes null.
				if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
					if (idr["PURC_ORDER_LINE_NO"] == DBNull.Value) dataObject._PURC_ORDER_LINE_NO = null;
					else dataObject._PURC_ORDER_LINE_NO = (Decimal?)ConvertType(idr["PURC_ORDER_LINE_NO"], idr["PURC_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
					if (idr["SERVICE_ID"] == DBNull.Value) dataObject._SERVICE_ID = null;
					else dataObject._SERVICE_ID = (string)ConvertType(idr["SERVICE_ID"], idr["SERVICE_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
					if (idr["ACT_MATERIAL_COST"] == DBNull.Value) dataObject._ACT_MATERIAL_COST = null;
					else dataObject._ACT_MATERIAL_COST = (Decimal?)ConvertType(idr["ACT_MATERIAL_COST"], idr["ACT_MATERIAL_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
					if (idr["ACT_LABOR_COST"] == DBNull.Value) dataObject._ACT_LABOR_COST = null;
					else dataObject._ACT_LABOR_COST = (Decimal?)ConvertType(idr["ACT_LABOR_COST"], idr["ACT_LABOR_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
					if (idr["ACT_BURDEN_COST"] == DBNull.Value) dataObject._ACT_BURDEN_COST = null;
					else dataObject._ACT_BURDEN_COST = (Decimal?)ConvertType(idr["ACT_BURDEN_COST"], idr["ACT_BURDEN_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
					if (idr["ACT_SERVICE_COST"] == DBNull.Value) dataObject._ACT_SERVICE_COST = null;
					else dataObject._ACT_SERVICE_COST = (Decimal?)ConvertType(idr["ACT_SERVICE_COST"], idr["ACT_SERVICE_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
					if (idr["REFERENCE"] == DBNull.Value) dataObject._REFERENCE = null;
					else dataObject._REFERENCE = (string)ConvertType(idr["REFERENCE"], idr["REFERENCE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
					if (idr["CURRENCY_ID"] == DBNull.Value) dataObject._CURRENCY_ID = null;
					else dataObject._CURRENCY_ID = (string)ConvertType(idr["CURRENCY_ID"], idr["CURRENCY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
					if (idr["DR_MAT_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_MAT_GL_ACCT_ID = null;
					else dataObject._DR_MAT_GL_ACCT_ID = (string)ConvertType(idr["DR_MAT_GL_ACCT_ID"], idr["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
					if (idr["DR_LAB_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_LAB_GL_ACCT_ID = null;
					else dataObject._DR_LAB_GL_ACCT_ID = (string)ConvertType(idr["DR_LAB_GL_ACCT_ID"], idr["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
					if (idr["DR_BUR_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_BUR_GL_ACCT_ID = null;
					else dataObject._DR_BUR_GL_ACCT_ID = (string)ConvertType(idr["DR_BUR_GL_ACCT_ID"], idr["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
					if (idr["DR_SER_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_SER_GL_ACCT_ID = null;
					else dataObject._DR_SER_GL_ACCT_ID = (string)ConvertType(idr["DR_SER_GL_ACCT_ID"], idr["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
					if (idr["CR_MAT_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_MAT_GL_ACCT_ID = null;
					else dataObject._CR_MAT_GL_ACCT_ID = (string)ConvertType(idr["CR_MAT_GL_ACCT_ID"], idr["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
					if (idr["CR_LAB_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_LAB_GL_ACCT_ID = null;
					else dataObject._CR_LAB_GL_ACCT_ID = (string)ConvertType(idr["CR_LAB_GL_ACCT_ID"], idr["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
					if (idr["CR_BUR_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_BUR_GL_ACCT_ID = null;
					else dataObject._CR_BUR_GL_ACCT_ID = (string)ConvertType(idr["CR_BUR_GL_ACCT_ID"], idr["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
					if (idr["CR_SER_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_SER_GL_ACCT_ID = null;
					else dataObject._CR_SER_GL_ACCT_ID = (string)ConvertType(idr["CR_SER_GL_ACCT_ID"], idr["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
				}               
				
				// The row object replaces the placeholder, so on a hit the caller gets the object
				// built from the row and not the one that carried the search keys.
				retVal = dataObject;
				// Only the first row is used. If several rows share the key values, the query has
				// no ORDER BY, so which row comes first is up to the database.
				break; // return first record
			}
			idr.Close();
		}
		// The command is disposed after the reader's using block has ended, so the reader is
		// finished before its command goes away.
		dbCommand.Dispose();
		// Both load events receive retVal, which on a miss is the placeholder, so handlers get an
		// object even when nothing was read.
		if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
		if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
		return retVal;
	}
	/// <summary>
	/// Non-generic wrapper for callers that work with object and ArrayList. The cast throws
	/// InvalidCastException when dataObj is another type. A null dataObj passes the cast but fails
	/// when LoadBy reads its properties. SQLAppend is passed through as extra WHERE text.
	/// </summary>
	public ArrayList LoadByA(object dataObj, string SQLAppend=null) {
		List<PURC_SERV_DETAIL> list = LoadBy((PURC_SERV_DETAIL) dataObj, SQLAppend);
		return new ArrayList(list);
	}
	
	/// <summary>
	/// Same as LoadBy with no extra WHERE text, so only the example object's non-null properties
	/// filter the rows.
	/// </summary>
	public List<PURC_SERV_DETAIL> LoadBy(PURC_SERV_DETAIL dataObj) {
		return LoadBy(dataObj, (string) null );
	}	

	/// <summary>
	/// Query by example: each non-null property of dataObj whose column is in the schema adds an
	/// equality condition, and null properties add nothing. Load, by contrast, turns a null key
	/// into IS NULL. An example with every property null and no appendSqlWhere therefore returns
	/// the whole table. Matching rows come back in reader order, each as a new object marked
	/// Unchanged.
	/// </summary>
	public List<PURC_SERV_DETAIL> LoadBy(PURC_SERV_DETAIL dataObj, string appendSqlWhere) {
		IDbCommand dbCommand = CreateNewCommand;
		List<PURC_SERV_DETAIL> retVal = new List<PURC_SERV_DETAIL>();
		StringBuilder sqlClause = new StringBuilder();

		// Build select. Will only load what is in objects property values
		sqlClause.Append("SELECT ");
        // This select list matches the one in Load, with the same leading-comma scheme, so the
        // reader mapping below uses the same column names and guards.
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            sqlClause.Append("PURC_ORDER_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            sqlClause.Append(",DIST_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            sqlClause.Append(",TRANSACTION_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            sqlClause.Append(",PURC_ORDER_LINE_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            sqlClause.Append(",SERVICE_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            sqlClause.Append(",ACT_MATERIAL_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            sqlClause.Append(",ACT_LABOR_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            sqlClause.Append(",ACT_BURDEN_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            sqlClause.Append(",ACT_SERVICE_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            sqlClause.Append(",REFERENCE ");
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            sqlClause.Append(",CURRENCY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            sqlClause.Append(",DR_MAT_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            sqlClause.Append(",DR_LAB_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            sqlClause.Append(",DR_BUR_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            sqlClause.Append(",DR_SER_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            sqlClause.Append(",CR_MAT_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            sqlClause.Append(",CR_LAB_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            sqlClause.Append(",CR_BUR_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            sqlClause.Append(",CR_SER_GL_ACCT_ID ");

		// FROM follows the select list directly. Any WHERE text comes only from the non-null
		// example properties and appendSqlWhere.
		sqlClause.Append("FROM PURC_SERV_DETAIL ");

		FieldObjectDefinition fieldObjDef;
            // Here the connector advances only when a condition is actually written, because null
            // properties are skipped. The first non-null property gets WHERE, whichever column it
            // is.
            string WhereOrWhereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];    
                // The test reads the example object's property, not this object's fields. For a
                // string the (object) cast makes it a plain reference test, so an empty string
                // still filters.
                if((object)dataObj.PURC_ORDER_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURC_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
                fieldObjDef = _TableObjectSchema.Fields["DIST_NO"];    
                if(dataObj.DIST_NO != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} DIST_NO = {1}DIST_NO ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DIST_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["TRANSACTION_ID"];    
                if(dataObj.TRANSACTION_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.TRANSACTION_ID));
                }
            }
            // Non-key columns can filter too. For example, an object with only PURC_ORDER_LINE_NO
            // = 2 gives WHERE PURC_ORDER_LINE_NO = {p}PURC_ORDER_LINE_NO with one parameter.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
                fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];    
                if(dataObj.PURC_ORDER_LINE_NO != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURC_ORDER_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["SERVICE_ID"];    
                if((object)dataObj.SERVICE_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.SERVICE_ID));
                }
            }
            // Cost columns are compared for numeric equality with the Decimal value. So 10.5 and
            // 10.50 select the same stored number, while a value that differs in the fourth
            // decimal place matches nothing.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
                fieldObjDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];    
                if(dataObj.ACT_MATERIAL_COST != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.ACT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
                fieldObjDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];    
                if(dataObj.ACT_LABOR_COST != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.ACT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
                fieldObjDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];    
                if(dataObj.ACT_BURDEN_COST != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.ACT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
                fieldObjDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];    
                if(dataObj.ACT_SERVICE_COST != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.ACT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                fieldObjDef = _TableObjectSchema.Fields["REFERENCE"];    
                if((object)dataObj.REFERENCE != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} REFERENCE = {1}REFERENCE ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.REFERENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["CURRENCY_ID"];    
                if((object)dataObj.CURRENCY_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];    
                if((object)dataObj.DR_MAT_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} DR_MAT_GL_ACCT_ID = {1}DR_MAT_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DR_MAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];    
                if((object)dataObj.DR_LAB_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} DR_LAB_GL_ACCT_ID = {1}DR_LAB_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DR_LAB_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];    
                if((object)dataObj.DR_BUR_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} DR_BUR_GL_ACCT_ID = {1}DR_BUR_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DR_BUR_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];    
                if((object)dataObj.DR_SER_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} DR_SER_GL_ACCT_ID = {1}DR_SER_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DR_SER_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];    
                if((object)dataObj.CR_MAT_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} CR_MAT_GL_ACCT_ID = {1}CR_MAT_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CR_MAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];    
                if((object)dataObj.CR_LAB_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} CR_LAB_GL_ACCT_ID = {1}CR_LAB_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CR_LAB_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];    
                if((object)dataObj.CR_BUR_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} CR_BUR_GL_ACCT_ID = {1}CR_BUR_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CR_BUR_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];    
                if((object)dataObj.CR_SER_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} CR_SER_GL_ACCT_ID = {1}CR_SER_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CR_SER_GL_ACCT_ID));
                }
            }
          
        // appendSqlWhere is added verbatim after WHERE or AND, not as a parameter, so it has to be
        // a complete condition in the database's dialect, with any values written into the text
        // itself. Example: PURC_ORDER_ID set with appendSqlWhere "DIST_NO > 5" gives WHERE
        // PURC_ORDER_ID = {p}PURC_ORDER_ID AND DIST_NO > 5. A null or empty string is ignored.
        if (!string.IsNullOrEmpty(appendSqlWhere)) {
            if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
            else WhereOrWhereAnd = "AND";
            sqlClause.AppendFormat("{0} {1} ", WhereOrWhereAnd, appendSqlWhere);
        }
		// The parameters on dbCommand are the ones for the non-null example properties, in
		// placeholder order. appendSqlWhere adds none.
		dbCommand.CommandText = sqlClause.ToString();


		// Execute SQL
		using (IDataReader idr = dbCommand.ExecuteReader())
		{
			// Every row read becomes its own object and the loop has no limit, so a broad example
			// loads the entire matching set into memory.
			while (idr.Read())
			{
				PURC_SERV_DETAIL dataObject = new PURC_SERV_DETAIL(Database);
				// Each new object starts as Unchanged, and its fields are then filled without
				// going through the setters.
				dataObject._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
					if (idr["PURC_ORDER_ID"] == DBNull.Value) dataObject._PURC_ORDER_ID = null;
					else dataObject._PURC_ORDER_ID = (string)ConvertType(idr["PURC_ORDER_ID"], idr["PURC_ORDER_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
					if (idr["DIST_NO"] == DBNull.Value) dataObject._DIST_NO = null;
					else dataObject._DIST_NO = (Decimal?)ConvertType(idr["DIST_NO"], idr["DIST_NO"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
					if (idr["TRANSACTION_ID"] == DBNull.Value) dataObject._TRANSACTION_ID = null;
					else dataObject._TRANSACTION_ID = (Decimal?)ConvertType(idr["TRANSACTION_ID"], idr["TRANSACTION_ID"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
					if (idr["PURC_ORDER_LINE_NO"] == DBNull.Value) dataObject._PURC_ORDER_LINE_NO = null;
					else dataObject._PURC_ORDER_LINE_NO = (Decimal?)ConvertType(idr["PURC_ORDER_LINE_NO"], idr["PURC_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
					if (idr["SERVICE_ID"] == DBNull.Value) dataObject._SERVICE_ID = null;
					else dataObject._SERVICE_ID = (string)ConvertType(idr["SERVICE_ID"], idr["SERVICE_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
					if (idr["ACT_MATERIAL_COST"] == DBNull.Value) dataObject._ACT_MATERIAL_COST = null;
					else dataObject._ACT_MATERIAL_COST = (Decimal?)ConvertType(idr["ACT_MATERIAL_COST"], idr["ACT_MATERIAL_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
					if (idr["ACT_LABOR_COST"] == DBNull.Value) dataObject._ACT_LABOR_COST = null;
					else dataObject._ACT_LABOR_COST = (Decimal?)ConvertType(idr["ACT_LABOR_COST"], idr["ACT_LABOR_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
					if (idr["ACT_BURDEN_COST"] == DBNull.Value) dataObject._ACT_BURDEN_COST = null;
					else dataObject._ACT_BURDEN_COST = (Decimal?)ConvertType(idr["ACT_BURDEN_COST"], idr["ACT_BURDEN_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
					if (idr["ACT_SERVICE_COST"] == DBNull.Value) dataObject._ACT_SERVICE_COST = null;
					else dataObject._ACT_SERVICE_COST = (Decimal?)ConvertType(idr["ACT_SERVICE_COST"], idr["ACT_SERVICE_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
					if (idr["REFERENCE"] == DBNull.Value) dataObject._REFERENCE = null;
					else dataObject._REFERENCE = (string)ConvertType(idr["REFERENCE"], idr["REFERENCE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
					if (idr["CURRENCY_ID"] == DBNull.Value) dataObject._CURRENCY_ID = null;
					else dataObject._CURRENCY_ID = (string)ConvertType(idr["CURRENCY_ID"], idr["CURRENCY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
					if (idr["DR_MAT_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_MAT_GL_ACCT_ID = null;
					else dataObject._DR_MAT_GL_ACCT_ID = (string)ConvertType(idr["DR_MAT_GL_ACCT_ID"], idr["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
					if (idr["DR_LAB_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_LAB_GL_ACCT_ID = null;
					else dataObject._DR_LAB_GL_ACCT_ID = (string)ConvertType(idr["DR_LAB_GL_ACCT_ID"], idr["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
					if (idr["DR_BUR_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_BUR_GL_ACCT_ID = null;
					else dataObject._DR_BUR_GL_ACCT_ID = (string)ConvertType(idr["DR_BUR_GL_ACCT_ID"], idr["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
					if (idr["DR_SER_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_SER_GL_ACCT_ID = null;
					else dataObject._DR_SER_GL_ACCT_ID = (string)ConvertType(idr["DR_SER_GL_ACCT_ID"], idr["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
					if (idr["CR_MAT_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_MAT_GL_ACCT_ID = null;
					else dataObject._CR_MAT_GL_ACCT_ID = (string)ConvertType(idr["CR_MAT_GL_ACCT_ID"], idr["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
					if (idr["CR_LAB_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_LAB_GL_ACCT_ID = null;
					else dataObject._CR_LAB_GL_ACCT_ID = (string)ConvertType(idr["CR_LAB_GL_ACCT_ID"], idr["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
					if (idr["CR_BUR_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_BUR_GL_ACCT_ID = null;
					else dataObject._CR_BUR_GL_ACCT_ID = (string)ConvertType(idr["CR_BUR_GL_ACCT_ID"], idr["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
					if (idr["CR_SER_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_SER_GL_ACCT_ID = null;
					else dataObject._CR_SER_GL_ACCT_ID = (string)ConvertType(idr["CR_SER_GL_ACCT_ID"], idr["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
				}               
				// The row is added to the list before OnLoadEvent fires with the row object as
				// sender. An exception from a handler stops the loop, and the using block still
				// disposes the reader.
				retVal.Add(dataObject);
				if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
			}
			idr.Close();
		}
		// The command is disposed only after the reader has been fully consumed and closed.
		dbCommand.Dispose();

		// OnMultiLoadEvent fires once, with the list as sender, whether or not the list is empty.
		if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());

		return retVal;

	}
	/// <summary>
	/// ArrayList wrapper around LoadLike. It has the same cast behaviour as LoadByA, so a
	/// non-PURC_SERV_DETAIL argument throws InvalidCastException.
	/// </summary>
	public ArrayList LoadLikeA(object dataObj, string SQLAppend=null) {
		List<PURC_SERV_DETAIL> list = LoadLike((PURC_SERV_DETAIL) dataObj, SQLAppend);
		return new ArrayList(list);
	}
	
	/// <summary>
	/// Same as LoadLike with no extra WHERE text.
	/// </summary>
	public List<PURC_SERV_DETAIL> LoadLike(PURC_SERV_DETAIL dataObj) {
		return LoadLike(dataObj, (string) null );
	}	

	/// <summary>
	/// Works like LoadBy, except that each non-null property becomes a LIKE condition instead of =.
	/// This code adds no wildcards, so the caller puts % or _ into string values. For example,
	/// PURC_ORDER_ID = "PO1%" matches IDs starting with PO1, while "PO1" matches only that exact
	/// text. For numeric properties LIKE is applied to a Decimal parameter, and the database
	/// decides how that comparison works.
	/// </summary>
	public List<PURC_SERV_DETAIL> LoadLike(PURC_SERV_DETAIL dataObj, string appendSqlWhere) {
		IDbCommand dbCommand = CreateNewCommand;
		List<PURC_SERV_DETAIL> retVal = new List<PURC_SERV_DETAIL>();
		StringBuilder sqlClause = new StringBuilder();

		// Build select. Will only load what is in objects property values
		sqlClause.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            sqlClause.Append("PURC_ORDER_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            sqlClause.Append(",DIST_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            sqlClause.Append(",TRANSACTION_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            sqlClause.Append(",PURC_ORDER_LINE_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            sqlClause.Append(",SERVICE_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            sqlClause.Append(",ACT_MATERIAL_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            sqlClause.Append(",ACT_LABOR_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            sqlClause.Append(",ACT_BURDEN_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            sqlClause.Append(",ACT_SERVICE_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            sqlClause.Append(",REFERENCE ");
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            sqlClause.Append(",CURRENCY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            sqlClause.Append(",DR_MAT_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            sqlClause.Append(",DR_LAB_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            sqlClause.Append(",DR_BUR_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            sqlClause.Append(",DR_SER_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            sqlClause.Append(",CR_MAT_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            sqlClause.Append(",CR_LAB_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            sqlClause.Append(",CR_BUR_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            sqlClause.Append(",CR_SER_GL_ACCT_ID ");

		sqlClause.Append("FROM PURC_SERV_DETAIL ");

		FieldObjectDefinition fieldObjDef;
            string WhereOrWhereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];    
                if((object)dataObj.PURC_ORDER_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    // The bound parameter is the unchanged property value, so wildcard characters
                    // in it keep their LIKE meaning.
                    sqlClause.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURC_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
                fieldObjDef = _TableObjectSchema.Fields["DIST_NO"];    
                if(dataObj.DIST_NO != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    // For DIST_NO and the other Decimal? columns the same LIKE form is generated.
                    // A Decimal has no wildcard, so whether anything beyond an exact value matches
                    // depends on the database's conversion rules.
                    sqlClause.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DIST_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["TRANSACTION_ID"];    
                if(dataObj.TRANSACTION_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
                fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];    
                if(dataObj.PURC_ORDER_LINE_NO != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURC_ORDER_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["SERVICE_ID"];    
                if((object)dataObj.SERVICE_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.SERVICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
                fieldObjDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];    
                if(dataObj.ACT_MATERIAL_COST != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.ACT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
                fieldObjDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];    
                if(dataObj.ACT_LABOR_COST != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.ACT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
                fieldObjDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];    
                if(dataObj.ACT_BURDEN_COST != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.ACT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
                fieldObjDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];    
                if(dataObj.ACT_SERVICE_COST != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.ACT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                fieldObjDef = _TableObjectSchema.Fields["REFERENCE"];    
                if((object)dataObj.REFERENCE != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.REFERENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["CURRENCY_ID"];    
                if((object)dataObj.CURRENCY_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];    
                if((object)dataObj.DR_MAT_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} DR_MAT_GL_ACCT_ID LIKE {1}DR_MAT_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DR_MAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];    
                if((object)dataObj.DR_LAB_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} DR_LAB_GL_ACCT_ID LIKE {1}DR_LAB_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DR_LAB_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];    
                if((object)dataObj.DR_BUR_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} DR_BUR_GL_ACCT_ID LIKE {1}DR_BUR_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DR_BUR_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];    
                if((object)dataObj.DR_SER_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} DR_SER_GL_ACCT_ID LIKE {1}DR_SER_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DR_SER_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];    
                if((object)dataObj.CR_MAT_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} CR_MAT_GL_ACCT_ID LIKE {1}CR_MAT_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CR_MAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];    
                if((object)dataObj.CR_LAB_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} CR_LAB_GL_ACCT_ID LIKE {1}CR_LAB_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CR_LAB_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];    
                if((object)dataObj.CR_BUR_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} CR_BUR_GL_ACCT_ID LIKE {1}CR_BUR_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CR_BUR_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
                fieldObjDef = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];    
                if((object)dataObj.CR_SER_GL_ACCT_ID != null) {
                    if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
                    else WhereOrWhereAnd = "AND";
                    sqlClause.AppendFormat("{0} CR_SER_GL_ACCT_ID LIKE {1}CR_SER_GL_ACCT_ID ", WhereOrWhereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CR_SER_GL_ACCT_ID));
                }
            }
          
        // The extra text works as in LoadBy: it is appended verbatim, after WHERE if no property
        // filtered and after AND otherwise.
        if (!string.IsNullOrEmpty(appendSqlWhere)) {
            if (WhereOrWhereAnd == string.Empty) WhereOrWhereAnd = "WHERE";
            else WhereOrWhereAnd = "AND";
            sqlClause.AppendFormat("{0} {1} ", WhereOrWhereAnd, appendSqlWhere);
        }
		dbCommand.CommandText = sqlClause.ToString();


		// Execute SQL
		using (IDataReader idr = dbCommand.ExecuteReader())
		{
			// The rows are mapped exactly as in LoadBy, so LoadLike and LoadBy return objects in
			// the same shape and state.
			while (idr.Read())
			{
				PURC_SERV_DETAIL dataObject = new PURC_SERV_DETAIL(Database);
				dataObject._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
					if (idr["PURC_ORDER_ID"] == DBNull.Value) dataObject._PURC_ORDER_ID = null;
					else dataObject._PURC_ORDER_ID = (string)ConvertType(idr["PURC_ORDER_ID"], idr["PURC_ORDER_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
					if (idr["DIST_NO"] == DBNull.Value) dataObject._DIST_NO = null;
					else dataObject._DIST_NO = (Decimal?)ConvertType(idr["DIST_NO"], idr["DIST_NO"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
					if (idr["TRANSACTION_ID"] == DBNull.Value) dataObject._TRANSACTION_ID = null;
					else dataObject._TRANSACTION_ID = (Decimal?)ConvertType(idr["TRANSACTION_ID"], idr["TRANSACTION_ID"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
					if (idr["PURC_ORDER_LINE_NO"] == DBNull.Value) dataObject._PURC_ORDER_LINE_NO = null;
					else dataObject._PURC_ORDER_LINE_NO = (Decimal?)ConvertType(idr["PURC_ORDER_LINE_NO"], idr["PURC_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
					if (idr["SERVICE_ID"] == DBNull.Value) dataObject._SERVICE_ID = null;
					else dataObject._SERVICE_ID = (string)ConvertType(idr["SERVICE_ID"], idr["SERVICE_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
					if (idr["ACT_MATERIAL_COST"] == DBNull.Value) dataObject._ACT_MATERIAL_COST = null;
					else dataObject._ACT_MATERIAL_COST = (Decimal?)ConvertType(idr["ACT_MATERIAL_COST"], idr["ACT_MATERIAL_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
					if (idr["ACT_LABOR_COST"] == DBNull.Value) dataObject._ACT_LABOR_COST = null;
					else dataObject._ACT_LABOR_COST = (Decimal?)ConvertType(idr["ACT_LABOR_COST"], idr["ACT_LABOR_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
					if (idr["ACT_BURDEN_COST"] == DBNull.Value) dataObject._ACT_BURDEN_COST = null;
					else dataObject._ACT_BURDEN_COST = (Decimal?)ConvertType(idr["ACT_BURDEN_COST"], idr["ACT_BURDEN_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
					if (idr["ACT_SERVICE_COST"] == DBNull.Value) dataObject._ACT_SERVICE_COST = null;
					else dataObject._ACT_SERVICE_COST = (Decimal?)ConvertType(idr["ACT_SERVICE_COST"], idr["ACT_SERVICE_COST"].GetType(), typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
					if (idr["REFERENCE"] == DBNull.Value) dataObject._REFERENCE = null;
					else dataObject._REFERENCE = (string)ConvertType(idr["REFERENCE"], idr["REFERENCE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
					if (idr["CURRENCY_ID"] == DBNull.Value) dataObject._CURRENCY_ID = null;
					else dataObject._CURRENCY_ID = (string)ConvertType(idr["CURRENCY_ID"], idr["CURRENCY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
					if (idr["DR_MAT_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_MAT_GL_ACCT_ID = null;
					else dataObject._DR_MAT_GL_ACCT_ID = (string)ConvertType(idr["DR_MAT_GL_ACCT_ID"], idr["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
					if (idr["DR_LAB_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_LAB_GL_ACCT_ID = null;
					else dataObject._DR_LAB_GL_ACCT_ID = (string)ConvertType(idr["DR_LAB_GL_ACCT_ID"], idr["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
					if (idr["DR_BUR_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_BUR_GL_ACCT_ID = null;
					else dataObject._DR_BUR_GL_ACCT_ID = (string)ConvertType(idr["DR_BUR_GL_ACCT_ID"], idr["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
					if (idr["DR_SER_GL_ACCT_ID"] == DBNull.Value) dataObject._DR_SER_GL_ACCT_ID = null;
					else dataObject._DR_SER_GL_ACCT_ID = (string)ConvertType(idr["DR_SER_GL_ACCT_ID"], idr["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
					if (idr["CR_MAT_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_MAT_GL_ACCT_ID = null;
					else dataObject._CR_MAT_GL_ACCT_ID = (string)ConvertType(idr["CR_MAT_GL_ACCT_ID"], idr["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
					if (idr["CR_LAB_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_LAB_GL_ACCT_ID = null;
					else dataObject._CR_LAB_GL_ACCT_ID = (string)ConvertType(idr["CR_LAB_GL_ACCT_ID"], idr["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
					if (idr["CR_BUR_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_BUR_GL_ACCT_ID = null;
					else dataObject._CR_BUR_GL_ACCT_ID = (string)ConvertType(idr["CR_BUR_GL_ACCT_ID"], idr["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
					if (idr["CR_SER_GL_ACCT_ID"] == DBNull.Value) dataObject._CR_SER_GL_ACCT_ID = null;
					else dataObject._CR_SER_GL_ACCT_ID = (string)ConvertType(idr["CR_SER_GL_ACCT_ID"], idr["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
				}               
				// Per-row OnLoadEvent, then one OnMultiLoadEvent with the list after the loop, in
				// the same order as LoadBy.
				retVal.Add(dataObject);
				if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
			}
			idr.Close();
		}
		dbCommand.Dispose();

		if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());

		return retVal;

	}
	#endregion
	#region Save, Delete
	/// <summary>
	/// Deletes the rows matching this object's four key fields under transaction tx, with null keys
	/// matched by IS NULL. The key columns are named without a ContainsKey test, and the values
	/// come from the fields rather than the properties. The affected-row count from ExecuteNonQuery
	/// is discarded, so a key that matches nothing completes without error, and a key shared by
	/// several rows removes all of them.
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx) {
        // The transaction is stored on Database before CreateNewCommand is read. Any command setup
        // that consults Database.Transaction therefore sees tx.
        Database.Transaction = tx;
        IDbCommand dbCommand = CreateNewCommand;
		StringBuilder sqlClause = new StringBuilder();

		sqlClause.Append("DELETE ");
		sqlClause.Append("FROM PURC_SERV_DETAIL ");

		FieldObjectDefinition fieldObjDef;
		
		// PURC_ORDER_ID always opens the WHERE clause, which lets the three later keys start with
		// AND unconditionally. Example: keys "PO1", null, 7, "USD" give WHERE PURC_ORDER_ID =
		// {p}PURC_ORDER_ID AND DIST_NO IS NULL AND TRANSACTION_ID = {p}TRANSACTION_ID AND
		// CURRENCY_ID = {p}CURRENCY_ID, with three parameters.
		if ( _PURC_ORDER_ID == null ) {
			sqlClause.Append("WHERE PURC_ORDER_ID IS NULL ");
		}
		else {
			sqlClause.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
			// The definition is read with the indexer and no prior ContainsKey check, so this path
			// expects each non-null key's column to be in the schema.
			fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"]; 
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _PURC_ORDER_ID));
		}
		
		if ( _DIST_NO == null ) {
			sqlClause.Append("AND DIST_NO IS NULL ");
		}
		else {
			sqlClause.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
			fieldObjDef = _TableObjectSchema.Fields["DIST_NO"]; 
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DIST_NO));
		}
		
		if ( _TRANSACTION_ID == null ) {
			sqlClause.Append("AND TRANSACTION_ID IS NULL ");
		}
		else {
			sqlClause.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
			fieldObjDef = _TableObjectSchema.Fields["TRANSACTION_ID"]; 
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _TRANSACTION_ID));
		}
		
		if ( _CURRENCY_ID == null ) {
			sqlClause.Append("AND CURRENCY_ID IS NULL ");
		}
		else {
			sqlClause.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
			fieldObjDef = _TableObjectSchema.Fields["CURRENCY_ID"]; 
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CURRENCY_ID));
		}
		
		// The command text ends with the CURRENCY_ID condition, and parameters exist only for the
		// non-null keys.
		dbCommand.CommandText = sqlClause.ToString();
		// Execute SQL
		dbCommand.ExecuteNonQuery();
		// The command is disposed after the delete runs; an exception from ExecuteNonQuery reaches
		// the caller before this line.
		dbCommand.Dispose();
		return;
	}
	/// <summary>
	/// Writes this object's non-key fields to the rows matched by its four key fields, under tx. A
	/// column is set only if it is in the schema and not listed in DNUFields, so DNUFields can keep
	/// chosen columns out of the update. Key columns are never in the SET list. The WHERE clause
	/// uses the current key fields, so changing a key property makes the update target the new key,
	/// not the row originally loaded.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx) {
        // As in the delete, the transaction is set on Database before the command is created.
        Database.Transaction = tx;
        IDbCommand dbCommand = CreateNewCommand;
		StringBuilder sqlClause = new StringBuilder();

		sqlClause.Append("UPDATE PURC_SERV_DETAIL ");
		
		FieldObjectDefinition fieldObjDef;
		// This flag records whether a SET item has been written: the first qualifying column gets
		// SET, and each later one gets a comma.
		bool firstColumnWritten;
		firstColumnWritten = firstColumnWritten = false;
		// DNUFields is checked with the column name, spelled as in the SQL, and only for the
		// non-key columns listed here.
		if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") && !DNUFields.Contains("PURC_ORDER_LINE_NO")) {
			fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
			// The format arguments are in the opposite order to the text: {1} is the SET-or-comma
			// word and {0} the parameter prefix. Example: with only SERVICE_ID and REFERENCE
			// qualifying, the text becomes UPDATE PURC_SERV_DETAIL SET SERVICE_ID = {p}SERVICE_ID
			// , REFERENCE = {p}REFERENCE WHERE ....
			sqlClause.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, firstColumnWritten?",":"SET");
			// The field value is bound even when it is null. Unlike LoadBy's filters, an emptied
			// property is therefore sent in the SET list instead of being left out.
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _PURC_ORDER_LINE_NO));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("SERVICE_ID") && !DNUFields.Contains("SERVICE_ID")) {
			fieldObjDef = _TableObjectSchema.Fields["SERVICE_ID"];
			sqlClause.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _SERVICE_ID));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST")) {
			fieldObjDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
			sqlClause.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ACT_MATERIAL_COST));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST")) {
			fieldObjDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
			sqlClause.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ACT_LABOR_COST));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST")) {
			fieldObjDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
			sqlClause.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ACT_BURDEN_COST));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST")) {
			fieldObjDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
			sqlClause.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ACT_SERVICE_COST));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE")) {
			fieldObjDef = _TableObjectSchema.Fields["REFERENCE"];
			sqlClause.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _REFERENCE));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID") && !DNUFields.Contains("DR_MAT_GL_ACCT_ID")) {
			fieldObjDef = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
			sqlClause.AppendFormat("{1} DR_MAT_GL_ACCT_ID = {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DR_MAT_GL_ACCT_ID));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID") && !DNUFields.Contains("DR_LAB_GL_ACCT_ID")) {
			fieldObjDef = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
			sqlClause.AppendFormat("{1} DR_LAB_GL_ACCT_ID = {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DR_LAB_GL_ACCT_ID));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID") && !DNUFields.Contains("DR_BUR_GL_ACCT_ID")) {
			fieldObjDef = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
			sqlClause.AppendFormat("{1} DR_BUR_GL_ACCT_ID = {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DR_BUR_GL_ACCT_ID));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID") && !DNUFields.Contains("DR_SER_GL_ACCT_ID")) {
			fieldObjDef = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
			sqlClause.AppendFormat("{1} DR_SER_GL_ACCT_ID = {0}DR_SER_GL_ACCT_ID ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DR_SER_GL_ACCT_ID));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID") && !DNUFields.Contains("CR_MAT_GL_ACCT_ID")) {
			fieldObjDef = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
			sqlClause.AppendFormat("{1} CR_MAT_GL_ACCT_ID = {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CR_MAT_GL_ACCT_ID));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID") && !DNUFields.Contains("CR_LAB_GL_ACCT_ID")) {
			fieldObjDef = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
			sqlClause.AppendFormat("{1} CR_LAB_GL_ACCT_ID = {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CR_LAB_GL_ACCT_ID));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID") && !DNUFields.Contains("CR_BUR_GL_ACCT_ID")) {
			fieldObjDef = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
			sqlClause.AppendFormat("{1} CR_BUR_GL_ACCT_ID = {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CR_BUR_GL_ACCT_ID));
			firstColumnWritten = true;
		}
		if ( _TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID") && !DNUFields.Contains("CR_SER_GL_ACCT_ID")) {
			fieldObjDef = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
			sqlClause.AppendFormat("{1} CR_SER_GL_ACCT_ID = {0}CR_SER_GL_ACCT_ID ", ParameterPrefix, firstColumnWritten?",":"SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CR_SER_GL_ACCT_ID));
			firstColumnWritten = true;
		}
		
		// The key match repeats _SQLDeleteRow's WHERE clause. Its parameters are added after the
		// SET parameters, so the parameter order still follows the placeholders.
		if ( _PURC_ORDER_ID == null ) {
			sqlClause.Append("WHERE PURC_ORDER_ID IS NULL ");
		}
		else {
			sqlClause.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
			fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"]; 
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _PURC_ORDER_ID));
		}
		
		if ( _DIST_NO == null ) {
			sqlClause.Append("AND DIST_NO IS NULL ");
		}
		else {
			sqlClause.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
			fieldObjDef = _TableObjectSchema.Fields["DIST_NO"]; 
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DIST_NO));
		}
		
		if ( _TRANSACTION_ID == null ) {
			sqlClause.Append("AND TRANSACTION_ID IS NULL ");
		}
		else {
			sqlClause.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
			fieldObjDef = _TableObjectSchema.Fields["TRANSACTION_ID"]; 
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _TRANSACTION_ID));
		}
		
		if ( _CURRENCY_ID == null ) {
			sqlClause.Append("AND CURRENCY_ID IS NULL ");
		}
		else {
			sqlClause.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
			fieldObjDef = _TableObjectSchema.Fields["CURRENCY_ID"]; 
			dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CURRENCY_ID));
		}
		
		// The text is now UPDATE, the SET items and the four-part key condition, in that order.
		dbCommand.CommandText = sqlClause.ToString();

		// Execute SQL
		dbCommand.ExecuteNonQuery();
		// The command is disposed after the update runs, and the number of affected rows is not
		// examined.
		dbCommand.Dispose();
		return;
	}
	/// <summary>
	/// Inserts a row built from every field whose column is in the schema, key fields included,
	/// under tx. The column list and the VALUES list go through the same schema checks in the same
	/// order, so the counts of columns, placeholders and parameters stay equal. Null fields are
	/// bound like any other value rather than being left out.
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx) {
        Database.Transaction = tx;
        IDbCommand dbCommand = CreateNewCommand;
		StringBuilder sqlClause = new StringBuilder();

		sqlClause.Append("INSERT INTO PURC_SERV_DETAIL ( ");
        // As in the select list, PURC_ORDER_ID is the one column written without a leading comma,
        // and in VALUES its placeholder is the one without ", ". Both lists therefore rely on
        // PURC_ORDER_ID being in the schema.
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            sqlClause.Append("PURC_ORDER_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            sqlClause.Append(",DIST_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            sqlClause.Append(",TRANSACTION_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            sqlClause.Append(",PURC_ORDER_LINE_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            sqlClause.Append(",SERVICE_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            sqlClause.Append(",ACT_MATERIAL_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            sqlClause.Append(",ACT_LABOR_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            sqlClause.Append(",ACT_BURDEN_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            sqlClause.Append(",ACT_SERVICE_COST ");
        if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            sqlClause.Append(",REFERENCE ");
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            sqlClause.Append(",CURRENCY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            sqlClause.Append(",DR_MAT_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            sqlClause.Append(",DR_LAB_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            sqlClause.Append(",DR_BUR_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            sqlClause.Append(",DR_SER_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            sqlClause.Append(",CR_MAT_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            sqlClause.Append(",CR_LAB_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            sqlClause.Append(",CR_BUR_GL_ACCT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            sqlClause.Append(",CR_SER_GL_ACCT_ID ");
		// This closes the column list, which then holds the schema's columns in the fixed order
		// listed above.
		sqlClause.Append(") ");
		sqlClause.Append("VALUES ( ");

        // The VALUES part follows the same field order as the column list, so each placeholder
        // lines up with its column by position.
        FieldObjectDefinition fieldObjDef;
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
            // Example: with every column present, VALUES holds 19 placeholders, from
            // {p}PURC_ORDER_ID to {p}CR_SER_GL_ACCT_ID, separated by commas.
            sqlClause.AppendFormat(" {0}PURC_ORDER_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _PURC_ORDER_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
            fieldObjDef = _TableObjectSchema.Fields["DIST_NO"];
            // Each later value starts with ", " to match the leading comma its column received in
            // the column list.
            sqlClause.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DIST_NO));
        }
        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
            sqlClause.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _TRANSACTION_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
            fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
            sqlClause.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _PURC_ORDER_LINE_NO));
        }
        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["SERVICE_ID"];
            sqlClause.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _SERVICE_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
            fieldObjDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
            sqlClause.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ACT_MATERIAL_COST));
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
            fieldObjDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
            sqlClause.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ACT_LABOR_COST));
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
            fieldObjDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
            sqlClause.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ACT_BURDEN_COST));
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
            fieldObjDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
            sqlClause.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ACT_SERVICE_COST));
        }
        if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
            fieldObjDef = _TableObjectSchema.Fields["REFERENCE"];
            sqlClause.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _REFERENCE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["CURRENCY_ID"];
            sqlClause.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CURRENCY_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
            sqlClause.AppendFormat(", {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DR_MAT_GL_ACCT_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
            sqlClause.AppendFormat(", {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DR_LAB_GL_ACCT_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
            sqlClause.AppendFormat(", {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DR_BUR_GL_ACCT_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
            sqlClause.AppendFormat(", {0}DR_SER_GL_ACCT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DR_SER_GL_ACCT_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
            sqlClause.AppendFormat(", {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CR_MAT_GL_ACCT_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
            sqlClause.AppendFormat(", {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CR_LAB_GL_ACCT_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
            sqlClause.AppendFormat(", {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CR_BUR_GL_ACCT_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
            fieldObjDef = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
            sqlClause.AppendFormat(", {0}CR_SER_GL_ACCT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CR_SER_GL_ACCT_ID));
        }
		// The closing parenthesis ends VALUES. The statement carries no RETURNING or key-fetch
		// clause.
		sqlClause.Append(")");		

		// Like the other writers, the insert runs through ExecuteNonQuery and does not examine the
		// affected-row count.
		dbCommand.CommandText = sqlClause.ToString();

		// Execute SQL
		dbCommand.ExecuteNonQuery();
		// The command is disposed after the insert, and no field of this object is changed by this
		// method.
		dbCommand.Dispose();
		return;
	}
	#endregion
}
}
