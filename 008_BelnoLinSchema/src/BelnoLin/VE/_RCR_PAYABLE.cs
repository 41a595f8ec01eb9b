/*
 * Maps rows of the RCR_PAYABLE table onto an object with one nullable member per column, and turns
 * loads and saves into parameterized SQL built at run time. Every statement consults
 * _TableObjectSchema, loaded in the constructor, so a column missing from that schema drops out of
 * the SELECT list, the WHERE, SET and INSERT clauses and the reader mapping alike. Load fetches
 * one row by ID, SelectCount counts rows for an ID, and LoadBy and LoadLike fetch many rows by
 * turning the non-null members of a template object into = or LIKE conditions. The Save overloads
 * raise static events around a single save call, and the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides each write one row by ID under a transaction they store on the shared
 * Database object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE {
	/// <summary>
	/// Abstract, so the loaders never create this type; they create RCR_PAYABLE, which is what
	/// every Load, LoadBy and LoadLike result holds. The base constructor gets the table name
	/// "RCR_PAYABLE", the same literal the SQL strings below use, plus "VE".
	/// </summary>
	public abstract class _RCR_PAYABLE : BaseDomainObject {

		/// <summary>
		/// Raised by Load for its single result and by LoadBy and LoadLike once per row read, with
		/// the loaded object as sender. Because the event is static, one handler receives loads
		/// from every instance in the process, not only from the object it subscribed through.
		/// </summary>
		public static event EventHandler
			OnLoadEvent;
		
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent. It fires even when no row matched, and
		/// then the sender is the fallback object that carries nothing but the requested ID.
		/// </summary>
		public static event EventHandler
			OnSingleLoadEvent;
		
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader is closed and the command
		/// disposed, with the whole List&lt;RCR_PAYABLE&gt; as sender rather than a single entity;
		/// an empty result still raises it with an empty list.
		/// </summary>
		public static event EventHandler
			OnMultiLoadEvent;
		
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the save call; Save(bool) raises it
		/// indirectly through Save(), after any key re-evaluation query has already run.
		/// </summary>
		public static event EventHandler
			OnSaveEvent;
		
		/// <summary>
		/// Raised only after the save call returns normally; if saving throws, the exception leaves
		/// the method before this line and handlers never hear about the failed attempt.
		/// </summary>
		public static event EventHandler
			OnAfterSaveEvent;
		#region AllFields

		/// <summary>
		/// Backing fields for each column. The three loaders write them directly on each new entry,
		/// so loading never goes through the setters and never calls NotifyChanged; the insert and
		/// update builders read them directly too. A null here stands for a database NULL in both
		/// directions.
		/// </summary>
		internal string _ID;
		internal string _VENDOR_ID;
		internal string _TYPE;
		/// <summary>
		/// Date columns use DateTime?, so a NULL date loads as null rather than DateTime.MinValue,
		/// and null is what GetParameter receives when writing it back.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		internal string _USER_ID;
		internal string _PAY_STATUS;
		/// <summary>
		/// Every numeric column, whether an amount, a percentage or a count such as TRIGGER_COUNT,
		/// is held as decimal?, so on load ConvertType has to turn whatever numeric type the
		/// provider returns into decimal.
		/// </summary>
		internal decimal? _TOTAL_AMOUNT;
		internal decimal? _AUTHORIZED_PAYMENT;
		internal string _TERMS_NET_TYPE;
		internal decimal? _TERMS_NET_DAYS;
		internal DateTime? _TERMS_NET_DATE;
		internal string _TERMS_DISC_TYPE;
		internal decimal? _TERMS_DISC_DAYS;
		internal DateTime? _TERMS_DISC_DATE;
		internal decimal? _TERMS_DISC_PERCENT;
		internal string _TERMS_DESCRIPTION;
		internal string _REPORT_1099_MISC;
		internal string _SITE_ID;
		internal string _PAYB_GL_ACCT_ID;
		internal string _TRIGGER_FREQ;
		internal decimal? _TRIGGER_DAY;
		internal decimal? _TRIGGER_COUNT;
		internal decimal? _TRIGGER_MAX;
		internal DateTime? _TRIGGER_LAST_DATE;
		internal string _GROUP_ID;
		internal string _VAT_BOOK_CODE;
		internal string _WITHHOLDING_CODE;
		/// <summary>
		/// REMIT_ADDR_NO is numeric like the trigger counters, so it goes through the same decimal?
		/// conversion and the same equality or LIKE filtering as the amount columns.
		/// </summary>
		internal decimal? _REMIT_ADDR_NO;
		internal string _CURRENCY_ID;
		internal string _TERMS_ID;
		internal string _USER_DIMENSION_1;
		internal string _USER_DIMENSION_2;

		/// <summary>
		/// ID is the only property whose setter does not call NotifyChanged, so assigning an ID is
		/// not reported the way changes to the other columns are; Load sets the ID on its fallback
		/// object through this setter.
		/// </summary>
		public string ID {
			  get { return _ID; }
			  set { _ID = value; }
		}

		public string VENDOR_ID {
			  get { return _VENDOR_ID; }
			  // Each of the other setters stores the value first and then calls NotifyChanged with
			  // the column name as a literal that matches the SQL column used throughout this
			  // class; there is no equality check, so assigning the current value again still
			  // notifies.
			  set {  _VENDOR_ID = value; NotifyChanged("VENDOR_ID");}
		}

		public string TYPE {
			  get { return _TYPE; }
			  set {  _TYPE = value; NotifyChanged("TYPE");}
		}

		public DateTime? CREATE_DATE {
			  get { return _CREATE_DATE; }
			  set {  _CREATE_DATE = value; NotifyChanged("CREATE_DATE");}
		}

		public string USER_ID {
			  get { return _USER_ID; }
			  set {  _USER_ID = value; NotifyChanged("USER_ID");}
		}

		public string PAY_STATUS {
			  get { return _PAY_STATUS; }
			  set {  _PAY_STATUS = value; NotifyChanged("PAY_STATUS");}
		}

		/// <summary>
		/// Same pattern for a decimal? column: assigning null clears the amount and is still
		/// reported, and the update builder later writes that null back rather than skipping it.
		/// </summary>
		public decimal? TOTAL_AMOUNT {
			  get { return _TOTAL_AMOUNT; }
			  set {  _TOTAL_AMOUNT = value; NotifyChanged("TOTAL_AMOUNT");}
		}

		public decimal? AUTHORIZED_PAYMENT {
			  get { return _AUTHORIZED_PAYMENT; }
			  set {  _AUTHORIZED_PAYMENT = value; NotifyChanged("AUTHORIZED_PAYMENT");}
		}

		public string TERMS_NET_TYPE {
			  get { return _TERMS_NET_TYPE; }
			  set {  _TERMS_NET_TYPE = value; NotifyChanged("TERMS_NET_TYPE");}
		}

		public decimal? TERMS_NET_DAYS {
			  get { return _TERMS_NET_DAYS; }
			  set {  _TERMS_NET_DAYS = value; NotifyChanged("TERMS_NET_DAYS");}
		}

		public DateTime? TERMS_NET_DATE {
			  get { return _TERMS_NET_DATE; }
			  set {  _TERMS_NET_DATE = value; NotifyChanged("TERMS_NET_DATE");}
		}

		public string TERMS_DISC_TYPE {
			  get { return _TERMS_DISC_TYPE; }
			  set {  _TERMS_DISC_TYPE = value; NotifyChanged("TERMS_DISC_TYPE");}
		}

		public decimal? TERMS_DISC_DAYS {
			  get { return _TERMS_DISC_DAYS; }
			  set {  _TERMS_DISC_DAYS = value; NotifyChanged("TERMS_DISC_DAYS");}
		}

		public DateTime? TERMS_DISC_DATE {
			  get { return _TERMS_DISC_DATE; }
			  set {  _TERMS_DISC_DATE = value; NotifyChanged("TERMS_DISC_DATE");}
		}

		public decimal? TERMS_DISC_PERCENT {
			  get { return _TERMS_DISC_PERCENT; }
			  set {  _TERMS_DISC_PERCENT = value; NotifyChanged("TERMS_DISC_PERCENT");}
		}

		public string TERMS_DESCRIPTION {
			  get { return _TERMS_DESCRIPTION; }
			  set {  _TERMS_DESCRIPTION = value; NotifyChanged("TERMS_DESCRIPTION");}
		}

		public string REPORT_1099_MISC {
			  get { return _REPORT_1099_MISC; }
			  set {  _REPORT_1099_MISC = value; NotifyChanged("REPORT_1099_MISC");}
		}

		public string SITE_ID {
			  get { return _SITE_ID; }
			  set {  _SITE_ID = value; NotifyChanged("SITE_ID");}
		}

		public string PAYB_GL_ACCT_ID {
			  get { return _PAYB_GL_ACCT_ID; }
			  set {  _PAYB_GL_ACCT_ID = value; NotifyChanged("PAYB_GL_ACCT_ID");}
		}

		public string TRIGGER_FREQ {
			  get { return _TRIGGER_FREQ; }
			  set {  _TRIGGER_FREQ = value; NotifyChanged("TRIGGER_FREQ");}
		}

		public decimal? TRIGGER_DAY {
			  get { return _TRIGGER_DAY; }
			  set {  _TRIGGER_DAY = value; NotifyChanged("TRIGGER_DAY");}
		}

		public decimal? TRIGGER_COUNT {
			  get { return _TRIGGER_COUNT; }
			  set {  _TRIGGER_COUNT = value; NotifyChanged("TRIGGER_COUNT");}
		}

		public decimal? TRIGGER_MAX {
			  get { return _TRIGGER_MAX; }
			  set {  _TRIGGER_MAX = value; NotifyChanged("TRIGGER_MAX");}
		}

		public DateTime? TRIGGER_LAST_DATE {
			  get { return _TRIGGER_LAST_DATE; }
			  set {  _TRIGGER_LAST_DATE = value; NotifyChanged("TRIGGER_LAST_DATE");}
		}

		public string GROUP_ID {
			  get { return _GROUP_ID; }
			  set {  _GROUP_ID = value; NotifyChanged("GROUP_ID");}
		}

		public string VAT_BOOK_CODE {
			  get { return _VAT_BOOK_CODE; }
			  set {  _VAT_BOOK_CODE = value; NotifyChanged("VAT_BOOK_CODE");}
		}

		public string WITHHOLDING_CODE {
			  get { return _WITHHOLDING_CODE; }
			  set {  _WITHHOLDING_CODE = value; NotifyChanged("WITHHOLDING_CODE");}
		}

		public decimal? REMIT_ADDR_NO {
			  get { return _REMIT_ADDR_NO; }
			  set {  _REMIT_ADDR_NO = value; NotifyChanged("REMIT_ADDR_NO");}
		}

		public string CURRENCY_ID {
			  get { return _CURRENCY_ID; }
			  set {  _CURRENCY_ID = value; NotifyChanged("CURRENCY_ID");}
		}

		public string TERMS_ID {
			  get { return _TERMS_ID; }
			  set {  _TERMS_ID = value; NotifyChanged("TERMS_ID");}
		}

		public string USER_DIMENSION_1 {
			  get { return _USER_DIMENSION_1; }
			  set {  _USER_DIMENSION_1 = value; NotifyChanged("USER_DIMENSION_1");}
		}

		public string USER_DIMENSION_2 {
			  get { return _USER_DIMENSION_2; }
			  set {  _USER_DIMENSION_2 = value; NotifyChanged("USER_DIMENSION_2");}
		}
		#endregion
		#region Constructors

		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and every later method reads
		/// _TableObjectSchema to decide which columns exist. A null id_ leaves _ID at its default
		/// null, so such an object addresses rows whose ID IS NULL in SelectCount, delete and
		/// update; a non-null id_ is stored directly, without NotifyChanged.
		/// </summary>
		public _RCR_PAYABLE (DatabaseConnection db,string id_) : 
				base("RCR_PAYABLE","VE"){
			Database  = db;
			LoadTableObjectSchema();
			if(id_ != null){
			  _ID = id_;
			}
		}
		#endregion // Constructors
		#region Save
				
		/// <summary>
		/// Re-checks whether the row already exists before saving. Only an object in the Added or
		/// Modified state is re-checked; Unchanged or Deleted objects skip the query. Example: an
		/// object built as new (Added) whose ID already exists in the table gets a count of 1 and
		/// is switched to Modified, so the save that follows treats it as an existing row instead
		/// of a new one.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if(reEvaluateKeys && ((this.RowState == DataRowState.Added) ||(this.RowState == DataRowState.Modified))){
				// Any count above zero, including 2 or more for a duplicated ID, counts as
				// existing; only exactly zero leads to Added. The state goes straight to
				// _DataElementState without further checks.
				if(SelectCount(this.ID)==0) this._DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
			}
			// Delegates to Save(), so both save events fire after the re-evaluation query has
			// finished.
			Save();		
		}
		/// <summary>
		/// Order is fixed: OnSaveEvent, then the save call, then OnAfterSaveEvent. No row state is
		/// forced here, unlike Save(DataRowState).
		/// </summary>
		public void Save() {
			if(OnSaveEvent != null) OnSaveEvent(this,new EventArgs());

			// A null literal cannot bind to the bool or DataRowState overloads in this class, both
			// of which take non-nullable value types, so the call goes to another overload: the
			// same one Save(DataRowState) reaches through its nullable cast, here receiving no
			// explicit state.
			Save(null);
		
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
		}
		
		/// <summary>
		/// Passes an explicit row state to the save instead of the object's own; unlike Save(bool),
		/// it runs no COUNT query first.
		/// </summary>
		public void Save(DataRowState rowState) {
			if(OnSaveEvent != null) OnSaveEvent(this,new EventArgs());

			// The cast to DataRowState? is what keeps this call from binding to Save(DataRowState)
			// itself; without it the method would call itself until the stack overflowed.
			Save((DataRowState?)rowState);
		
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
		}
		#endregion // Save
		#region Load
		public int SelectCount(string id_) {
			IDbCommand command = CreateNewCommand;
			int res = 0;			
			
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT COUNT(*) ");
			sqlStmt.Append("FROM RCR_PAYABLE ");	
						
			FieldObjectDefinition field;
			string _first = String.Empty;
			// When the loaded schema has no ID column, no WHERE is appended at all, and the method
			// returns the row count of the whole table whatever id_ is.
			if(_TableObjectSchema.Fields.ContainsKey("ID")){
				field = _TableObjectSchema.Fields["ID"];
				// With a single condition this always yields "WHERE"; the AND branch can never be
				// taken here, since _first is still empty at this point.
				if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
			
				// A null id_ becomes "ID IS NULL" rather than a parameter, because in SQL "ID =
				// NULL" never matches any row; in that branch the ParameterPrefix argument is not
				// used by the format string and no parameter is added.
				if(id_ != null) {
				   sqlStmt.AppendFormat("{0} ID = {1}ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, id_));
				}else
				   sqlStmt.AppendFormat("{0} ID IS NULL ", _first, ParameterPrefix);
				
			}

			command.CommandText = sqlStmt.ToString();		
			// ExecuteScalar's result goes through ToString and int.Parse, so the same code works
			// whether the provider returns COUNT(*) as int, long or decimal; a count above
			// int.MaxValue would make int.Parse throw OverflowException.
			res = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return res;
		}
		
			
		/// <summary>
		/// Reads at most one row for id_ and returns it as a new RCR_PAYABLE; the result is never
		/// null, so a miss shows up as the fallback object rather than as null.
		/// </summary>
		public RCR_PAYABLE Load(string id_) {
		   // Fallback result for a miss: a fresh object that has only ID set and whose
		   // _DataElementState is not touched here, unlike a found row, which is marked Unchanged.
		   RCR_PAYABLE toReturn = new RCR_PAYABLE(Database);
		   toReturn.ID =  id_;
						
			IDbCommand command = CreateNewCommand;
						
			StringBuilder sqlStmt = new StringBuilder();

			// The SELECT list follows the schema: ID comes first with no comma and every later
			// column carries a leading comma. Example with only ID, VENDOR_ID and TYPE in the
			// schema: "SELECT ID ,VENDOR_ID ,TYPE FROM RCR_PAYABLE ".
			sqlStmt.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sqlStmt.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStmt.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStmt.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlStmt.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")) sqlStmt.Append(",PAY_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sqlStmt.Append(",TOTAL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")) sqlStmt.Append(",AUTHORIZED_PAYMENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sqlStmt.Append(",TERMS_NET_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sqlStmt.Append(",TERMS_NET_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sqlStmt.Append(",TERMS_NET_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sqlStmt.Append(",TERMS_DISC_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sqlStmt.Append(",TERMS_DISC_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sqlStmt.Append(",TERMS_DISC_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sqlStmt.Append(",TERMS_DISC_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sqlStmt.Append(",TERMS_DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) sqlStmt.Append(",REPORT_1099_MISC ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStmt.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")) sqlStmt.Append(",PAYB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) sqlStmt.Append(",TRIGGER_FREQ ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) sqlStmt.Append(",TRIGGER_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) sqlStmt.Append(",TRIGGER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) sqlStmt.Append(",TRIGGER_MAX ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) sqlStmt.Append(",TRIGGER_LAST_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sqlStmt.Append(",GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sqlStmt.Append(",VAT_BOOK_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sqlStmt.Append(",WITHHOLDING_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")) sqlStmt.Append(",REMIT_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlStmt.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sqlStmt.Append(",TERMS_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlStmt.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlStmt.Append(",USER_DIMENSION_2 ");

			sqlStmt.Append("FROM RCR_PAYABLE ");
			
			FieldObjectDefinition field;

			string _first = String.Empty;
			// Same single-condition WHERE as SelectCount: the ID parameter when id_ is set, "ID IS
			// NULL" when id_ is null, and no filter at all if the schema lacks ID.
			if(_TableObjectSchema.Fields.ContainsKey("ID")){
				field = _TableObjectSchema.Fields["ID"];
				if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				// Because a null id_ turns into "ID IS NULL", Load(null) returns the first row
				// whose ID is NULL, if there is one, rather than failing.
				if(id_ != null) {
				   sqlStmt.AppendFormat("{0} ID = {1}ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, id_));
				}else
				   sqlStmt.AppendFormat("{0} ID IS NULL ", _first, ParameterPrefix);
			}				
			command.CommandText = sqlStmt.ToString();
			
			// The using block disposes the reader even if mapping throws; the command is disposed
			// only after this block completes.
			using ( IDataReader reader = command.ExecuteReader() ) {
				// Only the first row is mapped, because of the break below; with duplicate IDs and
				// no ORDER BY, which row comes first is left to the database.
				while(reader.Read()){
				   RCR_PAYABLE entry = new RCR_PAYABLE(Database);
				   // A row that was read is marked Unchanged, so a later save of an untouched
				   // result has no pending change recorded by this method.
				   entry._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ID")) {
						// Per-column rule used by every mapping line: DBNull becomes null;
						// anything else goes to ConvertType together with its actual runtime type
						// and the member's declared type, and the result is cast back to that
						// declared type.
						if (reader["ID"] == System.DBNull.Value ) entry._ID =  null; else entry._ID =(string)ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
						if (reader["VENDOR_ID"] == System.DBNull.Value ) entry._VENDOR_ID =  null; else entry._VENDOR_ID =(string)ConvertType(reader["VENDOR_ID"],reader["VENDOR_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (reader["TYPE"] == System.DBNull.Value ) entry._TYPE =  null; else entry._TYPE =(string)ConvertType(reader["TYPE"],reader["TYPE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						// Date columns convert to DateTime?; for a NULL date the DBNull check sets
						// the field to null before ConvertType is ever called.
						if (reader["CREATE_DATE"] == System.DBNull.Value ) entry._CREATE_DATE =  null; else entry._CREATE_DATE =(DateTime?)ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (reader["USER_ID"] == System.DBNull.Value ) entry._USER_ID =  null; else entry._USER_ID =(string)ConvertType(reader["USER_ID"],reader["USER_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")) {
						if (reader["PAY_STATUS"] == System.DBNull.Value ) entry._PAY_STATUS =  null; else entry._PAY_STATUS =(string)ConvertType(reader["PAY_STATUS"],reader["PAY_STATUS"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) {
						// Amount columns convert to decimal?; whatever numeric type the provider
						// returns is handed to ConvertType with typeof(decimal?) as the target.
						if (reader["TOTAL_AMOUNT"] == System.DBNull.Value ) entry._TOTAL_AMOUNT =  null; else entry._TOTAL_AMOUNT =(decimal?)ConvertType(reader["TOTAL_AMOUNT"],reader["TOTAL_AMOUNT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")) {
						if (reader["AUTHORIZED_PAYMENT"] == System.DBNull.Value ) entry._AUTHORIZED_PAYMENT =  null; else entry._AUTHORIZED_PAYMENT =(decimal?)ConvertType(reader["AUTHORIZED_PAYMENT"],reader["AUTHORIZED_PAYMENT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
						if (reader["TERMS_NET_TYPE"] == System.DBNull.Value ) entry._TERMS_NET_TYPE =  null; else entry._TERMS_NET_TYPE =(string)ConvertType(reader["TERMS_NET_TYPE"],reader["TERMS_NET_TYPE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
						if (reader["TERMS_NET_DAYS"] == System.DBNull.Value ) entry._TERMS_NET_DAYS =  null; else entry._TERMS_NET_DAYS =(decimal?)ConvertType(reader["TERMS_NET_DAYS"],reader["TERMS_NET_DAYS"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
						if (reader["TERMS_NET_DATE"] == System.DBNull.Value ) entry._TERMS_NET_DATE =  null; else entry._TERMS_NET_DATE =(DateTime?)ConvertType(reader["TERMS_NET_DATE"],reader["TERMS_NET_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
						if (reader["TERMS_DISC_TYPE"] == System.DBNull.Value ) entry._TERMS_DISC_TYPE =  null; else entry._TERMS_DISC_TYPE =(string)ConvertType(reader["TERMS_DISC_TYPE"],reader["TERMS_DISC_TYPE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
						if (reader["TERMS_DISC_DAYS"] == System.DBNull.Value ) entry._TERMS_DISC_DAYS =  null; else entry._TERMS_DISC_DAYS =(decimal?)ConvertType(reader["TERMS_DISC_DAYS"],reader["TERMS_DISC_DAYS"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
						if (reader["TERMS_DISC_DATE"] == System.DBNull.Value ) entry._TERMS_DISC_DATE =  null; else entry._TERMS_DISC_DATE =(DateTime?)ConvertType(reader["TERMS_DISC_DATE"],reader["TERMS_DISC_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
						if (reader["TERMS_DISC_PERCENT"] == System.DBNull.Value ) entry._TERMS_DISC_PERCENT =  null; else entry._TERMS_DISC_PERCENT =(decimal?)ConvertType(reader["TERMS_DISC_PERCENT"],reader["TERMS_DISC_PERCENT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
						if (reader["TERMS_DESCRIPTION"] == System.DBNull.Value ) entry._TERMS_DESCRIPTION =  null; else entry._TERMS_DESCRIPTION =(string)ConvertType(reader["TERMS_DESCRIPTION"],reader["TERMS_DESCRIPTION"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) {
						if (reader["REPORT_1099_MISC"] == System.DBNull.Value ) entry._REPORT_1099_MISC =  null; else entry._REPORT_1099_MISC =(string)ConvertType(reader["REPORT_1099_MISC"],reader["REPORT_1099_MISC"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						if (reader["SITE_ID"] == System.DBNull.Value ) entry._SITE_ID =  null; else entry._SITE_ID =(string)ConvertType(reader["SITE_ID"],reader["SITE_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")) {
						if (reader["PAYB_GL_ACCT_ID"] == System.DBNull.Value ) entry._PAYB_GL_ACCT_ID =  null; else entry._PAYB_GL_ACCT_ID =(string)ConvertType(reader["PAYB_GL_ACCT_ID"],reader["PAYB_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) {
						if (reader["TRIGGER_FREQ"] == System.DBNull.Value ) entry._TRIGGER_FREQ =  null; else entry._TRIGGER_FREQ =(string)ConvertType(reader["TRIGGER_FREQ"],reader["TRIGGER_FREQ"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) {
						if (reader["TRIGGER_DAY"] == System.DBNull.Value ) entry._TRIGGER_DAY =  null; else entry._TRIGGER_DAY =(decimal?)ConvertType(reader["TRIGGER_DAY"],reader["TRIGGER_DAY"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) {
						if (reader["TRIGGER_COUNT"] == System.DBNull.Value ) entry._TRIGGER_COUNT =  null; else entry._TRIGGER_COUNT =(decimal?)ConvertType(reader["TRIGGER_COUNT"],reader["TRIGGER_COUNT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) {
						if (reader["TRIGGER_MAX"] == System.DBNull.Value ) entry._TRIGGER_MAX =  null; else entry._TRIGGER_MAX =(decimal?)ConvertType(reader["TRIGGER_MAX"],reader["TRIGGER_MAX"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) {
						if (reader["TRIGGER_LAST_DATE"] == System.DBNull.Value ) entry._TRIGGER_LAST_DATE =  null; else entry._TRIGGER_LAST_DATE =(DateTime?)ConvertType(reader["TRIGGER_LAST_DATE"],reader["TRIGGER_LAST_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
						if (reader["GROUP_ID"] == System.DBNull.Value ) entry._GROUP_ID =  null; else entry._GROUP_ID =(string)ConvertType(reader["GROUP_ID"],reader["GROUP_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) {
						if (reader["VAT_BOOK_CODE"] == System.DBNull.Value ) entry._VAT_BOOK_CODE =  null; else entry._VAT_BOOK_CODE =(string)ConvertType(reader["VAT_BOOK_CODE"],reader["VAT_BOOK_CODE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) {
						if (reader["WITHHOLDING_CODE"] == System.DBNull.Value ) entry._WITHHOLDING_CODE =  null; else entry._WITHHOLDING_CODE =(string)ConvertType(reader["WITHHOLDING_CODE"],reader["WITHHOLDING_CODE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")) {
						if (reader["REMIT_ADDR_NO"] == System.DBNull.Value ) entry._REMIT_ADDR_NO =  null; else entry._REMIT_ADDR_NO =(decimal?)ConvertType(reader["REMIT_ADDR_NO"],reader["REMIT_ADDR_NO"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == System.DBNull.Value ) entry._CURRENCY_ID =  null; else entry._CURRENCY_ID =(string)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
						if (reader["TERMS_ID"] == System.DBNull.Value ) entry._TERMS_ID =  null; else entry._TERMS_ID =(string)ConvertType(reader["TERMS_ID"],reader["TERMS_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
						if (reader["USER_DIMENSION_1"] == System.DBNull.Value ) entry._USER_DIMENSION_1 =  null; else entry._USER_DIMENSION_1 =(string)ConvertType(reader["USER_DIMENSION_1"],reader["USER_DIMENSION_1"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
						if (reader["USER_DIMENSION_2"] == System.DBNull.Value ) entry._USER_DIMENSION_2 =  null; else entry._USER_DIMENSION_2 =(string)ConvertType(reader["USER_DIMENSION_2"],reader["USER_DIMENSION_2"].GetType(),typeof(string));
					}
					
				  // The found row replaces the fallback object, so the placeholder made earlier is
				  // dropped; break stops after this first row.
				  toReturn = entry;
				  break;
				}
				reader.Close();
			}		
			// The command is disposed only after the using block has already closed the reader.
			command.Dispose();
		
		
			// Both load events fire after the command is disposed and also on a miss; handlers get
			// the fallback object in that case and cannot tell it apart from a found row by the
			// sender alone.
			if(OnLoadEvent != null) OnLoadEvent(toReturn,new EventArgs());
			
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(toReturn, new EventArgs());
		
		   return toReturn;
		}

		
		/// <summary>
		/// Untyped wrapper for callers holding an object: the cast throws InvalidCastException if
		/// dataObj is not an RCR_PAYABLE. The result is a new ArrayList that refers to the same
		/// entity objects as the typed list.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			List<RCR_PAYABLE> workingBO = this.LoadBy((RCR_PAYABLE)dataObj, SQLAppend);
			return new ArrayList(workingBO);
		}
		/// <summary>
		/// Same as LoadBy with no extra SQL; a null argument adds no trailing condition.
		/// </summary>
		public List<RCR_PAYABLE> LoadBy(RCR_PAYABLE dataObj) {
		  return LoadBy(dataObj,null);
		}
		/// <summary>
		/// Query by example: each non-null member of dataObj that is in the schema becomes an
		/// equality condition joined with AND, and a template with every member null has no WHERE
		/// and returns the whole table. dataObj itself must not be null, since its members are read
		/// directly.
		/// </summary>
		public List<RCR_PAYABLE> LoadBy(RCR_PAYABLE dataObj,string appendSqlWhere) {
			IDbCommand command = CreateNewCommand;
			List<RCR_PAYABLE> toReturn = new List<RCR_PAYABLE>();
			
		    StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sqlStmt.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStmt.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStmt.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlStmt.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")) sqlStmt.Append(",PAY_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sqlStmt.Append(",TOTAL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")) sqlStmt.Append(",AUTHORIZED_PAYMENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sqlStmt.Append(",TERMS_NET_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sqlStmt.Append(",TERMS_NET_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sqlStmt.Append(",TERMS_NET_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sqlStmt.Append(",TERMS_DISC_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sqlStmt.Append(",TERMS_DISC_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sqlStmt.Append(",TERMS_DISC_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sqlStmt.Append(",TERMS_DISC_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sqlStmt.Append(",TERMS_DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) sqlStmt.Append(",REPORT_1099_MISC ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStmt.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")) sqlStmt.Append(",PAYB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) sqlStmt.Append(",TRIGGER_FREQ ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) sqlStmt.Append(",TRIGGER_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) sqlStmt.Append(",TRIGGER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) sqlStmt.Append(",TRIGGER_MAX ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) sqlStmt.Append(",TRIGGER_LAST_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sqlStmt.Append(",GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sqlStmt.Append(",VAT_BOOK_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sqlStmt.Append(",WITHHOLDING_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")) sqlStmt.Append(",REMIT_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlStmt.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sqlStmt.Append(",TERMS_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlStmt.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlStmt.Append(",USER_DIMENSION_2 ");

			sqlStmt.Append("FROM RCR_PAYABLE ");
						
			FieldObjectDefinition field;

			string _first = String.Empty;
			// A null template member means "do not filter on this column", so LoadBy cannot ask
			// for NULL through the template; that needs appendSqlWhere, for example "PAY_STATUS IS
			// NULL".
			if(_TableObjectSchema.Fields.ContainsKey("ID")){
				field = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null) {
					 // The first condition added opens with WHERE and every later one with AND.
					 // Example with ParameterPrefix "@", VENDOR_ID "V1" and TYPE "A": "... FROM
					 // RCR_PAYABLE WHERE VENDOR_ID = @VENDOR_ID AND TYPE = @TYPE ".
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} ID = {1}ID ", _first, ParameterPrefix);
				   // Parameters are added in the same order as their placeholders appear in the
				   // text, which keeps them lined up for providers that bind parameters by
				   // position rather than by name.
				   command.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
				field = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TYPE = {1}TYPE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", _first, ParameterPrefix);
				   // A DateTime member filters by exact equality, so the template's time of day
				   // takes part in the comparison along with the date.
				   command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")){
				field = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} USER_ID = {1}USER_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")){
				field = _TableObjectSchema.Fields["PAY_STATUS"];
				if(dataObj.PAY_STATUS != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} PAY_STATUS = {1}PAY_STATUS ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.PAY_STATUS));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")){
				field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
				if(dataObj.TOTAL_AMOUNT != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TOTAL_AMOUNT = {1}TOTAL_AMOUNT ", _first, ParameterPrefix);
				   // A decimal member becomes an equality on TOTAL_AMOUNT; only non-null amounts
				   // filter, so a zero amount does filter, while null does not.
				   command.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMOUNT));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")){
				field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
				if(dataObj.AUTHORIZED_PAYMENT != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} AUTHORIZED_PAYMENT = {1}AUTHORIZED_PAYMENT ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.AUTHORIZED_PAYMENT));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")){
				field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				if(dataObj.TERMS_NET_TYPE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_TYPE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")){
				field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				if(dataObj.TERMS_NET_DAYS != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DAYS));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")){
				field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				if(dataObj.TERMS_NET_DATE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DATE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")){
				field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				if(dataObj.TERMS_DISC_TYPE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_TYPE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")){
				field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				if(dataObj.TERMS_DISC_DAYS != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DAYS));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")){
				field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				if(dataObj.TERMS_DISC_DATE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DATE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")){
				field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				if(dataObj.TERMS_DISC_PERCENT != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_PERCENT));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")){
				field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				if(dataObj.TERMS_DESCRIPTION != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_DESCRIPTION));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")){
				field = _TableObjectSchema.Fields["REPORT_1099_MISC"];
				if(dataObj.REPORT_1099_MISC != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} REPORT_1099_MISC = {1}REPORT_1099_MISC ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.REPORT_1099_MISC));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
				field = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} SITE_ID = {1}SITE_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")){
				field = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
				if(dataObj.PAYB_GL_ACCT_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} PAYB_GL_ACCT_ID = {1}PAYB_GL_ACCT_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.PAYB_GL_ACCT_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")){
				field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				if(dataObj.TRIGGER_FREQ != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TRIGGER_FREQ = {1}TRIGGER_FREQ ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_FREQ));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")){
				field = _TableObjectSchema.Fields["TRIGGER_DAY"];
				if(dataObj.TRIGGER_DAY != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TRIGGER_DAY = {1}TRIGGER_DAY ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_DAY));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")){
				field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				if(dataObj.TRIGGER_COUNT != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TRIGGER_COUNT = {1}TRIGGER_COUNT ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_COUNT));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")){
				field = _TableObjectSchema.Fields["TRIGGER_MAX"];
				if(dataObj.TRIGGER_MAX != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TRIGGER_MAX = {1}TRIGGER_MAX ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_MAX));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")){
				field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				if(dataObj.TRIGGER_LAST_DATE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TRIGGER_LAST_DATE = {1}TRIGGER_LAST_DATE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_LAST_DATE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")){
				field = _TableObjectSchema.Fields["GROUP_ID"];
				if(dataObj.GROUP_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.GROUP_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")){
				field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
				if(dataObj.VAT_BOOK_CODE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} VAT_BOOK_CODE = {1}VAT_BOOK_CODE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.VAT_BOOK_CODE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")){
				field = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				if(dataObj.WITHHOLDING_CODE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} WITHHOLDING_CODE = {1}WITHHOLDING_CODE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.WITHHOLDING_CODE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")){
				field = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
				if(dataObj.REMIT_ADDR_NO != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} REMIT_ADDR_NO = {1}REMIT_ADDR_NO ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.REMIT_ADDR_NO));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")){
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")){
				field = _TableObjectSchema.Fields["TERMS_ID"];
				if(dataObj.TERMS_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")){
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if(dataObj.USER_DIMENSION_1 != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_1));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")){
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if(dataObj.USER_DIMENSION_2 != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_2));
				}
			}				
			// appendSqlWhere goes in verbatim after the template conditions, joined by WHERE or
			// AND in the same way, and carries no parameters of its own; null or empty adds
			// nothing. Example: an all-null template with "TOTAL_AMOUNT > 0" gives "... FROM
			// RCR_PAYABLE WHERE TOTAL_AMOUNT > 0 ".
			if(!string.IsNullOrEmpty(appendSqlWhere)){
				if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				sqlStmt.AppendFormat("{0} {1} ", _first, appendSqlWhere);
			}
			command.CommandText = sqlStmt.ToString();
			
			using ( IDataReader reader = command.ExecuteReader() ) {
				while(reader.Read()){
				   // Each row gets its own new RCR_PAYABLE sharing this object's Database; unlike
				   // Load, every row is mapped, not just the first one.
				   RCR_PAYABLE entry = new RCR_PAYABLE(Database);
					entry._DataElementState = DataRowState.Unchanged;
					
					// Mapping is the same per-column DBNull and ConvertType rule as in Load; a
					// column missing from the schema was not selected, so its field stays null on
					// every entry.
					if(_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (reader["ID"] == System.DBNull.Value ) entry._ID =  null; else entry._ID =(string)ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
						if (reader["VENDOR_ID"] == System.DBNull.Value ) entry._VENDOR_ID =  null; else entry._VENDOR_ID =(string)ConvertType(reader["VENDOR_ID"],reader["VENDOR_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (reader["TYPE"] == System.DBNull.Value ) entry._TYPE =  null; else entry._TYPE =(string)ConvertType(reader["TYPE"],reader["TYPE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (reader["CREATE_DATE"] == System.DBNull.Value ) entry._CREATE_DATE =  null; else entry._CREATE_DATE =(DateTime?)ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (reader["USER_ID"] == System.DBNull.Value ) entry._USER_ID =  null; else entry._USER_ID =(string)ConvertType(reader["USER_ID"],reader["USER_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")) {
						if (reader["PAY_STATUS"] == System.DBNull.Value ) entry._PAY_STATUS =  null; else entry._PAY_STATUS =(string)ConvertType(reader["PAY_STATUS"],reader["PAY_STATUS"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) {
						// TOTAL_AMOUNT converts to decimal? here too, so a list filtered by one
						// member still returns every selected column, not just the ones used in
						// the filter.
						if (reader["TOTAL_AMOUNT"] == System.DBNull.Value ) entry._TOTAL_AMOUNT =  null; else entry._TOTAL_AMOUNT =(decimal?)ConvertType(reader["TOTAL_AMOUNT"],reader["TOTAL_AMOUNT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")) {
						if (reader["AUTHORIZED_PAYMENT"] == System.DBNull.Value ) entry._AUTHORIZED_PAYMENT =  null; else entry._AUTHORIZED_PAYMENT =(decimal?)ConvertType(reader["AUTHORIZED_PAYMENT"],reader["AUTHORIZED_PAYMENT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
						if (reader["TERMS_NET_TYPE"] == System.DBNull.Value ) entry._TERMS_NET_TYPE =  null; else entry._TERMS_NET_TYPE =(string)ConvertType(reader["TERMS_NET_TYPE"],reader["TERMS_NET_TYPE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
						if (reader["TERMS_NET_DAYS"] == System.DBNull.Value ) entry._TERMS_NET_DAYS =  null; else entry._TERMS_NET_DAYS =(decimal?)ConvertType(reader["TERMS_NET_DAYS"],reader["TERMS_NET_DAYS"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
						if (reader["TERMS_NET_DATE"] == System.DBNull.Value ) entry._TERMS_NET_DATE =  null; else entry._TERMS_NET_DATE =(DateTime?)ConvertType(reader["TERMS_NET_DATE"],reader["TERMS_NET_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
						if (reader["TERMS_DISC_TYPE"] == System.DBNull.Value ) entry._TERMS_DISC_TYPE =  null; else entry._TERMS_DISC_TYPE =(string)ConvertType(reader["TERMS_DISC_TYPE"],reader["TERMS_DISC_TYPE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
						if (reader["TERMS_DISC_DAYS"] == System.DBNull.Value ) entry._TERMS_DISC_DAYS =  null; else entry._TERMS_DISC_DAYS =(decimal?)ConvertType(reader["TERMS_DISC_DAYS"],reader["TERMS_DISC_DAYS"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
						if (reader["TERMS_DISC_DATE"] == System.DBNull.Value ) entry._TERMS_DISC_DATE =  null; else entry._TERMS_DISC_DATE =(DateTime?)ConvertType(reader["TERMS_DISC_DATE"],reader["TERMS_DISC_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
						if (reader["TERMS_DISC_PERCENT"] == System.DBNull.Value ) entry._TERMS_DISC_PERCENT =  null; else entry._TERMS_DISC_PERCENT =(decimal?)ConvertType(reader["TERMS_DISC_PERCENT"],reader["TERMS_DISC_PERCENT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
						if (reader["TERMS_DESCRIPTION"] == System.DBNull.Value ) entry._TERMS_DESCRIPTION =  null; else entry._TERMS_DESCRIPTION =(string)ConvertType(reader["TERMS_DESCRIPTION"],reader["TERMS_DESCRIPTION"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) {
						if (reader["REPORT_1099_MISC"] == System.DBNull.Value ) entry._REPORT_1099_MISC =  null; else entry._REPORT_1099_MISC =(string)ConvertType(reader["REPORT_1099_MISC"],reader["REPORT_1099_MISC"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						if (reader["SITE_ID"] == System.DBNull.Value ) entry._SITE_ID =  null; else entry._SITE_ID =(string)ConvertType(reader["SITE_ID"],reader["SITE_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")) {
						if (reader["PAYB_GL_ACCT_ID"] == System.DBNull.Value ) entry._PAYB_GL_ACCT_ID =  null; else entry._PAYB_GL_ACCT_ID =(string)ConvertType(reader["PAYB_GL_ACCT_ID"],reader["PAYB_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) {
						if (reader["TRIGGER_FREQ"] == System.DBNull.Value ) entry._TRIGGER_FREQ =  null; else entry._TRIGGER_FREQ =(string)ConvertType(reader["TRIGGER_FREQ"],reader["TRIGGER_FREQ"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) {
						if (reader["TRIGGER_DAY"] == System.DBNull.Value ) entry._TRIGGER_DAY =  null; else entry._TRIGGER_DAY =(decimal?)ConvertType(reader["TRIGGER_DAY"],reader["TRIGGER_DAY"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) {
						if (reader["TRIGGER_COUNT"] == System.DBNull.Value ) entry._TRIGGER_COUNT =  null; else entry._TRIGGER_COUNT =(decimal?)ConvertType(reader["TRIGGER_COUNT"],reader["TRIGGER_COUNT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) {
						if (reader["TRIGGER_MAX"] == System.DBNull.Value ) entry._TRIGGER_MAX =  null; else entry._TRIGGER_MAX =(decimal?)ConvertType(reader["TRIGGER_MAX"],reader["TRIGGER_MAX"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) {
						if (reader["TRIGGER_LAST_DATE"] == System.DBNull.Value ) entry._TRIGGER_LAST_DATE =  null; else entry._TRIGGER_LAST_DATE =(DateTime?)ConvertType(reader["TRIGGER_LAST_DATE"],reader["TRIGGER_LAST_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
						if (reader["GROUP_ID"] == System.DBNull.Value ) entry._GROUP_ID =  null; else entry._GROUP_ID =(string)ConvertType(reader["GROUP_ID"],reader["GROUP_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) {
						if (reader["VAT_BOOK_CODE"] == System.DBNull.Value ) entry._VAT_BOOK_CODE =  null; else entry._VAT_BOOK_CODE =(string)ConvertType(reader["VAT_BOOK_CODE"],reader["VAT_BOOK_CODE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) {
						if (reader["WITHHOLDING_CODE"] == System.DBNull.Value ) entry._WITHHOLDING_CODE =  null; else entry._WITHHOLDING_CODE =(string)ConvertType(reader["WITHHOLDING_CODE"],reader["WITHHOLDING_CODE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")) {
						if (reader["REMIT_ADDR_NO"] == System.DBNull.Value ) entry._REMIT_ADDR_NO =  null; else entry._REMIT_ADDR_NO =(decimal?)ConvertType(reader["REMIT_ADDR_NO"],reader["REMIT_ADDR_NO"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == System.DBNull.Value ) entry._CURRENCY_ID =  null; else entry._CURRENCY_ID =(string)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
						if (reader["TERMS_ID"] == System.DBNull.Value ) entry._TERMS_ID =  null; else entry._TERMS_ID =(string)ConvertType(reader["TERMS_ID"],reader["TERMS_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
						if (reader["USER_DIMENSION_1"] == System.DBNull.Value ) entry._USER_DIMENSION_1 =  null; else entry._USER_DIMENSION_1 =(string)ConvertType(reader["USER_DIMENSION_1"],reader["USER_DIMENSION_1"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
						if (reader["USER_DIMENSION_2"] == System.DBNull.Value ) entry._USER_DIMENSION_2 =  null; else entry._USER_DIMENSION_2 =(string)ConvertType(reader["USER_DIMENSION_2"],reader["USER_DIMENSION_2"].GetType(),typeof(string));
					}
					
					
					// The entry is added to the list before its OnLoadEvent fires, and the handler
					// runs while the reader is still open on the next rows.
					toReturn.Add(entry);
				  if(OnLoadEvent != null) OnLoadEvent(entry,new EventArgs());
				}
				reader.Close();
			}
			
			command.Dispose();
			
			// The multi-load event comes after every per-entry OnLoadEvent and after the command
			// is disposed, so handlers see the finished list.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(toReturn, new EventArgs());
			
		   return toReturn;
		}
		
		/// <summary>
		/// Untyped LIKE wrapper: same cast rule as LoadByA, and the matching list is copied into a
		/// new ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			List<RCR_PAYABLE> workingBO = this.LoadLike((RCR_PAYABLE)dataObj, SQLAppend);
			return new ArrayList(workingBO);
		}
		/// <summary>
		/// Same as LoadLike with no extra SQL fragment.
		/// </summary>
		public List<RCR_PAYABLE> LoadLike(RCR_PAYABLE dataObj ) {
		  return LoadLike(dataObj,null);
		}
		/// <summary>
		/// Same shape as LoadBy but each condition uses LIKE. Values are passed as given, with no
		/// wildcards added: VENDOR_ID "V%" matches every vendor ID starting with V, while "V1" with
		/// no wildcard matches only "V1", and a % or _ inside a value acts as a wildcard.
		/// </summary>
		public List<RCR_PAYABLE> LoadLike(RCR_PAYABLE dataObj,string appendSqlWhere) {
			IDbCommand command = CreateNewCommand;
			List<RCR_PAYABLE> toReturn = new List<RCR_PAYABLE>();
			
		    StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sqlStmt.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStmt.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStmt.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlStmt.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")) sqlStmt.Append(",PAY_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sqlStmt.Append(",TOTAL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")) sqlStmt.Append(",AUTHORIZED_PAYMENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sqlStmt.Append(",TERMS_NET_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sqlStmt.Append(",TERMS_NET_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sqlStmt.Append(",TERMS_NET_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sqlStmt.Append(",TERMS_DISC_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sqlStmt.Append(",TERMS_DISC_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sqlStmt.Append(",TERMS_DISC_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sqlStmt.Append(",TERMS_DISC_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sqlStmt.Append(",TERMS_DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) sqlStmt.Append(",REPORT_1099_MISC ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStmt.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")) sqlStmt.Append(",PAYB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) sqlStmt.Append(",TRIGGER_FREQ ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) sqlStmt.Append(",TRIGGER_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) sqlStmt.Append(",TRIGGER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) sqlStmt.Append(",TRIGGER_MAX ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) sqlStmt.Append(",TRIGGER_LAST_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sqlStmt.Append(",GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sqlStmt.Append(",VAT_BOOK_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sqlStmt.Append(",WITHHOLDING_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")) sqlStmt.Append(",REMIT_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlStmt.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sqlStmt.Append(",TERMS_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlStmt.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlStmt.Append(",USER_DIMENSION_2 ");

			sqlStmt.Append("FROM RCR_PAYABLE ");
						
			FieldObjectDefinition field;

			string _first = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID")){
				field = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   // The ID condition also uses LIKE, so an ID template containing % can return
				   // many rows, unlike the single-row lookup in Load.
				   sqlStmt.AppendFormat("{0} ID LIKE {1}ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
				field = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TYPE LIKE {1}TYPE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   // Non-string members also become LIKE conditions; how a date or number compares
				   // under LIKE depends on how the database converts the column and the parameter.
				   sqlStmt.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")){
				field = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")){
				field = _TableObjectSchema.Fields["PAY_STATUS"];
				if(dataObj.PAY_STATUS != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} PAY_STATUS LIKE {1}PAY_STATUS ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.PAY_STATUS));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")){
				field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
				if(dataObj.TOTAL_AMOUNT != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   // An amount in the template goes through LIKE as well, with GetParameter
				   // building the parameter from the schema field exactly as in the equality
				   // search.
				   sqlStmt.AppendFormat("{0} TOTAL_AMOUNT LIKE {1}TOTAL_AMOUNT ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMOUNT));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")){
				field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
				if(dataObj.AUTHORIZED_PAYMENT != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} AUTHORIZED_PAYMENT LIKE {1}AUTHORIZED_PAYMENT ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.AUTHORIZED_PAYMENT));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")){
				field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				if(dataObj.TERMS_NET_TYPE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_TYPE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")){
				field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				if(dataObj.TERMS_NET_DAYS != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DAYS));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")){
				field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				if(dataObj.TERMS_NET_DATE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DATE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")){
				field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				if(dataObj.TERMS_DISC_TYPE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_TYPE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")){
				field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				if(dataObj.TERMS_DISC_DAYS != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DAYS));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")){
				field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				if(dataObj.TERMS_DISC_DATE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DATE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")){
				field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				if(dataObj.TERMS_DISC_PERCENT != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_PERCENT));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")){
				field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				if(dataObj.TERMS_DESCRIPTION != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_DESCRIPTION));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")){
				field = _TableObjectSchema.Fields["REPORT_1099_MISC"];
				if(dataObj.REPORT_1099_MISC != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} REPORT_1099_MISC LIKE {1}REPORT_1099_MISC ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.REPORT_1099_MISC));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
				field = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")){
				field = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
				if(dataObj.PAYB_GL_ACCT_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} PAYB_GL_ACCT_ID LIKE {1}PAYB_GL_ACCT_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.PAYB_GL_ACCT_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")){
				field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				if(dataObj.TRIGGER_FREQ != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TRIGGER_FREQ LIKE {1}TRIGGER_FREQ ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_FREQ));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")){
				field = _TableObjectSchema.Fields["TRIGGER_DAY"];
				if(dataObj.TRIGGER_DAY != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TRIGGER_DAY LIKE {1}TRIGGER_DAY ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_DAY));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")){
				field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				if(dataObj.TRIGGER_COUNT != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TRIGGER_COUNT LIKE {1}TRIGGER_COUNT ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_COUNT));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")){
				field = _TableObjectSchema.Fields["TRIGGER_MAX"];
				if(dataObj.TRIGGER_MAX != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TRIGGER_MAX LIKE {1}TRIGGER_MAX ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_MAX));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")){
				field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				if(dataObj.TRIGGER_LAST_DATE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TRIGGER_LAST_DATE LIKE {1}TRIGGER_LAST_DATE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_LAST_DATE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")){
				field = _TableObjectSchema.Fields["GROUP_ID"];
				if(dataObj.GROUP_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.GROUP_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")){
				field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
				if(dataObj.VAT_BOOK_CODE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} VAT_BOOK_CODE LIKE {1}VAT_BOOK_CODE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.VAT_BOOK_CODE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")){
				field = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				if(dataObj.WITHHOLDING_CODE != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} WITHHOLDING_CODE LIKE {1}WITHHOLDING_CODE ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.WITHHOLDING_CODE));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")){
				field = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
				if(dataObj.REMIT_ADDR_NO != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} REMIT_ADDR_NO LIKE {1}REMIT_ADDR_NO ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.REMIT_ADDR_NO));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")){
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")){
				field = _TableObjectSchema.Fields["TERMS_ID"];
				if(dataObj.TERMS_ID != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.TERMS_ID));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")){
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if(dataObj.USER_DIMENSION_1 != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_1));
				}
			}				
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")){
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if(dataObj.USER_DIMENSION_2 != null) {
					 if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				   sqlStmt.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", _first, ParameterPrefix);
				   command.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_2));
				}
			}				
			// The extra fragment joins the LIKE conditions the same way it joins LoadBy's equality
			// conditions: with WHERE when the template set nothing, otherwise with AND.
			if(!string.IsNullOrEmpty(appendSqlWhere)){
				if(_first == String.Empty) _first = "WHERE"; else _first = "AND";
				sqlStmt.AppendFormat("{0} {1} ", _first, appendSqlWhere);
			}
			command.CommandText = sqlStmt.ToString();
			
			using ( IDataReader reader = command.ExecuteReader() ) {
				while(reader.Read()){
				   // Each matching row becomes a separate Unchanged entry, exactly as in LoadBy.
				   RCR_PAYABLE entry = new RCR_PAYABLE(Database);
					entry._DataElementState = DataRowState.Unchanged;
					
					// Same DBNull and ConvertType rule per column as in the other two loaders.
					if(_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (reader["ID"] == System.DBNull.Value ) entry._ID =  null; else entry._ID =(string)ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
						if (reader["VENDOR_ID"] == System.DBNull.Value ) entry._VENDOR_ID =  null; else entry._VENDOR_ID =(string)ConvertType(reader["VENDOR_ID"],reader["VENDOR_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (reader["TYPE"] == System.DBNull.Value ) entry._TYPE =  null; else entry._TYPE =(string)ConvertType(reader["TYPE"],reader["TYPE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (reader["CREATE_DATE"] == System.DBNull.Value ) entry._CREATE_DATE =  null; else entry._CREATE_DATE =(DateTime?)ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (reader["USER_ID"] == System.DBNull.Value ) entry._USER_ID =  null; else entry._USER_ID =(string)ConvertType(reader["USER_ID"],reader["USER_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")) {
						if (reader["PAY_STATUS"] == System.DBNull.Value ) entry._PAY_STATUS =  null; else entry._PAY_STATUS =(string)ConvertType(reader["PAY_STATUS"],reader["PAY_STATUS"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) {
						if (reader["TOTAL_AMOUNT"] == System.DBNull.Value ) entry._TOTAL_AMOUNT =  null; else entry._TOTAL_AMOUNT =(decimal?)ConvertType(reader["TOTAL_AMOUNT"],reader["TOTAL_AMOUNT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")) {
						if (reader["AUTHORIZED_PAYMENT"] == System.DBNull.Value ) entry._AUTHORIZED_PAYMENT =  null; else entry._AUTHORIZED_PAYMENT =(decimal?)ConvertType(reader["AUTHORIZED_PAYMENT"],reader["AUTHORIZED_PAYMENT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
						if (reader["TERMS_NET_TYPE"] == System.DBNull.Value ) entry._TERMS_NET_TYPE =  null; else entry._TERMS_NET_TYPE =(string)ConvertType(reader["TERMS_NET_TYPE"],reader["TERMS_NET_TYPE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
						if (reader["TERMS_NET_DAYS"] == System.DBNull.Value ) entry._TERMS_NET_DAYS =  null; else entry._TERMS_NET_DAYS =(decimal?)ConvertType(reader["TERMS_NET_DAYS"],reader["TERMS_NET_DAYS"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
						if (reader["TERMS_NET_DATE"] == System.DBNull.Value ) entry._TERMS_NET_DATE =  null; else entry._TERMS_NET_DATE =(DateTime?)ConvertType(reader["TERMS_NET_DATE"],reader["TERMS_NET_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
						if (reader["TERMS_DISC_TYPE"] == System.DBNull.Value ) entry._TERMS_DISC_TYPE =  null; else entry._TERMS_DISC_TYPE =(string)ConvertType(reader["TERMS_DISC_TYPE"],reader["TERMS_DISC_TYPE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
						if (reader["TERMS_DISC_DAYS"] == System.DBNull.Value ) entry._TERMS_DISC_DAYS =  null; else entry._TERMS_DISC_DAYS =(decimal?)ConvertType(reader["TERMS_DISC_DAYS"],reader["TERMS_DISC_DAYS"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
						if (reader["TERMS_DISC_DATE"] == System.DBNull.Value ) entry._TERMS_DISC_DATE =  null; else entry._TERMS_DISC_DATE =(DateTime?)ConvertType(reader["TERMS_DISC_DATE"],reader["TERMS_DISC_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
						if (reader["TERMS_DISC_PERCENT"] == System.DBNull.Value ) entry._TERMS_DISC_PERCENT =  null; else entry._TERMS_DISC_PERCENT =(decimal?)ConvertType(reader["TERMS_DISC_PERCENT"],reader["TERMS_DISC_PERCENT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
						if (reader["TERMS_DESCRIPTION"] == System.DBNull.Value ) entry._TERMS_DESCRIPTION =  null; else entry._TERMS_DESCRIPTION =(string)ConvertType(reader["TERMS_DESCRIPTION"],reader["TERMS_DESCRIPTION"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) {
						if (reader["REPORT_1099_MISC"] == System.DBNull.Value ) entry._REPORT_1099_MISC =  null; else entry._REPORT_1099_MISC =(string)ConvertType(reader["REPORT_1099_MISC"],reader["REPORT_1099_MISC"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						if (reader["SITE_ID"] == System.DBNull.Value ) entry._SITE_ID =  null; else entry._SITE_ID =(string)ConvertType(reader["SITE_ID"],reader["SITE_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")) {
						if (reader["PAYB_GL_ACCT_ID"] == System.DBNull.Value ) entry._PAYB_GL_ACCT_ID =  null; else entry._PAYB_GL_ACCT_ID =(string)ConvertType(reader["PAYB_GL_ACCT_ID"],reader["PAYB_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) {
						if (reader["TRIGGER_FREQ"] == System.DBNull.Value ) entry._TRIGGER_FREQ =  null; else entry._TRIGGER_FREQ =(string)ConvertType(reader["TRIGGER_FREQ"],reader["TRIGGER_FREQ"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) {
						// TRIGGER_DAY, like the other trigger counters, loads as decimal? even
						// when the stored value is a whole number.
						if (reader["TRIGGER_DAY"] == System.DBNull.Value ) entry._TRIGGER_DAY =  null; else entry._TRIGGER_DAY =(decimal?)ConvertType(reader["TRIGGER_DAY"],reader["TRIGGER_DAY"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) {
						if (reader["TRIGGER_COUNT"] == System.DBNull.Value ) entry._TRIGGER_COUNT =  null; else entry._TRIGGER_COUNT =(decimal?)ConvertType(reader["TRIGGER_COUNT"],reader["TRIGGER_COUNT"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) {
						if (reader["TRIGGER_MAX"] == System.DBNull.Value ) entry._TRIGGER_MAX =  null; else entry._TRIGGER_MAX =(decimal?)ConvertType(reader["TRIGGER_MAX"],reader["TRIGGER_MAX"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) {
						if (reader["TRIGGER_LAST_DATE"] == System.DBNull.Value ) entry._TRIGGER_LAST_DATE =  null; else entry._TRIGGER_LAST_DATE =(DateTime?)ConvertType(reader["TRIGGER_LAST_DATE"],reader["TRIGGER_LAST_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
						if (reader["GROUP_ID"] == System.DBNull.Value ) entry._GROUP_ID =  null; else entry._GROUP_ID =(string)ConvertType(reader["GROUP_ID"],reader["GROUP_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) {
						if (reader["VAT_BOOK_CODE"] == System.DBNull.Value ) entry._VAT_BOOK_CODE =  null; else entry._VAT_BOOK_CODE =(string)ConvertType(reader["VAT_BOOK_CODE"],reader["VAT_BOOK_CODE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) {
						if (reader["WITHHOLDING_CODE"] == System.DBNull.Value ) entry._WITHHOLDING_CODE =  null; else entry._WITHHOLDING_CODE =(string)ConvertType(reader["WITHHOLDING_CODE"],reader["WITHHOLDING_CODE"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")) {
						if (reader["REMIT_ADDR_NO"] == System.DBNull.Value ) entry._REMIT_ADDR_NO =  null; else entry._REMIT_ADDR_NO =(decimal?)ConvertType(reader["REMIT_ADDR_NO"],reader["REMIT_ADDR_NO"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == System.DBNull.Value ) entry._CURRENCY_ID =  null; else entry._CURRENCY_ID =(string)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
						if (reader["TERMS_ID"] == System.DBNull.Value ) entry._TERMS_ID =  null; else entry._TERMS_ID =(string)ConvertType(reader["TERMS_ID"],reader["TERMS_ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
						if (reader["USER_DIMENSION_1"] == System.DBNull.Value ) entry._USER_DIMENSION_1 =  null; else entry._USER_DIMENSION_1 =(string)ConvertType(reader["USER_DIMENSION_1"],reader["USER_DIMENSION_1"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
						if (reader["USER_DIMENSION_2"] == System.DBNull.Value ) entry._USER_DIMENSION_2 =  null; else entry._USER_DIMENSION_2 =(string)ConvertType(reader["USER_DIMENSION_2"],reader["USER_DIMENSION_2"].GetType(),typeof(string));
					}
					
					
					// The entry is added and then announced through OnLoadEvent before the next
					// row is read.
					toReturn.Add(entry);
				  if(OnLoadEvent != null) OnLoadEvent(entry,new EventArgs());
				}
				reader.Close();
			}
			
			command.Dispose();
			
			// Fires after the command is disposed, with the complete LoadLike result list as
			// sender.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(toReturn, new EventArgs());
			
		   return toReturn;
		}
		#endregion
		#region SQLOverrides

		/// <summary>
		/// Deletes the row addressed by _ID inside tx.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)  
		{
			// The transaction is stored on the shared Database object before the command is
			// created and is not cleared afterwards, so it stays set after this method returns.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;			
			StringBuilder sqlStmt = new StringBuilder();
		
			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM RCR_PAYABLE ");
			// A null _ID deletes every row whose ID IS NULL, not just one row.
			if(_ID == null) {
			   sqlStmt.Append("WHERE ID IS NULL ");
			}else{
			   sqlStmt.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			   
				// The schema's ID entry is read without a ContainsKey check, so a non-null _ID
				// requires the schema to contain ID; otherwise the dictionary indexer throws.
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				command.Parameters.Add(GetParameter(field, _ID));
			
			}
			command.CommandText = sqlStmt.ToString();
			// The affected-row count is not checked, so deleting an ID that no longer exists
			// finishes without an error.
			command.ExecuteNonQuery();
			command.Dispose();
		}
		
		/// <summary>
		/// Rewrites every updatable column of the row addressed by _ID inside tx; ID itself is
		/// never in the SET list, so the key cannot be changed through this method.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)  
		{
			Database.Transaction = tx;
		    IDbCommand command = CreateNewCommand;
		    
				
		    StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("UPDATE RCR_PAYABLE ");
			
			FieldObjectDefinition field;
			bool first;
			
			first = first = false;
		
			// A column is written only if it is in the schema and not listed in DNUFields. Null
			// members are still included and passed to GetParameter, so the update sets the column
			// to whatever GetParameter builds from null rather than leaving it untouched.
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID")){
				field = _TableObjectSchema.Fields["VENDOR_ID"];
			   // Format argument 0 is the parameter prefix and argument 1 is "SET" for the first
			   // column and "," after it. Example with ParameterPrefix "@", schema VENDOR_ID and
			   // TYPE, and TYPE listed in DNUFields: "UPDATE RCR_PAYABLE SET VENDOR_ID =
			   // @VENDOR_ID WHERE ID = @ID ".
			   sqlStmt.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _VENDOR_ID));
				// Set to true after each column that gets written, so only the first written
				// column gets "SET" and every later one gets a comma.
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")){
				field = _TableObjectSchema.Fields["TYPE"];
			   sqlStmt.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TYPE));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")){
				field = _TableObjectSchema.Fields["CREATE_DATE"];
			   sqlStmt.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _CREATE_DATE));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID")){
				field = _TableObjectSchema.Fields["USER_ID"];
			   sqlStmt.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _USER_ID));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS") && !DNUFields.Contains("PAY_STATUS")){
				field = _TableObjectSchema.Fields["PAY_STATUS"];
			   sqlStmt.AppendFormat("{1} PAY_STATUS = {0}PAY_STATUS ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _PAY_STATUS));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") && !DNUFields.Contains("TOTAL_AMOUNT")){
				field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
			   sqlStmt.AppendFormat("{1} TOTAL_AMOUNT = {0}TOTAL_AMOUNT ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TOTAL_AMOUNT));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT") && !DNUFields.Contains("AUTHORIZED_PAYMENT")){
				field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
			   sqlStmt.AppendFormat("{1} AUTHORIZED_PAYMENT = {0}AUTHORIZED_PAYMENT ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _AUTHORIZED_PAYMENT));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && !DNUFields.Contains("TERMS_NET_TYPE")){
				field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
			   sqlStmt.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TERMS_NET_TYPE));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && !DNUFields.Contains("TERMS_NET_DAYS")){
				field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
			   sqlStmt.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TERMS_NET_DAYS));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && !DNUFields.Contains("TERMS_NET_DATE")){
				field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
			   sqlStmt.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TERMS_NET_DATE));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && !DNUFields.Contains("TERMS_DISC_TYPE")){
				field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
			   sqlStmt.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TERMS_DISC_TYPE));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && !DNUFields.Contains("TERMS_DISC_DAYS")){
				field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
			   sqlStmt.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TERMS_DISC_DAYS));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && !DNUFields.Contains("TERMS_DISC_DATE")){
				field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
			   sqlStmt.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TERMS_DISC_DATE));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && !DNUFields.Contains("TERMS_DISC_PERCENT")){
				field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
			   sqlStmt.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TERMS_DISC_PERCENT));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && !DNUFields.Contains("TERMS_DESCRIPTION")){
				field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
			   sqlStmt.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TERMS_DESCRIPTION));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") && !DNUFields.Contains("REPORT_1099_MISC")){
				field = _TableObjectSchema.Fields["REPORT_1099_MISC"];
			   sqlStmt.AppendFormat("{1} REPORT_1099_MISC = {0}REPORT_1099_MISC ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _REPORT_1099_MISC));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID")){
				field = _TableObjectSchema.Fields["SITE_ID"];
			   sqlStmt.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _SITE_ID));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID") && !DNUFields.Contains("PAYB_GL_ACCT_ID")){
				field = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
			   sqlStmt.AppendFormat("{1} PAYB_GL_ACCT_ID = {0}PAYB_GL_ACCT_ID ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _PAYB_GL_ACCT_ID));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ") && !DNUFields.Contains("TRIGGER_FREQ")){
				field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
			   sqlStmt.AppendFormat("{1} TRIGGER_FREQ = {0}TRIGGER_FREQ ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TRIGGER_FREQ));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY") && !DNUFields.Contains("TRIGGER_DAY")){
				field = _TableObjectSchema.Fields["TRIGGER_DAY"];
			   sqlStmt.AppendFormat("{1} TRIGGER_DAY = {0}TRIGGER_DAY ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TRIGGER_DAY));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT") && !DNUFields.Contains("TRIGGER_COUNT")){
				field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
			   sqlStmt.AppendFormat("{1} TRIGGER_COUNT = {0}TRIGGER_COUNT ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TRIGGER_COUNT));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX") && !DNUFields.Contains("TRIGGER_MAX")){
				field = _TableObjectSchema.Fields["TRIGGER_MAX"];
			   sqlStmt.AppendFormat("{1} TRIGGER_MAX = {0}TRIGGER_MAX ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TRIGGER_MAX));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE") && !DNUFields.Contains("TRIGGER_LAST_DATE")){
				field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
			   sqlStmt.AppendFormat("{1} TRIGGER_LAST_DATE = {0}TRIGGER_LAST_DATE ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TRIGGER_LAST_DATE));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID") && !DNUFields.Contains("GROUP_ID")){
				field = _TableObjectSchema.Fields["GROUP_ID"];
			   sqlStmt.AppendFormat("{1} GROUP_ID = {0}GROUP_ID ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _GROUP_ID));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") && !DNUFields.Contains("VAT_BOOK_CODE")){
				field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
			   sqlStmt.AppendFormat("{1} VAT_BOOK_CODE = {0}VAT_BOOK_CODE ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _VAT_BOOK_CODE));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") && !DNUFields.Contains("WITHHOLDING_CODE")){
				field = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
			   sqlStmt.AppendFormat("{1} WITHHOLDING_CODE = {0}WITHHOLDING_CODE ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _WITHHOLDING_CODE));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO") && !DNUFields.Contains("REMIT_ADDR_NO")){
				field = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
			   sqlStmt.AppendFormat("{1} REMIT_ADDR_NO = {0}REMIT_ADDR_NO ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _REMIT_ADDR_NO));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID")){
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
			   sqlStmt.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID") && !DNUFields.Contains("TERMS_ID")){
				field = _TableObjectSchema.Fields["TERMS_ID"];
			   sqlStmt.AppendFormat("{1} TERMS_ID = {0}TERMS_ID ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _TERMS_ID));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !DNUFields.Contains("USER_DIMENSION_1")){
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
			   sqlStmt.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _USER_DIMENSION_1));
				first = true;
			}		
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !DNUFields.Contains("USER_DIMENSION_2")){
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
			   sqlStmt.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, (first?",":"SET"));
				command.Parameters.Add(GetParameter(field, _USER_DIMENSION_2));
				first = true;
			}		
			// As in delete, a null _ID turns the WHERE into "ID IS NULL", so the update applies to
			// every row with a NULL ID.
			if(_ID == null) {
			   sqlStmt.Append("WHERE ID IS NULL ");
			}else{
			   sqlStmt.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			   
				// field2 is a separate variable because field is still in scope from the SET loop;
				// the ID parameter is added last, after all SET parameters, matching its place in
				// the text.
				FieldObjectDefinition field2 = _TableObjectSchema.Fields["ID"];
				command.Parameters.Add(GetParameter(field2, _ID));
			
			}
			command.CommandText = sqlStmt.ToString();
			// The affected-row count is ignored, so updating a row that no longer exists changes
			// nothing and raises no error here.
			command.ExecuteNonQuery();
			command.Dispose();
		}
		
		/// <summary>
		/// Inserts the current members as one new row inside tx; unlike the update, DNUFields is
		/// not consulted, so every schema column is inserted, ID and null members included.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)  
		{
			Database.Transaction = tx;
		    IDbCommand command = CreateNewCommand;
		    
		
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("INSERT INTO RCR_PAYABLE ( ");
			// The column list uses the same schema checks in the same order as the VALUES list
			// below; the two must stay in step or values would land in the wrong columns.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sqlStmt.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStmt.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStmt.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlStmt.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")) sqlStmt.Append(",PAY_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sqlStmt.Append(",TOTAL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")) sqlStmt.Append(",AUTHORIZED_PAYMENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sqlStmt.Append(",TERMS_NET_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sqlStmt.Append(",TERMS_NET_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sqlStmt.Append(",TERMS_NET_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sqlStmt.Append(",TERMS_DISC_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sqlStmt.Append(",TERMS_DISC_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sqlStmt.Append(",TERMS_DISC_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sqlStmt.Append(",TERMS_DISC_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sqlStmt.Append(",TERMS_DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) sqlStmt.Append(",REPORT_1099_MISC ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStmt.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")) sqlStmt.Append(",PAYB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) sqlStmt.Append(",TRIGGER_FREQ ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) sqlStmt.Append(",TRIGGER_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) sqlStmt.Append(",TRIGGER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) sqlStmt.Append(",TRIGGER_MAX ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) sqlStmt.Append(",TRIGGER_LAST_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sqlStmt.Append(",GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sqlStmt.Append(",VAT_BOOK_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sqlStmt.Append(",WITHHOLDING_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")) sqlStmt.Append(",REMIT_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlStmt.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sqlStmt.Append(",TERMS_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlStmt.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlStmt.Append(",USER_DIMENSION_2 ");

			sqlStmt.Append(") ");
			// Example with ParameterPrefix "@" and only ID, VENDOR_ID and TYPE in the schema:
			// "INSERT INTO RCR_PAYABLE ( ID ,VENDOR_ID ,TYPE ) VALUES (  @ID , @VENDOR_ID , @TYPE
			// )".
			sqlStmt.Append("VALUES ( ");
			
			FieldObjectDefinition field;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				field = _TableObjectSchema.Fields["ID"];
				// ID is the first value and has no leading comma, just as it is the first name in
				// the column list; every later value starts with ", ".
				sqlStmt.AppendFormat(" {0}ID ", ParameterPrefix);
				// _ID is inserted as it stands; nothing in this method creates a key, so a null
				// _ID is passed to GetParameter like any other null member.
				command.Parameters.Add(GetParameter(field, _ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				sqlStmt.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _VENDOR_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				sqlStmt.AppendFormat(", {0}TYPE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlStmt.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field = _TableObjectSchema.Fields["USER_ID"];
				sqlStmt.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")) {
				field = _TableObjectSchema.Fields["PAY_STATUS"];
				sqlStmt.AppendFormat(", {0}PAY_STATUS ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PAY_STATUS));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) {
				field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
				sqlStmt.AppendFormat(", {0}TOTAL_AMOUNT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TOTAL_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")) {
				field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
				sqlStmt.AppendFormat(", {0}AUTHORIZED_PAYMENT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _AUTHORIZED_PAYMENT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
				field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				sqlStmt.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TERMS_NET_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
				field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				sqlStmt.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TERMS_NET_DAYS));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
				field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				sqlStmt.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TERMS_NET_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
				field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				sqlStmt.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TERMS_DISC_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
				field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				sqlStmt.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TERMS_DISC_DAYS));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
				field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				sqlStmt.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TERMS_DISC_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
				field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				sqlStmt.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TERMS_DISC_PERCENT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
				field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				sqlStmt.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TERMS_DESCRIPTION));
			}
			if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) {
				field = _TableObjectSchema.Fields["REPORT_1099_MISC"];
				sqlStmt.AppendFormat(", {0}REPORT_1099_MISC ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _REPORT_1099_MISC));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				field = _TableObjectSchema.Fields["SITE_ID"];
				sqlStmt.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")) {
				field = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}PAYB_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PAYB_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) {
				field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				sqlStmt.AppendFormat(", {0}TRIGGER_FREQ ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TRIGGER_FREQ));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) {
				field = _TableObjectSchema.Fields["TRIGGER_DAY"];
				sqlStmt.AppendFormat(", {0}TRIGGER_DAY ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TRIGGER_DAY));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) {
				field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				sqlStmt.AppendFormat(", {0}TRIGGER_COUNT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TRIGGER_COUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) {
				field = _TableObjectSchema.Fields["TRIGGER_MAX"];
				sqlStmt.AppendFormat(", {0}TRIGGER_MAX ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TRIGGER_MAX));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) {
				field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				sqlStmt.AppendFormat(", {0}TRIGGER_LAST_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TRIGGER_LAST_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
				field = _TableObjectSchema.Fields["GROUP_ID"];
				sqlStmt.AppendFormat(", {0}GROUP_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _GROUP_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) {
				field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
				sqlStmt.AppendFormat(", {0}VAT_BOOK_CODE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _VAT_BOOK_CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) {
				field = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				sqlStmt.AppendFormat(", {0}WITHHOLDING_CODE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _WITHHOLDING_CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")) {
				field = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
				sqlStmt.AppendFormat(", {0}REMIT_ADDR_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _REMIT_ADDR_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlStmt.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
				field = _TableObjectSchema.Fields["TERMS_ID"];
				sqlStmt.AppendFormat(", {0}TERMS_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TERMS_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				sqlStmt.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_DIMENSION_1));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				sqlStmt.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_DIMENSION_2));
			}
			// The closing parenthesis comes after every value placeholder, and parameters were
			// added in the same order as those placeholders.
			sqlStmt.Append(")");
			command.CommandText = sqlStmt.ToString();
			// The row count is not checked here; errors such as a duplicate key come back as
			// exceptions from ExecuteNonQuery, and in that case the Dispose on the next line is
			// not reached.
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion
}
}
