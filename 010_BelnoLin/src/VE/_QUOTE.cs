/*
 * Holds one QUOTE record as a set of nullable fields and saves it through the base domain object.
 * The constructor attaches a database connection, loads the table schema and optionally presets
 * the key. Every property except ID stores its value and then calls NotifyChanged with its own
 * name. The Save overloads raise static events around the base save, and Save(bool) can first call
 * SelectCount to decide between insert and update.
 */
namespace BelnoLin.VE
{
	using System;
	using BelnoLin.Schema;
	using System.Data;
	using System.Data.OracleClient;

	/// <summary>
	/// Business Object Layer Auto-Generated Class 
	/// </summary>
	public abstract partial class _QUOTE : BelnoLin.AllObjects.BaseDomainObject
	{
		//---------------------- PRIVATE MEMBERS ------------------------------
		internal System.String _ID = null;
		/// <summary>
		/// Every field starts as null, so a new object reports no value for any column until it is
		/// loaded or assigned; dates and numbers use Nullable so they can also be null.
		/// </summary>
		internal System.String _CUSTOMER_ID = null;
		internal System.String _NAME = null;
		internal System.String _ADDR_1 = null;
		internal System.String _ADDR_2 = null;
		internal System.String _ADDR_3 = null;
		internal System.String _CITY = null;
		internal System.String _STATE = null;
		internal System.String _ZIPCODE = null;
		internal System.String _COUNTRY = null;
		internal System.String _CONTACT_FIRST_NAME = null;
		internal System.String _CONTACT_LAST_NAME = null;
		internal System.String _CONTACT_INITIAL = null;
		internal System.String _CONTACT_POSITION = null;
		internal System.String _CONTACT_HONORIFIC = null;
		internal System.String _CONTACT_SALUTATION = null;
		internal System.String _CONTACT_PHONE = null;
		internal System.String _CONTACT_FAX = null;
		internal System.String _CONTACT_EMAIL = null;
		internal System.String _SALESREP_ID = null;
		internal System.String _TERRITORY = null;
		internal System.String _STATUS = null;
		/// <summary>
		/// Date columns are Nullable&lt;DateTime&gt; rather than DateTime, so a missing date stays
		/// null instead of becoming DateTime.MinValue.
		/// </summary>
		internal System.Nullable<System.DateTime> _WON_LOSS_DATE = null;
		internal System.String _WON_LOSS_REASON = null;
		internal System.Nullable<System.DateTime> _QUOTE_DATE = null;
		internal System.Nullable<System.DateTime> _EXPIRATION_DATE = null;
		internal System.Nullable<System.DateTime> _FOLLOWUP_DATE = null;
		internal System.Nullable<System.DateTime> _EXPECTED_WIN_DATE = null;
		/// <summary>
		/// Numeric columns, including this one, are Nullable&lt;Decimal&gt;; no range is enforced
		/// here, so any decimal or null can be stored.
		/// </summary>
		internal System.Nullable<System.Decimal> _WIN_PROBABILITY = null;
		internal System.String _SHIP_VIA = null;
		internal System.String _FREE_ON_BOARD = null;
		internal System.String _TERMS_NET_TYPE = null;
		internal System.Nullable<System.Decimal> _TERMS_NET_DAYS = null;
		internal System.Nullable<System.DateTime> _TERMS_NET_DATE = null;
		internal System.Nullable<System.Decimal> _TERMS_DISC_DAYS = null;
		internal System.String _TERMS_DISC_TYPE = null;
		internal System.Nullable<System.DateTime> _TERMS_DISC_DATE = null;
		internal System.Nullable<System.Decimal> _TERMS_DISC_PERCENT = null;
		internal System.String _TERMS_DESCRIPTION = null;
		internal System.String _FREIGHT_TERMS = null;
		internal System.Nullable<System.DateTime> _CREATE_DATE = null;
		internal System.String _USER_ID = null;
		internal System.Nullable<System.Decimal> _QUOTED_LEADTIME = null;
		internal System.String _CURRENCY_ID = null;
		internal System.String _ENTITY_ID = null;
		internal System.String _DISCOUNT_CODE = null;
		internal System.Nullable<System.DateTime> _PRINTED_DATE = null;
		internal System.String _USER_1 = null;
		internal System.String _USER_2 = null;
		internal System.String _USER_3 = null;
		internal System.String _USER_4 = null;
		internal System.String _USER_5 = null;
		internal System.String _USER_6 = null;
		internal System.String _USER_7 = null;
		internal System.String _USER_8 = null;
		internal System.String _USER_9 = null;
		internal System.String _USER_10 = null;
		internal System.String _UDF_LAYOUT_ID = null;
		internal System.Nullable<System.DateTime> _STATUS_EFF_DATE = null;
		internal System.String _PROJECT_ID = null;
		internal System.String _TERMS_ID = null;
		
		//---------------------- PUBLIC PROPERTIES ------------------------------
		public System.String ID 
		{ 
			// ID is stored directly without a NotifyChanged call, so changing only the key raises
			// no change notification.
			get {return this._ID;}
			set {this._ID = value;}
		}

		/// <summary>
		/// From here on every setter assigns the field first and then calls NotifyChanged with the
		/// property name as a literal string, so renaming a property means changing that string
		/// too.
		/// </summary>
		public System.String CUSTOMER_ID 
		{ 
			get {return this._CUSTOMER_ID;}
			set 
			{
				this._CUSTOMER_ID = value;
				// The new value is not compared with the old one, so assigning the same value
				// again still calls NotifyChanged.
				NotifyChanged("CUSTOMER_ID");
			}
		}

		public System.String NAME 
		{ 
			get {return this._NAME;}
			set 
			{
				this._NAME = value;
				NotifyChanged("NAME");
			}
		}

		public System.String ADDR_1 
		{ 
			get {return this._ADDR_1;}
			set 
			{
				this._ADDR_1 = value;
				NotifyChanged("ADDR_1");
			}
		}

		public System.String ADDR_2 
		{ 
			get {return this._ADDR_2;}
			set 
			{
				this._ADDR_2 = value;
				NotifyChanged("ADDR_2");
			}
		}

		public System.String ADDR_3 
		{ 
			get {return this._ADDR_3;}
			set 
			{
				this._ADDR_3 = value;
				NotifyChanged("ADDR_3");
			}
		}

		public System.String CITY 
		{ 
			get {return this._CITY;}
			set 
			{
				this._CITY = value;
				NotifyChanged("CITY");
			}
		}

		public System.String STATE 
		{ 
			get {return this._STATE;}
			set 
			{
				this._STATE = value;
				NotifyChanged("STATE");
			}
		}

		public System.String ZIPCODE 
		{ 
			get {return this._ZIPCODE;}
			set 
			{
				this._ZIPCODE = value;
				NotifyChanged("ZIPCODE");
			}
		}

		public System.String COUNTRY 
		{ 
			get {return this._COUNTRY;}
			set 
			{
				this._COUNTRY = value;
				NotifyChanged("COUNTRY");
			}
		}

		public System.String CONTACT_FIRST_NAME 
		{ 
			get {return this._CONTACT_FIRST_NAME;}
			set 
			{
				this._CONTACT_FIRST_NAME = value;
				NotifyChanged("CONTACT_FIRST_NAME");
			}
		}

		public System.String CONTACT_LAST_NAME 
		{ 
			get {return this._CONTACT_LAST_NAME;}
			set 
			{
				this._CONTACT_LAST_NAME = value;
				NotifyChanged("CONTACT_LAST_NAME");
			}
		}

		public System.String CONTACT_INITIAL 
		{ 
			get {return this._CONTACT_INITIAL;}
			set 
			{
				this._CONTACT_INITIAL = value;
				NotifyChanged("CONTACT_INITIAL");
			}
		}

		public System.String CONTACT_POSITION 
		{ 
			get {return this._CONTACT_POSITION;}
			set 
			{
				this._CONTACT_POSITION = value;
				NotifyChanged("CONTACT_POSITION");
			}
		}

		public System.String CONTACT_HONORIFIC 
		{ 
			get {return this._CONTACT_HONORIFIC;}
			set 
			{
				this._CONTACT_HONORIFIC = value;
				NotifyChanged("CONTACT_HONORIFIC");
			}
		}

		public System.String CONTACT_SALUTATION 
		{ 
			get {return this._CONTACT_SALUTATION;}
			set 
			{
				this._CONTACT_SALUTATION = value;
				NotifyChanged("CONTACT_SALUTATION");
			}
		}

		public System.String CONTACT_PHONE 
		{ 
			get {return this._CONTACT_PHONE;}
			set 
			{
				this._CONTACT_PHONE = value;
				NotifyChanged("CONTACT_PHONE");
			}
		}

		public System.String CONTACT_FAX 
		{ 
			get {return this._CONTACT_FAX;}
			set 
			{
				this._CONTACT_FAX = value;
				NotifyChanged("CONTACT_FAX");
			}
		}

		public System.String CONTACT_EMAIL 
		{ 
			get {return this._CONTACT_EMAIL;}
			set 
			{
				this._CONTACT_EMAIL = value;
				NotifyChanged("CONTACT_EMAIL");
			}
		}

		public System.String SALESREP_ID 
		{ 
			get {return this._SALESREP_ID;}
			set 
			{
				this._SALESREP_ID = value;
				NotifyChanged("SALESREP_ID");
			}
		}

		public System.String TERRITORY 
		{ 
			get {return this._TERRITORY;}
			set 
			{
				this._TERRITORY = value;
				NotifyChanged("TERRITORY");
			}
		}

		public System.String STATUS 
		{ 
			get {return this._STATUS;}
			set 
			{
				this._STATUS = value;
				NotifyChanged("STATUS");
			}
		}

		/// <summary>
		/// Like the other date properties, this accepts null to clear the date.
		/// </summary>
		public System.Nullable<System.DateTime> WON_LOSS_DATE 
		{ 
			get {return this._WON_LOSS_DATE;}
			set 
			{
				this._WON_LOSS_DATE = value;
				NotifyChanged("WON_LOSS_DATE");
			}
		}

		public System.String WON_LOSS_REASON 
		{ 
			get {return this._WON_LOSS_REASON;}
			set 
			{
				this._WON_LOSS_REASON = value;
				NotifyChanged("WON_LOSS_REASON");
			}
		}

		public System.Nullable<System.DateTime> QUOTE_DATE 
		{ 
			get {return this._QUOTE_DATE;}
			set 
			{
				this._QUOTE_DATE = value;
				NotifyChanged("QUOTE_DATE");
			}
		}

		public System.Nullable<System.DateTime> EXPIRATION_DATE 
		{ 
			get {return this._EXPIRATION_DATE;}
			set 
			{
				this._EXPIRATION_DATE = value;
				NotifyChanged("EXPIRATION_DATE");
			}
		}

		public System.Nullable<System.DateTime> FOLLOWUP_DATE 
		{ 
			get {return this._FOLLOWUP_DATE;}
			set 
			{
				this._FOLLOWUP_DATE = value;
				NotifyChanged("FOLLOWUP_DATE");
			}
		}

		public System.Nullable<System.DateTime> EXPECTED_WIN_DATE 
		{ 
			get {return this._EXPECTED_WIN_DATE;}
			set 
			{
				this._EXPECTED_WIN_DATE = value;
				NotifyChanged("EXPECTED_WIN_DATE");
			}
		}

		public System.Nullable<System.Decimal> WIN_PROBABILITY 
		{ 
			get {return this._WIN_PROBABILITY;}
			set 
			{
				this._WIN_PROBABILITY = value;
				NotifyChanged("WIN_PROBABILITY");
			}
		}

		public System.String SHIP_VIA 
		{ 
			get {return this._SHIP_VIA;}
			set 
			{
				this._SHIP_VIA = value;
				NotifyChanged("SHIP_VIA");
			}
		}

		public System.String FREE_ON_BOARD 
		{ 
			get {return this._FREE_ON_BOARD;}
			set 
			{
				this._FREE_ON_BOARD = value;
				NotifyChanged("FREE_ON_BOARD");
			}
		}

		public System.String TERMS_NET_TYPE 
		{ 
			get {return this._TERMS_NET_TYPE;}
			set 
			{
				this._TERMS_NET_TYPE = value;
				NotifyChanged("TERMS_NET_TYPE");
			}
		}

		public System.Nullable<System.Decimal> TERMS_NET_DAYS 
		{ 
			get {return this._TERMS_NET_DAYS;}
			set 
			{
				this._TERMS_NET_DAYS = value;
				NotifyChanged("TERMS_NET_DAYS");
			}
		}

		public System.Nullable<System.DateTime> TERMS_NET_DATE 
		{ 
			get {return this._TERMS_NET_DATE;}
			set 
			{
				this._TERMS_NET_DATE = value;
				NotifyChanged("TERMS_NET_DATE");
			}
		}

		public System.Nullable<System.Decimal> TERMS_DISC_DAYS 
		{ 
			get {return this._TERMS_DISC_DAYS;}
			set 
			{
				this._TERMS_DISC_DAYS = value;
				NotifyChanged("TERMS_DISC_DAYS");
			}
		}

		public System.String TERMS_DISC_TYPE 
		{ 
			get {return this._TERMS_DISC_TYPE;}
			set 
			{
				this._TERMS_DISC_TYPE = value;
				NotifyChanged("TERMS_DISC_TYPE");
			}
		}

		public System.Nullable<System.DateTime> TERMS_DISC_DATE 
		{ 
			get {return this._TERMS_DISC_DATE;}
			set 
			{
				this._TERMS_DISC_DATE = value;
				NotifyChanged("TERMS_DISC_DATE");
			}
		}

		public System.Nullable<System.Decimal> TERMS_DISC_PERCENT 
		{ 
			get {return this._TERMS_DISC_PERCENT;}
			set 
			{
				this._TERMS_DISC_PERCENT = value;
				NotifyChanged("TERMS_DISC_PERCENT");
			}
		}

		public System.String TERMS_DESCRIPTION 
		{ 
			get {return this._TERMS_DESCRIPTION;}
			set 
			{
				this._TERMS_DESCRIPTION = value;
				NotifyChanged("TERMS_DESCRIPTION");
			}
		}

		public System.String FREIGHT_TERMS 
		{ 
			get {return this._FREIGHT_TERMS;}
			set 
			{
				this._FREIGHT_TERMS = value;
				NotifyChanged("FREIGHT_TERMS");
			}
		}

		public System.Nullable<System.DateTime> CREATE_DATE 
		{ 
			get {return this._CREATE_DATE;}
			set 
			{
				this._CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		public System.String USER_ID 
		{ 
			get {return this._USER_ID;}
			set 
			{
				this._USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		public System.Nullable<System.Decimal> QUOTED_LEADTIME 
		{ 
			get {return this._QUOTED_LEADTIME;}
			set 
			{
				this._QUOTED_LEADTIME = value;
				NotifyChanged("QUOTED_LEADTIME");
			}
		}

		public System.String CURRENCY_ID 
		{ 
			get {return this._CURRENCY_ID;}
			set 
			{
				this._CURRENCY_ID = value;
				NotifyChanged("CURRENCY_ID");
			}
		}

		public System.String ENTITY_ID 
		{ 
			get {return this._ENTITY_ID;}
			set 
			{
				this._ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			}
		}

		public System.String DISCOUNT_CODE 
		{ 
			get {return this._DISCOUNT_CODE;}
			set 
			{
				this._DISCOUNT_CODE = value;
				NotifyChanged("DISCOUNT_CODE");
			}
		}

		public System.Nullable<System.DateTime> PRINTED_DATE 
		{ 
			get {return this._PRINTED_DATE;}
			set 
			{
				this._PRINTED_DATE = value;
				NotifyChanged("PRINTED_DATE");
			}
		}

		/// <summary>
		/// USER_1 through USER_10 are plain string columns that follow the same store-then-notify
		/// pattern with no validation.
		/// </summary>
		public System.String USER_1 
		{ 
			get {return this._USER_1;}
			set 
			{
				this._USER_1 = value;
				NotifyChanged("USER_1");
			}
		}

		public System.String USER_2 
		{ 
			get {return this._USER_2;}
			set 
			{
				this._USER_2 = value;
				NotifyChanged("USER_2");
			}
		}

		public System.String USER_3 
		{ 
			get {return this._USER_3;}
			set 
			{
				this._USER_3 = value;
				NotifyChanged("USER_3");
			}
		}

		public System.String USER_4 
		{ 
			get {return this._USER_4;}
			set 
			{
				this._USER_4 = value;
				NotifyChanged("USER_4");
			}
		}

		public System.String USER_5 
		{ 
			get {return this._USER_5;}
			set 
			{
				this._USER_5 = value;
				NotifyChanged("USER_5");
			}
		}

		public System.String USER_6 
		{ 
			get {return this._USER_6;}
			set 
			{
				this._USER_6 = value;
				NotifyChanged("USER_6");
			}
		}

		public System.String USER_7 
		{ 
			get {return this._USER_7;}
			set 
			{
				this._USER_7 = value;
				NotifyChanged("USER_7");
			}
		}

		public System.String USER_8 
		{ 
			get {return this._USER_8;}
			set 
			{
				this._USER_8 = value;
				NotifyChanged("USER_8");
			}
		}

		public System.String USER_9 
		{ 
			get {return this._USER_9;}
			set 
			{
				this._USER_9 = value;
				NotifyChanged("USER_9");
			}
		}

		public System.String USER_10 
		{ 
			get {return this._USER_10;}
			set 
			{
				this._USER_10 = value;
				NotifyChanged("USER_10");
			}
		}

		public System.String UDF_LAYOUT_ID 
		{ 
			get {return this._UDF_LAYOUT_ID;}
			set 
			{
				this._UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
			}
		}

		public System.Nullable<System.DateTime> STATUS_EFF_DATE 
		{ 
			get {return this._STATUS_EFF_DATE;}
			set 
			{
				this._STATUS_EFF_DATE = value;
				NotifyChanged("STATUS_EFF_DATE");
			}
		}

		public System.String PROJECT_ID 
		{ 
			get {return this._PROJECT_ID;}
			set 
			{
				this._PROJECT_ID = value;
				NotifyChanged("PROJECT_ID");
			}
		}

		/// <summary>
		/// TERMS_ID is the last column property and follows the same pattern as the others.
		/// </summary>
		public System.String TERMS_ID 
		{ 
			get {return this._TERMS_ID;}
			set 
			{
				this._TERMS_ID = value;
				NotifyChanged("TERMS_ID");
			}
		}

		//---------------------- CONSTRUCTORS -----------------------------------
		public _QUOTE(DatabaseConnection db, System.String id_) :
			base("QUOTE", "VE")
		{
			// The connection is assigned before the schema is loaded, and SelectCount later relies
			// on that schema through _TableObjectSchema.Fields.
			this.Database = db;
			this.LoadTableObjectSchema();
			// A null id leaves _ID at its initial null; a non-null id is written straight to the
			// field, so no change notification is raised for it.
			if(id_ != null)
				this._ID = id_;
		}
		//-----------------------------------------------------------------------

		/// <summary>
		/// Events Handling
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// These events are static, so one handler sees saves from every _QUOTE instance; the
		/// instance being saved is passed as sender.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Saves a data record. 
		/// It first checks if the specified record is existing or not.  If it is existing,
		/// Data Row will be updated, otherwise, it will be added.
		/// </summary>
		/// <param name="reEvaluateKeys">FALSE - (Default). It will update/insert the record using a stored value in the Data Row State.
		/// TRUE - It will call the SelectCount function to determine the correct rowstate to use. 
		/// If the data exists it will be updated, otherwise it will be added to the table.</param>
		public void Save(bool reEvaluateKeys)
		{
			// The re-check runs only for Added or Modified rows; any other row state, or
			// reEvaluateKeys false, goes straight to Save() with the state already held.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// One query by the current ID picks the state. For example, a row marked Added
				// whose ID already exists gives a count of 1, so it is switched to Modified and
				// saved as an update instead of an insert.
				if(this.SelectCount(this.ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}

			// Calling the parameterless overload means OnSaveEvent and OnAfterSaveEvent fire in
			// both cases.
			this.Save();
		}

		public void Save()
		{
			// The null check skips the event when nothing is subscribed; handlers run before
			// anything is written.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// If base.Save throws, the exception leaves this method and OnAfterSaveEvent is not
			// raised.
			base.Save();

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(System.Data.DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Same event order as Save(), but the caller's row state goes to the base save instead
			// of the stored one.
			base.Save(rowState);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		
		/// <summary>
		/// Returns the total number of records for a specified search criteria.
		/// </summary>
		/// <param name="id_">The unique record identifier.</param>
		/// <returns></returns>
		public int SelectCount(System.String id_)
		{
			// The command comes from the base object, so it uses the connection set in the
			// constructor.
			System.Data.IDbCommand m_dbCommand = this.CreateNewCommand;
			int count = 0;
			object obj_count;

			// The SQL text is built in pieces: COUNT(*) over QUOTE, followed by an optional filter
			// on ID.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT COUNT(*) ");
			strSQL.Append("FROM QUOTE ");

			FieldObjectDefinition fieldName;
			string whereClause = string.Empty;

			// The filter is added only if the loaded schema has an ID field; without one the query
			// counts every row in QUOTE.
			if(this._TableObjectSchema.Fields.ContainsKey("ID") ) 
			{
				fieldName = this._TableObjectSchema.Fields["ID"];
				// whereClause always starts empty, so this branch always picks WHERE; the AND
				// branch keeps the pattern used for tables with more key fields.
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				// A non-null id is bound as a parameter typed from the schema field; a null id
				// becomes an IS NULL test, because comparing with = NULL matches no row in SQL.
				if( id_ != null )
				{
					// With a parameter prefix of ":" this appends "WHERE ID = :ID ", giving
					// "SELECT COUNT(*) FROM QUOTE WHERE ID = :ID ".
					strSQL.AppendFormat("{0} ID = {1}ID ", whereClause, this.ParameterPrefix);
					m_dbCommand.Parameters.Add(GetParameter(fieldName,id_));
				}
				else
					strSQL.AppendFormat("{0} ID IS NULL ", whereClause, this.ParameterPrefix);
			}
			// The command text is set only after the WHERE clause is built, so the parameter added
			// above matches the placeholder in the text.
			m_dbCommand.CommandText = strSQL.ToString();
			// ExecuteScalar returns the first column of the first row, which here is the single
			// COUNT(*) value.
			obj_count = m_dbCommand.ExecuteScalar();
			// The scalar is converted through its string form, so whatever numeric type the
			// provider returns is parsed as an Int32.
			count = System.Int32.Parse(obj_count.ToString());
			// The command is disposed only after the count has been read and parsed.
			m_dbCommand.Dispose();
			return count;
		}
	}
}
