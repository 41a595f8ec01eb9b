/*
 * Holds one row of the PURC_REQUISITION table as a domain object, and passes that table name and
 * the string "VE" to the base class. Every column has a backing field and a property. Each setter
 * except ID's calls NotifyChanged with the property's name. The Save overloads raise the static
 * OnSaveEvent and OnAfterSaveEvent around the base save. Save(bool) can first call SelectCount,
 * which counts rows by ID, to decide whether the row needs an insert or an update.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Text;
using System.Linq;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  public abstract partial class _PURC_REQUISITION : BaseDomainObject
  {
    /// <summary>
    /// Backing fields are internal, so code in the same assembly can write them directly without
    /// calling NotifyChanged. Unlike every other property here, the ID setter raises no change
    /// notification, so setting only ID does not report a change.
    /// </summary>
    internal string _ID;
    public string ID { get { return _ID; } set { _ID = value; } }

    internal string _VENDOR_ID;
    /// <summary>
    /// Like each setter below, this stores the value and then passes the property name to
    /// NotifyChanged as a literal string, so the string will not follow a rename of the property.
    /// </summary>
    public string VENDOR_ID { get { return _VENDOR_ID; } set { _VENDOR_ID = value; NotifyChanged("VENDOR_ID"); } }

    internal string _CONTACT_FIRST_NAME;
    public string CONTACT_FIRST_NAME { get { return _CONTACT_FIRST_NAME; } set { _CONTACT_FIRST_NAME = value; NotifyChanged("CONTACT_FIRST_NAME"); } }

    internal string _CONTACT_LAST_NAME;
    public string CONTACT_LAST_NAME { get { return _CONTACT_LAST_NAME; } set { _CONTACT_LAST_NAME = value; NotifyChanged("CONTACT_LAST_NAME"); } }

    internal string _CONTACT_INITIAL;
    public string CONTACT_INITIAL { get { return _CONTACT_INITIAL; } set { _CONTACT_INITIAL = value; NotifyChanged("CONTACT_INITIAL"); } }

    internal string _CONTACT_POSITION;
    public string CONTACT_POSITION { get { return _CONTACT_POSITION; } set { _CONTACT_POSITION = value; NotifyChanged("CONTACT_POSITION"); } }

    internal string _CONTACT_HONORIFIC;
    public string CONTACT_HONORIFIC { get { return _CONTACT_HONORIFIC; } set { _CONTACT_HONORIFIC = value; NotifyChanged("CONTACT_HONORIFIC"); } }

    internal string _CONTACT_SALUTATION;
    public string CONTACT_SALUTATION { get { return _CONTACT_SALUTATION; } set { _CONTACT_SALUTATION = value; NotifyChanged("CONTACT_SALUTATION"); } }

    internal string _CONTACT_PHONE;
    public string CONTACT_PHONE { get { return _CONTACT_PHONE; } set { _CONTACT_PHONE = value; NotifyChanged("CONTACT_PHONE"); } }

    internal string _CONTACT_FAX;
    public string CONTACT_FAX { get { return _CONTACT_FAX; } set { _CONTACT_FAX = value; NotifyChanged("CONTACT_FAX"); } }

    /// <summary>
    /// Numeric and date columns use nullable types so an unset or NULL value can be held as null
    /// instead of zero or a default date.
    /// </summary>
    internal decimal? _PURC_REQ_ADDR_NO;
    public decimal? PURC_REQ_ADDR_NO { get { return _PURC_REQ_ADDR_NO; } set { _PURC_REQ_ADDR_NO = value; NotifyChanged("PURC_REQ_ADDR_NO"); } }

    internal decimal? _SHIPTO_ADDR_NO;
    public decimal? SHIPTO_ADDR_NO { get { return _SHIPTO_ADDR_NO; } set { _SHIPTO_ADDR_NO = value; NotifyChanged("SHIPTO_ADDR_NO"); } }

    internal DateTime? _REQUISITION_DATE;
    public DateTime? REQUISITION_DATE { get { return _REQUISITION_DATE; } set { _REQUISITION_DATE = value; NotifyChanged("REQUISITION_DATE"); } }

    internal DateTime? _DESIRED_RECV_DATE;
    public DateTime? DESIRED_RECV_DATE { get { return _DESIRED_RECV_DATE; } set { _DESIRED_RECV_DATE = value; NotifyChanged("DESIRED_RECV_DATE"); } }

    internal string _BUYER;
    public string BUYER { get { return _BUYER; } set { _BUYER = value; NotifyChanged("BUYER"); } }

    internal string _PREPARER;
    public string PREPARER { get { return _PREPARER; } set { _PREPARER = value; NotifyChanged("PREPARER"); } }

    internal string _REQUESTOR;
    public string REQUESTOR { get { return _REQUESTOR; } set { _REQUESTOR = value; NotifyChanged("REQUESTOR"); } }

    internal string _ASSIGNED_TO;
    public string ASSIGNED_TO { get { return _ASSIGNED_TO; } set { _ASSIGNED_TO = value; NotifyChanged("ASSIGNED_TO"); } }

    internal DateTime? _APP1_DATE;
    public DateTime? APP1_DATE { get { return _APP1_DATE; } set { _APP1_DATE = value; NotifyChanged("APP1_DATE"); } }

    internal DateTime? _APP2_DATE;
    public DateTime? APP2_DATE { get { return _APP2_DATE; } set { _APP2_DATE = value; NotifyChanged("APP2_DATE"); } }

    internal DateTime? _APP3_DATE;
    public DateTime? APP3_DATE { get { return _APP3_DATE; } set { _APP3_DATE = value; NotifyChanged("APP3_DATE"); } }

    internal DateTime? _APP4_DATE;
    public DateTime? APP4_DATE { get { return _APP4_DATE; } set { _APP4_DATE = value; NotifyChanged("APP4_DATE"); } }

    internal string _FREE_ON_BOARD;
    public string FREE_ON_BOARD { get { return _FREE_ON_BOARD; } set { _FREE_ON_BOARD = value; NotifyChanged("FREE_ON_BOARD"); } }

    internal string _SHIP_VIA;
    /// <summary>
    /// The same as the other properties; the "this." qualifier changes nothing.
    /// </summary>
    public string SHIP_VIA { get { return this._SHIP_VIA; } set { this._SHIP_VIA = value; NotifyChanged("SHIP_VIA"); } }

    internal string _SALES_TAX_GROUP_ID;
    public string SALES_TAX_GROUP_ID { get { return _SALES_TAX_GROUP_ID; } set { _SALES_TAX_GROUP_ID = value; NotifyChanged("SALES_TAX_GROUP_ID"); } }

    internal string _STATUS;
    public string STATUS { get { return _STATUS; } set { _STATUS = value; NotifyChanged("STATUS"); } }

    internal decimal? _SELL_RATE;
    public decimal? SELL_RATE { get { return _SELL_RATE; } set { _SELL_RATE = value; NotifyChanged("SELL_RATE"); } }

    internal decimal? _BUY_RATE;
    public decimal? BUY_RATE { get { return _BUY_RATE; } set { _BUY_RATE = value; NotifyChanged("BUY_RATE"); } }

    internal string _ENTITY_ID;
    public string ENTITY_ID { get { return _ENTITY_ID; } set { _ENTITY_ID = value; NotifyChanged("ENTITY_ID"); } }

    internal decimal? _TOTAL_AMT_ORDERED;
    public decimal? TOTAL_AMT_ORDERED { get { return _TOTAL_AMT_ORDERED; } set { _TOTAL_AMT_ORDERED = value; NotifyChanged("TOTAL_AMT_ORDERED"); } }

    internal string _MARKED_FOR_PURGE;
    public string MARKED_FOR_PURGE { get { return _MARKED_FOR_PURGE; } set { _MARKED_FOR_PURGE = value; NotifyChanged("MARKED_FOR_PURGE"); } }

    internal string _EXCH_RATE_FIXED;
    public string EXCH_RATE_FIXED { get { return _EXCH_RATE_FIXED; } set { _EXCH_RATE_FIXED = value; NotifyChanged("EXCH_RATE_FIXED"); } }

    internal string _SHIPTO_ID;
    public string SHIPTO_ID { get { return _SHIPTO_ID; } set { _SHIPTO_ID = value; NotifyChanged("SHIPTO_ID"); } }

    internal string _SHIPFROM_ID;
    public string SHIPFROM_ID { get { return _SHIPFROM_ID; } set { _SHIPFROM_ID = value; NotifyChanged("SHIPFROM_ID"); } }

    internal string _CARRIER_ID;
    public string CARRIER_ID { get { return _CARRIER_ID; } set { _CARRIER_ID = value; NotifyChanged("CARRIER_ID"); } }

    internal string _TERMS_NET_TYPE;
    public string TERMS_NET_TYPE { get { return _TERMS_NET_TYPE; } set { _TERMS_NET_TYPE = value; NotifyChanged("TERMS_NET_TYPE"); } }

    internal decimal? _TERMS_NET_DAYS;
    public decimal? TERMS_NET_DAYS { get { return _TERMS_NET_DAYS; } set { _TERMS_NET_DAYS = value; NotifyChanged("TERMS_NET_DAYS"); } }

    internal DateTime? _TERMS_NET_DATE;
    public DateTime? TERMS_NET_DATE { get { return _TERMS_NET_DATE; } set { _TERMS_NET_DATE = value; NotifyChanged("TERMS_NET_DATE"); } }

    internal decimal? _TERMS_DISC_DAYS;
    public decimal? TERMS_DISC_DAYS { get { return _TERMS_DISC_DAYS; } set { _TERMS_DISC_DAYS = value; NotifyChanged("TERMS_DISC_DAYS"); } }

    internal DateTime? _TERMS_DISC_DATE;
    public DateTime? TERMS_DISC_DATE { get { return _TERMS_DISC_DATE; } set { _TERMS_DISC_DATE = value; NotifyChanged("TERMS_DISC_DATE"); } }

    internal decimal? _TERMS_DISC_PERCENT;
    public decimal? TERMS_DISC_PERCENT { get { return _TERMS_DISC_PERCENT; } set { _TERMS_DISC_PERCENT = value; NotifyChanged("TERMS_DISC_PERCENT"); } }

    internal string _TERMS_DESCRIPTION;
    public string TERMS_DESCRIPTION { get { return _TERMS_DESCRIPTION; } set { _TERMS_DESCRIPTION = value; NotifyChanged("TERMS_DESCRIPTION"); } }

    internal string _TERMS_DISC_TYPE;
    public string TERMS_DISC_TYPE { get { return _TERMS_DISC_TYPE; } set { _TERMS_DISC_TYPE = value; NotifyChanged("TERMS_DISC_TYPE"); } }

    internal string _CURRENCY_ID;
    public string CURRENCY_ID { get { return _CURRENCY_ID; } set { _CURRENCY_ID = value; NotifyChanged("CURRENCY_ID"); } }

    internal string _WAREHOUSE_ID;
    public string WAREHOUSE_ID { get { return _WAREHOUSE_ID; } set { _WAREHOUSE_ID = value; NotifyChanged("WAREHOUSE_ID"); } }

    internal string _CONTACT_EMAIL;
    public string CONTACT_EMAIL { get { return _CONTACT_EMAIL; } set { _CONTACT_EMAIL = value; NotifyChanged("CONTACT_EMAIL"); } }

    internal string _CONTACT_MOBILE;
    public string CONTACT_MOBILE { get { return _CONTACT_MOBILE; } set { _CONTACT_MOBILE = value; NotifyChanged("CONTACT_MOBILE"); } }

    internal string _CATEGORY_TYPE;
    public string CATEGORY_TYPE { get { return _CATEGORY_TYPE; } set { _CATEGORY_TYPE = value; NotifyChanged("CATEGORY_TYPE"); } }

    internal string _UDF_LAYOUT_ID;
    public string UDF_LAYOUT_ID { get { return _UDF_LAYOUT_ID; } set { _UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); } }

    internal string _USER_1;
    public string USER_1 { get { return _USER_1; } set { _USER_1 = value; NotifyChanged("USER_1"); } }

    internal string _USER_2;
    public string USER_2 { get { return _USER_2; } set { _USER_2 = value; NotifyChanged("USER_2"); } }

    internal string _USER_3;
    public string USER_3 { get { return _USER_3; } set { _USER_3 = value; NotifyChanged("USER_3"); } }

    internal string _USER_4;
    public string USER_4 { get { return _USER_4; } set { _USER_4 = value; NotifyChanged("USER_4"); } }

    internal string _USER_5;
    public string USER_5 { get { return _USER_5; } set { _USER_5 = value; NotifyChanged("USER_5"); } }

    internal string _USER_6;
    public string USER_6 { get { return _USER_6; } set { _USER_6 = value; NotifyChanged("USER_6"); } }

    internal string _USER_7;
    public string USER_7 { get { return _USER_7; } set { _USER_7 = value; NotifyChanged("USER_7"); } }

    internal string _USER_8;
    public string USER_8 { get { return _USER_8; } set { _USER_8 = value; NotifyChanged("USER_8"); } }

    internal string _USER_9;
    public string USER_9 { get { return _USER_9; } set { _USER_9 = value; NotifyChanged("USER_9"); } }

    internal string _USER_10;
    public string USER_10 { get { return _USER_10; } set { _USER_10 = value; NotifyChanged("USER_10"); } }

    internal DateTime? _STATUS_EFF_DATE;
    public DateTime? STATUS_EFF_DATE { get { return _STATUS_EFF_DATE; } set { _STATUS_EFF_DATE = value; NotifyChanged("STATUS_EFF_DATE"); } }

    internal string _TERMS_ID;
    public string TERMS_ID { get { return _TERMS_ID; } set { _TERMS_ID = value; NotifyChanged("TERMS_ID"); } }

    /// <summary>
    /// These events are static, so one subscription fires for every requisition instance that is
    /// loaded or saved; the instance is passed as the sender.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;


    /// <summary>
    /// A null id_ leaves _ID at null, so the object starts with no key; Database is assigned before
    /// the schema load that SelectCount later reads through _TableObjectSchema.
    /// </summary>
    public _PURC_REQUISITION(DatabaseConnection db, string id_)
      : base( "PURC_REQUISITION", "VE")
    {
      Database = db;
      LoadTableObjectSchema();
      if ( id_ != null )
      {
        _ID = id_;
      }
    }

    /// <summary>
    /// When reEvaluateKeys is true and the row is Added or Modified, the stored state is replaced
    /// by what the database holds. For example, a row marked Added whose ID already exists gets a
    /// count of 1 and becomes Modified, so it is updated instead of inserted. A row marked Modified
    /// whose ID is absent gets a count of 0 and becomes Added. Deleted or Unchanged rows, or a
    /// false flag, skip the query entirely.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
      {
        if (SelectCount(this.ID) == 0)
          _DataElementState = System.Data.DataRowState.Added;
        else
          _DataElementState = System.Data.DataRowState.Modified;
      }
      // Calls this class's Save(), not base.Save(), so the save events still fire after the keys
      // are re-evaluated.
      this.Save();
    }

    /// <summary>
    /// Because this is declared with "new" rather than "override", a call made through a
    /// BaseDomainObject reference runs the base Save and raises neither event.
    /// </summary>
    public new void Save()
    {
      // OnSaveEvent runs before the base save, so handlers can still change properties that will
      // be written. If base.Save throws, OnAfterSaveEvent is not raised.
      if ( OnSaveEvent != null )
        OnSaveEvent( this, new EventArgs() );

      base.Save();

      if ( OnAfterSaveEvent != null )
        OnAfterSaveEvent( this, new EventArgs() );
    }

    /// <summary>
    /// The same event sequence as Save(), but the caller's rowState is passed to the base save
    /// instead of the object's own state.
    /// </summary>
    public new void Save(System.Data.DataRowState rowState)
    {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());

      base.Save(rowState);

      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Returns how many PURC_REQUISITION rows have ID equal to id_, or have a NULL ID when id_ is
    /// null. Save(bool) treats 0 as "not yet stored".
    /// </summary>
    public int SelectCount(string id_)
    {
      System.Data.IDbCommand cmd = this.CreateNewCommand;
      int count = 0;
      StringBuilder sb = new StringBuilder();

      sb.Append("SELECT COUNT(*) ");
      sb.Append("FROM PURC_REQUISITION ");

      // Constrain primary id field

      BelnoLin.Schema.FieldObjectDefinition field;
      // The operation starts empty so the first constraint gets WHERE and any later one gets AND.
      // With only the ID constraint, it is always WHERE here.
      string operation = string.Empty;

      // If the loaded schema has no ID field, no WHERE clause is added and the query counts every
      // row in the table.
      if ( _TableObjectSchema.Fields.ContainsKey("ID") )
      {
        field = _TableObjectSchema.Fields["ID"];
        if ( operation == string.Empty )
          operation = "WHERE";
        else
          operation = "AND";

        if ( id_ != null )
        {
          // The placeholder is ParameterPrefix followed by ID. For example, a prefix of "@" gives
          // "WHERE ID = @ID". The value is bound through GetParameter using the schema's field
          // definition.
          sb.AppendFormat( "{0} ID = {1}ID ", operation, ParameterPrefix );
          cmd.Parameters.Add(GetParameter(field, id_));
        }
        else
          sb.AppendFormat( "{0} ID IS NULL ", operation, ParameterPrefix );
      }
      cmd.CommandText = sb.ToString();

      // Converting the scalar through ToString and int.Parse works whether the provider returns
      // COUNT(*) as an int, a long or a decimal.
      count = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      return count;
    }
  }
}
