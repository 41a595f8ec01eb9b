/*
 * Maps rows of the SPLIT_TRANS table to objects and back. Each column has a backing field and a
 * property, and the constructor loads the table schema that every query builder checks. Load reads
 * one row by TRANSACTION_ID. LoadBy and LoadLike turn the non-null properties of a sample object
 * into an equality or LIKE filter, and SelectCount counts rows for a key. The _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides write the current field values through parameterised
 * commands, with TRANSACTION_ID as the only key. A column appears in a statement only when the
 * loaded schema contains it, and the load and save events are static, so subscribers hear from
 * every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Timers;

using BelnoLin;
using BelnoLin.Schema;
using BaseDomainObject = BelnoLin.AllObjects.BaseDomainObject;   

namespace BelnoLin.VE
{
	//* TableObject Summary...
	//* --------------------------------------------------------
	//* Comments: Transactions for split transactions  
	//*
	public abstract class _SPLIT_TRANS : BaseDomainObject
	{
		//
		// TableField members and public properties
		//
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: System generated unique transaction ID 
		//* 
		internal System.Nullable<decimal> _TRANSACTION_ID;
		/// <summary>
		/// TRANSACTION_ID is the only column used as a key: it picks the row in Load, SelectCount,
		/// the update and delete WHERE clauses and the key check in Save(bool). Unlike every other
		/// property in this class, its setter assigns without calling NotifyChanged, so changing
		/// only the key raises no change notification.
		/// </summary>
		public System.Nullable<decimal> TRANSACTION_ID
		{ 
			get { return _TRANSACTION_ID; }
			set { _TRANSACTION_ID = value; }
		}
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: From W/O type from WORK_ORDER table 
		//* 
		internal string _FROM_WO_TYPE;
		/// <summary>
		/// The from-work-order columns, FROM_WO_TYPE through FROM_WO_SEQ_NO, follow the pattern
		/// used by every column below: the setter stores the value, then calls NotifyChanged with
		/// the exact column name as a string. The loaders write the underscored fields directly
		/// instead, so rows read from the database raise no notifications. Renaming a column means
		/// changing this string, every SQL fragment, every reader lookup and every schema key that
		/// spells the same name.
		/// </summary>
		public string FROM_WO_TYPE
		{ 
			get { return _FROM_WO_TYPE; }
			set
			{
				_FROM_WO_TYPE = value;
				NotifyChanged("FROM_WO_TYPE");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: From W/O base ID from WORK_ORDER table 
		//* 
		internal string _FROM_WO_BASE_ID;
		/// <summary>
		/// Base, lot, split and sub IDs are plain strings with no length or format check here.
		/// Whatever the caller sets is bound as a parameter on save and used as an exact match in
		/// LoadBy.
		/// </summary>
		public string FROM_WO_BASE_ID
		{ 
			get { return _FROM_WO_BASE_ID; }
			set
			{
				_FROM_WO_BASE_ID = value;
				NotifyChanged("FROM_WO_BASE_ID");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: From W/O lot ID from WORK_ORDER table 
		//* 
		internal string _FROM_WO_LOT_ID;
		public string FROM_WO_LOT_ID
		{ 
			get { return _FROM_WO_LOT_ID; }
			set
			{
				_FROM_WO_LOT_ID = value;
				NotifyChanged("FROM_WO_LOT_ID");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: From W/O split ID from WORK_ORDER table 
		//* 
		internal string _FROM_WO_SPLIT_ID;
		public string FROM_WO_SPLIT_ID
		{ 
			get { return _FROM_WO_SPLIT_ID; }
			set
			{
				_FROM_WO_SPLIT_ID = value;
				NotifyChanged("FROM_WO_SPLIT_ID");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: From W/O sub ID from WORK_ORDER table 
		//* 
		internal string _FROM_WO_SUB_ID;
		public string FROM_WO_SUB_ID
		{ 
			get { return _FROM_WO_SUB_ID; }
			set
			{
				_FROM_WO_SUB_ID = value;
				NotifyChanged("FROM_WO_SUB_ID");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: From W/O sequence number from WORK_ORDER table 
		//* 
		internal System.Nullable<decimal> _FROM_WO_SEQ_NO;
		/// <summary>
		/// Sequence numbers are nullable decimals, matching the NUMBER type noted above. Null is
		/// the only value the LoadBy and LoadLike filters ignore, so a sequence number of 0 still
		/// restricts the search to rows whose sequence number is 0.
		/// </summary>
		public System.Nullable<decimal> FROM_WO_SEQ_NO
		{ 
			get { return _FROM_WO_SEQ_NO; }
			set
			{
				_FROM_WO_SEQ_NO = value;
				NotifyChanged("FROM_WO_SEQ_NO");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: To W/O type from WORK_ORDER table 
		//* 
		internal string _TO_WO_TYPE;
		/// <summary>
		/// The to-work-order columns mirror the from-work-order ones one for one. Every builder
		/// treats each column on its own, so nothing in this class ties a from value to its to
		/// value or checks that they differ.
		/// </summary>
		public string TO_WO_TYPE
		{ 
			get { return _TO_WO_TYPE; }
			set
			{
				_TO_WO_TYPE = value;
				NotifyChanged("TO_WO_TYPE");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: To W/O base ID from WORK_ORDER table 
		//* 
		internal string _TO_WO_BASE_ID;
		public string TO_WO_BASE_ID
		{ 
			get { return _TO_WO_BASE_ID; }
			set
			{
				_TO_WO_BASE_ID = value;
				NotifyChanged("TO_WO_BASE_ID");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: To W/O lot ID from WORK_ORDER table 
		//* 
		internal string _TO_WO_LOT_ID;
		public string TO_WO_LOT_ID
		{ 
			get { return _TO_WO_LOT_ID; }
			set
			{
				_TO_WO_LOT_ID = value;
				NotifyChanged("TO_WO_LOT_ID");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: To W/O split ID from WORK_ORDER table 
		//* 
		internal string _TO_WO_SPLIT_ID;
		public string TO_WO_SPLIT_ID
		{ 
			get { return _TO_WO_SPLIT_ID; }
			set
			{
				_TO_WO_SPLIT_ID = value;
				NotifyChanged("TO_WO_SPLIT_ID");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: To W/O sub ID from WORK_ORDER table 
		//* 
		internal string _TO_WO_SUB_ID;
		public string TO_WO_SUB_ID
		{ 
			get { return _TO_WO_SUB_ID; }
			set
			{
				_TO_WO_SUB_ID = value;
				NotifyChanged("TO_WO_SUB_ID");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: To W/O sequence number from WORK_ORDER table 
		//* 
		internal System.Nullable<decimal> _TO_WO_SEQ_NO;
		public System.Nullable<decimal> TO_WO_SEQ_NO
		{ 
			get { return _TO_WO_SEQ_NO; }
			set
			{
				_TO_WO_SEQ_NO = value;
				NotifyChanged("TO_WO_SEQ_NO");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Material qty 
		//* 
		internal System.Nullable<decimal> _QTY;
		/// <summary>
		/// QTY and OPER_QTY are separate nullable decimals. No code here relates them or checks a
		/// range, so zero, negative or fractional values are written as given.
		/// </summary>
		public System.Nullable<decimal> QTY
		{ 
			get { return _QTY; }
			set
			{
				_QTY = value;
				NotifyChanged("QTY");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Operation qty 
		//* 
		internal System.Nullable<decimal> _OPER_QTY;
		public System.Nullable<decimal> OPER_QTY
		{ 
			get { return _OPER_QTY; }
			set
			{
				_OPER_QTY = value;
				NotifyChanged("OPER_QTY");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: DATE
		//* Comments: Date of split transaction 
		//* 
		internal System.Nullable<DateTime> _TRANSACTION_DATE;
		/// <summary>
		/// Date columns are nullable DateTime. When read, DBNull becomes null, and any other value
		/// goes through ConvertType with the reader's runtime type as the source, so converting
		/// from the provider's own date type is left to ConvertType.
		/// </summary>
		public System.Nullable<DateTime> TRANSACTION_DATE
		{ 
			get { return _TRANSACTION_DATE; }
			set
			{
				_TRANSACTION_DATE = value;
				NotifyChanged("TRANSACTION_DATE");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: DATE
		//* Comments: Date the transaction record was created 
		//* 
		internal System.Nullable<DateTime> _CREATE_DATE;
		/// <summary>
		/// Nothing in this class fills in CREATE_DATE or USER_ID on its own. The insert and update
		/// builders send whatever the fields hold, null included, so callers must set these before
		/// saving if the row needs them.
		/// </summary>
		public System.Nullable<DateTime> CREATE_DATE
		{ 
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: User ID that created the transaction 
		//* 
		internal string _USER_ID;
		public string USER_ID
		{ 
			get { return _USER_ID; }
			set
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: VARCHAR2
		//* Comments: Transaction comments 
		//* 
		internal string _COMMENTS;
		/// <summary>
		/// COMMENTS is free text. In LoadLike, any % or _ it contains acts as a LIKE wildcard,
		/// because the value goes into the parameter unchanged.
		/// </summary>
		public string COMMENTS
		{ 
			get { return _COMMENTS; }
			set
			{
				_COMMENTS = value;
				NotifyChanged("COMMENTS");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total estimated material cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _EST_MATERIAL_COST;
		/// <summary>
		/// The twelve cost columns form three groups of four: estimated, actual and remaining, each
		/// split into material, labor, burden and service. The field summaries describe them as
		/// per-unit values. This class never multiplies them by QTY or adds them up; each one is
		/// read, filtered and written on its own.
		/// </summary>
		public System.Nullable<decimal> EST_MATERIAL_COST
		{ 
			get { return _EST_MATERIAL_COST; }
			set
			{
				_EST_MATERIAL_COST = value;
				NotifyChanged("EST_MATERIAL_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total estimated labor cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _EST_LABOR_COST;
		public System.Nullable<decimal> EST_LABOR_COST
		{ 
			get { return _EST_LABOR_COST; }
			set
			{
				_EST_LABOR_COST = value;
				NotifyChanged("EST_LABOR_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total estimated burden cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _EST_BURDEN_COST;
		public System.Nullable<decimal> EST_BURDEN_COST
		{ 
			get { return _EST_BURDEN_COST; }
			set
			{
				_EST_BURDEN_COST = value;
				NotifyChanged("EST_BURDEN_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total estimated service cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _EST_SERVICE_COST;
		public System.Nullable<decimal> EST_SERVICE_COST
		{ 
			get { return _EST_SERVICE_COST; }
			set
			{
				_EST_SERVICE_COST = value;
				NotifyChanged("EST_SERVICE_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total actual material cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _ACT_MATERIAL_COST;
		/// <summary>
		/// The ACT_ columns are handled exactly like the EST_ ones. The order of properties here is
		/// also the order of every column list and parameter list in the builders below.
		/// </summary>
		public System.Nullable<decimal> ACT_MATERIAL_COST
		{ 
			get { return _ACT_MATERIAL_COST; }
			set
			{
				_ACT_MATERIAL_COST = value;
				NotifyChanged("ACT_MATERIAL_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total actual labor cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _ACT_LABOR_COST;
		public System.Nullable<decimal> ACT_LABOR_COST
		{ 
			get { return _ACT_LABOR_COST; }
			set
			{
				_ACT_LABOR_COST = value;
				NotifyChanged("ACT_LABOR_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total actual burden cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _ACT_BURDEN_COST;
		public System.Nullable<decimal> ACT_BURDEN_COST
		{ 
			get { return _ACT_BURDEN_COST; }
			set
			{
				_ACT_BURDEN_COST = value;
				NotifyChanged("ACT_BURDEN_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total actual service cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _ACT_SERVICE_COST;
		public System.Nullable<decimal> ACT_SERVICE_COST
		{ 
			get { return _ACT_SERVICE_COST; }
			set
			{
				_ACT_SERVICE_COST = value;
				NotifyChanged("ACT_SERVICE_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total remaining material cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _REM_MATERIAL_COST;
		/// <summary>
		/// The REM_ columns close every column list. REM_SERVICE_COST is the last one in each
		/// SELECT list, the INSERT column and value lists and the UPDATE SET list. A new column
		/// must go into the INSERT column and value lists at the same position, because those two
		/// are paired only by order. The SELECT lists and reader blocks match by name.
		/// </summary>
		public System.Nullable<decimal> REM_MATERIAL_COST
		{ 
			get { return _REM_MATERIAL_COST; }
			set
			{
				_REM_MATERIAL_COST = value;
				NotifyChanged("REM_MATERIAL_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total remaining labor cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _REM_LABOR_COST;
		public System.Nullable<decimal> REM_LABOR_COST
		{ 
			get { return _REM_LABOR_COST; }
			set
			{
				_REM_LABOR_COST = value;
				NotifyChanged("REM_LABOR_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total remaining burden cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _REM_BURDEN_COST;
		public System.Nullable<decimal> REM_BURDEN_COST
		{ 
			get { return _REM_BURDEN_COST; }
			set
			{
				_REM_BURDEN_COST = value;
				NotifyChanged("REM_BURDEN_COST");
			}
		}
	
		
		//* Field Summary...
		//* Datatype: NUMBER
		//* Comments: Total remaining service cost per unit at time of transaction 
		//* 
		internal System.Nullable<decimal> _REM_SERVICE_COST;
		public System.Nullable<decimal> REM_SERVICE_COST
		{ 
			get { return _REM_SERVICE_COST; }
			set
			{
				_REM_SERVICE_COST = value;
				NotifyChanged("REM_SERVICE_COST");
			}
		}
	
		
		//
		// Event Handling
		//
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// All five events are static, so one subscription receives events from every instance of
		/// any class derived from _SPLIT_TRANS. OnLoadEvent fires for each object built by Load,
		/// LoadBy and LoadLike, with that object as the sender. OnSingleLoadEvent fires only from
		/// Load. OnMultiLoadEvent fires once per LoadBy or LoadLike call, with the whole list as
		/// the sender instead of a row object.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent is raised before the base save and OnAfterSaveEvent after it, by both Save()
		/// and Save(DataRowState). Save(bool) reaches them through Save(). If base.Save throws,
		/// OnAfterSaveEvent is not raised for that call.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		
		//
		// Constructor(s)
		//
		//* TableMethod Summary...
		/// <param name="db">Connection object to database</param>
		/// <param name="transactionId_">System generated unique transaction ID </param>/// 
		public _SPLIT_TRANS(DatabaseConnection db, System.Nullable<decimal> transactionId_)  : base("SPLIT_TRANS", "VE")
		{
// The constructor passes the table name and "VE" to the base constructor, stores the connection,
// then loads the schema. Every builder below reads _TableObjectSchema.Fields, so an object must go
// through this constructor before any load, count or save. A null key argument leaves
// _TRANSACTION_ID at its default of null.
Database = db;
LoadTableObjectSchema();
// The cast to decimal runs only after the null check, where it cannot throw. The result is then
// widened back to a nullable decimal to fit the field.
if (transactionId_ != null) { _TRANSACTION_ID = (decimal)transactionId_; }
}

		//
		// Public methods
		//
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys set, a row whose state is Added or Modified has that state
			// recomputed from the database. If no row with this TRANSACTION_ID exists, it becomes
			// Added; otherwise it becomes Modified. For example, an object with key 42 marked
			// Added, when row 42 already exists, gets a count of 1 and is switched to Modified.
			// Rows in any other state keep it, and no count query runs.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount tests TRANSACTION_ID IS NULL when the key is null, so a null key
				// counts every null-keyed row. Any count above zero, not just exactly one, selects
				// Modified.
				if ((SelectCount(TRANSACTION_ID) == 0))
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// The recomputed state is already stored in _DataElementState when Save() raises the
			// events and calls base.Save.
			Save();
		}
		public void Save()
		{
            // The sender is this object, and the EventArgs carry no data, so handlers read
            // whatever they need from the object. A handler may still change properties here, and
            // those changes are in place before base.Save runs.
            if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
                        
base.Save();
                                    
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
}
		/// <summary>
		/// Same event sequence as Save(), but the explicit state is handed to base.Save. This
		/// overload has no reEvaluateKeys step, so the caller's state is used as given.
		/// </summary>
		public void Save(DataRowState rowState)
		{
            if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
                        
base.Save( rowState );
                                    
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
}
		/// <summary>
		/// SelectCount builds "SELECT COUNT(*) FROM SPLIT_TRANS" and adds one TRANSACTION_ID
		/// condition when the schema has that column. Without that column the count covers the
		/// whole table. concatAppend can only become WHERE here, because a single condition is
		/// possible; it keeps the same shape as the multi-column builders.
		/// </summary>
		public int SelectCount(System.Nullable<decimal> transactionId_)
		{
IDbCommand dbcmd = CreateNewCommand;
int count = 0;

StringBuilder sqlSb = new StringBuilder();
sqlSb.Append("SELECT COUNT(*) ");
sqlSb.Append("FROM SPLIT_TRANS ");
FieldObjectDefinition tableField;
string concatAppend = string.Empty;
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
tableField = _TableObjectSchema.Fields["TRANSACTION_ID"];
if (concatAppend == string.Empty)
   concatAppend = "WHERE";
else
   concatAppend = "AND";

if (transactionId_ != null)
{
   // For key 42, writing the parameter prefix as p, the text becomes "SELECT COUNT(*) FROM
   // SPLIT_TRANS WHERE TRANSACTION_ID = pTRANSACTION_ID ". One parameter, built by GetParameter
   // from the schema field definition, carries 42. A null key uses IS NULL instead, because a
   // comparison with NULL using = matches no rows in SQL.
   sqlSb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, transactionId_));
}
else
   sqlSb.AppendFormat("{0} TRANSACTION_ID IS NULL ", concatAppend, ParameterPrefix);
}
dbcmd.CommandText = sqlSb.ToString();

// The result of ExecuteScalar goes through ToString and int.Parse, so whatever numeric type the
// provider returns for COUNT(*) ends up as an int. A count beyond the int range would throw
// OverflowException here.
count = int.Parse(  dbcmd.ExecuteScalar().ToString() );

dbcmd.Dispose();
return count;
}
		/// <summary>
		/// Load returns one object for the given key without changing the instance it is called on.
		/// It starts with a fresh SPLIT_TRANS holding only the requested key and swaps in the first
		/// row read. It never returns null: when no row matches, the result is that fresh object
		/// with TRANSACTION_ID set and every other field null.
		/// </summary>
		public SPLIT_TRANS Load(System.Nullable<decimal> transactionId_)
		{
SPLIT_TRANS dataObj = new SPLIT_TRANS(Database);
// Set through the TRANSACTION_ID property, which raises no NotifyChanged, so building this
// placeholder produces no change notification.
dataObj.TRANSACTION_ID = transactionId_;

IDbCommand dbcmd = CreateNewCommand;

StringBuilder sqlSb = new StringBuilder();
sqlSb.Append("SELECT ");
// A column is selected only when the schema has it. The first column has no leading comma and
// every later one does, so with all columns present the list reads "TRANSACTION_ID ,FROM_WO_TYPE
// ,FROM_WO_BASE_ID ...". The reader blocks below repeat the same schema checks, so every
// ReaderInstance lookup by name refers to a column that was actually selected.
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlSb.Append("TRANSACTION_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE")) sqlSb.Append(",FROM_WO_TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID")) sqlSb.Append(",FROM_WO_BASE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID")) sqlSb.Append(",FROM_WO_LOT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID")) sqlSb.Append(",FROM_WO_SPLIT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID")) sqlSb.Append(",FROM_WO_SUB_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO")) sqlSb.Append(",FROM_WO_SEQ_NO ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE")) sqlSb.Append(",TO_WO_TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID")) sqlSb.Append(",TO_WO_BASE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID")) sqlSb.Append(",TO_WO_LOT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID")) sqlSb.Append(",TO_WO_SPLIT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID")) sqlSb.Append(",TO_WO_SUB_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO")) sqlSb.Append(",TO_WO_SEQ_NO ");
if(_TableObjectSchema.Fields.ContainsKey("QTY")) sqlSb.Append(",QTY ");
if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY")) sqlSb.Append(",OPER_QTY ");
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sqlSb.Append(",TRANSACTION_DATE ");
if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlSb.Append(",CREATE_DATE ");
if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlSb.Append(",USER_ID ");
if(_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sqlSb.Append(",COMMENTS ");
if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sqlSb.Append(",EST_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sqlSb.Append(",EST_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sqlSb.Append(",EST_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sqlSb.Append(",EST_SERVICE_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlSb.Append(",ACT_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlSb.Append(",ACT_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlSb.Append(",ACT_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlSb.Append(",ACT_SERVICE_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST")) sqlSb.Append(",REM_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST")) sqlSb.Append(",REM_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST")) sqlSb.Append(",REM_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST")) sqlSb.Append(",REM_SERVICE_COST ");
// Every fragment ends with a space, so the pieces join into valid SQL without separators being
// added between Append calls.
sqlSb.Append("FROM SPLIT_TRANS ");
FieldObjectDefinition tableField;
string concatAppend = string.Empty;
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
tableField = _TableObjectSchema.Fields["TRANSACTION_ID"];
if (concatAppend == string.Empty)
   concatAppend = "WHERE";
else
   concatAppend = "AND";

// Same key condition as SelectCount: a value binds one parameter, and null becomes IS NULL. When
// the schema lacks TRANSACTION_ID there is no WHERE at all, and the first row of the whole table
// is returned.
if (transactionId_ != null)
{
   sqlSb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, transactionId_));
}
else
   sqlSb.AppendFormat("{0} TRANSACTION_ID IS NULL ", concatAppend, ParameterPrefix);
}
dbcmd.CommandText = sqlSb.ToString();

// The reader is in a using block, so it is disposed even if a conversion below throws.
using (IDataReader ReaderInstance = dbcmd.ExecuteReader())
{
	// The loop body runs at most once because of the break at its end. Only the first row is read,
	// even when several rows share the key.
	while (ReaderInstance.Read())
	{
		SPLIT_TRANS dataObjInstance = new SPLIT_TRANS(Database);
		// The row comes straight from the database, so it is marked Unchanged. Its fields are then
		// set directly, which bypasses the setters and their NotifyChanged calls.
		dataObjInstance._DataElementState = DataRowState.Unchanged;
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				// Each block maps DBNull to null and otherwise calls ConvertType with the value,
				// its runtime type and the target type, then casts the result. Casting to a
				// nullable decimal accepts a boxed decimal or null. Any other boxed type makes the
				// cast throw InvalidCastException.
				if (ReaderInstance["TRANSACTION_ID"] == DBNull.Value)
					dataObjInstance._TRANSACTION_ID = null;
				else
					dataObjInstance._TRANSACTION_ID = (System.Nullable<decimal>)ConvertType(ReaderInstance["TRANSACTION_ID"], ReaderInstance["TRANSACTION_ID"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE"))
			{
				// String columns go through the same ConvertType call with typeof(string) as the
				// target, so a provider value that is not a string is converted rather than cast
				// directly.
				if (ReaderInstance["FROM_WO_TYPE"] == DBNull.Value)
					dataObjInstance._FROM_WO_TYPE = null;
				else
					dataObjInstance._FROM_WO_TYPE = (string)ConvertType(ReaderInstance["FROM_WO_TYPE"], ReaderInstance["FROM_WO_TYPE"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID"))
			{
				if (ReaderInstance["FROM_WO_BASE_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_BASE_ID = null;
				else
					dataObjInstance._FROM_WO_BASE_ID = (string)ConvertType(ReaderInstance["FROM_WO_BASE_ID"], ReaderInstance["FROM_WO_BASE_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID"))
			{
				if (ReaderInstance["FROM_WO_LOT_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_LOT_ID = null;
				else
					dataObjInstance._FROM_WO_LOT_ID = (string)ConvertType(ReaderInstance["FROM_WO_LOT_ID"], ReaderInstance["FROM_WO_LOT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID"))
			{
				if (ReaderInstance["FROM_WO_SPLIT_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_SPLIT_ID = null;
				else
					dataObjInstance._FROM_WO_SPLIT_ID = (string)ConvertType(ReaderInstance["FROM_WO_SPLIT_ID"], ReaderInstance["FROM_WO_SPLIT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID"))
			{
				if (ReaderInstance["FROM_WO_SUB_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_SUB_ID = null;
				else
					dataObjInstance._FROM_WO_SUB_ID = (string)ConvertType(ReaderInstance["FROM_WO_SUB_ID"], ReaderInstance["FROM_WO_SUB_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO"))
			{
				if (ReaderInstance["FROM_WO_SEQ_NO"] == DBNull.Value)
					dataObjInstance._FROM_WO_SEQ_NO = null;
				else
					dataObjInstance._FROM_WO_SEQ_NO = (System.Nullable<decimal>)ConvertType(ReaderInstance["FROM_WO_SEQ_NO"], ReaderInstance["FROM_WO_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE"))
			{
				if (ReaderInstance["TO_WO_TYPE"] == DBNull.Value)
					dataObjInstance._TO_WO_TYPE = null;
				else
					dataObjInstance._TO_WO_TYPE = (string)ConvertType(ReaderInstance["TO_WO_TYPE"], ReaderInstance["TO_WO_TYPE"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID"))
			{
				if (ReaderInstance["TO_WO_BASE_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_BASE_ID = null;
				else
					dataObjInstance._TO_WO_BASE_ID = (string)ConvertType(ReaderInstance["TO_WO_BASE_ID"], ReaderInstance["TO_WO_BASE_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID"))
			{
				if (ReaderInstance["TO_WO_LOT_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_LOT_ID = null;
				else
					dataObjInstance._TO_WO_LOT_ID = (string)ConvertType(ReaderInstance["TO_WO_LOT_ID"], ReaderInstance["TO_WO_LOT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID"))
			{
				if (ReaderInstance["TO_WO_SPLIT_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_SPLIT_ID = null;
				else
					dataObjInstance._TO_WO_SPLIT_ID = (string)ConvertType(ReaderInstance["TO_WO_SPLIT_ID"], ReaderInstance["TO_WO_SPLIT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID"))
			{
				if (ReaderInstance["TO_WO_SUB_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_SUB_ID = null;
				else
					dataObjInstance._TO_WO_SUB_ID = (string)ConvertType(ReaderInstance["TO_WO_SUB_ID"], ReaderInstance["TO_WO_SUB_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO"))
			{
				if (ReaderInstance["TO_WO_SEQ_NO"] == DBNull.Value)
					dataObjInstance._TO_WO_SEQ_NO = null;
				else
					dataObjInstance._TO_WO_SEQ_NO = (System.Nullable<decimal>)ConvertType(ReaderInstance["TO_WO_SEQ_NO"], ReaderInstance["TO_WO_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				if (ReaderInstance["QTY"] == DBNull.Value)
					dataObjInstance._QTY = null;
				else
					dataObjInstance._QTY = (System.Nullable<decimal>)ConvertType(ReaderInstance["QTY"], ReaderInstance["QTY"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY"))
			{
				if (ReaderInstance["OPER_QTY"] == DBNull.Value)
					dataObjInstance._OPER_QTY = null;
				else
					dataObjInstance._OPER_QTY = (System.Nullable<decimal>)ConvertType(ReaderInstance["OPER_QTY"], ReaderInstance["OPER_QTY"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				if (ReaderInstance["TRANSACTION_DATE"] == DBNull.Value)
					dataObjInstance._TRANSACTION_DATE = null;
				else
					dataObjInstance._TRANSACTION_DATE = (System.Nullable<DateTime>)ConvertType(ReaderInstance["TRANSACTION_DATE"], ReaderInstance["TRANSACTION_DATE"].GetType(), typeof(System.Nullable<DateTime>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				if (ReaderInstance["CREATE_DATE"] == DBNull.Value)
					dataObjInstance._CREATE_DATE = null;
				else
					dataObjInstance._CREATE_DATE = (System.Nullable<DateTime>)ConvertType(ReaderInstance["CREATE_DATE"], ReaderInstance["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				if (ReaderInstance["USER_ID"] == DBNull.Value)
					dataObjInstance._USER_ID = null;
				else
					dataObjInstance._USER_ID = (string)ConvertType(ReaderInstance["USER_ID"], ReaderInstance["USER_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
			{
				if (ReaderInstance["COMMENTS"] == DBNull.Value)
					dataObjInstance._COMMENTS = null;
				else
					dataObjInstance._COMMENTS = (string)ConvertType(ReaderInstance["COMMENTS"], ReaderInstance["COMMENTS"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
			{
				if (ReaderInstance["EST_MATERIAL_COST"] == DBNull.Value)
					dataObjInstance._EST_MATERIAL_COST = null;
				else
					dataObjInstance._EST_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_MATERIAL_COST"], ReaderInstance["EST_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
			{
				if (ReaderInstance["EST_LABOR_COST"] == DBNull.Value)
					dataObjInstance._EST_LABOR_COST = null;
				else
					dataObjInstance._EST_LABOR_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_LABOR_COST"], ReaderInstance["EST_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
			{
				if (ReaderInstance["EST_BURDEN_COST"] == DBNull.Value)
					dataObjInstance._EST_BURDEN_COST = null;
				else
					dataObjInstance._EST_BURDEN_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_BURDEN_COST"], ReaderInstance["EST_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
			{
				if (ReaderInstance["EST_SERVICE_COST"] == DBNull.Value)
					dataObjInstance._EST_SERVICE_COST = null;
				else
					dataObjInstance._EST_SERVICE_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_SERVICE_COST"], ReaderInstance["EST_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				if (ReaderInstance["ACT_MATERIAL_COST"] == DBNull.Value)
					dataObjInstance._ACT_MATERIAL_COST = null;
				else
					dataObjInstance._ACT_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_MATERIAL_COST"], ReaderInstance["ACT_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				if (ReaderInstance["ACT_LABOR_COST"] == DBNull.Value)
					dataObjInstance._ACT_LABOR_COST = null;
				else
					dataObjInstance._ACT_LABOR_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_LABOR_COST"], ReaderInstance["ACT_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				if (ReaderInstance["ACT_BURDEN_COST"] == DBNull.Value)
					dataObjInstance._ACT_BURDEN_COST = null;
				else
					dataObjInstance._ACT_BURDEN_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_BURDEN_COST"], ReaderInstance["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				if (ReaderInstance["ACT_SERVICE_COST"] == DBNull.Value)
					dataObjInstance._ACT_SERVICE_COST = null;
				else
					dataObjInstance._ACT_SERVICE_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_SERVICE_COST"], ReaderInstance["ACT_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
			{
				if (ReaderInstance["REM_MATERIAL_COST"] == DBNull.Value)
					dataObjInstance._REM_MATERIAL_COST = null;
				else
					dataObjInstance._REM_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_MATERIAL_COST"], ReaderInstance["REM_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
			{
				if (ReaderInstance["REM_LABOR_COST"] == DBNull.Value)
					dataObjInstance._REM_LABOR_COST = null;
				else
					dataObjInstance._REM_LABOR_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_LABOR_COST"], ReaderInstance["REM_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
			{
				if (ReaderInstance["REM_BURDEN_COST"] == DBNull.Value)
					dataObjInstance._REM_BURDEN_COST = null;
				else
					dataObjInstance._REM_BURDEN_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_BURDEN_COST"], ReaderInstance["REM_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
			{
				if (ReaderInstance["REM_SERVICE_COST"] == DBNull.Value)
					dataObjInstance._REM_SERVICE_COST = null;
				else
					dataObjInstance._REM_SERVICE_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_SERVICE_COST"], ReaderInstance["REM_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
		// The loaded object replaces the key-only placeholder made at the top, which is then
		// discarded.
		dataObj = dataObjInstance;
		// Leaving the loop here stops reading after the first row.
		break;
	}
	ReaderInstance.Close();
}

// The command is disposed only after the reader's using block has finished with it.
dbcmd.Dispose();
// OnLoadEvent, then OnSingleLoadEvent, both receive the returned object, whether it came from a
// row or is the key-only placeholder for a key that was not found.
if( OnLoadEvent != null) OnLoadEvent(dataObj, new EventArgs());
if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObj, new EventArgs());
return dataObj;
}
		
		/// <summary>
		/// Untyped wrapper around LoadBy. The argument must be a SPLIT_TRANS, because any other
		/// type fails the cast with InvalidCastException. The typed list is copied into a new
		/// ArrayList. Leaving SQLAppend at its default of null adds no extra clause.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			List<SPLIT_TRANS> list = LoadBy((SPLIT_TRANS)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Overload with no extra SQL, equivalent to passing null as appendSqlWhere.
		/// </summary>
		public List<SPLIT_TRANS> LoadBy(SPLIT_TRANS dataObj)
		{
					return LoadBy(dataObj, null);
				}
		/// <summary>
		/// LoadBy is query by example. Each non-null property of dataObj whose column is in the
		/// schema adds "column = parameter", and the terms are joined with AND. A non-empty
		/// appendSqlWhere becomes one more term. Each matching row becomes a new SPLIT_TRANS in
		/// Unchanged state. A sample with every property null and no extra SQL selects the whole
		/// table.
		/// </summary>
		public List<SPLIT_TRANS> LoadBy(SPLIT_TRANS dataObj, string appendSqlWhere)
		{
// One command collects both the text and its parameters, added in the order their placeholders
// appear in the text.
IDbCommand dbcmd = CreateNewCommand;
List<SPLIT_TRANS> SPLITTRANSList = new List<SPLIT_TRANS>();

StringBuilder sqlSb = new StringBuilder();
sqlSb.Append("SELECT ");
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlSb.Append("TRANSACTION_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE")) sqlSb.Append(",FROM_WO_TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID")) sqlSb.Append(",FROM_WO_BASE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID")) sqlSb.Append(",FROM_WO_LOT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID")) sqlSb.Append(",FROM_WO_SPLIT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID")) sqlSb.Append(",FROM_WO_SUB_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO")) sqlSb.Append(",FROM_WO_SEQ_NO ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE")) sqlSb.Append(",TO_WO_TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID")) sqlSb.Append(",TO_WO_BASE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID")) sqlSb.Append(",TO_WO_LOT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID")) sqlSb.Append(",TO_WO_SPLIT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID")) sqlSb.Append(",TO_WO_SUB_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO")) sqlSb.Append(",TO_WO_SEQ_NO ");
if(_TableObjectSchema.Fields.ContainsKey("QTY")) sqlSb.Append(",QTY ");
if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY")) sqlSb.Append(",OPER_QTY ");
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sqlSb.Append(",TRANSACTION_DATE ");
if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlSb.Append(",CREATE_DATE ");
if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlSb.Append(",USER_ID ");
if(_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sqlSb.Append(",COMMENTS ");
if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sqlSb.Append(",EST_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sqlSb.Append(",EST_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sqlSb.Append(",EST_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sqlSb.Append(",EST_SERVICE_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlSb.Append(",ACT_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlSb.Append(",ACT_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlSb.Append(",ACT_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlSb.Append(",ACT_SERVICE_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST")) sqlSb.Append(",REM_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST")) sqlSb.Append(",REM_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST")) sqlSb.Append(",REM_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST")) sqlSb.Append(",REM_SERVICE_COST ");
sqlSb.Append("FROM SPLIT_TRANS ");
FieldObjectDefinition tableField;
string concatAppend = string.Empty;
// Example: a sample with FROM_WO_BASE_ID "W1" and QTY 5, writing the prefix as p, gives "... FROM
// SPLIT_TRANS WHERE FROM_WO_BASE_ID = pFROM_WO_BASE_ID AND QTY = pQTY ". Its two parameters are
// added in that order. concatAppend stays empty until the first term, which gets WHERE; every
// later term gets AND.
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
{
 tableField = _TableObjectSchema.Fields["TRANSACTION_ID"];
 // Only null skips a column, so a key of 0 still adds an equality term. Unlike Load, a null key
 // here adds no IS NULL test; the key is simply left out of the filter.
 if (dataObj.TRANSACTION_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", concatAppend, ParameterPrefix);
   // The parameter is built from the schema's field definition together with the property value.
   // Adding parameters in placeholder order keeps the command correct for providers that bind by
   // position as well as for those that bind by name.
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TRANSACTION_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_TYPE"];
 // String columns are compared with =, so the match is exact. LoadLike takes the same sample
 // object when partial matching is needed.
 if (dataObj.FROM_WO_TYPE != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} FROM_WO_TYPE = {1}FROM_WO_TYPE ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_TYPE));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_BASE_ID"];
 if (dataObj.FROM_WO_BASE_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} FROM_WO_BASE_ID = {1}FROM_WO_BASE_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_BASE_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_LOT_ID"];
 if (dataObj.FROM_WO_LOT_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} FROM_WO_LOT_ID = {1}FROM_WO_LOT_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_LOT_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_SPLIT_ID"];
 if (dataObj.FROM_WO_SPLIT_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} FROM_WO_SPLIT_ID = {1}FROM_WO_SPLIT_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_SPLIT_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_SUB_ID"];
 if (dataObj.FROM_WO_SUB_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} FROM_WO_SUB_ID = {1}FROM_WO_SUB_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_SUB_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_SEQ_NO"];
 // For this nullable decimal, null versus value decides whether the term is added, and the boxed
 // decimal is what GetParameter receives.
 if (dataObj.FROM_WO_SEQ_NO != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} FROM_WO_SEQ_NO = {1}FROM_WO_SEQ_NO ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_SEQ_NO));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_TYPE"];
 // Filtering on both a from column and a to column just adds two independent AND terms. Nothing
 // links the pair beyond both having to match the same row.
 if (dataObj.TO_WO_TYPE != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_TYPE = {1}TO_WO_TYPE ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_TYPE));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_BASE_ID"];
 if (dataObj.TO_WO_BASE_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_BASE_ID = {1}TO_WO_BASE_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_BASE_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_LOT_ID"];
 if (dataObj.TO_WO_LOT_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_LOT_ID = {1}TO_WO_LOT_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_LOT_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_SPLIT_ID"];
 if (dataObj.TO_WO_SPLIT_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_SPLIT_ID = {1}TO_WO_SPLIT_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_SPLIT_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_SUB_ID"];
 if (dataObj.TO_WO_SUB_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_SUB_ID = {1}TO_WO_SUB_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_SUB_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_SEQ_NO"];
 if (dataObj.TO_WO_SEQ_NO != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_SEQ_NO = {1}TO_WO_SEQ_NO ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_SEQ_NO));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("QTY"))
{
 tableField = _TableObjectSchema.Fields["QTY"];
 // A sample with QTY 0 limits the result to rows whose QTY equals 0. It does not mean "any
 // quantity"; only a null QTY leaves quantity out of the filter.
 if (dataObj.QTY != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} QTY = {1}QTY ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.QTY));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY"))
{
 tableField = _TableObjectSchema.Fields["OPER_QTY"];
 // OPER_QTY is filtered on its own. A sample with both QTY and OPER_QTY set needs both to match.
 if (dataObj.OPER_QTY != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} OPER_QTY = {1}OPER_QTY ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.OPER_QTY));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
{
 tableField = _TableObjectSchema.Fields["TRANSACTION_DATE"];
 // The whole DateTime value, time of day included, becomes the parameter, so the match is against
 // that exact value as the database compares it.
 if (dataObj.TRANSACTION_DATE != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TRANSACTION_DATE));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
{
 tableField = _TableObjectSchema.Fields["CREATE_DATE"];
 if (dataObj.CREATE_DATE != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.CREATE_DATE));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
{
 tableField = _TableObjectSchema.Fields["USER_ID"];
 // USER_ID is an exact, case-as-given match on the stored user ID string.
 if (dataObj.USER_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} USER_ID = {1}USER_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.USER_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
{
 tableField = _TableObjectSchema.Fields["COMMENTS"];
 // COMMENTS is matched on its entire text with =.
 if (dataObj.COMMENTS != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} COMMENTS = {1}COMMENTS ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.COMMENTS));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
{
 tableField = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
 // Each cost column adds its own term, so a sample carrying several costs requires all of them to
 // match exactly. Decimal equality means 1.5 and 1.50 are the same value.
 if (dataObj.EST_MATERIAL_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} EST_MATERIAL_COST = {1}EST_MATERIAL_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.EST_MATERIAL_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
{
 tableField = _TableObjectSchema.Fields["EST_LABOR_COST"];
 if (dataObj.EST_LABOR_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} EST_LABOR_COST = {1}EST_LABOR_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.EST_LABOR_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
{
 tableField = _TableObjectSchema.Fields["EST_BURDEN_COST"];
 if (dataObj.EST_BURDEN_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} EST_BURDEN_COST = {1}EST_BURDEN_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.EST_BURDEN_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
{
 tableField = _TableObjectSchema.Fields["EST_SERVICE_COST"];
 if (dataObj.EST_SERVICE_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} EST_SERVICE_COST = {1}EST_SERVICE_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.EST_SERVICE_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
{
 tableField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
 if (dataObj.ACT_MATERIAL_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.ACT_MATERIAL_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
{
 tableField = _TableObjectSchema.Fields["ACT_LABOR_COST"];
 if (dataObj.ACT_LABOR_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.ACT_LABOR_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
{
 tableField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
 if (dataObj.ACT_BURDEN_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.ACT_BURDEN_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
{
 tableField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
 if (dataObj.ACT_SERVICE_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.ACT_SERVICE_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
{
 tableField = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
 if (dataObj.REM_MATERIAL_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} REM_MATERIAL_COST = {1}REM_MATERIAL_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.REM_MATERIAL_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
{
 tableField = _TableObjectSchema.Fields["REM_LABOR_COST"];
 if (dataObj.REM_LABOR_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} REM_LABOR_COST = {1}REM_LABOR_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.REM_LABOR_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
{
 tableField = _TableObjectSchema.Fields["REM_BURDEN_COST"];
 if (dataObj.REM_BURDEN_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} REM_BURDEN_COST = {1}REM_BURDEN_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.REM_BURDEN_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
{
 tableField = _TableObjectSchema.Fields["REM_SERVICE_COST"];
 // After the last column, whether concatAppend is still empty tells whether any term was
 // generated. That decides the keyword used for appendSqlWhere below.
 if (dataObj.REM_SERVICE_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} REM_SERVICE_COST = {1}REM_SERVICE_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.REM_SERVICE_COST));
  }
 }
//
// Extended SQL code
//
if(!string.IsNullOrEmpty(appendSqlWhere))
{
 // appendSqlWhere is inserted as SQL text, not as a parameter, so it must be a complete condition
 // in the database's own dialect. It is joined after the generated terms with AND, or becomes the
 // whole WHERE when there are none. For example, an empty sample with "QTY > 0" gives "... FROM
 // SPLIT_TRANS WHERE QTY > 0 ". No parentheses are added, so "a OR b" after a generated term reads
 // as "(term AND a) OR b".
 if (concatAppend == string.Empty)
  concatAppend = "WHERE";
 else
  concatAppend = "AND";
   sqlSb.AppendFormat("{0} {1} ", concatAppend, appendSqlWhere);
}
dbcmd.CommandText = sqlSb.ToString();

// There is no break in this loop, so every matching row is returned. No ORDER BY is added, so rows
// come in whatever order the database produces.
using (IDataReader ReaderInstance = dbcmd.ExecuteReader())
{
	while (ReaderInstance.Read())
	{
		// Each row gets its own new object on the same Database connection as this instance.
		SPLIT_TRANS dataObjInstance = new SPLIT_TRANS(Database);
		dataObjInstance._DataElementState = DataRowState.Unchanged;
			// These reader blocks match Load's one for one and repeat the schema checks used for
			// the select list, so a column missing from the schema is neither selected nor read
			// and its field stays null.
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				if (ReaderInstance["TRANSACTION_ID"] == DBNull.Value)
					dataObjInstance._TRANSACTION_ID = null;
				else
					dataObjInstance._TRANSACTION_ID = (System.Nullable<decimal>)ConvertType(ReaderInstance["TRANSACTION_ID"], ReaderInstance["TRANSACTION_ID"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE"))
			{
				if (ReaderInstance["FROM_WO_TYPE"] == DBNull.Value)
					dataObjInstance._FROM_WO_TYPE = null;
				else
					dataObjInstance._FROM_WO_TYPE = (string)ConvertType(ReaderInstance["FROM_WO_TYPE"], ReaderInstance["FROM_WO_TYPE"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID"))
			{
				if (ReaderInstance["FROM_WO_BASE_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_BASE_ID = null;
				else
					dataObjInstance._FROM_WO_BASE_ID = (string)ConvertType(ReaderInstance["FROM_WO_BASE_ID"], ReaderInstance["FROM_WO_BASE_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID"))
			{
				if (ReaderInstance["FROM_WO_LOT_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_LOT_ID = null;
				else
					dataObjInstance._FROM_WO_LOT_ID = (string)ConvertType(ReaderInstance["FROM_WO_LOT_ID"], ReaderInstance["FROM_WO_LOT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID"))
			{
				if (ReaderInstance["FROM_WO_SPLIT_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_SPLIT_ID = null;
				else
					dataObjInstance._FROM_WO_SPLIT_ID = (string)ConvertType(ReaderInstance["FROM_WO_SPLIT_ID"], ReaderInstance["FROM_WO_SPLIT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID"))
			{
				if (ReaderInstance["FROM_WO_SUB_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_SUB_ID = null;
				else
					dataObjInstance._FROM_WO_SUB_ID = (string)ConvertType(ReaderInstance["FROM_WO_SUB_ID"], ReaderInstance["FROM_WO_SUB_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO"))
			{
				if (ReaderInstance["FROM_WO_SEQ_NO"] == DBNull.Value)
					dataObjInstance._FROM_WO_SEQ_NO = null;
				else
					dataObjInstance._FROM_WO_SEQ_NO = (System.Nullable<decimal>)ConvertType(ReaderInstance["FROM_WO_SEQ_NO"], ReaderInstance["FROM_WO_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE"))
			{
				if (ReaderInstance["TO_WO_TYPE"] == DBNull.Value)
					dataObjInstance._TO_WO_TYPE = null;
				else
					dataObjInstance._TO_WO_TYPE = (string)ConvertType(ReaderInstance["TO_WO_TYPE"], ReaderInstance["TO_WO_TYPE"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID"))
			{
				if (ReaderInstance["TO_WO_BASE_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_BASE_ID = null;
				else
					dataObjInstance._TO_WO_BASE_ID = (string)ConvertType(ReaderInstance["TO_WO_BASE_ID"], ReaderInstance["TO_WO_BASE_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID"))
			{
				if (ReaderInstance["TO_WO_LOT_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_LOT_ID = null;
				else
					dataObjInstance._TO_WO_LOT_ID = (string)ConvertType(ReaderInstance["TO_WO_LOT_ID"], ReaderInstance["TO_WO_LOT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID"))
			{
				if (ReaderInstance["TO_WO_SPLIT_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_SPLIT_ID = null;
				else
					dataObjInstance._TO_WO_SPLIT_ID = (string)ConvertType(ReaderInstance["TO_WO_SPLIT_ID"], ReaderInstance["TO_WO_SPLIT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID"))
			{
				if (ReaderInstance["TO_WO_SUB_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_SUB_ID = null;
				else
					dataObjInstance._TO_WO_SUB_ID = (string)ConvertType(ReaderInstance["TO_WO_SUB_ID"], ReaderInstance["TO_WO_SUB_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO"))
			{
				if (ReaderInstance["TO_WO_SEQ_NO"] == DBNull.Value)
					dataObjInstance._TO_WO_SEQ_NO = null;
				else
					dataObjInstance._TO_WO_SEQ_NO = (System.Nullable<decimal>)ConvertType(ReaderInstance["TO_WO_SEQ_NO"], ReaderInstance["TO_WO_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				if (ReaderInstance["QTY"] == DBNull.Value)
					dataObjInstance._QTY = null;
				else
					dataObjInstance._QTY = (System.Nullable<decimal>)ConvertType(ReaderInstance["QTY"], ReaderInstance["QTY"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY"))
			{
				if (ReaderInstance["OPER_QTY"] == DBNull.Value)
					dataObjInstance._OPER_QTY = null;
				else
					dataObjInstance._OPER_QTY = (System.Nullable<decimal>)ConvertType(ReaderInstance["OPER_QTY"], ReaderInstance["OPER_QTY"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				if (ReaderInstance["TRANSACTION_DATE"] == DBNull.Value)
					dataObjInstance._TRANSACTION_DATE = null;
				else
					dataObjInstance._TRANSACTION_DATE = (System.Nullable<DateTime>)ConvertType(ReaderInstance["TRANSACTION_DATE"], ReaderInstance["TRANSACTION_DATE"].GetType(), typeof(System.Nullable<DateTime>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				if (ReaderInstance["CREATE_DATE"] == DBNull.Value)
					dataObjInstance._CREATE_DATE = null;
				else
					dataObjInstance._CREATE_DATE = (System.Nullable<DateTime>)ConvertType(ReaderInstance["CREATE_DATE"], ReaderInstance["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				if (ReaderInstance["USER_ID"] == DBNull.Value)
					dataObjInstance._USER_ID = null;
				else
					dataObjInstance._USER_ID = (string)ConvertType(ReaderInstance["USER_ID"], ReaderInstance["USER_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
			{
				if (ReaderInstance["COMMENTS"] == DBNull.Value)
					dataObjInstance._COMMENTS = null;
				else
					dataObjInstance._COMMENTS = (string)ConvertType(ReaderInstance["COMMENTS"], ReaderInstance["COMMENTS"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
			{
				if (ReaderInstance["EST_MATERIAL_COST"] == DBNull.Value)
					dataObjInstance._EST_MATERIAL_COST = null;
				else
					dataObjInstance._EST_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_MATERIAL_COST"], ReaderInstance["EST_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
			{
				if (ReaderInstance["EST_LABOR_COST"] == DBNull.Value)
					dataObjInstance._EST_LABOR_COST = null;
				else
					dataObjInstance._EST_LABOR_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_LABOR_COST"], ReaderInstance["EST_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
			{
				if (ReaderInstance["EST_BURDEN_COST"] == DBNull.Value)
					dataObjInstance._EST_BURDEN_COST = null;
				else
					dataObjInstance._EST_BURDEN_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_BURDEN_COST"], ReaderInstance["EST_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
			{
				if (ReaderInstance["EST_SERVICE_COST"] == DBNull.Value)
					dataObjInstance._EST_SERVICE_COST = null;
				else
					dataObjInstance._EST_SERVICE_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_SERVICE_COST"], ReaderInstance["EST_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				if (ReaderInstance["ACT_MATERIAL_COST"] == DBNull.Value)
					dataObjInstance._ACT_MATERIAL_COST = null;
				else
					dataObjInstance._ACT_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_MATERIAL_COST"], ReaderInstance["ACT_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				if (ReaderInstance["ACT_LABOR_COST"] == DBNull.Value)
					dataObjInstance._ACT_LABOR_COST = null;
				else
					dataObjInstance._ACT_LABOR_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_LABOR_COST"], ReaderInstance["ACT_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				if (ReaderInstance["ACT_BURDEN_COST"] == DBNull.Value)
					dataObjInstance._ACT_BURDEN_COST = null;
				else
					dataObjInstance._ACT_BURDEN_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_BURDEN_COST"], ReaderInstance["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				if (ReaderInstance["ACT_SERVICE_COST"] == DBNull.Value)
					dataObjInstance._ACT_SERVICE_COST = null;
				else
					dataObjInstance._ACT_SERVICE_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_SERVICE_COST"], ReaderInstance["ACT_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
			{
				if (ReaderInstance["REM_MATERIAL_COST"] == DBNull.Value)
					dataObjInstance._REM_MATERIAL_COST = null;
				else
					dataObjInstance._REM_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_MATERIAL_COST"], ReaderInstance["REM_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
			{
				if (ReaderInstance["REM_LABOR_COST"] == DBNull.Value)
					dataObjInstance._REM_LABOR_COST = null;
				else
					dataObjInstance._REM_LABOR_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_LABOR_COST"], ReaderInstance["REM_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
			{
				if (ReaderInstance["REM_BURDEN_COST"] == DBNull.Value)
					dataObjInstance._REM_BURDEN_COST = null;
				else
					dataObjInstance._REM_BURDEN_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_BURDEN_COST"], ReaderInstance["REM_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
			{
				if (ReaderInstance["REM_SERVICE_COST"] == DBNull.Value)
					dataObjInstance._REM_SERVICE_COST = null;
				else
					dataObjInstance._REM_SERVICE_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_SERVICE_COST"], ReaderInstance["REM_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
		// Rows are appended in reader order. OnLoadEvent fires for each row as soon as it is
		// filled, while the reader is still open, so handlers run before later rows are read.
		SPLITTRANSList.Add(dataObjInstance);
		if( OnLoadEvent != null) OnLoadEvent(dataObjInstance, new EventArgs());
	}
	ReaderInstance.Close();
}

// The command is disposed after the reader's using block has closed it.
dbcmd.Dispose();
// OnMultiLoadEvent fires even for an empty list, with the list itself as the sender. Handlers
// shared with the other events must check the sender's type.
if (OnMultiLoadEvent != null) OnMultiLoadEvent(SPLITTRANSList, new EventArgs());

// The list is never null; when nothing matches, the result is an empty list.
return SPLITTRANSList;
}
		
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast and copying behaviour as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			List<SPLIT_TRANS> list = LoadLike((SPLIT_TRANS)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Overload with no extra SQL, equivalent to passing null as appendSqlWhere.
		/// </summary>
		public List<SPLIT_TRANS> LoadLike(SPLIT_TRANS dataObj)
		{
					return LoadLike(dataObj, null);
				}
		/// <summary>
		/// LoadLike differs from LoadBy only in using LIKE instead of = for every generated term.
		/// The column list, reader blocks, events and appendSqlWhere handling are the same. No
		/// wildcards are added, so callers put % or _ into the sample values: FROM_WO_BASE_ID "W1%"
		/// matches every base ID starting with W1, while "W1" alone matches only W1.
		/// </summary>
		public List<SPLIT_TRANS> LoadLike(SPLIT_TRANS dataObj, string appendSqlWhere)
		{
IDbCommand dbcmd = CreateNewCommand;
List<SPLIT_TRANS> SPLITTRANSList = new List<SPLIT_TRANS>();

StringBuilder sqlSb = new StringBuilder();
sqlSb.Append("SELECT ");
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlSb.Append("TRANSACTION_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE")) sqlSb.Append(",FROM_WO_TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID")) sqlSb.Append(",FROM_WO_BASE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID")) sqlSb.Append(",FROM_WO_LOT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID")) sqlSb.Append(",FROM_WO_SPLIT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID")) sqlSb.Append(",FROM_WO_SUB_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO")) sqlSb.Append(",FROM_WO_SEQ_NO ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE")) sqlSb.Append(",TO_WO_TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID")) sqlSb.Append(",TO_WO_BASE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID")) sqlSb.Append(",TO_WO_LOT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID")) sqlSb.Append(",TO_WO_SPLIT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID")) sqlSb.Append(",TO_WO_SUB_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO")) sqlSb.Append(",TO_WO_SEQ_NO ");
if(_TableObjectSchema.Fields.ContainsKey("QTY")) sqlSb.Append(",QTY ");
if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY")) sqlSb.Append(",OPER_QTY ");
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sqlSb.Append(",TRANSACTION_DATE ");
if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlSb.Append(",CREATE_DATE ");
if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlSb.Append(",USER_ID ");
if(_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sqlSb.Append(",COMMENTS ");
if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sqlSb.Append(",EST_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sqlSb.Append(",EST_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sqlSb.Append(",EST_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sqlSb.Append(",EST_SERVICE_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlSb.Append(",ACT_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlSb.Append(",ACT_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlSb.Append(",ACT_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlSb.Append(",ACT_SERVICE_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST")) sqlSb.Append(",REM_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST")) sqlSb.Append(",REM_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST")) sqlSb.Append(",REM_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST")) sqlSb.Append(",REM_SERVICE_COST ");
sqlSb.Append("FROM SPLIT_TRANS ");
FieldObjectDefinition tableField;
string concatAppend = string.Empty;
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
{
 tableField = _TableObjectSchema.Fields["TRANSACTION_ID"];
 if (dataObj.TRANSACTION_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   // Numeric and date properties are also sent to LIKE as typed parameters. How the database
   // compares such a column with LIKE is decided by its own conversion rules, not here.
   sqlSb.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TRANSACTION_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_TYPE"];
 if (dataObj.FROM_WO_TYPE != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   // In LIKE, _ matches exactly one character, so a type of "M_" matches two-character types
   // starting with M, but not longer ones.
   sqlSb.AppendFormat("{0} FROM_WO_TYPE LIKE {1}FROM_WO_TYPE ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_TYPE));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_BASE_ID"];
 if (dataObj.FROM_WO_BASE_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   // "%W1%" matches base IDs containing W1 anywhere. The parameter value is passed through as
   // given, so wildcards must already be in the string on the sample object.
   sqlSb.AppendFormat("{0} FROM_WO_BASE_ID LIKE {1}FROM_WO_BASE_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_BASE_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_LOT_ID"];
 if (dataObj.FROM_WO_LOT_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} FROM_WO_LOT_ID LIKE {1}FROM_WO_LOT_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_LOT_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_SPLIT_ID"];
 if (dataObj.FROM_WO_SPLIT_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} FROM_WO_SPLIT_ID LIKE {1}FROM_WO_SPLIT_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_SPLIT_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_SUB_ID"];
 if (dataObj.FROM_WO_SUB_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} FROM_WO_SUB_ID LIKE {1}FROM_WO_SUB_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_SUB_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO"))
{
 tableField = _TableObjectSchema.Fields["FROM_WO_SEQ_NO"];
 if (dataObj.FROM_WO_SEQ_NO != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} FROM_WO_SEQ_NO LIKE {1}FROM_WO_SEQ_NO ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.FROM_WO_SEQ_NO));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_TYPE"];
 if (dataObj.TO_WO_TYPE != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_TYPE LIKE {1}TO_WO_TYPE ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_TYPE));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_BASE_ID"];
 if (dataObj.TO_WO_BASE_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_BASE_ID LIKE {1}TO_WO_BASE_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_BASE_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_LOT_ID"];
 if (dataObj.TO_WO_LOT_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_LOT_ID LIKE {1}TO_WO_LOT_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_LOT_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_SPLIT_ID"];
 if (dataObj.TO_WO_SPLIT_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_SPLIT_ID LIKE {1}TO_WO_SPLIT_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_SPLIT_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_SUB_ID"];
 if (dataObj.TO_WO_SUB_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_SUB_ID LIKE {1}TO_WO_SUB_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_SUB_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO"))
{
 tableField = _TableObjectSchema.Fields["TO_WO_SEQ_NO"];
 if (dataObj.TO_WO_SEQ_NO != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TO_WO_SEQ_NO LIKE {1}TO_WO_SEQ_NO ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TO_WO_SEQ_NO));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("QTY"))
{
 tableField = _TableObjectSchema.Fields["QTY"];
 if (dataObj.QTY != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   // A QTY of 5 with no wildcard characters involved acts as an equality test under the database's
   // conversion, while a null QTY drops the term as in LoadBy.
   sqlSb.AppendFormat("{0} QTY LIKE {1}QTY ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.QTY));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY"))
{
 tableField = _TableObjectSchema.Fields["OPER_QTY"];
 if (dataObj.OPER_QTY != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} OPER_QTY LIKE {1}OPER_QTY ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.OPER_QTY));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
{
 tableField = _TableObjectSchema.Fields["TRANSACTION_DATE"];
 if (dataObj.TRANSACTION_DATE != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.TRANSACTION_DATE));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
{
 tableField = _TableObjectSchema.Fields["CREATE_DATE"];
 if (dataObj.CREATE_DATE != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.CREATE_DATE));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
{
 tableField = _TableObjectSchema.Fields["USER_ID"];
 if (dataObj.USER_ID != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.USER_ID));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
{
 tableField = _TableObjectSchema.Fields["COMMENTS"];
 if (dataObj.COMMENTS != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   // A sample comment of "%rework%" finds every transaction whose comment contains that text. Case
   // sensitivity follows the database's collation.
   sqlSb.AppendFormat("{0} COMMENTS LIKE {1}COMMENTS ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.COMMENTS));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
{
 tableField = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
 if (dataObj.EST_MATERIAL_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} EST_MATERIAL_COST LIKE {1}EST_MATERIAL_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.EST_MATERIAL_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
{
 tableField = _TableObjectSchema.Fields["EST_LABOR_COST"];
 if (dataObj.EST_LABOR_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} EST_LABOR_COST LIKE {1}EST_LABOR_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.EST_LABOR_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
{
 tableField = _TableObjectSchema.Fields["EST_BURDEN_COST"];
 if (dataObj.EST_BURDEN_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} EST_BURDEN_COST LIKE {1}EST_BURDEN_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.EST_BURDEN_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
{
 tableField = _TableObjectSchema.Fields["EST_SERVICE_COST"];
 if (dataObj.EST_SERVICE_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} EST_SERVICE_COST LIKE {1}EST_SERVICE_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.EST_SERVICE_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
{
 tableField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
 if (dataObj.ACT_MATERIAL_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.ACT_MATERIAL_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
{
 tableField = _TableObjectSchema.Fields["ACT_LABOR_COST"];
 if (dataObj.ACT_LABOR_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.ACT_LABOR_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
{
 tableField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
 if (dataObj.ACT_BURDEN_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.ACT_BURDEN_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
{
 tableField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
 if (dataObj.ACT_SERVICE_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.ACT_SERVICE_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
{
 tableField = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
 if (dataObj.REM_MATERIAL_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} REM_MATERIAL_COST LIKE {1}REM_MATERIAL_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.REM_MATERIAL_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
{
 tableField = _TableObjectSchema.Fields["REM_LABOR_COST"];
 if (dataObj.REM_LABOR_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} REM_LABOR_COST LIKE {1}REM_LABOR_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.REM_LABOR_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
{
 tableField = _TableObjectSchema.Fields["REM_BURDEN_COST"];
 if (dataObj.REM_BURDEN_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} REM_BURDEN_COST LIKE {1}REM_BURDEN_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.REM_BURDEN_COST));
  }
 }
if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
{
 tableField = _TableObjectSchema.Fields["REM_SERVICE_COST"];
 if (dataObj.REM_SERVICE_COST != null)
 {
  if (concatAppend == string.Empty)
   concatAppend = "WHERE";
  else
   concatAppend = "AND";
   sqlSb.AppendFormat("{0} REM_SERVICE_COST LIKE {1}REM_SERVICE_COST ", concatAppend, ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, dataObj.REM_SERVICE_COST));
  }
 }
//
// Extended SQL code
//
if(!string.IsNullOrEmpty(appendSqlWhere))
{
 // The extra SQL is joined exactly as in LoadBy, so it can add comparisons that LIKE cannot
 // express, such as ranges on the cost or date columns.
 if (concatAppend == string.Empty)
  concatAppend = "WHERE";
 else
  concatAppend = "AND";
   sqlSb.AppendFormat("{0} {1} ", concatAppend, appendSqlWhere);
}
dbcmd.CommandText = sqlSb.ToString();

// From here the reading loop is identical to LoadBy's: every matching row becomes an Unchanged
// object, and OnLoadEvent fires per row.
using (IDataReader ReaderInstance = dbcmd.ExecuteReader())
{
	while (ReaderInstance.Read())
	{
		SPLIT_TRANS dataObjInstance = new SPLIT_TRANS(Database);
		dataObjInstance._DataElementState = DataRowState.Unchanged;
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				if (ReaderInstance["TRANSACTION_ID"] == DBNull.Value)
					dataObjInstance._TRANSACTION_ID = null;
				else
					dataObjInstance._TRANSACTION_ID = (System.Nullable<decimal>)ConvertType(ReaderInstance["TRANSACTION_ID"], ReaderInstance["TRANSACTION_ID"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE"))
			{
				if (ReaderInstance["FROM_WO_TYPE"] == DBNull.Value)
					dataObjInstance._FROM_WO_TYPE = null;
				else
					dataObjInstance._FROM_WO_TYPE = (string)ConvertType(ReaderInstance["FROM_WO_TYPE"], ReaderInstance["FROM_WO_TYPE"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID"))
			{
				if (ReaderInstance["FROM_WO_BASE_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_BASE_ID = null;
				else
					dataObjInstance._FROM_WO_BASE_ID = (string)ConvertType(ReaderInstance["FROM_WO_BASE_ID"], ReaderInstance["FROM_WO_BASE_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID"))
			{
				if (ReaderInstance["FROM_WO_LOT_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_LOT_ID = null;
				else
					dataObjInstance._FROM_WO_LOT_ID = (string)ConvertType(ReaderInstance["FROM_WO_LOT_ID"], ReaderInstance["FROM_WO_LOT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID"))
			{
				if (ReaderInstance["FROM_WO_SPLIT_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_SPLIT_ID = null;
				else
					dataObjInstance._FROM_WO_SPLIT_ID = (string)ConvertType(ReaderInstance["FROM_WO_SPLIT_ID"], ReaderInstance["FROM_WO_SPLIT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID"))
			{
				if (ReaderInstance["FROM_WO_SUB_ID"] == DBNull.Value)
					dataObjInstance._FROM_WO_SUB_ID = null;
				else
					dataObjInstance._FROM_WO_SUB_ID = (string)ConvertType(ReaderInstance["FROM_WO_SUB_ID"], ReaderInstance["FROM_WO_SUB_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO"))
			{
				if (ReaderInstance["FROM_WO_SEQ_NO"] == DBNull.Value)
					dataObjInstance._FROM_WO_SEQ_NO = null;
				else
					dataObjInstance._FROM_WO_SEQ_NO = (System.Nullable<decimal>)ConvertType(ReaderInstance["FROM_WO_SEQ_NO"], ReaderInstance["FROM_WO_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE"))
			{
				if (ReaderInstance["TO_WO_TYPE"] == DBNull.Value)
					dataObjInstance._TO_WO_TYPE = null;
				else
					dataObjInstance._TO_WO_TYPE = (string)ConvertType(ReaderInstance["TO_WO_TYPE"], ReaderInstance["TO_WO_TYPE"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID"))
			{
				if (ReaderInstance["TO_WO_BASE_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_BASE_ID = null;
				else
					dataObjInstance._TO_WO_BASE_ID = (string)ConvertType(ReaderInstance["TO_WO_BASE_ID"], ReaderInstance["TO_WO_BASE_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID"))
			{
				if (ReaderInstance["TO_WO_LOT_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_LOT_ID = null;
				else
					dataObjInstance._TO_WO_LOT_ID = (string)ConvertType(ReaderInstance["TO_WO_LOT_ID"], ReaderInstance["TO_WO_LOT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID"))
			{
				if (ReaderInstance["TO_WO_SPLIT_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_SPLIT_ID = null;
				else
					dataObjInstance._TO_WO_SPLIT_ID = (string)ConvertType(ReaderInstance["TO_WO_SPLIT_ID"], ReaderInstance["TO_WO_SPLIT_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID"))
			{
				if (ReaderInstance["TO_WO_SUB_ID"] == DBNull.Value)
					dataObjInstance._TO_WO_SUB_ID = null;
				else
					dataObjInstance._TO_WO_SUB_ID = (string)ConvertType(ReaderInstance["TO_WO_SUB_ID"], ReaderInstance["TO_WO_SUB_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO"))
			{
				if (ReaderInstance["TO_WO_SEQ_NO"] == DBNull.Value)
					dataObjInstance._TO_WO_SEQ_NO = null;
				else
					dataObjInstance._TO_WO_SEQ_NO = (System.Nullable<decimal>)ConvertType(ReaderInstance["TO_WO_SEQ_NO"], ReaderInstance["TO_WO_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				if (ReaderInstance["QTY"] == DBNull.Value)
					dataObjInstance._QTY = null;
				else
					dataObjInstance._QTY = (System.Nullable<decimal>)ConvertType(ReaderInstance["QTY"], ReaderInstance["QTY"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY"))
			{
				if (ReaderInstance["OPER_QTY"] == DBNull.Value)
					dataObjInstance._OPER_QTY = null;
				else
					dataObjInstance._OPER_QTY = (System.Nullable<decimal>)ConvertType(ReaderInstance["OPER_QTY"], ReaderInstance["OPER_QTY"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				if (ReaderInstance["TRANSACTION_DATE"] == DBNull.Value)
					dataObjInstance._TRANSACTION_DATE = null;
				else
					dataObjInstance._TRANSACTION_DATE = (System.Nullable<DateTime>)ConvertType(ReaderInstance["TRANSACTION_DATE"], ReaderInstance["TRANSACTION_DATE"].GetType(), typeof(System.Nullable<DateTime>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				if (ReaderInstance["CREATE_DATE"] == DBNull.Value)
					dataObjInstance._CREATE_DATE = null;
				else
					dataObjInstance._CREATE_DATE = (System.Nullable<DateTime>)ConvertType(ReaderInstance["CREATE_DATE"], ReaderInstance["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				if (ReaderInstance["USER_ID"] == DBNull.Value)
					dataObjInstance._USER_ID = null;
				else
					dataObjInstance._USER_ID = (string)ConvertType(ReaderInstance["USER_ID"], ReaderInstance["USER_ID"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
			{
				if (ReaderInstance["COMMENTS"] == DBNull.Value)
					dataObjInstance._COMMENTS = null;
				else
					dataObjInstance._COMMENTS = (string)ConvertType(ReaderInstance["COMMENTS"], ReaderInstance["COMMENTS"].GetType(), typeof(string));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
			{
				if (ReaderInstance["EST_MATERIAL_COST"] == DBNull.Value)
					dataObjInstance._EST_MATERIAL_COST = null;
				else
					dataObjInstance._EST_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_MATERIAL_COST"], ReaderInstance["EST_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
			{
				if (ReaderInstance["EST_LABOR_COST"] == DBNull.Value)
					dataObjInstance._EST_LABOR_COST = null;
				else
					dataObjInstance._EST_LABOR_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_LABOR_COST"], ReaderInstance["EST_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
			{
				if (ReaderInstance["EST_BURDEN_COST"] == DBNull.Value)
					dataObjInstance._EST_BURDEN_COST = null;
				else
					dataObjInstance._EST_BURDEN_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_BURDEN_COST"], ReaderInstance["EST_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
			{
				if (ReaderInstance["EST_SERVICE_COST"] == DBNull.Value)
					dataObjInstance._EST_SERVICE_COST = null;
				else
					dataObjInstance._EST_SERVICE_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["EST_SERVICE_COST"], ReaderInstance["EST_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				if (ReaderInstance["ACT_MATERIAL_COST"] == DBNull.Value)
					dataObjInstance._ACT_MATERIAL_COST = null;
				else
					dataObjInstance._ACT_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_MATERIAL_COST"], ReaderInstance["ACT_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				if (ReaderInstance["ACT_LABOR_COST"] == DBNull.Value)
					dataObjInstance._ACT_LABOR_COST = null;
				else
					dataObjInstance._ACT_LABOR_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_LABOR_COST"], ReaderInstance["ACT_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				if (ReaderInstance["ACT_BURDEN_COST"] == DBNull.Value)
					dataObjInstance._ACT_BURDEN_COST = null;
				else
					dataObjInstance._ACT_BURDEN_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_BURDEN_COST"], ReaderInstance["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				if (ReaderInstance["ACT_SERVICE_COST"] == DBNull.Value)
					dataObjInstance._ACT_SERVICE_COST = null;
				else
					dataObjInstance._ACT_SERVICE_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["ACT_SERVICE_COST"], ReaderInstance["ACT_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
			{
				if (ReaderInstance["REM_MATERIAL_COST"] == DBNull.Value)
					dataObjInstance._REM_MATERIAL_COST = null;
				else
					dataObjInstance._REM_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_MATERIAL_COST"], ReaderInstance["REM_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
			{
				if (ReaderInstance["REM_LABOR_COST"] == DBNull.Value)
					dataObjInstance._REM_LABOR_COST = null;
				else
					dataObjInstance._REM_LABOR_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_LABOR_COST"], ReaderInstance["REM_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
			{
				if (ReaderInstance["REM_BURDEN_COST"] == DBNull.Value)
					dataObjInstance._REM_BURDEN_COST = null;
				else
					dataObjInstance._REM_BURDEN_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_BURDEN_COST"], ReaderInstance["REM_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
			{
				if (ReaderInstance["REM_SERVICE_COST"] == DBNull.Value)
					dataObjInstance._REM_SERVICE_COST = null;
				else
					dataObjInstance._REM_SERVICE_COST = (System.Nullable<decimal>)ConvertType(ReaderInstance["REM_SERVICE_COST"], ReaderInstance["REM_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));

			}
		SPLITTRANSList.Add(dataObjInstance);
		if( OnLoadEvent != null) OnLoadEvent(dataObjInstance, new EventArgs());
	}
	ReaderInstance.Close();
}

dbcmd.Dispose();
// OnMultiLoadEvent fires once for the LIKE search as well, empty results included.
if (OnMultiLoadEvent != null) OnMultiLoadEvent(SPLITTRANSList, new EventArgs());

return SPLITTRANSList;
}
		/// <summary>
		/// Deletes the row whose TRANSACTION_ID equals this object's key, inside the given
		/// transaction. It reads the backing field, so for key 42 the command is "DELETE FROM
		/// SPLIT_TRANS WHERE TRANSACTION_ID = pTRANSACTION_ID " with 42 bound. A null key produces
		/// "WHERE TRANSACTION_ID IS NULL ", which targets every null-keyed row. The affected-row
		/// count from ExecuteNonQuery is not checked, so deleting zero rows raises no error here.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
// The transaction is stored on the shared Database object before the command is created, and this
// method does not clear it afterwards. All three write overrides follow the same order.
Database.Transaction = tx;
IDbCommand dbcmd = CreateNewCommand;

StringBuilder sqlStmt = new StringBuilder();
sqlStmt.Append("DELETE ");
sqlStmt.Append("FROM SPLIT_TRANS ");
if (!_TRANSACTION_ID.HasValue)
{
   sqlStmt.Append("WHERE TRANSACTION_ID IS NULL ");
}
else
{
   sqlStmt.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
   // This lookup has no ContainsKey check, so deleting by a non-null key needs TRANSACTION_ID in
   // the schema.
   FieldObjectDefinition tableField = _TableObjectSchema.Fields["TRANSACTION_ID"];
   dbcmd.Parameters.Add( GetParameter(tableField, _TRANSACTION_ID));
}
dbcmd.CommandText = sqlStmt.ToString();

dbcmd.ExecuteNonQuery();
dbcmd.Dispose();
}
		/// <summary>
		/// Writes every non-key column that the schema has and DNUFields does not list, then
		/// selects the row by TRANSACTION_ID. The key is never in the SET list, so this method
		/// cannot change a stored key. If the key on the object has changed, the update targets the
		/// row with the new key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
Database.Transaction = tx;
IDbCommand dbcmd = CreateNewCommand;

StringBuilder sqlStmt = new StringBuilder();
sqlStmt.Append("UPDATE SPLIT_TRANS ");
FieldObjectDefinition tableField;
bool firstFieldAppended;
// firstFieldAppended starts false. The first included column is written after "SET" and each later
// one after ",".
firstFieldAppended = firstFieldAppended = false;
// Columns listed in DNUFields are left out of the SET list, so their stored values are not touched
// by this update.
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE") && !DNUFields.Contains("FROM_WO_TYPE") )
{
   tableField = _TableObjectSchema.Fields["FROM_WO_TYPE"];
   // The format arguments are in reverse order: {1} is the SET-or-comma keyword and {0} the
   // parameter prefix. If only QTY and COMMENTS were eligible, the text would be "UPDATE
   // SPLIT_TRANS SET QTY = pQTY , COMMENTS = pCOMMENTS WHERE TRANSACTION_ID = pTRANSACTION_ID ".
   sqlStmt.AppendFormat("{1} FROM_WO_TYPE = {0}FROM_WO_TYPE ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   // Values come from the backing fields, and null fields are passed to GetParameter like any
   // other value. Update does not skip nulls the way LoadBy's filter does.
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_TYPE));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID") && !DNUFields.Contains("FROM_WO_BASE_ID") )
{
   tableField = _TableObjectSchema.Fields["FROM_WO_BASE_ID"];
   sqlStmt.AppendFormat("{1} FROM_WO_BASE_ID = {0}FROM_WO_BASE_ID ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_BASE_ID));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID") && !DNUFields.Contains("FROM_WO_LOT_ID") )
{
   tableField = _TableObjectSchema.Fields["FROM_WO_LOT_ID"];
   sqlStmt.AppendFormat("{1} FROM_WO_LOT_ID = {0}FROM_WO_LOT_ID ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_LOT_ID));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID") && !DNUFields.Contains("FROM_WO_SPLIT_ID") )
{
   tableField = _TableObjectSchema.Fields["FROM_WO_SPLIT_ID"];
   sqlStmt.AppendFormat("{1} FROM_WO_SPLIT_ID = {0}FROM_WO_SPLIT_ID ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_SPLIT_ID));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID") && !DNUFields.Contains("FROM_WO_SUB_ID") )
{
   tableField = _TableObjectSchema.Fields["FROM_WO_SUB_ID"];
   sqlStmt.AppendFormat("{1} FROM_WO_SUB_ID = {0}FROM_WO_SUB_ID ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_SUB_ID));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO") && !DNUFields.Contains("FROM_WO_SEQ_NO") )
{
   tableField = _TableObjectSchema.Fields["FROM_WO_SEQ_NO"];
   sqlStmt.AppendFormat("{1} FROM_WO_SEQ_NO = {0}FROM_WO_SEQ_NO ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_SEQ_NO));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE") && !DNUFields.Contains("TO_WO_TYPE") )
{
   tableField = _TableObjectSchema.Fields["TO_WO_TYPE"];
   sqlStmt.AppendFormat("{1} TO_WO_TYPE = {0}TO_WO_TYPE ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_TYPE));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID") && !DNUFields.Contains("TO_WO_BASE_ID") )
{
   tableField = _TableObjectSchema.Fields["TO_WO_BASE_ID"];
   sqlStmt.AppendFormat("{1} TO_WO_BASE_ID = {0}TO_WO_BASE_ID ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_BASE_ID));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID") && !DNUFields.Contains("TO_WO_LOT_ID") )
{
   tableField = _TableObjectSchema.Fields["TO_WO_LOT_ID"];
   sqlStmt.AppendFormat("{1} TO_WO_LOT_ID = {0}TO_WO_LOT_ID ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_LOT_ID));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID") && !DNUFields.Contains("TO_WO_SPLIT_ID") )
{
   tableField = _TableObjectSchema.Fields["TO_WO_SPLIT_ID"];
   sqlStmt.AppendFormat("{1} TO_WO_SPLIT_ID = {0}TO_WO_SPLIT_ID ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_SPLIT_ID));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID") && !DNUFields.Contains("TO_WO_SUB_ID") )
{
   tableField = _TableObjectSchema.Fields["TO_WO_SUB_ID"];
   sqlStmt.AppendFormat("{1} TO_WO_SUB_ID = {0}TO_WO_SUB_ID ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_SUB_ID));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO") && !DNUFields.Contains("TO_WO_SEQ_NO") )
{
   tableField = _TableObjectSchema.Fields["TO_WO_SEQ_NO"];
   sqlStmt.AppendFormat("{1} TO_WO_SEQ_NO = {0}TO_WO_SEQ_NO ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_SEQ_NO));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY") )
{
   tableField = _TableObjectSchema.Fields["QTY"];
   // QTY is written from _QTY as it stands. The update does not compare it with the stored value
   // or with OPER_QTY.
   sqlStmt.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _QTY));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY") && !DNUFields.Contains("OPER_QTY") )
{
   tableField = _TableObjectSchema.Fields["OPER_QTY"];
   sqlStmt.AppendFormat("{1} OPER_QTY = {0}OPER_QTY ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _OPER_QTY));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && !DNUFields.Contains("TRANSACTION_DATE") )
{
   tableField = _TableObjectSchema.Fields["TRANSACTION_DATE"];
   sqlStmt.AppendFormat("{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _TRANSACTION_DATE));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE") )
{
   tableField = _TableObjectSchema.Fields["CREATE_DATE"];
   // CREATE_DATE is rewritten on every update unless DNUFields lists it, so an object loaded with
   // a null CREATE_DATE sends null back.
   sqlStmt.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _CREATE_DATE));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID") )
{
   tableField = _TableObjectSchema.Fields["USER_ID"];
   sqlStmt.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _USER_ID));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("COMMENTS") && !DNUFields.Contains("COMMENTS") )
{
   tableField = _TableObjectSchema.Fields["COMMENTS"];
   sqlStmt.AppendFormat("{1} COMMENTS = {0}COMMENTS ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _COMMENTS));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST") && !DNUFields.Contains("EST_MATERIAL_COST") )
{
   tableField = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
   sqlStmt.AppendFormat("{1} EST_MATERIAL_COST = {0}EST_MATERIAL_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _EST_MATERIAL_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST") && !DNUFields.Contains("EST_LABOR_COST") )
{
   tableField = _TableObjectSchema.Fields["EST_LABOR_COST"];
   sqlStmt.AppendFormat("{1} EST_LABOR_COST = {0}EST_LABOR_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _EST_LABOR_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST") && !DNUFields.Contains("EST_BURDEN_COST") )
{
   tableField = _TableObjectSchema.Fields["EST_BURDEN_COST"];
   sqlStmt.AppendFormat("{1} EST_BURDEN_COST = {0}EST_BURDEN_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _EST_BURDEN_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST") && !DNUFields.Contains("EST_SERVICE_COST") )
{
   tableField = _TableObjectSchema.Fields["EST_SERVICE_COST"];
   sqlStmt.AppendFormat("{1} EST_SERVICE_COST = {0}EST_SERVICE_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _EST_SERVICE_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST") )
{
   tableField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
   sqlStmt.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _ACT_MATERIAL_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST") )
{
   tableField = _TableObjectSchema.Fields["ACT_LABOR_COST"];
   sqlStmt.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _ACT_LABOR_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST") )
{
   tableField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
   sqlStmt.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _ACT_BURDEN_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST") )
{
   tableField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
   sqlStmt.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _ACT_SERVICE_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST") && !DNUFields.Contains("REM_MATERIAL_COST") )
{
   tableField = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
   sqlStmt.AppendFormat("{1} REM_MATERIAL_COST = {0}REM_MATERIAL_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _REM_MATERIAL_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST") && !DNUFields.Contains("REM_LABOR_COST") )
{
   tableField = _TableObjectSchema.Fields["REM_LABOR_COST"];
   sqlStmt.AppendFormat("{1} REM_LABOR_COST = {0}REM_LABOR_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _REM_LABOR_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST") && !DNUFields.Contains("REM_BURDEN_COST") )
{
   tableField = _TableObjectSchema.Fields["REM_BURDEN_COST"];
   sqlStmt.AppendFormat("{1} REM_BURDEN_COST = {0}REM_BURDEN_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _REM_BURDEN_COST));
   firstFieldAppended = true;
}
if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST") && !DNUFields.Contains("REM_SERVICE_COST") )
{
   tableField = _TableObjectSchema.Fields["REM_SERVICE_COST"];
   sqlStmt.AppendFormat("{1} REM_SERVICE_COST = {0}REM_SERVICE_COST ", ParameterPrefix, firstFieldAppended ? "," : "SET");
   dbcmd.Parameters.Add( GetParameter(tableField, _REM_SERVICE_COST));
   firstFieldAppended = true;
}
// The WHERE clause is built last, so the key parameter comes after all SET parameters, matching
// the order of the placeholders. A null key produces IS NULL and updates every null-keyed row.
if (!_TRANSACTION_ID.HasValue)
{
   sqlStmt.Append("WHERE TRANSACTION_ID IS NULL ");
}
else
{
   sqlStmt.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
   tableField = _TableObjectSchema.Fields["TRANSACTION_ID"];
   dbcmd.Parameters.Add( GetParameter(tableField, _TRANSACTION_ID));
}
dbcmd.CommandText = sqlStmt.ToString();

// The affected-row count is not checked. Updating a key that no longer exists changes nothing and
// raises no error here.
dbcmd.ExecuteNonQuery();
dbcmd.Dispose();
}
		/// <summary>
		/// Builds the column list and the values list side by side under identical schema checks,
		/// so the nth column always pairs with the nth placeholder and the nth parameter. DNUFields
		/// is not consulted, so every schema column, key included, is inserted from the fields,
		/// nulls and all. No key value is generated here; _TRANSACTION_ID is sent as it stands.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
Database.Transaction = tx;
IDbCommand dbcmd = CreateNewCommand;

StringBuilder sqlFieldClause = new StringBuilder();
StringBuilder sqlValuesClause = new StringBuilder();
sqlFieldClause.Append("INSERT INTO SPLIT_TRANS ( ");
sqlValuesClause.Append("VALUES ( ");
// The column list uses the same leading-comma pattern as the SELECT lists: the first column has no
// comma and each later one does.
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlFieldClause.Append("TRANSACTION_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE")) sqlFieldClause.Append(",FROM_WO_TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID")) sqlFieldClause.Append(",FROM_WO_BASE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID")) sqlFieldClause.Append(",FROM_WO_LOT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID")) sqlFieldClause.Append(",FROM_WO_SPLIT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID")) sqlFieldClause.Append(",FROM_WO_SUB_ID ");
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO")) sqlFieldClause.Append(",FROM_WO_SEQ_NO ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE")) sqlFieldClause.Append(",TO_WO_TYPE ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID")) sqlFieldClause.Append(",TO_WO_BASE_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID")) sqlFieldClause.Append(",TO_WO_LOT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID")) sqlFieldClause.Append(",TO_WO_SPLIT_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID")) sqlFieldClause.Append(",TO_WO_SUB_ID ");
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO")) sqlFieldClause.Append(",TO_WO_SEQ_NO ");
if(_TableObjectSchema.Fields.ContainsKey("QTY")) sqlFieldClause.Append(",QTY ");
if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY")) sqlFieldClause.Append(",OPER_QTY ");
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sqlFieldClause.Append(",TRANSACTION_DATE ");
if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlFieldClause.Append(",CREATE_DATE ");
if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlFieldClause.Append(",USER_ID ");
if(_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sqlFieldClause.Append(",COMMENTS ");
if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sqlFieldClause.Append(",EST_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sqlFieldClause.Append(",EST_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sqlFieldClause.Append(",EST_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sqlFieldClause.Append(",EST_SERVICE_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlFieldClause.Append(",ACT_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlFieldClause.Append(",ACT_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlFieldClause.Append(",ACT_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlFieldClause.Append(",ACT_SERVICE_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST")) sqlFieldClause.Append(",REM_MATERIAL_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST")) sqlFieldClause.Append(",REM_LABOR_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST")) sqlFieldClause.Append(",REM_BURDEN_COST ");
if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST")) sqlFieldClause.Append(",REM_SERVICE_COST ");
// The closing parenthesis ends the column list. The values list is built separately and joined to
// it at the end.
sqlFieldClause.Append(") ");
FieldObjectDefinition tableField;
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
{
   tableField = _TableObjectSchema.Fields["TRANSACTION_ID"];
   // The first placeholder has no comma and every later one starts with ", ", mirroring the column
   // list above.
   sqlValuesClause.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _TRANSACTION_ID));
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_TYPE"))
{
   tableField = _TableObjectSchema.Fields["FROM_WO_TYPE"];
   sqlValuesClause.AppendFormat(", {0}FROM_WO_TYPE ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_TYPE));
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_BASE_ID"))
{
   tableField = _TableObjectSchema.Fields["FROM_WO_BASE_ID"];
   sqlValuesClause.AppendFormat(", {0}FROM_WO_BASE_ID ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_BASE_ID));
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_LOT_ID"))
{
   tableField = _TableObjectSchema.Fields["FROM_WO_LOT_ID"];
   sqlValuesClause.AppendFormat(", {0}FROM_WO_LOT_ID ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_LOT_ID));
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SPLIT_ID"))
{
   tableField = _TableObjectSchema.Fields["FROM_WO_SPLIT_ID"];
   sqlValuesClause.AppendFormat(", {0}FROM_WO_SPLIT_ID ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_SPLIT_ID));
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SUB_ID"))
{
   tableField = _TableObjectSchema.Fields["FROM_WO_SUB_ID"];
   sqlValuesClause.AppendFormat(", {0}FROM_WO_SUB_ID ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_SUB_ID));
}
if(_TableObjectSchema.Fields.ContainsKey("FROM_WO_SEQ_NO"))
{
   tableField = _TableObjectSchema.Fields["FROM_WO_SEQ_NO"];
   sqlValuesClause.AppendFormat(", {0}FROM_WO_SEQ_NO ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _FROM_WO_SEQ_NO));
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_TYPE"))
{
   tableField = _TableObjectSchema.Fields["TO_WO_TYPE"];
   sqlValuesClause.AppendFormat(", {0}TO_WO_TYPE ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_TYPE));
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_BASE_ID"))
{
   tableField = _TableObjectSchema.Fields["TO_WO_BASE_ID"];
   sqlValuesClause.AppendFormat(", {0}TO_WO_BASE_ID ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_BASE_ID));
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_LOT_ID"))
{
   tableField = _TableObjectSchema.Fields["TO_WO_LOT_ID"];
   sqlValuesClause.AppendFormat(", {0}TO_WO_LOT_ID ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_LOT_ID));
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SPLIT_ID"))
{
   tableField = _TableObjectSchema.Fields["TO_WO_SPLIT_ID"];
   sqlValuesClause.AppendFormat(", {0}TO_WO_SPLIT_ID ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_SPLIT_ID));
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SUB_ID"))
{
   tableField = _TableObjectSchema.Fields["TO_WO_SUB_ID"];
   sqlValuesClause.AppendFormat(", {0}TO_WO_SUB_ID ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_SUB_ID));
}
if(_TableObjectSchema.Fields.ContainsKey("TO_WO_SEQ_NO"))
{
   tableField = _TableObjectSchema.Fields["TO_WO_SEQ_NO"];
   sqlValuesClause.AppendFormat(", {0}TO_WO_SEQ_NO ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _TO_WO_SEQ_NO));
}
if(_TableObjectSchema.Fields.ContainsKey("QTY"))
{
   tableField = _TableObjectSchema.Fields["QTY"];
   // Quantities and costs are bound as their nullable decimal fields, so a null value is handed to
   // GetParameter unchanged.
   sqlValuesClause.AppendFormat(", {0}QTY ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _QTY));
}
if(_TableObjectSchema.Fields.ContainsKey("OPER_QTY"))
{
   tableField = _TableObjectSchema.Fields["OPER_QTY"];
   sqlValuesClause.AppendFormat(", {0}OPER_QTY ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _OPER_QTY));
}
if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
{
   tableField = _TableObjectSchema.Fields["TRANSACTION_DATE"];
   sqlValuesClause.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix);
   // Both dates are inserted exactly as the fields hold them. Nothing here stamps the current
   // time.
   dbcmd.Parameters.Add( GetParameter(tableField, _TRANSACTION_DATE));
}
if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
{
   tableField = _TableObjectSchema.Fields["CREATE_DATE"];
   sqlValuesClause.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _CREATE_DATE));
}
if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
{
   tableField = _TableObjectSchema.Fields["USER_ID"];
   sqlValuesClause.AppendFormat(", {0}USER_ID ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _USER_ID));
}
if(_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
{
   tableField = _TableObjectSchema.Fields["COMMENTS"];
   sqlValuesClause.AppendFormat(", {0}COMMENTS ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _COMMENTS));
}
if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
{
   tableField = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
   sqlValuesClause.AppendFormat(", {0}EST_MATERIAL_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _EST_MATERIAL_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
{
   tableField = _TableObjectSchema.Fields["EST_LABOR_COST"];
   sqlValuesClause.AppendFormat(", {0}EST_LABOR_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _EST_LABOR_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
{
   tableField = _TableObjectSchema.Fields["EST_BURDEN_COST"];
   sqlValuesClause.AppendFormat(", {0}EST_BURDEN_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _EST_BURDEN_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
{
   tableField = _TableObjectSchema.Fields["EST_SERVICE_COST"];
   sqlValuesClause.AppendFormat(", {0}EST_SERVICE_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _EST_SERVICE_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
{
   tableField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
   sqlValuesClause.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _ACT_MATERIAL_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
{
   tableField = _TableObjectSchema.Fields["ACT_LABOR_COST"];
   sqlValuesClause.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _ACT_LABOR_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
{
   tableField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
   sqlValuesClause.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _ACT_BURDEN_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
{
   tableField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
   sqlValuesClause.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _ACT_SERVICE_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
{
   tableField = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
   sqlValuesClause.AppendFormat(", {0}REM_MATERIAL_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _REM_MATERIAL_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
{
   tableField = _TableObjectSchema.Fields["REM_LABOR_COST"];
   sqlValuesClause.AppendFormat(", {0}REM_LABOR_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _REM_LABOR_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
{
   tableField = _TableObjectSchema.Fields["REM_BURDEN_COST"];
   sqlValuesClause.AppendFormat(", {0}REM_BURDEN_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _REM_BURDEN_COST));
}
if(_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
{
   tableField = _TableObjectSchema.Fields["REM_SERVICE_COST"];
   sqlValuesClause.AppendFormat(", {0}REM_SERVICE_COST ", ParameterPrefix);
   dbcmd.Parameters.Add( GetParameter(tableField, _REM_SERVICE_COST));
}
sqlValuesClause.Append(")");
// With all columns present, writing the prefix as p, the final text reads "INSERT INTO SPLIT_TRANS
// ( TRANSACTION_ID ,FROM_WO_TYPE ... ,REM_SERVICE_COST ) VALUES (  pTRANSACTION_ID , pFROM_WO_TYPE
// ... , pREM_SERVICE_COST )".
dbcmd.CommandText = sqlFieldClause.ToString() + sqlValuesClause.ToString();

// Runs inside the transaction set on Database above. A failure such as a duplicate key surfaces as
// the provider's exception, and the command is then not disposed by this method.
dbcmd.ExecuteNonQuery();
dbcmd.Dispose();
}
	}
}
