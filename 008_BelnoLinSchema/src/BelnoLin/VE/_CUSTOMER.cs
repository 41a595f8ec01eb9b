/*
 * Maps one row of the CUSTOMER table in the VE schema onto an abstract domain object, with one
 * backing field per column and a property that raises a change notification on every write. The
 * constructor binds the object to a database connection and loads the table schema. It then seeds
 * the ID without raising a notification. The Save overloads all end in the Save overload that
 * takes a nullable DataRowState, and two of them wrap that call in before and after save events.
 * SelectCount runs a parameterized COUNT query on ID, and Save(bool) uses it to decide whether the
 * row is new.
 */
namespace BelnoLin.VE
{
  using System;
	using System.Data;
	using System.Text;
 
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;

	
	/// <summary>
	/// Abstract, so a concrete subclass is needed to create a customer object; the base constructor
	/// receives the table name and schema name.
	/// </summary>
	public abstract class _CUSTOMER : BaseDomainObject
	{
    #region private members declaration
    /// <summary>
    /// Fields are internal, so code elsewhere in the assembly can assign them directly; that path
    /// skips NotifyChanged, as the constructor does for _ID.
    /// </summary>
    internal string _ID;
		internal string _INTER_CONSIGNEE;
		internal string _CONSOL_SHIP_LINE;
		internal string _PALLET_DETAILS_REQ;
		internal string _MATCH_INV_TO_PACK;
		internal string _ALLOW_OVER_PAYMNT;
		internal string _ALLOW_ADJ_INVOICE;
		internal string _DEF_GL_ACCT_ID;
		internal string _LIQ_GL_ACCT_ID;
		internal string _PBC_GL_ACCT_ID;
		internal string _GENERATE_WSA;
		internal string _HOLD_TRANSFER_WSA;
		internal string _ACTIVE_FLAG;
		internal string _SUPPRESS_PRINT_INV_NON_EDI;
		/// <summary>
		/// The two date columns are nullable DateTime, so a missing date is held as null rather
		/// than DateTime.MinValue.
		/// </summary>
		internal DateTime? _OPEN_OLDEST_RECV;
		internal DateTime? _STATUS_EFF_DATE;
		internal string _PRICE_GROUP;
		internal string _SUPPRESS_PRINT_CUST_STMT;
		internal string _DEF_TERMS_ID;
		internal string _CUSTOMER_GROUP_ID;
		internal string _INTERNAL_CUSTOMER;
		internal string _CONTACT_PHONE_EXT;
		internal string _EMAIL_CUST_ON_NEW_ORDER;
		internal string _EMAIL_CUST_ON_CHG_ORDER;
		internal string _EMAIL_CUST_ON_SHIPMENT;
		internal string _EMAIL_EMPL_ON_NEW_ORDER;
		internal string _EMAIL_EMPL_ON_CHG_ORDER;
		internal string _EMAIL_EMPL_ON_SHIPMENT;
		internal string _EMAIL_EMPL_ON_INV_PAID;
		internal string _CUSTOMER_COUNTRY_ID;
		internal string _BILL_TO_COUNTRY_ID;
    #endregion

    #region public members declaration
    /// <summary>
    /// Each property follows this pattern: the setter stores the value and then calls NotifyChanged
    /// with the exact column name. It raises the notification even when the new value equals the
    /// old one.
    /// </summary>
    public string ID
		{
			get { return _ID; }
			set 
			{
				_ID = value;  
				NotifyChanged("ID");
			}
		}
 
		public string INTER_CONSIGNEE
		{
			get { return _INTER_CONSIGNEE; }
			set 
			{
				_INTER_CONSIGNEE = value;  
				NotifyChanged("INTER_CONSIGNEE");
			}
		}
 
		public string CONSOL_SHIP_LINE
		{
			get { return _CONSOL_SHIP_LINE; }
			set 
			{
				_CONSOL_SHIP_LINE = value;  
				NotifyChanged("CONSOL_SHIP_LINE");
			}
		}
 
		public string PALLET_DETAILS_REQ
		{
			get { return _PALLET_DETAILS_REQ; }
			set 
			{
				_PALLET_DETAILS_REQ = value;  
				NotifyChanged("PALLET_DETAILS_REQ");
			}
		}
 
		public string MATCH_INV_TO_PACK
		{
			get { return _MATCH_INV_TO_PACK; }
			set 
			{
				_MATCH_INV_TO_PACK = value;  
				NotifyChanged("MATCH_INV_TO_PACK");
			}
		}
 
		public string ALLOW_OVER_PAYMNT
		{
			get { return _ALLOW_OVER_PAYMNT; }
			set 
			{
				_ALLOW_OVER_PAYMNT = value;  
				NotifyChanged("ALLOW_OVER_PAYMNT");
			}
		}
 
		public string ALLOW_ADJ_INVOICE
		{
			get { return _ALLOW_ADJ_INVOICE; }
			set 
			{
				_ALLOW_ADJ_INVOICE = value;  
				NotifyChanged("ALLOW_ADJ_INVOICE");
			}
		}
 
		public string DEF_GL_ACCT_ID
		{
			get { return _DEF_GL_ACCT_ID; }
			set 
			{
				_DEF_GL_ACCT_ID = value;  
				NotifyChanged("DEF_GL_ACCT_ID");
			}
		}
 
		public string LIQ_GL_ACCT_ID
		{
			get { return _LIQ_GL_ACCT_ID; }
			set 
			{
				_LIQ_GL_ACCT_ID = value;  
				NotifyChanged("LIQ_GL_ACCT_ID");
			}
		}
 
		public string PBC_GL_ACCT_ID
		{
			get { return _PBC_GL_ACCT_ID; }
			set 
			{
				_PBC_GL_ACCT_ID = value;  
				NotifyChanged("PBC_GL_ACCT_ID");
			}
		}
 
		public string GENERATE_WSA
		{
			get { return _GENERATE_WSA; }
			set 
			{
				_GENERATE_WSA = value;  
				NotifyChanged("GENERATE_WSA");
			}
		}
 
		public string HOLD_TRANSFER_WSA
		{
			get { return _HOLD_TRANSFER_WSA; }
			set 
			{
				_HOLD_TRANSFER_WSA = value;  
				NotifyChanged("HOLD_TRANSFER_WSA");
			}
		}
 
		public string ACTIVE_FLAG
		{
			get { return _ACTIVE_FLAG; }
			set 
			{
				_ACTIVE_FLAG = value;  
				NotifyChanged("ACTIVE_FLAG");
			}
		}
 
		public string SUPPRESS_PRINT_INV_NON_EDI
		{
			get { return _SUPPRESS_PRINT_INV_NON_EDI; }
			set 
			{
				_SUPPRESS_PRINT_INV_NON_EDI = value;  
				NotifyChanged("SUPPRESS_PRINT_INV_NON_EDI");
			}
		}
 
		public DateTime? OPEN_OLDEST_RECV
		{
			get { return _OPEN_OLDEST_RECV; }
			set 
			{
				_OPEN_OLDEST_RECV = value;  
				NotifyChanged("OPEN_OLDEST_RECV");
			}
		}
 
		public DateTime? STATUS_EFF_DATE
		{
			get { return _STATUS_EFF_DATE; }
			set 
			{
				_STATUS_EFF_DATE = value;  
				NotifyChanged("STATUS_EFF_DATE");
			}
		}
 
		public string PRICE_GROUP
		{
			get { return _PRICE_GROUP; }
			set 
			{
				_PRICE_GROUP = value;  
				NotifyChanged("PRICE_GROUP");
			}
		}
 
		public string SUPPRESS_PRINT_CUST_STMT
		{
			get { return _SUPPRESS_PRINT_CUST_STMT; }
			set 
			{
				_SUPPRESS_PRINT_CUST_STMT = value;  
				NotifyChanged("SUPPRESS_PRINT_CUST_STMT");
			}
		}
 
		public string DEF_TERMS_ID
		{
			get { return _DEF_TERMS_ID; }
			set 
			{
				_DEF_TERMS_ID = value;  
				NotifyChanged("DEF_TERMS_ID");
			}
		}
 
		public string CUSTOMER_GROUP_ID
		{
			get { return _CUSTOMER_GROUP_ID; }
			set 
			{
				_CUSTOMER_GROUP_ID = value;  
				NotifyChanged("CUSTOMER_GROUP_ID");
			}
		}
 
		public string INTERNAL_CUSTOMER
		{
			get { return _INTERNAL_CUSTOMER; }
			set 
			{
				_INTERNAL_CUSTOMER = value;  
				NotifyChanged("INTERNAL_CUSTOMER");
			}
		}
 
		public string CONTACT_PHONE_EXT
		{
			get { return _CONTACT_PHONE_EXT; }
			set 
			{
				_CONTACT_PHONE_EXT = value;  
				NotifyChanged("CONTACT_PHONE_EXT");
			}
		}
 
		public string EMAIL_CUST_ON_NEW_ORDER
		{
			get { return _EMAIL_CUST_ON_NEW_ORDER; }
			set 
			{
				_EMAIL_CUST_ON_NEW_ORDER = value;  
				NotifyChanged("EMAIL_CUST_ON_NEW_ORDER");
			}
		}
 
		public string EMAIL_CUST_ON_CHG_ORDER
		{
			get { return _EMAIL_CUST_ON_CHG_ORDER; }
			set 
			{
				_EMAIL_CUST_ON_CHG_ORDER = value;  
				NotifyChanged("EMAIL_CUST_ON_CHG_ORDER");
			}
		}
 
		public string EMAIL_CUST_ON_SHIPMENT
		{
			get { return _EMAIL_CUST_ON_SHIPMENT; }
			set 
			{
				_EMAIL_CUST_ON_SHIPMENT = value;  
				NotifyChanged("EMAIL_CUST_ON_SHIPMENT");
			}
		}
 
		public string EMAIL_EMPL_ON_NEW_ORDER
		{
			get { return _EMAIL_EMPL_ON_NEW_ORDER; }
			set 
			{
				_EMAIL_EMPL_ON_NEW_ORDER = value;  
				NotifyChanged("EMAIL_EMPL_ON_NEW_ORDER");
			}
		}
 
		public string EMAIL_EMPL_ON_CHG_ORDER
		{
			get { return _EMAIL_EMPL_ON_CHG_ORDER; }
			set 
			{
				_EMAIL_EMPL_ON_CHG_ORDER = value;  
				NotifyChanged("EMAIL_EMPL_ON_CHG_ORDER");
			}
		}
 
		public string EMAIL_EMPL_ON_SHIPMENT
		{
			get { return _EMAIL_EMPL_ON_SHIPMENT; }
			set 
			{
				_EMAIL_EMPL_ON_SHIPMENT = value;  
				NotifyChanged("EMAIL_EMPL_ON_SHIPMENT");
			}
		}
 
		public string EMAIL_EMPL_ON_INV_PAID
		{
			get { return _EMAIL_EMPL_ON_INV_PAID; }
			set 
			{
				_EMAIL_EMPL_ON_INV_PAID = value;  
				NotifyChanged("EMAIL_EMPL_ON_INV_PAID");
			}
		}
 
		public string CUSTOMER_COUNTRY_ID
		{
			get { return _CUSTOMER_COUNTRY_ID; }
			set 
			{
				_CUSTOMER_COUNTRY_ID = value;  
				NotifyChanged("CUSTOMER_COUNTRY_ID");
			}
		}
 
		public string BILL_TO_COUNTRY_ID
		{
			get { return _BILL_TO_COUNTRY_ID; }
			set 
			{
				_BILL_TO_COUNTRY_ID = value;  
				NotifyChanged("BILL_TO_COUNTRY_ID");
			}
		}
 
		#endregion
		
		#region public methods
		/// <summary>
		/// The connection is assigned before LoadTableObjectSchema runs, and SelectCount later
		/// reads _TableObjectSchema, so the schema must be loaded before any count query. A null
		/// id_ leaves _ID at its default of null.
		/// </summary>
		public _CUSTOMER(DatabaseConnection db, string id_):base("CUSTOMER","VE")
		{
      this.Database = db;

      LoadTableObjectSchema();

			if (id_!= null)
			{
				_ID = id_;
			}
		}

    /**
    * First search the table and see if the row exist
    * if yes then change the state of data row to Modified
    * else change it to Added
    */
		public void Save(bool reEvaluateKeys)
		{
			// The state is decided again only when the caller asks for it and the row is Added or
			// Modified; any other state passes through untouched. For example, a new object whose
			// ID already has one row in the table gets count 1 and becomes Modified.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The count uses the current ID property, not the id passed to the constructor, so
				// an ID changed since construction is the one checked.
				if (SelectCount(this.ID) == 0 )
							_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Delegates to the parameterless Save, so the before and after save events fire here
			// too.
			this.Save();
		}

    /**
    *  Delegates the save call and registers 
    *  event appropriately
    */
    public void Save()
    {
      // Handlers are invoked only when subscribed; a handler that throws stops the save before it
      // starts.
      if (OnSaveEvent != null)
		    OnSaveEvent(this, new System.EventArgs());

	    	// Passing null selects the nullable-state overload with no override, keeping the state
	    	// the row already has.
	    	this.Save(null);

      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new System.EventArgs());
    }

    /*
     * This method has an input parameter rowState which will override
     * the state of the data row
     */
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new System.EventArgs());

      // The cast to DataRowState? is what picks the nullable overload; without it the call would
      // resolve to this method again and recurse without end.
      this.Save((DataRowState?)rowState);

      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new System.EventArgs());
    }

    /* 
     * This method helps us
     * in retrieving the count of 
     * rows returned by the PK column(s)
     */
		public int SelectCount(string id_)
		{
      // Each call builds a fresh command from CreateNewCommand and disposes it after the scalar
      // read.
      IDbCommand cmd = CreateNewCommand;
		  int rowCount = 0;
			FieldObjectDefinition fieldDef = null;

      var sQuery = new StringBuilder();
      sQuery.Append("SELECT COUNT(*) ");
      sQuery.Append("FROM CUSTOMER ");

      string sCondition = string.Empty;


			// The ID filter is added only when the loaded schema lists an ID field; without it the
			// query counts every row in CUSTOMER.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["ID"];
				// sCondition starts empty, so the first filter gets WHERE and any later one would
				// get AND.
				if (sCondition == string.Empty) sCondition = "WHERE"; else sCondition = "AND";
				if (id_ != null)
				{
          // The parameter name is the prefix plus ID; with a prefix such as @ the text becomes
          // "WHERE ID = @ID" and the value is bound rather than spliced into SQL.
          sQuery.AppendFormat("{0} ID = {1}ID ", sCondition, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, id_));
				}
				else
          sQuery.AppendFormat("{0} ID IS NULL ", sCondition);
			}

      cmd.CommandText = sQuery.ToString();
      // The scalar is turned into a string and parsed, so any provider numeric type for COUNT(*)
      // is accepted; a null result would throw here.
      rowCount = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
			return rowCount;
		}

				#endregion
	}
}
