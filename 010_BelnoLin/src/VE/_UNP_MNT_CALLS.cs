//---------------------------------------------------------------------------
// This file is generated from the database schema, and should not 
// be updated manually. Instead either update the underlying database
// schema, or create a new partial class, overriding what needs 
// to be configured differently.
// Generated 27/11/2013 13:23:35
//---------------------------------------------------------------------------
using System;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
	/// UNP_MNT_CALLS - Partial Generated Class
	/// </summary>
	public abstract partial class _UNP_MNT_CALLS : BaseDomainObject
	{
        #region member
        /// <summary>
        /// Holds one row of the UNP_MNT_CALLS table as typed fields and exposes each field through
        /// a property, with the key CALL_ID as the primary key. Every setter except CALL_ID's
        /// passes its column name to NotifyChanged after storing the value. The constructor stores
        /// the connection, loads the table schema and seeds the key. The Save overloads raise the
        /// static OnSaveEvent, delegate to the base save and then raise OnAfterSaveEvent.
        /// Save(bool) can first call SelectCount, which counts stored rows with the current
        /// CALL_ID, to decide between insert and update.
        /// </summary>
        internal string _CALL_ID;
        internal string _EQUIP_ID;
        internal string _CUSTOMER_ID;
        internal string _STATUS;
        internal string _FAULT_TYPE;
        internal string _FAULT_CODE;
        internal string _REMEDY_TYPE;
        internal string _REMEDY_CODE;
        /// <summary>
        /// DateTime? fields use null for a column that has no date, which keeps it apart from any
        /// real date such as DateTime.MinValue.
        /// </summary>
        internal DateTime? _DATE_OPENED;
        internal DateTime? _DATE_CLOSED;
        internal string _RESOURCE_SELECTED;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        internal string _WORKORDER_TYPE;
        internal string _STD_REPAIR_PART_ID;
        internal string _STD_REPAIR_LOT_ID;
        internal string _URGENCY;
        internal string _ESCALATION;
        /// <summary>
        /// Numeric columns are held as decimal? so that a database null maps to null rather than to
        /// 0.
        /// </summary>
        internal decimal? _TASK_TIME;
        internal decimal? _TRAVEL_TIME;
        internal DateTime? _REQUESTED_DATE;
        internal DateTime? _CONFIRMED_DATE;
        internal string _CONTACT_FAX;
        internal string _CONTACT_FIRST_NAME;
        internal string _CONTACT_HONORIFIC;
        internal string _CONTACT_INITIAL;
        internal string _CONTACT_LAST_NAME;
        internal string _CONTACT_PHONE;
        internal string _CONTACT_POSITION;
        internal string _CONTACT_SALUTATION;
        internal string _CONTACT_MOBILE;
        internal string _CONTACT_EMAIL;
        /// <summary>
        /// SHIP_TO_ADDR_NO is a nullable decimal like the other numeric columns, not an int, so
        /// values are compared and passed as decimals.
        /// </summary>
        internal decimal? _SHIP_TO_ADDR_NO;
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
        internal string _CUST_ORDER_ID;
        internal decimal? _CUST_ORDER_LINE_NO;
        internal string _INVOICE_ID;
        internal string _INVOICE_FLAG;
        internal string _USER_ID;

        #endregion

        #region Events

        /// <summary>
        /// All five events are static, so a handler attached once is shared by every instance of
        /// this class and its subclasses, and it stays attached until it is removed explicitly.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        public static event EventHandler OnSingleLoadEvent;

        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// OnSaveEvent is raised before base.Save in both the parameterless and the row-state
        /// overloads. Save(bool) reaches it through Save(), after any change to the row state.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// OnAfterSaveEvent is raised only after base.Save returns normally; if the base save
        /// throws, this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

		/// <summary>
		/// The Primary Key Property CALL_ID
		/// </summary>
		public string CALL_ID
		{
			get
			{
				return _CALL_ID;
			}
			// The key setter writes _CALL_ID directly and, unlike every other setter here, does
			// not call NotifyChanged.
			set 
			{
				_CALL_ID = value;
			}
		}

		public string EQUIP_ID
		{
			get
			{
				return _EQUIP_ID;
			}
			set 
			{
				_EQUIP_ID = value;
			    // Each setter assigns the field before calling NotifyChanged with a one-element
			    // array holding the column name, so anything NotifyChanged reads already sees the
			    // new value.
			    NotifyChanged(new string[] { "EQUIP_ID" });
			}
		}

		public string CUSTOMER_ID
		{
			get
			{
				return _CUSTOMER_ID;
			}
			set 
			{
				_CUSTOMER_ID = value;
			    NotifyChanged(new string[] { "CUSTOMER_ID" });
			}
		}

		public string STATUS
		{
			get
			{
				return _STATUS;
			}
			set 
			{
				_STATUS = value;
			    NotifyChanged(new string[] { "STATUS" });
			}
		}

		public string FAULT_TYPE
		{
			get
			{
				return _FAULT_TYPE;
			}
			set 
			{
				_FAULT_TYPE = value;
			    NotifyChanged(new string[] { "FAULT_TYPE" });
			}
		}

		public string FAULT_CODE
		{
			get
			{
				return _FAULT_CODE;
			}
			set 
			{
				_FAULT_CODE = value;
			    NotifyChanged(new string[] { "FAULT_CODE" });
			}
		}

		public string REMEDY_TYPE
		{
			get
			{
				return _REMEDY_TYPE;
			}
			set 
			{
				_REMEDY_TYPE = value;
			    NotifyChanged(new string[] { "REMEDY_TYPE" });
			}
		}

		public string REMEDY_CODE
		{
			get
			{
				return _REMEDY_CODE;
			}
			set 
			{
				_REMEDY_CODE = value;
			    NotifyChanged(new string[] { "REMEDY_CODE" });
			}
		}

		public DateTime? DATE_OPENED
		{
			get
			{
				return _DATE_OPENED;
			}
			set 
			{
				// Assigning null clears the stored date and still calls NotifyChanged with the
				// column name.
				_DATE_OPENED = value;
			    NotifyChanged(new string[] { "DATE_OPENED" });
			}
		}

		public DateTime? DATE_CLOSED
		{
			get
			{
				return _DATE_CLOSED;
			}
			set 
			{
				_DATE_CLOSED = value;
			    NotifyChanged(new string[] { "DATE_CLOSED" });
			}
		}

		public string RESOURCE_SELECTED
		{
			get
			{
				return _RESOURCE_SELECTED;
			}
			set 
			{
				_RESOURCE_SELECTED = value;
			    NotifyChanged(new string[] { "RESOURCE_SELECTED" });
			}
		}

		public string WORKORDER_BASE_ID
		{
			get
			{
				return _WORKORDER_BASE_ID;
			}
			set 
			{
				_WORKORDER_BASE_ID = value;
			    NotifyChanged(new string[] { "WORKORDER_BASE_ID" });
			}
		}

		public string WORKORDER_LOT_ID
		{
			get
			{
				return _WORKORDER_LOT_ID;
			}
			set 
			{
				_WORKORDER_LOT_ID = value;
			    NotifyChanged(new string[] { "WORKORDER_LOT_ID" });
			}
		}

		public string WORKORDER_SPLIT_ID
		{
			get
			{
				return _WORKORDER_SPLIT_ID;
			}
			set 
			{
				_WORKORDER_SPLIT_ID = value;
			    NotifyChanged(new string[] { "WORKORDER_SPLIT_ID" });
			}
		}

		public string WORKORDER_SUB_ID
		{
			get
			{
				return _WORKORDER_SUB_ID;
			}
			set 
			{
				_WORKORDER_SUB_ID = value;
			    NotifyChanged(new string[] { "WORKORDER_SUB_ID" });
			}
		}

		public string WORKORDER_TYPE
		{
			get
			{
				return _WORKORDER_TYPE;
			}
			set 
			{
				_WORKORDER_TYPE = value;
			    NotifyChanged(new string[] { "WORKORDER_TYPE" });
			}
		}

		public string STD_REPAIR_PART_ID
		{
			get
			{
				return _STD_REPAIR_PART_ID;
			}
			set 
			{
				_STD_REPAIR_PART_ID = value;
			    NotifyChanged(new string[] { "STD_REPAIR_PART_ID" });
			}
		}

		public string STD_REPAIR_LOT_ID
		{
			get
			{
				return _STD_REPAIR_LOT_ID;
			}
			set 
			{
				_STD_REPAIR_LOT_ID = value;
			    NotifyChanged(new string[] { "STD_REPAIR_LOT_ID" });
			}
		}

		public string URGENCY
		{
			get
			{
				return _URGENCY;
			}
			set 
			{
				_URGENCY = value;
			    NotifyChanged(new string[] { "URGENCY" });
			}
		}

		public string ESCALATION
		{
			get
			{
				return _ESCALATION;
			}
			set 
			{
				_ESCALATION = value;
			    NotifyChanged(new string[] { "ESCALATION" });
			}
		}

		/// <summary>
		/// TASK_TIME and TRAVEL_TIME accept null or any decimal; no range check is applied here.
		/// </summary>
		public decimal? TASK_TIME
		{
			get
			{
				return _TASK_TIME;
			}
			set 
			{
				_TASK_TIME = value;
			    NotifyChanged(new string[] { "TASK_TIME" });
			}
		}

		public decimal? TRAVEL_TIME
		{
			get
			{
				return _TRAVEL_TIME;
			}
			set 
			{
				_TRAVEL_TIME = value;
			    NotifyChanged(new string[] { "TRAVEL_TIME" });
			}
		}

		public DateTime? REQUESTED_DATE
		{
			get
			{
				return _REQUESTED_DATE;
			}
			set 
			{
				_REQUESTED_DATE = value;
			    NotifyChanged(new string[] { "REQUESTED_DATE" });
			}
		}

		public DateTime? CONFIRMED_DATE
		{
			get
			{
				return _CONFIRMED_DATE;
			}
			set 
			{
				_CONFIRMED_DATE = value;
			    NotifyChanged(new string[] { "CONFIRMED_DATE" });
			}
		}

		public string CONTACT_FAX
		{
			get
			{
				return _CONTACT_FAX;
			}
			set 
			{
				_CONTACT_FAX = value;
			    NotifyChanged(new string[] { "CONTACT_FAX" });
			}
		}

		public string CONTACT_FIRST_NAME
		{
			get
			{
				return _CONTACT_FIRST_NAME;
			}
			set 
			{
				_CONTACT_FIRST_NAME = value;
			    NotifyChanged(new string[] { "CONTACT_FIRST_NAME" });
			}
		}

		public string CONTACT_HONORIFIC
		{
			get
			{
				return _CONTACT_HONORIFIC;
			}
			set 
			{
				_CONTACT_HONORIFIC = value;
			    NotifyChanged(new string[] { "CONTACT_HONORIFIC" });
			}
		}

		public string CONTACT_INITIAL
		{
			get
			{
				return _CONTACT_INITIAL;
			}
			set 
			{
				_CONTACT_INITIAL = value;
			    NotifyChanged(new string[] { "CONTACT_INITIAL" });
			}
		}

		public string CONTACT_LAST_NAME
		{
			get
			{
				return _CONTACT_LAST_NAME;
			}
			set 
			{
				_CONTACT_LAST_NAME = value;
			    NotifyChanged(new string[] { "CONTACT_LAST_NAME" });
			}
		}

		public string CONTACT_PHONE
		{
			get
			{
				return _CONTACT_PHONE;
			}
			set 
			{
				_CONTACT_PHONE = value;
			    NotifyChanged(new string[] { "CONTACT_PHONE" });
			}
		}

		public string CONTACT_POSITION
		{
			get
			{
				return _CONTACT_POSITION;
			}
			set 
			{
				_CONTACT_POSITION = value;
			    NotifyChanged(new string[] { "CONTACT_POSITION" });
			}
		}

		public string CONTACT_SALUTATION
		{
			get
			{
				return _CONTACT_SALUTATION;
			}
			set 
			{
				_CONTACT_SALUTATION = value;
			    NotifyChanged(new string[] { "CONTACT_SALUTATION" });
			}
		}

		public string CONTACT_MOBILE
		{
			get
			{
				return _CONTACT_MOBILE;
			}
			set 
			{
				_CONTACT_MOBILE = value;
			    NotifyChanged(new string[] { "CONTACT_MOBILE" });
			}
		}

		public string CONTACT_EMAIL
		{
			get
			{
				return _CONTACT_EMAIL;
			}
			set 
			{
				_CONTACT_EMAIL = value;
			    NotifyChanged(new string[] { "CONTACT_EMAIL" });
			}
		}

		public decimal? SHIP_TO_ADDR_NO
		{
			get
			{
				return _SHIP_TO_ADDR_NO;
			}
			set 
			{
				_SHIP_TO_ADDR_NO = value;
			    NotifyChanged(new string[] { "SHIP_TO_ADDR_NO" });
			}
		}

		/// <summary>
		/// USER_1 through USER_10 follow the same pattern: store the string, then pass the column
		/// name to NotifyChanged.
		/// </summary>
		public string USER_1
		{
			get
			{
				return _USER_1;
			}
			set 
			{
				_USER_1 = value;
			    NotifyChanged(new string[] { "USER_1" });
			}
		}

		public string USER_2
		{
			get
			{
				return _USER_2;
			}
			set 
			{
				_USER_2 = value;
			    NotifyChanged(new string[] { "USER_2" });
			}
		}

		public string USER_3
		{
			get
			{
				return _USER_3;
			}
			set 
			{
				_USER_3 = value;
			    NotifyChanged(new string[] { "USER_3" });
			}
		}

		public string USER_4
		{
			get
			{
				return _USER_4;
			}
			set 
			{
				_USER_4 = value;
			    NotifyChanged(new string[] { "USER_4" });
			}
		}

		public string USER_5
		{
			get
			{
				return _USER_5;
			}
			set 
			{
				_USER_5 = value;
			    NotifyChanged(new string[] { "USER_5" });
			}
		}

		public string USER_6
		{
			get
			{
				return _USER_6;
			}
			set 
			{
				_USER_6 = value;
			    NotifyChanged(new string[] { "USER_6" });
			}
		}

		public string USER_7
		{
			get
			{
				return _USER_7;
			}
			set 
			{
				_USER_7 = value;
			    NotifyChanged(new string[] { "USER_7" });
			}
		}

		public string USER_8
		{
			get
			{
				return _USER_8;
			}
			set 
			{
				_USER_8 = value;
			    NotifyChanged(new string[] { "USER_8" });
			}
		}

		public string USER_9
		{
			get
			{
				return _USER_9;
			}
			set 
			{
				_USER_9 = value;
			    NotifyChanged(new string[] { "USER_9" });
			}
		}

		public string USER_10
		{
			get
			{
				return _USER_10;
			}
			set 
			{
				_USER_10 = value;
			    NotifyChanged(new string[] { "USER_10" });
			}
		}

		public string UDF_LAYOUT_ID
		{
			get
			{
				return _UDF_LAYOUT_ID;
			}
			set 
			{
				_UDF_LAYOUT_ID = value;
			    NotifyChanged(new string[] { "UDF_LAYOUT_ID" });
			}
		}

		public string CUST_ORDER_ID
		{
			get
			{
				return _CUST_ORDER_ID;
			}
			set 
			{
				_CUST_ORDER_ID = value;
			    NotifyChanged(new string[] { "CUST_ORDER_ID" });
			}
		}

		/// <summary>
		/// The line number is a decimal? like the other numeric columns, so fractional values are
		/// not rejected here.
		/// </summary>
		public decimal? CUST_ORDER_LINE_NO
		{
			get
			{
				return _CUST_ORDER_LINE_NO;
			}
			set 
			{
				_CUST_ORDER_LINE_NO = value;
			    NotifyChanged(new string[] { "CUST_ORDER_LINE_NO" });
			}
		}

		public string INVOICE_ID
		{
			get
			{
				return _INVOICE_ID;
			}
			set 
			{
				_INVOICE_ID = value;
			    NotifyChanged(new string[] { "INVOICE_ID" });
			}
		}

		public string INVOICE_FLAG
		{
			get
			{
				return _INVOICE_FLAG;
			}
			set 
			{
				_INVOICE_FLAG = value;
			    NotifyChanged(new string[] { "INVOICE_FLAG" });
			}
		}

		/// <summary>
		/// USER_ID is stored like the other strings; nothing in this class fills it automatically
		/// on save.
		/// </summary>
		public string USER_ID
		{
			get
			{
				return _USER_ID;
			}
			set 
			{
				_USER_ID = value;
			    NotifyChanged(new string[] { "USER_ID" });
			}
		}


		/// <summary>
		/// Constructor for UNP_MNT_CALLS
		/// </summary>
        public _UNP_MNT_CALLS(DatabaseConnection db, string callId_)
            : base("UNP_MNT_CALLS", "VE")
		{
			// The connection is stored before the schema load. SelectCount later reads
			// _TableObjectSchema and creates its command from this object.
			this.Database = db;
            LoadTableObjectSchema();

            // A null callId_ leaves _CALL_ID at its default of null. A non-null key is written
            // straight to the field, so NotifyChanged is not called for it.
            if (callId_ != null)
			{
                _CALL_ID = callId_;
			}
		}

        /// <summary>
        /// Save data from object to database
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // Keys are re-checked only when the caller asks and the row is Added or Modified; an
            // Unchanged or Deleted row keeps its state. For example, an Added object whose CALL_ID
            // already exists gets count 1 and is switched to Modified, so the save updates the row
            // instead of inserting a duplicate.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Only zero versus non-zero matters: a count of 0 marks the row as Added, and any
                // positive count marks it as Modified.
                if (this.SelectCount( this.CALL_ID ) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // This delegates to the parameterless Save so that the save events still fire around
            // the base save.
            Save();
        }

        /// <summary>
        /// Save data from object to database
        /// </summary>
        public new void Save()
        {
            // A static event with no subscribers is null, so it is checked before it is raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // Because this method hides base.Save with new, code that calls Save through a
            // BaseDomainObject reference reaches the base method directly, and neither event is
            // raised.
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save data from object to database
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            // This overload raises the same events as Save() but hands the caller's row state to
            // the base save instead of the object's own state.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The given rowState is passed through unchanged; it does not replace the state set by
            // Save(bool).
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Count records from database using Generated key columns
        /// </summary>
        public int SelectCount(String callId_)
        {
            // Each call creates a fresh command, which is disposed once the count has been read.
            IDbCommand cmd = this.CreateNewCommand;

            int iResult = 0;
            StringBuilder sbSQLStatement = new StringBuilder();

            sbSQLStatement.Append("SELECT COUNT(*) ");
            sbSQLStatement.Append("FROM UNP_MNT_CALLS ");

            Schema.FieldObjectDefinition tableField;
            String whereClause = String.Empty;

            // If the loaded schema has no CALL_ID field, no WHERE clause is added and the query
            // counts every row in the table.
            if (this._TableObjectSchema.Fields.ContainsKey("CALL_ID"))
            {
                tableField = this._TableObjectSchema.Fields["CALL_ID"];

                // CALL_ID is the only key column, so whereClause is always empty at this point and
                // the clause starts with WHERE; the AND branch would only apply after an earlier
                // key column.
                if (whereClause == String.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";

                // A null key produces IS NULL, because in SQL "CALL_ID = NULL" never matches and
                // would always count 0.
                if (callId_ != null)
                {
                    // The key value is bound as a parameter named with ParameterPrefix plus
                    // CALL_ID and built from the schema field definition, rather than being pasted
                    // into the SQL text.
                    sbSQLStatement.AppendFormat("{0} CALL_ID = {1}CALL_ID ", whereClause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(tableField, callId_));
                }
                else
                    sbSQLStatement.AppendFormat("{0} CALL_ID IS NULL ", whereClause);

            }

            cmd.CommandText = sbSQLStatement.ToString();
            // COUNT(*) comes back as Int32, Int64 or decimal depending on the provider, so the
            // scalar is converted through its string form. For example, a decimal 3 becomes "3"
            // and parses to 3.
            iResult = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            // The result is zero or more. Save(bool) only tests it against zero, so duplicate
            // stored keys are treated the same as a single match.
            return iResult;
        }    
	}
}
