/*
 * Maps the CUSTOMER table's columns onto properties of a domain object in the "VE" schema and
 * saves that object. Each property setter stores its value and then reports the change by column
 * name through NotifyChanged. The constructor binds a database connection, loads the table schema
 * and can take an ID. The Save overloads wrap the base save with a before event and an after
 * event. Save(Boolean) can first count existing rows with the current ID through SelectCount and,
 * from that count, decide whether the object is an insert or an update.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract partial class _CUSTOMER : BaseDomainObject
	{
		
		/// <summary>
		/// Every property below follows one pattern. The getter returns the backing field. The
		/// setter stores the new value and then calls NotifyChanged with the property's own name as
		/// a string. The setter does not compare the old and new values, so assigning an unchanged
		/// value still raises the notification. When adding or renaming a column, keep the string
		/// identical to the property name.
		/// </summary>
		public Decimal? PRIORITY {
			get {
				return this._PRIORITY;
			}
			set
			{
					this._PRIORITY = value;
					NotifyChanged("PRIORITY" );
				
			}
		}
		
		public String LANGUAGE_ID {
			get {
				return this._LANGUAGE_ID;
			}
			set
			{
					this._LANGUAGE_ID = value;
					NotifyChanged("LANGUAGE_ID" );
				
			}
		}
		
		public String BILL_LANGUAGE_ID {
			get {
				return this._BILL_LANGUAGE_ID;
			}
			set
			{
					this._BILL_LANGUAGE_ID = value;
					NotifyChanged("BILL_LANGUAGE_ID" );
				
			}
		}
		
		public String DEF_ACK_ID {
			get {
				return this._DEF_ACK_ID;
			}
			set
			{
					this._DEF_ACK_ID = value;
					NotifyChanged("DEF_ACK_ID" );
				
			}
		}
		
		public String PRIMARILY_EDI {
			get {
				return this._PRIMARILY_EDI;
			}
			set
			{
					this._PRIMARILY_EDI = value;
					NotifyChanged("PRIMARILY_EDI" );
				
			}
		}
		
		public String VAT_ALWAYS_DISC {
			get {
				return this._VAT_ALWAYS_DISC;
			}
			set
			{
					this._VAT_ALWAYS_DISC = value;
					NotifyChanged("VAT_ALWAYS_DISC" );
				
			}
		}
		
		public String VAT_CODE {
			get {
				return this._VAT_CODE;
			}
			set
			{
					this._VAT_CODE = value;
					NotifyChanged("VAT_CODE" );
				
			}
		}
		
		public String VAT_OVERRIDE_SEQ {
			get {
				return this._VAT_OVERRIDE_SEQ;
			}
			set
			{
					this._VAT_OVERRIDE_SEQ = value;
					NotifyChanged("VAT_OVERRIDE_SEQ" );
				
			}
		}
		
		/// <summary>
		/// Numeric columns use nullable Decimal, so a column with no value can be held as null
		/// instead of being forced to zero.
		/// </summary>
		public Decimal? RETURN_TRANS {
			get {
				return this._RETURN_TRANS;
			}
			set
			{
					this._RETURN_TRANS = value;
					NotifyChanged("RETURN_TRANS" );
				
			}
		}
		
		public String AUTO_ALLOCATE {
			get {
				return this._AUTO_ALLOCATE;
			}
			set
			{
					this._AUTO_ALLOCATE = value;
					NotifyChanged("AUTO_ALLOCATE" );
				
			}
		}
		
		public String CO_ALLOC_LEVEL {
			get {
				return this._CO_ALLOC_LEVEL;
			}
			set
			{
					this._CO_ALLOC_LEVEL = value;
					NotifyChanged("CO_ALLOC_LEVEL" );
				
			}
		}
		
		public String CASH_PERCENT_VAR {
			get {
				return this._CASH_PERCENT_VAR;
			}
			set
			{
					this._CASH_PERCENT_VAR = value;
					NotifyChanged("CASH_PERCENT_VAR" );
				
			}
		}
		
		public Decimal? CASH_MIN_VAR {
			get {
				return this._CASH_MIN_VAR;
			}
			set
			{
					this._CASH_MIN_VAR = value;
					NotifyChanged("CASH_MIN_VAR" );
				
			}
		}
		
		public Decimal? CASH_MAX_VAR {
			get {
				return this._CASH_MAX_VAR;
			}
			set
			{
					this._CASH_MAX_VAR = value;
					NotifyChanged("CASH_MAX_VAR" );
				
			}
		}
		
		public Decimal? TAKE_DISC_DAYS {
			get {
				return this._TAKE_DISC_DAYS;
			}
			set
			{
					this._TAKE_DISC_DAYS = value;
					NotifyChanged("TAKE_DISC_DAYS" );
				
			}
		}
		
		public String MARKET_ID {
			get {
				return this._MARKET_ID;
			}
			set
			{
					this._MARKET_ID = value;
					NotifyChanged("MARKET_ID" );
				
			}
		}
		
		public String CREDIT_CARD_ID {
			get {
				return this._CREDIT_CARD_ID;
			}
			set
			{
					this._CREDIT_CARD_ID = value;
					NotifyChanged("CREDIT_CARD_ID" );
				
			}
		}
		
		public String WEB_URL {
			get {
				return this._WEB_URL;
			}
			set
			{
					this._WEB_URL = value;
					NotifyChanged("WEB_URL" );
				
			}
		}
		
		public String UPS_ACCOUNT_ID {
			get {
				return this._UPS_ACCOUNT_ID;
			}
			set
			{
					this._UPS_ACCOUNT_ID = value;
					NotifyChanged("UPS_ACCOUNT_ID" );
				
			}
		}
		
		public String GENERATE_ASN {
			get {
				return this._GENERATE_ASN;
			}
			set
			{
					this._GENERATE_ASN = value;
					NotifyChanged("GENERATE_ASN" );
				
			}
		}
		
		public String HOLD_TRANSFER_ASN {
			get {
				return this._HOLD_TRANSFER_ASN;
			}
			set
			{
					this._HOLD_TRANSFER_ASN = value;
					NotifyChanged("HOLD_TRANSFER_ASN" );
				
			}
		}
		
		public String CUSTOMS_DOC_PRINT {
			get {
				return this._CUSTOMS_DOC_PRINT;
			}
			set
			{
					this._CUSTOMS_DOC_PRINT = value;
					NotifyChanged("CUSTOMS_DOC_PRINT" );
				
			}
		}
		
		public String SUPPRESS_AR_PRINT {
			get {
				return this._SUPPRESS_AR_PRINT;
			}
			set
			{
					this._SUPPRESS_AR_PRINT = value;
					NotifyChanged("SUPPRESS_AR_PRINT" );
				
			}
		}
		
		public String ACCEPT_830 {
			get {
				return this._ACCEPT_830;
			}
			set
			{
					this._ACCEPT_830 = value;
					NotifyChanged("ACCEPT_830" );
				
			}
		}
		
		public String ACCEPT_862 {
			get {
				return this._ACCEPT_862;
			}
			set
			{
					this._ACCEPT_862 = value;
					NotifyChanged("ACCEPT_862" );
				
			}
		}
		
		public String POOL_CODE {
			get {
				return this._POOL_CODE;
			}
			set
			{
					this._POOL_CODE = value;
					NotifyChanged("POOL_CODE" );
				
			}
		}
		
		public String INTER_CONSIGNEE {
			get {
				return this._INTER_CONSIGNEE;
			}
			set
			{
					this._INTER_CONSIGNEE = value;
					NotifyChanged("INTER_CONSIGNEE" );
				
			}
		}
		
		public String CONSOL_SHIP_LINE {
			get {
				return this._CONSOL_SHIP_LINE;
			}
			set
			{
					this._CONSOL_SHIP_LINE = value;
					NotifyChanged("CONSOL_SHIP_LINE" );
				
			}
		}
		
		public String PALLET_DETAILS_REQ {
			get {
				return this._PALLET_DETAILS_REQ;
			}
			set
			{
					this._PALLET_DETAILS_REQ = value;
					NotifyChanged("PALLET_DETAILS_REQ" );
				
			}
		}
		
		public String MATCH_INV_TO_PACK {
			get {
				return this._MATCH_INV_TO_PACK;
			}
			set
			{
					this._MATCH_INV_TO_PACK = value;
					NotifyChanged("MATCH_INV_TO_PACK" );
				
			}
		}
		
		public String ALLOW_OVER_PAYMNT {
			get {
				return this._ALLOW_OVER_PAYMNT;
			}
			set
			{
					this._ALLOW_OVER_PAYMNT = value;
					NotifyChanged("ALLOW_OVER_PAYMNT" );
				
			}
		}
		
		public String ALLOW_ADJ_INVOICE {
			get {
				return this._ALLOW_ADJ_INVOICE;
			}
			set
			{
					this._ALLOW_ADJ_INVOICE = value;
					NotifyChanged("ALLOW_ADJ_INVOICE" );
				
			}
		}
		
		public Decimal? TOTAL_OPEN_SHIPPED {
			get {
				return this._TOTAL_OPEN_SHIPPED;
			}
			set
			{
					this._TOTAL_OPEN_SHIPPED = value;
					NotifyChanged("TOTAL_OPEN_SHIPPED" );
				
			}
		}
		
		public String DEF_GL_ACCT_ID {
			get {
				return this._DEF_GL_ACCT_ID;
			}
			set
			{
					this._DEF_GL_ACCT_ID = value;
					NotifyChanged("DEF_GL_ACCT_ID" );
				
			}
		}
		
		public String LIQ_GL_ACCT_ID {
			get {
				return this._LIQ_GL_ACCT_ID;
			}
			set
			{
					this._LIQ_GL_ACCT_ID = value;
					NotifyChanged("LIQ_GL_ACCT_ID" );
				
			}
		}
		
		public String PBC_GL_ACCT_ID {
			get {
				return this._PBC_GL_ACCT_ID;
			}
			set
			{
					this._PBC_GL_ACCT_ID = value;
					NotifyChanged("PBC_GL_ACCT_ID" );
				
			}
		}
		
		public String GENERATE_WSA {
			get {
				return this._GENERATE_WSA;
			}
			set
			{
					this._GENERATE_WSA = value;
					NotifyChanged("GENERATE_WSA" );
				
			}
		}
		
		public String HOLD_TRANSFER_WSA {
			get {
				return this._HOLD_TRANSFER_WSA;
			}
			set
			{
					this._HOLD_TRANSFER_WSA = value;
					NotifyChanged("HOLD_TRANSFER_WSA" );
				
			}
		}
		
		public String ACTIVE_FLAG {
			get {
				return this._ACTIVE_FLAG;
			}
			set
			{
					this._ACTIVE_FLAG = value;
					NotifyChanged("ACTIVE_FLAG" );
				
			}
		}
		
		public String SUPPRESS_PRINT_INV_NON_EDI {
			get {
				return this._SUPPRESS_PRINT_INV_NON_EDI;
			}
			set
			{
					this._SUPPRESS_PRINT_INV_NON_EDI = value;
					NotifyChanged("SUPPRESS_PRINT_INV_NON_EDI" );
				
			}
		}
		
		/// <summary>
		/// Date columns also use nullable DateTime, which leaves null where no date is set.
		/// </summary>
		public DateTime? OPEN_OLDEST_RECV {
			get {
				return this._OPEN_OLDEST_RECV;
			}
			set
			{
					this._OPEN_OLDEST_RECV = value;
					NotifyChanged("OPEN_OLDEST_RECV" );
				
			}
		}
		
		public DateTime? STATUS_EFF_DATE {
			get {
				return this._STATUS_EFF_DATE;
			}
			set
			{
					this._STATUS_EFF_DATE = value;
					NotifyChanged("STATUS_EFF_DATE" );
				
			}
		}
		
		public String PRICE_GROUP {
			get {
				return this._PRICE_GROUP;
			}
			set
			{
					this._PRICE_GROUP = value;
					NotifyChanged("PRICE_GROUP" );
				
			}
		}
		
		public Decimal? CT_DAYS {
			get {
				return this._CT_DAYS;
			}
			set
			{
					this._CT_DAYS = value;
					NotifyChanged("CT_DAYS" );
				
			}
		}
		
		public Decimal? CT_BEST_LOWER_PCT {
			get {
				return this._CT_BEST_LOWER_PCT;
			}
			set
			{
					this._CT_BEST_LOWER_PCT = value;
					NotifyChanged("CT_BEST_LOWER_PCT" );
				
			}
		}
		
		public Decimal? CT_GOOD_LOWER_PCT {
			get {
				return this._CT_GOOD_LOWER_PCT;
			}
			set
			{
					this._CT_GOOD_LOWER_PCT = value;
					NotifyChanged("CT_GOOD_LOWER_PCT" );
				
			}
		}
		
		public Decimal? PT_DAYS {
			get {
				return this._PT_DAYS;
			}
			set
			{
					this._PT_DAYS = value;
					NotifyChanged("PT_DAYS" );
				
			}
		}
		
		public Decimal? PT_BEST_LOWER_PCT {
			get {
				return this._PT_BEST_LOWER_PCT;
			}
			set
			{
					this._PT_BEST_LOWER_PCT = value;
					NotifyChanged("PT_BEST_LOWER_PCT" );
				
			}
		}
		
		public Decimal? PT_GOOD_LOWER_PCT {
			get {
				return this._PT_GOOD_LOWER_PCT;
			}
			set
			{
					this._PT_GOOD_LOWER_PCT = value;
					NotifyChanged("PT_GOOD_LOWER_PCT" );
				
			}
		}
		
		public String SUPPRESS_PRINT_CUST_STMT {
			get {
				return this._SUPPRESS_PRINT_CUST_STMT;
			}
			set
			{
					this._SUPPRESS_PRINT_CUST_STMT = value;
					NotifyChanged("SUPPRESS_PRINT_CUST_STMT" );
				
			}
		}
		
		public String DEF_TERMS_ID {
			get {
				return this._DEF_TERMS_ID;
			}
			set
			{
					this._DEF_TERMS_ID = value;
					NotifyChanged("DEF_TERMS_ID" );
				
			}
		}
		
		public String OLDEST_INV_TYPE {
			get {
				return this._OLDEST_INV_TYPE;
			}
			set
			{
					this._OLDEST_INV_TYPE = value;
					NotifyChanged("OLDEST_INV_TYPE" );
				
			}
		}
		
    
		/// <summary>
		/// The "CUSTOMER" and "VE" arguments name the table and schema that the base object works
		/// against. The schema is loaded here, once, when the object is constructed.
		/// </summary>
		public _CUSTOMER( DatabaseConnection db, String id_ ) : base( "CUSTOMER", "VE" )
		{
			// The connection is assigned before the schema is loaded. The schema must be in place
			// before SelectCount runs, because SelectCount reads _TableObjectSchema.Fields.
			this.Database = db;
			this.LoadTableObjectSchema();
			// A null id leaves _ID at whatever value it already holds, so a new object can be
			// built without an ID.
			if(id_ != null){ this._ID = id_; }

		}

		/// <summary>
		/// Optionally re-decides between insert and update before saving. This applies only to
		/// objects already marked Added or Modified; Deleted and Unchanged objects skip the check.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// A count of zero means no row has this ID yet, so the object is treated as Added;
				// any other count makes it Modified. For example, an object marked Modified whose
				// ID "C100" has no row gets switched to Added, and an object marked Added whose ID
				// already exists gets switched to Modified.
				if (SelectCount(this.ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Every path ends in the parameterless Save, so the save events fire whether or not
			// the check ran.
			this.Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, performs the base save, then raises OnAfterSaveEvent. Each handler
		/// receives a fresh EventArgs, and a handler that is not attached is simply skipped.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			// If the base save throws, control never reaches the after event, so OnAfterSaveEvent
			// is raised only after the base save returns.
			base.Save();

            if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

        /// <summary>
        /// Uses the same event wrapping as Save(), but hands the caller's rowState to the base
        /// save. It does not run the ID count used by Save(Boolean).
        /// </summary>
        public void Save(DataRowState rowState)
        {
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);

            if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
        }
	
		/// <summary>
		/// Builds and runs a COUNT query against CUSTOMER, filtered by ID, on a new command from
		/// CreateNewCommand. It returns the number of matching rows, and Save(Boolean) uses that
		/// number to pick Added or Modified.
		/// </summary>
		public Int32 SelectCount( String id_ ) {
			IDbCommand idc = this.CreateNewCommand;
			int rowCount = 0;
			StringBuilder sql_ = new StringBuilder();

			sql_.Append("SELECT COUNT(*) ");
			sql_.Append("FROM CUSTOMER ");

			FieldObjectDefinition fod;
			// The conjunction starts empty, so the single ID condition is always introduced with
			// WHERE.
			string conjuction = String.Empty;

			// If the loaded schema has no "ID" field, no WHERE clause is added and the count
			// covers every row in the table.
			if ( _TableObjectSchema.Fields.ContainsKey( "ID" )) { 
				fod = this._TableObjectSchema.Fields[ "ID" ];
				if(conjuction == String.Empty) conjuction = "WHERE"; else conjuction = "AND";

				// A non-null ID is passed as a parameter. With an ID of "C100" and a parameter
				// prefix of "@", the text becomes "SELECT COUNT(*) FROM CUSTOMER WHERE ID = @ID",
				// with "C100" bound to the parameter. A null ID becomes "WHERE ID IS NULL"
				// instead, because an equality test against NULL matches no rows in SQL.
				if (id_ != null) {
					sql_.AppendFormat("{0} ID = {1}ID ", conjuction, this.ParameterPrefix);
					idc.Parameters.Add( this.GetParameter( fod , id_ ) );
			    } else sql_.AppendFormat("{0} ID IS NULL ", conjuction, this.ParameterPrefix);
		    }



			idc.CommandText = sql_.ToString();

			// The scalar result is converted to text and then parsed. This works whatever numeric
			// type the provider returns for COUNT, as long as its text is a plain integer.
			rowCount = Int32.Parse( idc.ExecuteScalar().ToString() );

			idc.Dispose();

			return rowCount;

		}

	} // CUSTOMER
} // BelnoLin.VE
