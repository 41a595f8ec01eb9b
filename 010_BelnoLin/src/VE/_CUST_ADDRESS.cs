/*
 * Holds one CUST_ADDRESS row of the VE schema as a domain object, with one backing field and one
 * property per column and with CUSTOMER_ID plus ADDR_NO as the key. The constructor binds the
 * object to a database connection, loads the table schema and seeds the key, while the non-key
 * setters report each change through NotifyChanged. Saving runs the base class's save between the
 * static OnSaveEvent and OnAfterSaveEvent. Save(bool) can first ask SelectCount how many rows
 * already carry the key, and so choose Added or Modified state before saving.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using System.Linq;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  public abstract partial class _CUST_ADDRESS : BaseDomainObject
  {
    #region Public Events
    /// <summary>
    /// These events are static, so a handler attached once hears about every CUST_ADDRESS instance,
    /// with that instance passed as sender and an empty EventArgs. The Save methods below raise
    /// OnSaveEvent and OnAfterSaveEvent.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    #endregion
    #region Field Definitions
    /// <summary>
    /// Key column, paired with ADDR_NO; SelectCount and Save(bool) use this pair to look up the
    /// row. Unlike the non-key properties, its setter does not call NotifyChanged, so assigning a
    /// new key is not passed to NotifyChanged.
    /// </summary>
    internal string _CUSTOMER_ID;
    public string CUSTOMER_ID
    {
      get { return _CUSTOMER_ID; }
      set { _CUSTOMER_ID = value; }
    }

    /// <summary>
    /// Second key column, nullable; when it is null, SelectCount matches it with ADDR_NO IS NULL
    /// instead of binding a parameter.
    /// </summary>
    internal decimal? _ADDR_NO;
    public decimal? ADDR_NO
    {
      get { return _ADDR_NO; }
      set { _ADDR_NO = value; }
    }

    internal string _NAME;
    /// <summary>
    /// Each non-key setter stores the value and then calls NotifyChanged with the column name as a
    /// string literal, which renaming the property would not update.
    /// </summary>
    public String NAME
    {
      get { return _NAME; }
      set { _NAME = value;
            // The assignment happens before NotifyChanged, so code reacting to the notification
            // and reading the property already sees the new value.
            NotifyChanged("NAME"); }
    }

    internal string _ADDR_1;
    public String ADDR_1
    {
      get { return _ADDR_1; }
      set { _ADDR_1 = value;
            NotifyChanged("ADDR_1"); }
    }

    internal string _ADDR_2;
    public String ADDR_2
    {
      get { return _ADDR_2; }
      set { _ADDR_2 = value;
            NotifyChanged("ADDR_2"); }
    }

    internal string _ADDR_3;
    public String ADDR_3
    {
      get { return _ADDR_3; }
      set { _ADDR_3 = value;
            NotifyChanged("ADDR_3"); }
    }

    internal string _CITY;
    public String CITY
    {
      get { return _CITY; }
      set { _CITY = value;
            NotifyChanged("CITY"); }
    }

    internal string _STATE;
    public String STATE
    {
      get { return _STATE; }
      set { _STATE = value;
            NotifyChanged("STATE"); }
    }

    internal string _ZIPCODE;
    public String ZIPCODE
    {
      get { return _ZIPCODE; }
      set { _ZIPCODE = value;
            NotifyChanged("ZIPCODE"); }
    }

    internal string _COUNTRY;
    public String COUNTRY
    {
      get { return _COUNTRY; }
      set { _COUNTRY = value;
            NotifyChanged("COUNTRY"); }
    }

    internal string _DEF_SLS_TAX_GRP_ID;
    public String DEF_SLS_TAX_GRP_ID
    {
      get { return _DEF_SLS_TAX_GRP_ID; }
      set { _DEF_SLS_TAX_GRP_ID = value;
            NotifyChanged("DEF_SLS_TAX_GRP_ID"); }
    }

    internal string _TAX_ID_NUMBER;
    public String TAX_ID_NUMBER
    {
      get { return _TAX_ID_NUMBER; }
      set { _TAX_ID_NUMBER = value;
            NotifyChanged("TAX_ID_NUMBER"); }
    }

    internal string _TAX_EXEMPT;
    public String TAX_EXEMPT
    {
      get { return _TAX_EXEMPT; }
      set { _TAX_EXEMPT = value;
            NotifyChanged("TAX_EXEMPT"); }
    }

    internal string _SALESREP_ID;
    public String SALESREP_ID
    {
      get { return _SALESREP_ID; }
      set { _SALESREP_ID = value;
            NotifyChanged("SALESREP_ID"); }
    }

    internal string _TERRITORY;
    public String TERRITORY
    {
      get { return _TERRITORY; }
      set { _TERRITORY = value;
            NotifyChanged("TERRITORY"); }
    }

    internal string _SHIP_VIA;
    public String SHIP_VIA
    {
      get { return _SHIP_VIA; }
      set { _SHIP_VIA = value;
            NotifyChanged("SHIP_VIA"); }
    }

    internal string _FREE_ON_BOARD;
    public String FREE_ON_BOARD
    {
      get { return _FREE_ON_BOARD; }
      set { _FREE_ON_BOARD = value;
            NotifyChanged("FREE_ON_BOARD"); }
    }

    internal string _DISCOUNT_CODE;
    public String DISCOUNT_CODE
    {
      get { return _DISCOUNT_CODE; }
      set { _DISCOUNT_CODE = value;
            NotifyChanged("DISCOUNT_CODE"); }
    }

    internal string _ARRIVAL_CODE;
    public String ARRIVAL_CODE
    {
      get { return _ARRIVAL_CODE; }
      set { _ARRIVAL_CODE = value;
            NotifyChanged("ARRIVAL_CODE"); }
    }

    internal string _TRANS_CODE;
    public String TRANS_CODE
    {
      get { return _TRANS_CODE; }
      set { _TRANS_CODE = value;
            NotifyChanged("TRANS_CODE"); }
    }

    internal string _COUNTRY_ID;
    public String COUNTRY_ID
    {
      get { return _COUNTRY_ID; }
      set { _COUNTRY_ID = value;
            NotifyChanged("COUNTRY_ID"); }
    }

    /// <summary>
    /// Numeric columns such as this one are decimal?, so a value that was never set stays null
    /// rather than reading as 0.
    /// </summary>
    internal decimal? _NATURE_OF_TRANS;
    public decimal? NATURE_OF_TRANS
    {
      get { return _NATURE_OF_TRANS; }
      set { _NATURE_OF_TRANS = value;
            NotifyChanged("NATURE_OF_TRANS"); }
    }

    internal decimal? _MODE_OF_TRANSPORT;
    public decimal? MODE_OF_TRANSPORT
    {
      get { return _MODE_OF_TRANSPORT; }
      set { _MODE_OF_TRANSPORT = value;
            NotifyChanged("MODE_OF_TRANSPORT"); }
    }

    internal decimal? _SIRET_NUMBER;
    public decimal? SIRET_NUMBER
    {
      get { return _SIRET_NUMBER; }
      set { _SIRET_NUMBER = value;
            NotifyChanged("SIRET_NUMBER"); }
    }

    internal string _SHIPTO_ID;
    public String SHIPTO_ID
    {
      get { return _SHIPTO_ID; }
      set { _SHIPTO_ID = value;
            NotifyChanged("SHIPTO_ID"); }
    }

    internal string _PRIORITY_CODE;
    public String PRIORITY_CODE
    {
      get { return _PRIORITY_CODE; }
      set { _PRIORITY_CODE = value;
            NotifyChanged("PRIORITY_CODE"); }
    }

    internal string _FILL_RATE_TYPE;
    public String FILL_RATE_TYPE
    {
      get { return _FILL_RATE_TYPE; }
      set { _FILL_RATE_TYPE = value;
            NotifyChanged("FILL_RATE_TYPE"); }
    }

    internal string _WAREHOUSE_ID;
    public String WAREHOUSE_ID
    {
      get { return _WAREHOUSE_ID; }
      set { _WAREHOUSE_ID = value;
            NotifyChanged("WAREHOUSE_ID"); }
    }

    internal string _COMPLIANCE_LABEL;
    public String COMPLIANCE_LABEL
    {
      get { return _COMPLIANCE_LABEL; }
      set { _COMPLIANCE_LABEL = value;
            NotifyChanged("COMPLIANCE_LABEL"); }
    }

    internal string _CONSOLIDATE_ORDERS;
    public String CONSOLIDATE_ORDERS
    {
      get { return _CONSOLIDATE_ORDERS; }
      set { _CONSOLIDATE_ORDERS = value;
            NotifyChanged("CONSOLIDATE_ORDERS"); }
    }

    internal string _VAT_REGISTRATION;
    public String VAT_REGISTRATION
    {
      get { return _VAT_REGISTRATION; }
      set { _VAT_REGISTRATION = value;
            NotifyChanged("VAT_REGISTRATION"); }
    }

    internal string _DEF_LBL_FORMAT_ID;
    public String DEF_LBL_FORMAT_ID
    {
      get { return _DEF_LBL_FORMAT_ID; }
      set { _DEF_LBL_FORMAT_ID = value;
            NotifyChanged("DEF_LBL_FORMAT_ID"); }
    }

    internal string _CARRIER_ID;
    public String CARRIER_ID
    {
      get { return _CARRIER_ID; }
      set { _CARRIER_ID = value;
            NotifyChanged("CARRIER_ID"); }
    }

    internal decimal? _ORDER_FILL_RATE;
    public decimal? ORDER_FILL_RATE
    {
      get { return _ORDER_FILL_RATE; }
      set { _ORDER_FILL_RATE = value;
            NotifyChanged("ORDER_FILL_RATE"); }
    }

    internal string _LANGUAGE_ID;
    public String LANGUAGE_ID
    {
      get { return _LANGUAGE_ID; }
      set { _LANGUAGE_ID = value;
            NotifyChanged("LANGUAGE_ID"); }
    }

    /// <summary>
    /// USER_1 through USER_10 are ten string columns that follow the same store-then-notify pattern
    /// as the other non-key columns.
    /// </summary>
    internal string _USER_1;
    public String USER_1
    {
      get { return _USER_1; }
      set { _USER_1 = value;
            NotifyChanged("USER_1"); }
    }

    internal string _USER_2;
    public String USER_2
    {
      get { return _USER_2; }
      set { _USER_2 = value;
            NotifyChanged("USER_2"); }
    }

    internal string _USER_3;
    public String USER_3
    {
      get { return _USER_3; }
      set { _USER_3 = value;
            NotifyChanged("USER_3"); }
    }

    internal string _USER_4;
    public String USER_4
    {
      get { return _USER_4; }
      set { _USER_4 = value;
            NotifyChanged("USER_4"); }
    }

    internal string _USER_5;
    public String USER_5
    {
      get { return _USER_5; }
      set { _USER_5 = value;
            NotifyChanged("USER_5"); }
    }

    internal string _USER_6;
    public String USER_6
    {
      get { return _USER_6; }
      set { _USER_6 = value;
            NotifyChanged("USER_6"); }
    }

    internal string _USER_7;
    public String USER_7
    {
      get { return _USER_7; }
      set { _USER_7 = value;
            NotifyChanged("USER_7"); }
    }

    internal string _USER_8;
    public String USER_8
    {
      get { return _USER_8; }
      set { _USER_8 = value;
            NotifyChanged("USER_8"); }
    }

    internal string _USER_9;
    public String USER_9
    {
      get { return _USER_9; }
      set { _USER_9 = value;
            NotifyChanged("USER_9"); }
    }

    internal string _USER_10;
    /// <summary>
    /// Backing field for ACTIVE_FLAG, declared next to _USER_10; its property comes after USER_10.
    /// </summary>
    internal string _ACTIVE_FLAG;
    public String USER_10
    {
      get { return _USER_10; }
      set { _USER_10 = value;
            NotifyChanged("USER_10"); }
    }

    public String ACTIVE_FLAG
    {
      get { return _ACTIVE_FLAG; }
      set { _ACTIVE_FLAG = value;
            NotifyChanged("ACTIVE_FLAG"); }
    }

    internal string _UDF_LAYOUT_ID;
    public String UDF_LAYOUT_ID
    {
      get { return _UDF_LAYOUT_ID; }
      set { _UDF_LAYOUT_ID = value;
            NotifyChanged("UDF_LAYOUT_ID"); }
    }

    internal string _GENERATE_ASN;
    public String GENERATE_ASN
    {
      get { return _GENERATE_ASN; }
      set { _GENERATE_ASN = value;
            NotifyChanged("GENERATE_ASN"); }
    }

    internal string _HOLD_TRANSFER_ASN;
    public String HOLD_TRANSFER_ASN
    {
      get { return _HOLD_TRANSFER_ASN; }
      set { _HOLD_TRANSFER_ASN = value;
            NotifyChanged("HOLD_TRANSFER_ASN"); }
    }

    internal string _CUSTOMS_DOC_PRINT;
    public String CUSTOMS_DOC_PRINT
    {
      get { return _CUSTOMS_DOC_PRINT; }
      set { _CUSTOMS_DOC_PRINT = value;
            NotifyChanged("CUSTOMS_DOC_PRINT"); }
    }

    internal string _SUPPRESS_AR_PRINT;
    public String SUPPRESS_AR_PRINT
    {
      get { return _SUPPRESS_AR_PRINT; }
      set { _SUPPRESS_AR_PRINT = value;
            NotifyChanged("SUPPRESS_AR_PRINT"); }
    }

    internal string _ACCEPT_830;
    public String ACCEPT_830
    {
      get { return _ACCEPT_830; }
      set { _ACCEPT_830 = value;
            NotifyChanged("ACCEPT_830"); }
    }

    internal string _ACCEPT_862;
    public String ACCEPT_862
    {
      get { return _ACCEPT_862; }
      set { _ACCEPT_862 = value;
            NotifyChanged("ACCEPT_862"); }
    }

    internal string _POOL_POINT_ID;
    public String POOL_POINT_ID
    {
      get { return _POOL_POINT_ID; }
      set { _POOL_POINT_ID = value;
            NotifyChanged("POOL_POINT_ID"); }
    }

    internal string _POOL_CODE;
    public String POOL_CODE
    {
      get { return _POOL_CODE; }
      set { _POOL_CODE = value;
            NotifyChanged("POOL_CODE"); }
    }

    internal string _SUPPLIER_ID;
    public String SUPPLIER_ID
    {
      get { return _SUPPLIER_ID; }
      set { _SUPPLIER_ID = value;
            NotifyChanged("SUPPLIER_ID"); }
    }

    internal string _DOCK_CODE_FIELD;
    public String DOCK_CODE_FIELD
    {
      get { return _DOCK_CODE_FIELD; }
      set { _DOCK_CODE_FIELD = value;
            NotifyChanged("DOCK_CODE_FIELD"); }
    }

    internal string _DUTY_BROKERAGE;
    public String DUTY_BROKERAGE
    {
      get { return _DUTY_BROKERAGE; }
      set { _DUTY_BROKERAGE = value;
            NotifyChanged("DUTY_BROKERAGE"); }
    }

    internal string _MATERIAL_ISSUER;
    public String MATERIAL_ISSUER
    {
      get { return _MATERIAL_ISSUER; }
      set { _MATERIAL_ISSUER = value;
            NotifyChanged("MATERIAL_ISSUER"); }
    }

    internal string _TRANS_METHOD_CODE;
    public String TRANS_METHOD_CODE
    {
      get { return _TRANS_METHOD_CODE; }
      set { _TRANS_METHOD_CODE = value;
            NotifyChanged("TRANS_METHOD_CODE"); }
    }

    internal string _EQUIPMENT_DESCR;
    public String EQUIPMENT_DESCR
    {
      get { return _EQUIPMENT_DESCR; }
      set { _EQUIPMENT_DESCR = value;
            NotifyChanged("EQUIPMENT_DESCR"); }
    }

    internal string _LADING_CODE;
    public String LADING_CODE
    {
      get { return _LADING_CODE; }
      set { _LADING_CODE = value;
            NotifyChanged("LADING_CODE"); }
    }

    internal string _MODEL_YEAR;
    public String MODEL_YEAR
    {
      get { return _MODEL_YEAR; }
      set { _MODEL_YEAR = value;
            NotifyChanged("MODEL_YEAR"); }
    }

    internal string _HANDLING_ID;
    public String HANDLING_ID
    {
      get { return _HANDLING_ID; }
      set { _HANDLING_ID = value;
            NotifyChanged("HANDLING_ID"); }
    }

    internal string _ALLOW_CHARGE_NO;
    public String ALLOW_CHARGE_NO
    {
      get { return _ALLOW_CHARGE_NO; }
      set { _ALLOW_CHARGE_NO = value;
            NotifyChanged("ALLOW_CHARGE_NO"); }
    }

    internal string _NON_RETURN_CODE;
    public String NON_RETURN_CODE
    {
      get { return _NON_RETURN_CODE; }
      set { _NON_RETURN_CODE = value;
            NotifyChanged("NON_RETURN_CODE"); }
    }

    internal string _MIXED_CODE;
    public String MIXED_CODE
    {
      get { return _MIXED_CODE; }
      set { _MIXED_CODE = value;
            NotifyChanged("MIXED_CODE"); }
    }

    internal string _TRADING_PARTNER;
    public String TRADING_PARTNER
    {
      get { return _TRADING_PARTNER; }
      set { _TRADING_PARTNER = value;
            NotifyChanged("TRADING_PARTNER"); }
    }

    /// <summary>
    /// Nullable like the other decimal columns; a null here is distinct from a transit time of 0.
    /// </summary>
    internal decimal? _TRANSIT_TIME;
    public decimal? TRANSIT_TIME
    {
      get { return _TRANSIT_TIME; }
      set { _TRANSIT_TIME = value;
            NotifyChanged("TRANSIT_TIME"); }
    }

    internal string _INTER_CONSIGNEE;
    public String INTER_CONSIGNEE
    {
      get { return _INTER_CONSIGNEE; }
      set { _INTER_CONSIGNEE = value;
            NotifyChanged("INTER_CONSIGNEE"); }
    }

    internal string _CONSOL_SHIP_LINE;
    public String CONSOL_SHIP_LINE
    {
      get { return _CONSOL_SHIP_LINE; }
      set { _CONSOL_SHIP_LINE = value;
            NotifyChanged("CONSOL_SHIP_LINE"); }
    }

    internal string _VAT_CODE;
    public String VAT_CODE
    {
      get { return _VAT_CODE; }
      set { _VAT_CODE = value;
            NotifyChanged("VAT_CODE"); }
    }

    internal string _VAT_OVERRIDE_SEQ;
    public String VAT_OVERRIDE_SEQ
    {
      get { return _VAT_OVERRIDE_SEQ; }
      set { _VAT_OVERRIDE_SEQ = value;
            NotifyChanged("VAT_OVERRIDE_SEQ"); }
    }

    internal string _PALLET_DETAILS_REQ;
    public String PALLET_DETAILS_REQ
    {
      get { return _PALLET_DETAILS_REQ; }
      set { _PALLET_DETAILS_REQ = value;
            NotifyChanged("PALLET_DETAILS_REQ"); }
    }

    internal string _MATCH_INV_TO_PACK;
    public String MATCH_INV_TO_PACK
    {
      get { return _MATCH_INV_TO_PACK; }
      set { _MATCH_INV_TO_PACK = value;
            NotifyChanged("MATCH_INV_TO_PACK"); }
    }

    internal string _GENERATE_WSA;
    public String GENERATE_WSA
    {
      get { return _GENERATE_WSA; }
      set { _GENERATE_WSA = value;
            NotifyChanged("GENERATE_WSA"); }
    }

    internal string _HOLD_TRANSFER_WSA;
    public String HOLD_TRANSFER_WSA
    {
      get { return _HOLD_TRANSFER_WSA; }
      set { _HOLD_TRANSFER_WSA = value;
            NotifyChanged("HOLD_TRANSFER_WSA"); }
    }

    /// <summary>
    /// Last column of the row; it follows the same store-then-notify pattern.
    /// </summary>
    internal string _PRICE_GROUP;
    public String PRICE_GROUP
    {
      get { return _PRICE_GROUP; }
      set { _PRICE_GROUP = value;
            NotifyChanged("PRICE_GROUP"); }
    }

    #endregion

    #region Constructor
    /// <summary>
    /// The base constructor receives the table name CUST_ADDRESS and the schema name VE, and
    /// SelectCount's SQL names the same table.
    /// </summary>
    public _CUST_ADDRESS(DatabaseConnection db, String customerId_, decimal? addrNo_)
      : base("CUST_ADDRESS", "VE")
    {
      // Database is assigned before LoadTableObjectSchema runs. The schema load happens here,
      // ahead of any Save or SelectCount call that reads _TableObjectSchema.
      Database = db;
      LoadTableObjectSchema();
      // Key values go straight into the backing fields and skip the setters. A null argument
      // leaves _CUSTOMER_ID at its default of null, so the check only avoids a redundant
      // assignment.
      if(customerId_ != null)
      {
        _CUSTOMER_ID = customerId_;
      }

      // Only a present address number is unwrapped and stored; a null argument leaves _ADDR_NO
      // null.
      if (addrNo_.HasValue)
      {
        _ADDR_NO = addrNo_.Value;
      }
    }
    #endregion

    #region Public Methods

    /// <summary>
    /// When reEvaluateKeys is true and the state is Added or Modified, the database decides the
    /// state: a count of 0 sets Added, any other count sets Modified. Example: an object created as
    /// new for customer C1, address 2, whose row already exists gets a count of 1 and is saved as
    /// Modified. If reEvaluateKeys is false, or the state is anything else, the state is left
    /// alone. Both paths end in Save(), so the events fire once.
    /// </summary>
    public void Save(Boolean reEvaluateKeys)
    {
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        // The lookup uses the current CUSTOMER_ID and ADDR_NO values, so it checks whatever key is
        // set at save time, not the key passed to the constructor.
        if (this.SelectCount(CUSTOMER_ID, ADDR_NO) == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }
      // Calls this class's Save() rather than base.Save(), so OnSaveEvent and OnAfterSaveEvent
      // still fire after the state has been re-evaluated.
      Save();
    }

    /// <summary>
    /// Declared with new, so it hides the base method instead of overriding it. A call through a
    /// _CUST_ADDRESS reference runs this version with events, while a call through a
    /// BaseDomainObject reference reaches the base Save without raising these events.
    /// </summary>
    public new void Save()
    {
      // The null check skips raising when no handler is attached. OnSaveEvent runs before
      // base.Save and OnAfterSaveEvent only after base.Save returns, so if base.Save throws, the
      // after-event is not raised.
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());
      base.Save();
      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Same event wrapping as Save(), but base.Save receives the row state chosen by the caller;
    /// Save(bool) does not go through this overload.
    /// </summary>
    public new void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());
      // The after-save check sits on the same line as base.Save, but it still runs only after
      // base.Save(rowState) returns.
      base.Save(rowState); if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }

    public int SelectCount(String customerId_, decimal? addrNo_)
    {
      IDbCommand cmd = CreateNewCommand;
      int rowsAffected = 0;
      StringBuilder commText = new StringBuilder();
      commText.Append("SELECT COUNT(*) ");
      commText.Append("FROM CUST_ADDRESS ");
      FieldObjectDefinition field;
      // The prefix starts empty so that the first filter appended opens the WHERE clause and any
      // later one joins with AND.
      string prefix = string.Empty;
      // If the schema has no CUSTOMER_ID entry, this filter is skipped and ADDR_NO takes the
      // WHERE. If neither entry exists, the query counts the whole table.
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        field = _TableObjectSchema.Fields["CUSTOMER_ID"];
        if (prefix == string.Empty)
          prefix = "WHERE";
        else
          prefix = "AND";
        // A null customer ID becomes IS NULL with no parameter added, because in SQL a comparison
        // with = against NULL never matches a row.
        if (customerId_ != null)
        {
          commText.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", prefix, ParameterPrefix);
          // The value is bound as a parameter built by GetParameter from the column's schema entry
          // rather than written into the SQL text. Its name in the text is ParameterPrefix
          // followed by the column name.
          cmd.Parameters.Add(GetParameter(field, customerId_));
        }
        else
          commText.AppendFormat("{0} CUSTOMER_ID IS NULL ", prefix, ParameterPrefix);
      }

      // Same pattern as CUSTOMER_ID: the prefix carried over from the first block decides whether
      // this filter opens with WHERE or AND.
      if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
      {
        field = _TableObjectSchema.Fields["ADDR_NO"];
        if (prefix == string.Empty)
          prefix = "WHERE";
        else
          prefix = "AND";
        if (addrNo_.HasValue)
        {
          commText.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", prefix, ParameterPrefix);
          // The nullable value is passed to GetParameter as it stands; this branch runs only when
          // it has a value.
          cmd.Parameters.Add(GetParameter(field, addrNo_));
        }
        else
          commText.AppendFormat("{0} ADDR_NO IS NULL ", prefix, ParameterPrefix);
      }

      // The text is assigned only after every filter has been appended, so it matches the
      // parameters already added to cmd.
      cmd.CommandText = commText.ToString();
      // The scalar is turned into text and then parsed, which accepts whatever numeric type the
      // provider returns for COUNT(*); for example, a long 3 becomes "3" and then 3. The command
      // is disposed before the count is returned.
      rowsAffected = int.Parse(cmd.ExecuteScalar().ToString());      cmd.Dispose();
      return rowsAffected;
    }
    #endregion

  }
}
