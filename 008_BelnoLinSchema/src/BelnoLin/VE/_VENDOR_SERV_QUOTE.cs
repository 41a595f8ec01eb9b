/*
 * Represents a record of the VENDOR_SERV_QUOTE table as an abstract, partial domain object keyed
 * by a vendor id and a vendor service id. Besides the keys it carries nullable fields for ten
 * quantity breaks, unit prices, currency unit prices and lead times, plus charges, dates,
 * currency, contract and site data. Each property reads its backing field, and every setter except
 * the two key setters also calls NotifyChanged with the column name. The constructor stores the
 * connection, loads the table schema and seeds the keys. Save(bool) can use SelectCount to choose
 * between the Added and Modified states before the shared Save path raises the static save events
 * around the inherited save.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
  #region VE._VENDOR_SERV_QUOTEEventArgs
		
  #endregion
  #region VE.VENDOR_SERV_QUOTE
  public abstract partial class _VENDOR_SERV_QUOTE : BelnoLin.AllObjects.BaseDomainObject
  {
		#region Data Members
		
    /// <summary>
    /// Key columns: the constructor seeds these, and Save(bool) passes them to SelectCount. All
    /// these fields are internal, so code elsewhere in the assembly can assign them directly, which
    /// skips the NotifyChanged call that the property setters make.
    /// </summary>
    internal string _VENDOR_ID;
    internal string _VENDOR_SERVICE_ID;
    /// <summary>
    /// Nullable, so null stays distinct from zero. The numbered fields in each group (quantity
    /// breaks, unit prices, currency unit prices, lead times) are independent values here. Nothing
    /// in this class orders them or ties one group's n-th value to another group's.
    /// </summary>
    internal System.Nullable<decimal> _QTY_BREAK_1;
    internal System.Nullable<decimal> _QTY_BREAK_2;
    internal System.Nullable<decimal> _QTY_BREAK_3;
    internal System.Nullable<decimal> _QTY_BREAK_4;
    internal System.Nullable<decimal> _QTY_BREAK_5;
    internal System.Nullable<decimal> _QTY_BREAK_6;
    internal System.Nullable<decimal> _QTY_BREAK_7;
    internal System.Nullable<decimal> _QTY_BREAK_8;
    internal System.Nullable<decimal> _QTY_BREAK_9;
    internal System.Nullable<decimal> _QTY_BREAK_10;
    internal System.Nullable<decimal> _UNIT_PRICE_1;
    internal System.Nullable<decimal> _UNIT_PRICE_2;
    internal System.Nullable<decimal> _UNIT_PRICE_3;
    internal System.Nullable<decimal> _UNIT_PRICE_4;
    internal System.Nullable<decimal> _UNIT_PRICE_5;
    internal System.Nullable<decimal> _UNIT_PRICE_6;
    internal System.Nullable<decimal> _UNIT_PRICE_7;
    internal System.Nullable<decimal> _UNIT_PRICE_8;
    internal System.Nullable<decimal> _UNIT_PRICE_9;
    internal System.Nullable<decimal> _UNIT_PRICE_10;
    internal System.Nullable<decimal> _DEFAULT_UNIT_PRICE;
    internal System.Nullable<decimal> _MINIMUM_CHARGE;
    internal System.Nullable<decimal> _BASE_CHARGE;
    internal string _PURCHASE_UM;
    internal System.Nullable<System.DateTime> _QUOTE_DATE;
    /// <summary>
    /// Kept as raw bytes; this class does no text encoding or decoding of it.
    /// </summary>
    internal byte[] _LONG_DESCRIPTION;
    internal string _CURRENCY_ID;
    internal System.Nullable<decimal> _UNIT_PRICE_CURR_1;
    internal System.Nullable<decimal> _UNIT_PRICE_CURR_2;
    internal System.Nullable<decimal> _UNIT_PRICE_CURR_3;
    internal System.Nullable<decimal> _UNIT_PRICE_CURR_4;
    internal System.Nullable<decimal> _UNIT_PRICE_CURR_5;
    internal System.Nullable<decimal> _UNIT_PRICE_CURR_6;
    internal System.Nullable<decimal> _UNIT_PRICE_CURR_7;
    internal System.Nullable<decimal> _UNIT_PRICE_CURR_8;
    internal System.Nullable<decimal> _UNIT_PRICE_CURR_9;
    internal System.Nullable<decimal> _UNIT_PRICE_CURR_10;
    internal System.Nullable<decimal> _DEF_UNIT_PRICE_CURR;
    internal string _CONTRACT_ID;
    internal System.Nullable<decimal> _CONTRACT_LINE_NO;
    internal string _VENDOR_CLIN;
    internal System.Nullable<System.DateTime> _EFFECTIVE_DATE;
    internal System.Nullable<System.DateTime> _EXPIRATION_DATE;
    internal string _SITE_ID;
    internal System.Nullable<decimal> _LEADTIME_1;
    internal System.Nullable<decimal> _LEADTIME_2;
    internal System.Nullable<decimal> _LEADTIME_3;
    internal System.Nullable<decimal> _LEADTIME_4;
    internal System.Nullable<decimal> _LEADTIME_5;
    internal System.Nullable<decimal> _LEADTIME_6;
    internal System.Nullable<decimal> _LEADTIME_7;
    internal System.Nullable<decimal> _LEADTIME_8;
    internal System.Nullable<decimal> _LEADTIME_9;
    internal System.Nullable<decimal> _LEADTIME_10;
    internal System.Nullable<decimal> _DEFAULT_LEADTIME;
    #endregion
		
		#region Events
		/// <summary>
		/// These events are static, so one subscription receives events from every instance of the
		/// class, and handlers must use the sender argument to tell instances apart. The static
		/// field also keeps each subscribed handler, and its target object, referenced until it
		/// unsubscribes.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent is raised just before the inherited save runs and OnAfterSaveEvent just
		/// after it returns. Neither call is in a try/finally, so if the save throws,
		/// OnAfterSaveEvent is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		#region Event Triggers
		#endregion
		
		#region Public Properties
		#region Checked
    /// <summary>
    /// Unlike every other setter in this class, the two key setters assign the field without
    /// calling NotifyChanged.
    /// </summary>
    public string VENDOR_ID
    {
      get
      {
        return _VENDOR_ID;
      }
      set
      {
        _VENDOR_ID = value;
      }
    }
    public string VENDOR_SERVICE_ID
    {
      get
      {
        return _VENDOR_SERVICE_ID;
      }
      set
      {
        _VENDOR_SERVICE_ID = value;
      }
    }
    /// <summary>
    /// This setter, and every one after it, stores the value before calling NotifyChanged with the
    /// property's own name, so the new value is already in place when NotifyChanged runs.
    /// </summary>
    public System.Nullable<decimal> QTY_BREAK_1
    {
      get
      {
        return _QTY_BREAK_1;
      }
      set
      {
        _QTY_BREAK_1 = value;
				NotifyChanged("QTY_BREAK_1");
      }
    }
    public System.Nullable<decimal> QTY_BREAK_2
    {
      get
      {
        return _QTY_BREAK_2;
      }
      set
      {
        _QTY_BREAK_2 = value;
				NotifyChanged("QTY_BREAK_2");
      }
    }
    public System.Nullable<decimal> QTY_BREAK_3
    {
      get
      {
        return _QTY_BREAK_3;
      }
      set
      {
        _QTY_BREAK_3 = value;
				NotifyChanged("QTY_BREAK_3");
      }
    }
    public System.Nullable<decimal> QTY_BREAK_4
    {
      get
      {
        return _QTY_BREAK_4;
      }
      set
      {
        _QTY_BREAK_4 = value;
				NotifyChanged("QTY_BREAK_4");
      }
    }
    public System.Nullable<decimal> QTY_BREAK_5
    {
      get
      {
        return _QTY_BREAK_5;
      }
      set
      {
        _QTY_BREAK_5 = value;
				NotifyChanged("QTY_BREAK_5");
      }
    }
    public System.Nullable<decimal> QTY_BREAK_6
    {
      get
      {
        return _QTY_BREAK_6;
      }
      set
      {
        _QTY_BREAK_6 = value;
				NotifyChanged("QTY_BREAK_6");
      }
    }
    public System.Nullable<decimal> QTY_BREAK_7
    {
      get
      {
        return _QTY_BREAK_7;
      }
      set
      {
        _QTY_BREAK_7 = value;
				NotifyChanged("QTY_BREAK_7");
      }
    }
    public System.Nullable<decimal> QTY_BREAK_8
    {
      get
      {
        return _QTY_BREAK_8;
      }
      set
      {
        _QTY_BREAK_8 = value;
				NotifyChanged("QTY_BREAK_8");
      }
    }
    public System.Nullable<decimal> QTY_BREAK_9
    {
      get
      {
        return _QTY_BREAK_9;
      }
      set
      {
        _QTY_BREAK_9 = value;
				NotifyChanged("QTY_BREAK_9");
      }
    }
    public System.Nullable<decimal> QTY_BREAK_10
    {
      get
      {
        return _QTY_BREAK_10;
      }
      set
      {
        _QTY_BREAK_10 = value;
				NotifyChanged("QTY_BREAK_10");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_1
    {
      get
      {
        return _UNIT_PRICE_1;
      }
      set
      {
        _UNIT_PRICE_1 = value;
				NotifyChanged("UNIT_PRICE_1");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_2
    {
      get
      {
        return _UNIT_PRICE_2;
      }
      set
      {
        _UNIT_PRICE_2 = value;
				NotifyChanged("UNIT_PRICE_2");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_3
    {
      get
      {
        return _UNIT_PRICE_3;
      }
      set
      {
        _UNIT_PRICE_3 = value;
				NotifyChanged("UNIT_PRICE_3");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_4
    {
      get
      {
        return _UNIT_PRICE_4;
      }
      set
      {
        _UNIT_PRICE_4 = value;
				NotifyChanged("UNIT_PRICE_4");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_5
    {
      get
      {
        return _UNIT_PRICE_5;
      }
      set
      {
        _UNIT_PRICE_5 = value;
				NotifyChanged("UNIT_PRICE_5");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_6
    {
      get
      {
        return _UNIT_PRICE_6;
      }
      set
      {
        _UNIT_PRICE_6 = value;
				NotifyChanged("UNIT_PRICE_6");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_7
    {
      get
      {
        return _UNIT_PRICE_7;
      }
      set
      {
        _UNIT_PRICE_7 = value;
				NotifyChanged("UNIT_PRICE_7");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_8
    {
      get
      {
        return _UNIT_PRICE_8;
      }
      set
      {
        _UNIT_PRICE_8 = value;
				NotifyChanged("UNIT_PRICE_8");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_9
    {
      get
      {
        return _UNIT_PRICE_9;
      }
      set
      {
        _UNIT_PRICE_9 = value;
				NotifyChanged("UNIT_PRICE_9");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_10
    {
      get
      {
        return _UNIT_PRICE_10;
      }
      set
      {
        _UNIT_PRICE_10 = value;
				NotifyChanged("UNIT_PRICE_10");
      }
    }
    public System.Nullable<decimal> DEFAULT_UNIT_PRICE
    {
      get
      {
        return _DEFAULT_UNIT_PRICE;
      }
      set
      {
        _DEFAULT_UNIT_PRICE = value;
				NotifyChanged("DEFAULT_UNIT_PRICE");
      }
    }
    public System.Nullable<decimal> MINIMUM_CHARGE
    {
      get
      {
        return _MINIMUM_CHARGE;
      }
      set
      {
        _MINIMUM_CHARGE = value;
				NotifyChanged("MINIMUM_CHARGE");
      }
    }
    public System.Nullable<decimal> BASE_CHARGE
    {
      get
      {
        return _BASE_CHARGE;
      }
      set
      {
        _BASE_CHARGE = value;
				NotifyChanged("BASE_CHARGE");
      }
    }
    public string PURCHASE_UM
    {
      get
      {
        return _PURCHASE_UM;
      }
      set
      {
        _PURCHASE_UM = value;
				NotifyChanged("PURCHASE_UM");
      }
    }
    /// <summary>
    /// QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are stored as given; this class does not
    /// check that an effective date precedes an expiration date.
    /// </summary>
    public System.Nullable<System.DateTime> QUOTE_DATE
    {
      get
      {
        return _QUOTE_DATE;
      }
      set
      {
        _QUOTE_DATE = value;
				NotifyChanged("QUOTE_DATE");
      }
    }
    /// <summary>
    /// The getter hands out the stored array itself and the setter keeps the caller's array rather
    /// than a copy. Changing its bytes in place therefore alters this object without any
    /// NotifyChanged call.
    /// </summary>
    public byte[] LONG_DESCRIPTION
    {
      get
      {
        return _LONG_DESCRIPTION;
      }
      set
      {
        _LONG_DESCRIPTION = value;
				NotifyChanged("LONG_DESCRIPTION");
      }
    }
    public string CURRENCY_ID
    {
      get
      {
        return _CURRENCY_ID;
      }
      set
      {
        _CURRENCY_ID = value;
				NotifyChanged("CURRENCY_ID");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_CURR_1
    {
      get
      {
        return _UNIT_PRICE_CURR_1;
      }
      set
      {
        _UNIT_PRICE_CURR_1 = value;
				NotifyChanged("UNIT_PRICE_CURR_1");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_CURR_2
    {
      get
      {
        return _UNIT_PRICE_CURR_2;
      }
      set
      {
        _UNIT_PRICE_CURR_2 = value;
				NotifyChanged("UNIT_PRICE_CURR_2");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_CURR_3
    {
      get
      {
        return _UNIT_PRICE_CURR_3;
      }
      set
      {
        _UNIT_PRICE_CURR_3 = value;
				NotifyChanged("UNIT_PRICE_CURR_3");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_CURR_4
    {
      get
      {
        return _UNIT_PRICE_CURR_4;
      }
      set
      {
        _UNIT_PRICE_CURR_4 = value;
				NotifyChanged("UNIT_PRICE_CURR_4");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_CURR_5
    {
      get
      {
        return _UNIT_PRICE_CURR_5;
      }
      set
      {
        _UNIT_PRICE_CURR_5 = value;
				NotifyChanged("UNIT_PRICE_CURR_5");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_CURR_6
    {
      get
      {
        return _UNIT_PRICE_CURR_6;
      }
      set
      {
        _UNIT_PRICE_CURR_6 = value;
				NotifyChanged("UNIT_PRICE_CURR_6");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_CURR_7
    {
      get
      {
        return _UNIT_PRICE_CURR_7;
      }
      set
      {
        _UNIT_PRICE_CURR_7 = value;
				NotifyChanged("UNIT_PRICE_CURR_7");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_CURR_8
    {
      get
      {
        return _UNIT_PRICE_CURR_8;
      }
      set
      {
        _UNIT_PRICE_CURR_8 = value;
				NotifyChanged("UNIT_PRICE_CURR_8");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_CURR_9
    {
      get
      {
        return _UNIT_PRICE_CURR_9;
      }
      set
      {
        _UNIT_PRICE_CURR_9 = value;
				NotifyChanged("UNIT_PRICE_CURR_9");
      }
    }
    public System.Nullable<decimal> UNIT_PRICE_CURR_10
    {
      get
      {
        return _UNIT_PRICE_CURR_10;
      }
      set
      {
        _UNIT_PRICE_CURR_10 = value;
				NotifyChanged("UNIT_PRICE_CURR_10");
      }
    }
    public System.Nullable<decimal> DEF_UNIT_PRICE_CURR
    {
      get
      {
        return _DEF_UNIT_PRICE_CURR;
      }
      set
      {
        _DEF_UNIT_PRICE_CURR = value;
				NotifyChanged("DEF_UNIT_PRICE_CURR");
      }
    }
    public string CONTRACT_ID
    {
      get
      {
        return _CONTRACT_ID;
      }
      set
      {
        _CONTRACT_ID = value;
				NotifyChanged("CONTRACT_ID");
      }
    }
    public System.Nullable<decimal> CONTRACT_LINE_NO
    {
      get
      {
        return _CONTRACT_LINE_NO;
      }
      set
      {
        _CONTRACT_LINE_NO = value;
				NotifyChanged("CONTRACT_LINE_NO");
      }
    }
    public string VENDOR_CLIN
    {
      get
      {
        return _VENDOR_CLIN;
      }
      set
      {
        _VENDOR_CLIN = value;
				NotifyChanged("VENDOR_CLIN");
      }
    }
    public System.Nullable<System.DateTime> EFFECTIVE_DATE
    {
      get
      {
        return _EFFECTIVE_DATE;
      }
      set
      {
        _EFFECTIVE_DATE = value;
				NotifyChanged("EFFECTIVE_DATE");
      }
    }
    public System.Nullable<System.DateTime> EXPIRATION_DATE
    {
      get
      {
        return _EXPIRATION_DATE;
      }
      set
      {
        _EXPIRATION_DATE = value;
				NotifyChanged("EXPIRATION_DATE");
      }
    }
    public string SITE_ID
    {
      get
      {
        return _SITE_ID;
      }
      set
      {
        _SITE_ID = value;
				NotifyChanged("SITE_ID");
      }
    }
    public System.Nullable<decimal> LEADTIME_1
    {
      get
      {
        return _LEADTIME_1;
      }
      set
      {
        _LEADTIME_1 = value;
				NotifyChanged("LEADTIME_1");
      }
    }
    public System.Nullable<decimal> LEADTIME_2
    {
      get
      {
        return _LEADTIME_2;
      }
      set
      {
        _LEADTIME_2 = value;
				NotifyChanged("LEADTIME_2");
      }
    }
    public System.Nullable<decimal> LEADTIME_3
    {
      get
      {
        return _LEADTIME_3;
      }
      set
      {
        _LEADTIME_3 = value;
				NotifyChanged("LEADTIME_3");
      }
    }
    public System.Nullable<decimal> LEADTIME_4
    {
      get
      {
        return _LEADTIME_4;
      }
      set
      {
        _LEADTIME_4 = value;
				NotifyChanged("LEADTIME_4");
      }
    }
    public System.Nullable<decimal> LEADTIME_5
    {
      get
      {
        return _LEADTIME_5;
      }
      set
      {
        _LEADTIME_5 = value;
				NotifyChanged("LEADTIME_5");
      }
    }
    public System.Nullable<decimal> LEADTIME_6
    {
      get
      {
        return _LEADTIME_6;
      }
      set
      {
        _LEADTIME_6 = value;
				NotifyChanged("LEADTIME_6");
      }
    }
    public System.Nullable<decimal> LEADTIME_7
    {
      get
      {
        return _LEADTIME_7;
      }
      set
      {
        _LEADTIME_7 = value;
				NotifyChanged("LEADTIME_7");
      }
    }
    public System.Nullable<decimal> LEADTIME_8
    {
      get
      {
        return _LEADTIME_8;
      }
      set
      {
        _LEADTIME_8 = value;
				NotifyChanged("LEADTIME_8");
      }
    }
    public System.Nullable<decimal> LEADTIME_9
    {
      get
      {
        return _LEADTIME_9;
      }
      set
      {
        _LEADTIME_9 = value;
				NotifyChanged("LEADTIME_9");
      }
    }
    public System.Nullable<decimal> LEADTIME_10
    {
      get
      {
        return _LEADTIME_10;
      }
      set
      {
        _LEADTIME_10 = value;
				NotifyChanged("LEADTIME_10");
      }
    }
    public System.Nullable<decimal> DEFAULT_LEADTIME
    {
      get
      {
        return _DEFAULT_LEADTIME;
      }
      set
      {
        _DEFAULT_LEADTIME = value;
				NotifyChanged("DEFAULT_LEADTIME");
      }
    }
    #endregion
		#endregion
		#region Constructor
    /// <summary>
    /// The base constructor receives the table name and the string "VE". db is assigned before
    /// LoadTableObjectSchema runs, so the connection is already set when that call happens.
    /// </summary>
    public _VENDOR_SERV_QUOTE(DatabaseConnection db
      , string vendorId_
      , string vendorServiceId_
    ) : base("VENDOR_SERV_QUOTE", "VE")
    {
			Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the field with whatever value it holds after schema
			// loading instead of overwriting it with null.
			if (vendorId_ != null) { _VENDOR_ID = vendorId_; }
			if (vendorServiceId_ != null) { _VENDOR_SERVICE_ID = vendorServiceId_; }

		}
		#endregion
    #region Save Routines
    /// <summary>
    /// When reEvaluateKeys is true, this overload decides from the database, not from the in-memory
    /// state, whether the record is inserted as new or updated as existing. It then hands off to
    /// Save().
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      // Only records in the Added or Modified state are re-checked. Any other row state, or
      // reEvaluateKeys being false, goes straight to Save() with the state untouched.
      if (reEvaluateKeys
			&& (RowState == System.Data.DataRowState.Added
				|| RowState == System.Data.DataRowState.Modified))
			{
        // The lookup uses the current key property values. Example: a record marked Added whose
        // VENDOR_ID and VENDOR_SERVICE_ID already exist gets a count of 1 and is switched to
        // Modified. A record marked Modified whose keys match no row gets a count of 0 and is
        // switched to Added. Any count above zero, including 2 or more, means Modified.
        if(SelectCount(VENDOR_ID, VENDOR_SERVICE_ID) == 0) 
					_DataElementState = System.Data.DataRowState.Added;
        else
					_DataElementState = System.Data.DataRowState.Modified;
      }
      // Going through Save() means the save events fire once, after the state has been settled, so
      // OnSaveEvent handlers see the re-evaluated state.
      Save();
    }
    /// <summary>
    /// The null argument fits none of the three overloads declared here, so the call binds to an
    /// inherited overload that accepts null. That overload has the same signature the
    /// Nullable&lt;DataRowState&gt; cast in Save(DataRowState) targets, and this call passes it no
    /// explicit row state.
    /// </summary>
    public void Save()
    {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    /// <summary>
    /// Same event sequence as Save(), but the caller's row state is passed on to the inherited
    /// save.
    /// </summary>
    public void Save(DataRowState rowState)
    {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      // Without the cast, Save(rowState) would bind to this same method and recurse until the
      // stack overflows. Converting to Nullable<DataRowState> selects the other overload.
      Save((System.Nullable<DataRowState>)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
		#endregion
    #region Selection Routines
    /// <summary>
    /// Counts the table rows whose key columns equal the given values. The filter is built only
    /// from key columns found in the loaded table schema. Example: with both columns present,
    /// ("V1", null) yields SELECT COUNT(*) FROM VENDOR_SERV_QUOTE WHERE VENDOR_ID =
    /// &lt;prefix&gt;VENDOR_ID AND VENDOR_SERVICE_ID IS NULL, with a single parameter carrying
    /// "V1".
    /// </summary>
    public int SelectCount(
      string vendorId_
      , string vendorServiceId_
    )
    {
			// A fresh command is made for each call and disposed once the count has been read.
			// Nothing here binds it to a transaction.
			IDbCommand cmd = CreateNewCommand;
      int rowCount = 0;
			StringBuilder query = new StringBuilder();
			query.Append("SELECT COUNT(*) ");
			query.Append("FROM VENDOR_SERV_QUOTE ");
			BelnoLin.Schema.FieldObjectDefinition obj;
			// Starts empty and becomes "WHERE" at the first clause written, then "AND" for any
			// later one.
			string wherePhrase = string.Empty;
				
			// A key column missing from the schema is left out of the filter entirely. If neither
			// key column is present, no WHERE is written and the count covers every row of the
			// table.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_ID"];
				// Because the WHERE/AND choice depends only on whether a clause was already
				// written, reordering or removing these blocks still yields valid SQL.
				if(wherePhrase == string.Empty) wherePhrase = "WHERE"; else wherePhrase = "AND";
				// A null argument produces IS NULL and adds no parameter, because an equality test
				// against NULL in SQL never matches. Example: (null, null) filters on both columns
				// being NULL, with an empty parameter list.
				if (vendorId_ != null)
				{
					// The value travels as a command parameter rather than being spliced into the
					// SQL text. The placeholder is ParameterPrefix followed by the column name, so
					// with a prefix of ':' it reads ':VENDOR_ID'.
					query.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", wherePhrase, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj, vendorId_));
				} 
				else
					query.AppendFormat("{0} VENDOR_ID IS NULL ", wherePhrase, ParameterPrefix);
			}
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				if(wherePhrase == string.Empty) wherePhrase = "WHERE"; else wherePhrase = "AND";
				// Same pattern as the VENDOR_ID block: a parameter for a non-null value, IS NULL
				// otherwise, with WHERE or AND chosen by whether the first block wrote a clause.
				if (vendorServiceId_ != null)
				{
					query.AppendFormat("{0} VENDOR_SERVICE_ID = {1}VENDOR_SERVICE_ID ", wherePhrase, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj, vendorServiceId_));
				} 
				else
					query.AppendFormat("{0} VENDOR_SERVICE_ID IS NULL ", wherePhrase, ParameterPrefix);
			}

      // The text always keeps a trailing space after each clause. Clauses written by earlier
      // Append calls never run into the next keyword.
      cmd.CommandText = query.ToString();
      // Going through ToString lets int.Parse accept whatever numeric type the provider returns
      // for COUNT(*), such as a decimal, as long as it prints as a whole number. Example: a
      // decimal 3 prints as "3" and parses to 3.
      rowCount = int.Parse(cmd.ExecuteScalar().ToString());
			// Disposal happens only after the scalar has been converted, so the count no longer
			// depends on the command.
			cmd.Dispose();
      return rowCount;
    }

    #endregion
	}
  #endregion
}
