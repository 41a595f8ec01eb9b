/*
 * Maps one row of the SHIPPER table, tied to the "VE" schema, onto typed nullable fields and
 * exposes each field as a property. Every property except PACKLIST_ID reports its assignment
 * through NotifyChanged. The key is set by the constructor or the PACKLIST_ID property.
 * SelectCount checks whether a row with that key exists, and Save(bool) uses that count to decide
 * between insert and update before handing off to the base-class save. Static events let outside
 * code run before and after every save on any instance.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract class _SHIPPER : BelnoLin.AllObjects.BaseDomainObject {
		/// <summary>
		/// Fields are internal, so code elsewhere in the assembly can write them directly and skip
		/// NotifyChanged. Nullable value types let database NULLs round-trip, and a null field
		/// reads as an absent column value.
		/// </summary>
		internal string _PACKLIST_ID;
		internal string _CUST_ORDER_ID;
		internal DateTime? _SHIPPED_DATE;
		internal string _INVOICE_ID;
		internal DateTime? _INVOICED_DATE;
		internal DateTime? _CREATE_DATE;
		internal string _USER_ID;
		internal string _MARKED_FOR_PURGE;
		internal byte[] _LONG_DESCRIPTION;
		internal string _BOL_ID;
		internal string _ASN_ID;
		internal DateTime? _PRINTED_DATE;
		internal string _STATUS;
		internal string _STATUS_USER_ID;
		internal decimal? _SHIP_TO_ADDR_NO;
		internal string _FREE_ON_BOARD;
		internal string _SHIP_VIA;
		internal string _SALES_TAX_GROUP_ID;
		internal string _SITE_ID;
		internal decimal? _ESL_REPORT_NO;
		internal string _ESL_FILENAME;
		internal string _SHIP_REASON_CD;
		internal string _CUSTOMS_DOC_ID;
		internal string _POOL_CODE;
		internal string _VEHICLE_NUMBER;
		internal string _INTER_CONSIGNEE;
		internal decimal? _TARE_WEIGHT;
		internal decimal? _TOTAL_NET_WEIGHT;
		internal decimal? _TOTAL_GROSS_WEIGHT;
		internal DateTime? _SHIPPED_TIME;
		internal DateTime? _EXPECTED_DEL_DATE;
		internal DateTime? _EXPECTED_DEL_TIME;
		internal string _WAYBILL_NUMBER;
		internal string _WSA_ID;
		internal DateTime? _LOAD_START_DATE;
		internal DateTime? _LOAD_START_TIME;
		internal DateTime? _LOAD_COMPLETE_DATE;
		internal DateTime? _LOAD_COMPLETE_TIME;
		internal DateTime? _LOAD_DURATION;
		internal string _SALESREP_ID;
		internal string _USER_1;
		internal string _USER_2;
		internal string _USER_3;
		internal string _USER_4;
		internal string _USER_5;
		internal string _USER_6;
		internal string _USER_7;
		internal string _USER_8;
		internal string _USER_9;
		internal string _USER_10;
		internal string _UDF_LAYOUT_ID;
		internal DateTime? _STATUS_EFF_DATE;
		internal DateTime? _ACTUAL_DEL_DATE;
		internal string _DOC_FILE_PATH;
		internal string _DOCUMENT_ID;
		internal DateTime? _DISTRIBUTED_DATE;
		internal decimal? _DOC_TOTAL_AMOUNT;
		internal string _CUST_SHIP_CHG_ACCT_NO;

		/// <summary>
		/// These events are static, so a subscriber sees every instance of every derived class and
		/// gets the saved instance as sender. OnSaveEvent and OnAfterSaveEvent are the only ones
		/// raised in this class.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// Assigning the key stores it without calling NotifyChanged, unlike every other property
		/// here. Save(true) reads this value to decide whether the row already exists.
		/// </summary>
		public string PACKLIST_ID {
			get {
				return _PACKLIST_ID;
			}
			set {
				_PACKLIST_ID = value;	
			}
		}

		public string CUST_ORDER_ID {
			get {
				return _CUST_ORDER_ID;
			}
			set {
				_CUST_ORDER_ID = value;
				NotifyChanged("CUST_ORDER_ID");
			}
		}

		public DateTime? SHIPPED_DATE {
			get {
				return _SHIPPED_DATE;
			}
			set {
				_SHIPPED_DATE = value;
				NotifyChanged("SHIPPED_DATE");
			}
		}

		public string INVOICE_ID {
			get {
				return _INVOICE_ID;
			}
			set {
				_INVOICE_ID = value;
				NotifyChanged("INVOICE_ID");
			}
		}

		public DateTime? INVOICED_DATE {
			get {
				return _INVOICED_DATE;
			}
			set {
				_INVOICED_DATE = value;
				NotifyChanged("INVOICED_DATE");
			}
		}

		public DateTime? CREATE_DATE {
			get {
				return _CREATE_DATE;
			}
			set {
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		public string USER_ID {
			get {
				return _USER_ID;
			}
			set {
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		public string MARKED_FOR_PURGE {
			get {
				return _MARKED_FOR_PURGE;
			}
			set {
				_MARKED_FOR_PURGE = value;
				NotifyChanged("MARKED_FOR_PURGE");
			}
		}

		public System.Byte[] LONG_DESCRIPTION {
			get {
				return _LONG_DESCRIPTION;
			}
			set {
				_LONG_DESCRIPTION = value;
				NotifyChanged("LONG_DESCRIPTION");
			}
		}

		public string BOL_ID {
			get {
				return _BOL_ID;
			}
			set {
				_BOL_ID = value;
				NotifyChanged("BOL_ID");
			}
		}

		public string ASN_ID {
			get {
				return _ASN_ID;
			}
			set {
				_ASN_ID = value;
				NotifyChanged("ASN_ID");
			}
		}

		public DateTime? PRINTED_DATE {
			get {
				return _PRINTED_DATE;
			}
			set {
				_PRINTED_DATE = value;
				NotifyChanged("PRINTED_DATE");
			}
		}

		public string STATUS {
			get {
				return _STATUS;
			}
			set {
				_STATUS = value;
				NotifyChanged("STATUS");
			}
		}

		public string STATUS_USER_ID {
			get {
				return _STATUS_USER_ID;
			}
			set {
				_STATUS_USER_ID = value;
				NotifyChanged("STATUS_USER_ID");
			}
		}

		public decimal? SHIP_TO_ADDR_NO {
			get {
				return _SHIP_TO_ADDR_NO;
			}
			set {
				_SHIP_TO_ADDR_NO = value;
				NotifyChanged("SHIP_TO_ADDR_NO");
			}
		}

		public string FREE_ON_BOARD {
			get {
				return _FREE_ON_BOARD;
			}
			set {
				_FREE_ON_BOARD = value;
				NotifyChanged("FREE_ON_BOARD");
			}
		}

		public string SHIP_VIA {
			get {
				return _SHIP_VIA;
			}
			set  {
				_SHIP_VIA = value;
				NotifyChanged("SHIP_VIA");
			}
		}

		public string SALES_TAX_GROUP_ID {
			get {
				return _SALES_TAX_GROUP_ID;
			}
			set {
				_SALES_TAX_GROUP_ID = value;
				NotifyChanged("SALES_TAX_GROUP_ID");
			}
		}

		public string SITE_ID {
			get {
				return _SITE_ID;
			}
			set {
				_SITE_ID = value;
				NotifyChanged("SITE_ID");
			}
		}

		public decimal? ESL_REPORT_NO {
			get {
				return _ESL_REPORT_NO;
			}
			set {
				_ESL_REPORT_NO = value;
				NotifyChanged("ESL_REPORT_NO");
			}
		}

		public string ESL_FILENAME {
			get {
				return _ESL_FILENAME;
			}
			set {
				_ESL_FILENAME = value;
				NotifyChanged("ESL_FILENAME");
			}
		}

		public string SHIP_REASON_CD {
			get {
				return _SHIP_REASON_CD;
			}
			set {
				_SHIP_REASON_CD = value;
				NotifyChanged("SHIP_REASON_CD");
			}
		}

		public string CUSTOMS_DOC_ID {
			get {
				return _CUSTOMS_DOC_ID;
			}
			set {
				_CUSTOMS_DOC_ID = value;
				NotifyChanged("CUSTOMS_DOC_ID");
			}
		}

		public string POOL_CODE {
			get {
				return _POOL_CODE;
			}
			set {
				_POOL_CODE = value;
				NotifyChanged("POOL_CODE");
			}
		}

		public string VEHICLE_NUMBER {
			get {
				return _VEHICLE_NUMBER;
			}
			set {
				_VEHICLE_NUMBER = value;
				NotifyChanged("VEHICLE_NUMBER");
			}
		}

		public string INTER_CONSIGNEE {
			get {
				return _INTER_CONSIGNEE;
			}
			set {
				_INTER_CONSIGNEE = value;
				NotifyChanged("INTER_CONSIGNEE");
			}
		}

		public decimal? TARE_WEIGHT {
			get {
				return _TARE_WEIGHT;
			}
			set {
				_TARE_WEIGHT = value;
				NotifyChanged("TARE_WEIGHT");
			}
		}

		public decimal? TOTAL_NET_WEIGHT {
			get {
				return _TOTAL_NET_WEIGHT;
			}
			set {
				_TOTAL_NET_WEIGHT = value;
				NotifyChanged("TOTAL_NET_WEIGHT");
			}
		}

		public decimal? TOTAL_GROSS_WEIGHT {
			get {
				return _TOTAL_GROSS_WEIGHT;
			}
			set {
				_TOTAL_GROSS_WEIGHT = value;
				NotifyChanged("TOTAL_GROSS_WEIGHT");
			}
		}

		public DateTime? SHIPPED_TIME {
			get {
				return _SHIPPED_TIME;
			}
			set {
				_SHIPPED_TIME = value;
				NotifyChanged("SHIPPED_TIME");
			}
		}

		public DateTime? EXPECTED_DEL_DATE {
			get {
				return _EXPECTED_DEL_DATE;
			}
			set {
				_EXPECTED_DEL_DATE = value;
				NotifyChanged("EXPECTED_DEL_DATE");
			}
		}

		public DateTime? EXPECTED_DEL_TIME {
			get {
				return _EXPECTED_DEL_TIME;
			}
			set {
				_EXPECTED_DEL_TIME = value;
				NotifyChanged("EXPECTED_DEL_TIME");
			}
		}

		public string WAYBILL_NUMBER {
			get {
				return _WAYBILL_NUMBER;
			}
			set {
				_WAYBILL_NUMBER = value;
				NotifyChanged("WAYBILL_NUMBER");
			}
		}

		public string WSA_ID {
			get {
				return _WSA_ID;
			}
			set {
				_WSA_ID = value;
				NotifyChanged("WSA_ID");
			}
		}

		public DateTime? LOAD_START_DATE {
			get {
				return _LOAD_START_DATE;
			}
			set {
				_LOAD_START_DATE = value;
				NotifyChanged("LOAD_START_DATE");
			}
		}

		public DateTime? LOAD_START_TIME {
			get {
				return _LOAD_START_TIME;
			}
			set {
				_LOAD_START_TIME = value;
				NotifyChanged("LOAD_START_TIME");
			}
		}

		public DateTime? LOAD_COMPLETE_DATE {
			get {
				return _LOAD_COMPLETE_DATE;
			}
			set {
				_LOAD_COMPLETE_DATE = value;
				NotifyChanged("LOAD_COMPLETE_DATE");
			}
		}

		public DateTime? LOAD_COMPLETE_TIME {
			get {
				return _LOAD_COMPLETE_TIME;
			}
			set {
				_LOAD_COMPLETE_TIME = value;
				NotifyChanged("LOAD_COMPLETE_TIME");
			}
		}

		public DateTime? LOAD_DURATION {
			get {
				return _LOAD_DURATION;
			}
			set {
				_LOAD_DURATION = value;
				NotifyChanged("LOAD_DURATION");
			}
		}

		public string SALESREP_ID {
			get {
				return _SALESREP_ID;
			}
			set {
				_SALESREP_ID = value;
				NotifyChanged("SALESREP_ID");
			}
		}

		public string USER_1 {
			get {
				return _USER_1;
			}
			set {
				_USER_1 = value;
				NotifyChanged("USER_1");
			}
		}

		public string USER_2 {
			get {
				return _USER_2;
			}
			set {
				_USER_2 = value;
				NotifyChanged("USER_2");
			}
		}

		public string USER_3 {
			get {
				return _USER_3;
			}
			set {
				_USER_3 = value;
				NotifyChanged("USER_3");
			}
		}

		public string USER_4 {
			get {
				return _USER_4;
			}
			set {
				_USER_4 = value;
				NotifyChanged("USER_4");
			}
		}

		public string USER_5 {
			get {
				return _USER_5;
			}
			set {
				_USER_5 = value;
				NotifyChanged("USER_5");
			}
		}

		public string USER_6 {
			get {
				return _USER_6;
			}
			set {
				_USER_6 = value;
				NotifyChanged("USER_6");
			}
		}

		public string USER_7 {
			get {
				return _USER_7;
			}
			set {
				_USER_7 = value;
				NotifyChanged("USER_7");
			}
		}

		public string USER_8 {
			get {
				return _USER_8;
			}
			set {
				_USER_8 = value;
				NotifyChanged("USER_8");
			}
		}

		public string USER_9 {
			get {
				return _USER_9;
			}
			set {
				_USER_9 = value;
				NotifyChanged("USER_9");
			}
		}

		public string USER_10 {
			get {
				return _USER_10;
			}
			set {
				_USER_10 = value;
				NotifyChanged("USER_10");
			}
		}

		public string UDF_LAYOUT_ID {
			get {
				return _UDF_LAYOUT_ID;
			}
			set {
				_UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
			}
		}

		public DateTime? STATUS_EFF_DATE {
			get {
				return _STATUS_EFF_DATE;
			}
			set {
				_STATUS_EFF_DATE = value;
				NotifyChanged("STATUS_EFF_DATE");
			}
		}

		public DateTime? ACTUAL_DEL_DATE {
			get {
				return _ACTUAL_DEL_DATE;
			}
			set {
				_ACTUAL_DEL_DATE = value;
				NotifyChanged("ACTUAL_DEL_DATE");
			}
		}

		public string DOC_FILE_PATH {
			get {
				return _DOC_FILE_PATH;
			}
			set {
				_DOC_FILE_PATH = value;
				NotifyChanged("DOC_FILE_PATH");
			}
		}

		public string DOCUMENT_ID {
			get {
				return _DOCUMENT_ID;
			}
			set {
				_DOCUMENT_ID = value;
				NotifyChanged("DOCUMENT_ID");
			}
		}

		public DateTime? DISTRIBUTED_DATE {
			get {
				return _DISTRIBUTED_DATE;
			}
			set {
				_DISTRIBUTED_DATE = value;
				NotifyChanged("DISTRIBUTED_DATE");
			}
		}

		public decimal? DOC_TOTAL_AMOUNT {
			get {
				return _DOC_TOTAL_AMOUNT;
			}
			set {
				_DOC_TOTAL_AMOUNT = value;
				NotifyChanged("DOC_TOTAL_AMOUNT");
			}
		}

		public string CUST_SHIP_CHG_ACCT_NO {
			get {
				return _CUST_SHIP_CHG_ACCT_NO;
			}
			set {
				_CUST_SHIP_CHG_ACCT_NO = value;
				NotifyChanged("CUST_SHIP_CHG_ACCT_NO");
			}
		} 


		/// <summary>
		/// The base constructor receives the table name and schema name. Database is assigned
		/// before LoadTableObjectSchema so the connection is in place when the schema is loaded.
		/// SelectCount later reads that schema through _TableObjectSchema.
		/// </summary>
		public _SHIPPER(DatabaseConnection db, string packlistId_) : base("SHIPPER", "VE") {
			this.Database = db;
			this.LoadTableObjectSchema();
    		// A null key leaves _PACKLIST_ID at its default null. The value is written to the
    		// field directly, so no change notification is raised during construction.
    		if ( packlistId_ != null ) {
				_PACKLIST_ID = packlistId_;
			}
		}

		/// <summary>
		/// With reEvaluateKeys true, a pending insert or update is re-classified by looking the key
		/// up in the table. For example, a row marked Added whose PACKLIST_ID already has one row
		/// in SHIPPER gets count 1 and becomes Modified. Unchanged or Deleted rows, or calls with
		/// false, keep their existing state.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			// Only rows that would write data are checked. This spares a query for rows with
			// nothing to save or rows being deleted.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
				// A count of zero means no stored row has this key, so the row must be inserted.
				// Any other count, even more than one, marks it as an update.
				if(SelectCount( PACKLIST_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless Save, so the before-save and after-save events are
			// raised on this path too.
			this.Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, then calls the base save with null in place of a row state, then
		/// raises OnAfterSaveEvent. If the base save throws, the after event is not raised. A
		/// handler on OnSaveEvent can still change the object before it is written.
		/// </summary>
		public void Save() {
			if ( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());
			this.Save(null);
			if ( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but the given row state is wrapped in a nullable and
		/// passed to the base save in place of null.
		/// </summary>
		public void Save(DataRowState rowState) {
			if ( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());
			this.Save(new DataRowState?(rowState));
			if ( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Counts SHIPPER rows matching the given key, using a command from CreateNewCommand. The
		/// caller does not need to build SQL or parameters. A non-null key is sent as a bound
		/// parameter rather than spliced into the text.
		/// </summary>
		public int SelectCount(string packlistId_) {

			System.Data.IDbCommand objCommand = this.CreateNewCommand;
			int result = 0;

			StringBuilder sqlStatement = new StringBuilder();

			sqlStatement.Append("SELECT COUNT(*) ");

			sqlStatement.Append("FROM SHIPPER ");

			FieldObjectDefinition obFD = null;
			string whereClause = string.Empty;
			// The WHERE filter is added only when the loaded schema defines a PACKLIST_ID field.
			// Without it, the query counts every row in SHIPPER.
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) {
				obFD = this._TableObjectSchema.Fields["PACKLIST_ID"];
				// whereClause starts empty and only one condition is ever added, so this branch
				// always yields "WHERE". The AND branch would only matter if more key columns were
				// appended after this one.
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if ( packlistId_ != null ) {
					// The placeholder name is ParameterPrefix plus PACKLIST_ID, for example
					// "@PACKLIST_ID" if the prefix is "@". GetParameter builds the parameter from
					// the field definition, so its type follows the schema.
					sqlStatement.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", whereClause, ParameterPrefix);
					objCommand.Parameters.Add(GetParameter(obFD, packlistId_));
				} else
					sqlStatement.AppendFormat("{0} PACKLIST_ID IS NULL ", whereClause, ParameterPrefix);

			}

			// Build the complete sql command
			objCommand.CommandText = sqlStatement.ToString();

			// Execute the selectcommand
			result = Int32.Parse(objCommand.ExecuteScalar().ToString());

			// The command is disposed after the scalar is read, and the count is returned to the
			// caller. Save(bool) only tests that count for zero.
			objCommand.Dispose();
			return result;
		}
	}
}
