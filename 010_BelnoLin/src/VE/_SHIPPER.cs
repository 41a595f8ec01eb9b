/*
 * Represents one row of the SHIPPER table as a domain object: it passes "SHIPPER" and "VE" to
 * BaseDomainObject, keeps each column in a nullable internal field, and exposes each field through
 * a property. Every setter except the PACKLIST_ID key's stores the value and then calls
 * NotifyChanged with the column name. The Save overloads wrap the base save between two static
 * events. Save(bool) can first run SelectCount on the key to decide whether the row should be
 * inserted or updated. SelectCount builds a COUNT query from the loaded table schema and runs it
 * on the object's connection.
 */
using System;
using BelnoLin.Schema;
using System.Data;
using System.Data.Common;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Collections;
using BelnoLin.Security;
namespace BelnoLin.VE
{
public abstract partial class _SHIPPER : BaseDomainObject
{
    #region Events
    /// <summary>
    /// These events are static, so a handler attached once is raised for every instance of every
    /// subclass. It stays attached until removed. The sender is the instance being processed.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised before the base save, which gives handlers a chance to change field values that are
    /// then written.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised only after base.Save returns; if the base save throws, this event is not raised.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
    #endregion
    #region Class Constructors
    /// <summary>
    /// The connection is stored before the schema is loaded, and the key is assigned last. A null
    /// packlistId_ leaves the key null, which is what a new, unkeyed object starts with.
    /// </summary>
    public _SHIPPER(DatabaseConnection db, string packlistId_) : base( "SHIPPER", "VE" )
    {
        this.Database = db;
        // SelectCount looks up the PACKLIST_ID definition in _TableObjectSchema, so the schema is
        // loaded as part of construction rather than on demand.
        LoadTableObjectSchema();
        if ( packlistId_ != null )
        {
            // Writes the field directly, so setting the key here raises no change notification.
            _PACKLIST_ID = packlistId_;
        }
    }
    #endregion

    #region Internal Variables
    /// <summary>
    /// Internal fields can be written by other code in the assembly without going through the
    /// properties, and such writes skip NotifyChanged. Nullable value types let a database NULL be
    /// held as null instead of a default date or zero.
    /// </summary>
    internal string _PACKLIST_ID;
    internal string _CUST_ORDER_ID;
    internal DateTime? _SHIPPED_DATE;
    internal string _INVOICE_ID;
    internal DateTime? _INVOICED_DATE;
    internal DateTime? _CREATE_DATE;
    internal string _USER_ID;
    internal string _MARKED_FOR_PURGE;
    /// <summary>
    /// Raw bytes; the property returns this same array reference, so editing its elements in place
    /// changes the object without any NotifyChanged call.
    /// </summary>
    internal Byte[] _LONG_DESCRIPTION;
    internal string _BOL_ID;
    internal string _ASN_ID;
    internal DateTime? _PRINTED_DATE;
    internal string _STATUS;
    internal string _STATUS_USER_ID;
    /// <summary>
    /// Decimal? rather than int, so any numeric column value fits without rounding, and null stands
    /// for a missing address number.
    /// </summary>
    internal Decimal? _SHIP_TO_ADDR_NO;
    internal string _FREE_ON_BOARD;
    internal string _SHIP_VIA;
    internal string _SALES_TAX_GROUP_ID;
    internal string _ENTITY_ID;
    internal Decimal? _ESL_REPORT_NO;
    internal string _ESL_FILENAME;
    internal string _SHIP_REASON_CD;
    internal string _CUSTOMS_DOC_ID;
    internal string _POOL_CODE;
    internal string _VEHICLE_NUMBER;
    internal string _INTER_CONSIGNEE;
    internal Decimal? _TARE_WEIGHT;
    internal Decimal? _TOTAL_NET_WEIGHT;
    internal Decimal? _TOTAL_GROSS_WEIGHT;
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
    internal string _SITE_ID;
    internal string _UDF_LAYOUT_ID;
    internal DateTime? _STATUS_EFF_DATE;
    internal DateTime? _ACTUAL_DEL_DATE;
    #endregion

    #region Public Variables

    //  PACKLIST_ID
    public string  PACKLIST_ID 
    {
        get { return _PACKLIST_ID; }
        // Unlike every other setter in this class, assigning the key does not call NotifyChanged.
        set  { _PACKLIST_ID = value; }
    }
     
    //  CUST_ORDER_ID
    public string  CUST_ORDER_ID 
    {
        get { return _CUST_ORDER_ID; }
        set
        {
            // The field is assigned before NotifyChanged runs, so anything reacting to the
            // notification already reads the new value. The same pattern applies to every setter
            // below.
            _CUST_ORDER_ID = value;
            // There is no comparison with the old value. Setting CUST_ORDER_ID to the value it
            // already holds still calls NotifyChanged("CUST_ORDER_ID").
            NotifyChanged("CUST_ORDER_ID");
        }
    }
     
    //  SHIPPED_DATE
    public DateTime?  SHIPPED_DATE 
    {
        get { return _SHIPPED_DATE; }
        set
        {
            _SHIPPED_DATE = value;
            NotifyChanged("SHIPPED_DATE");
        }
    }
     
    //  INVOICE_ID
    public string  INVOICE_ID 
    {
        get { return _INVOICE_ID; }
        set
        {
            _INVOICE_ID = value;
            NotifyChanged("INVOICE_ID");
        }
    }
     
    //  INVOICED_DATE
    public DateTime?  INVOICED_DATE 
    {
        get { return _INVOICED_DATE; }
        set
        {
            _INVOICED_DATE = value;
            NotifyChanged("INVOICED_DATE");
        }
    }
     
    //  CREATE_DATE
    public DateTime?  CREATE_DATE 
    {
        get { return _CREATE_DATE; }
        set
        {
            _CREATE_DATE = value;
            NotifyChanged("CREATE_DATE");
        }
    }
     
    //  USER_ID
    public string  USER_ID 
    {
        get { return _USER_ID; }
        set
        {
            _USER_ID = value;
            NotifyChanged("USER_ID");
        }
    }
     
    //  MARKED_FOR_PURGE
    public string  MARKED_FOR_PURGE 
    {
        get { return _MARKED_FOR_PURGE; }
        set
        {
            _MARKED_FOR_PURGE = value;
            NotifyChanged("MARKED_FOR_PURGE");
        }
    }
     
    //  LONG_DESCRIPTION
    public Byte[]  LONG_DESCRIPTION 
    {
        get { return _LONG_DESCRIPTION; }
        set
        {
            _LONG_DESCRIPTION = value;
            // Assigning a new array calls NotifyChanged; mutating the existing array does not.
            NotifyChanged("LONG_DESCRIPTION");
        }
    }
     
    //  BOL_ID
    public string  BOL_ID 
    {
        get { return _BOL_ID; }
        set
        {
            _BOL_ID = value;
            NotifyChanged("BOL_ID");
        }
    }
     
    //  ASN_ID
    public string  ASN_ID 
    {
        get { return _ASN_ID; }
        set
        {
            _ASN_ID = value;
            NotifyChanged("ASN_ID");
        }
    }
     
    //  PRINTED_DATE
    public DateTime?  PRINTED_DATE 
    {
        get { return _PRINTED_DATE; }
        set
        {
            _PRINTED_DATE = value;
            NotifyChanged("PRINTED_DATE");
        }
    }
     
    //  STATUS
    public string  STATUS 
    {
        get { return _STATUS; }
        set
        {
            _STATUS = value;
            NotifyChanged("STATUS");
        }
    }
     
    //  STATUS_USER_ID
    public string  STATUS_USER_ID 
    {
        get { return _STATUS_USER_ID; }
        set
        {
            _STATUS_USER_ID = value;
            NotifyChanged("STATUS_USER_ID");
        }
    }
     
    //  SHIP_TO_ADDR_NO
    public Decimal?  SHIP_TO_ADDR_NO 
    {
        get { return _SHIP_TO_ADDR_NO; }
        set
        {
            _SHIP_TO_ADDR_NO = value;
            NotifyChanged("SHIP_TO_ADDR_NO");
        }
    }
     
    //  FREE_ON_BOARD
    public string  FREE_ON_BOARD 
    {
        get { return _FREE_ON_BOARD; }
        set
        {
            _FREE_ON_BOARD = value;
            NotifyChanged("FREE_ON_BOARD");
        }
    }
     
    //  SHIP_VIA
    public string  SHIP_VIA 
    {
        get { return _SHIP_VIA; }
        set
        {
            _SHIP_VIA = value;
            NotifyChanged("SHIP_VIA");
        }
    }
     
    //  SALES_TAX_GROUP_ID
    public string  SALES_TAX_GROUP_ID 
    {
        get { return _SALES_TAX_GROUP_ID; }
        set
        {
            _SALES_TAX_GROUP_ID = value;
            NotifyChanged("SALES_TAX_GROUP_ID");
        }
    }
     
    //  ENTITY_ID
    public string  ENTITY_ID 
    {
        get { return _ENTITY_ID; }
        set
        {
            _ENTITY_ID = value;
            NotifyChanged("ENTITY_ID");
        }
    }
     
    //  ESL_REPORT_NO
    public Decimal?  ESL_REPORT_NO 
    {
        get { return _ESL_REPORT_NO; }
        set
        {
            _ESL_REPORT_NO = value;
            NotifyChanged("ESL_REPORT_NO");
        }
    }
     
    //  ESL_FILENAME
    public string  ESL_FILENAME 
    {
        get { return _ESL_FILENAME; }
        set
        {
            _ESL_FILENAME = value;
            NotifyChanged("ESL_FILENAME");
        }
    }
     
    //  SHIP_REASON_CD
    public string  SHIP_REASON_CD 
    {
        get { return _SHIP_REASON_CD; }
        set
        {
            _SHIP_REASON_CD = value;
            NotifyChanged("SHIP_REASON_CD");
        }
    }
     
    //  CUSTOMS_DOC_ID
    public string  CUSTOMS_DOC_ID 
    {
        get { return _CUSTOMS_DOC_ID; }
        set
        {
            _CUSTOMS_DOC_ID = value;
            NotifyChanged("CUSTOMS_DOC_ID");
        }
    }
     
    //  POOL_CODE
    public string  POOL_CODE 
    {
        get { return _POOL_CODE; }
        set
        {
            _POOL_CODE = value;
            NotifyChanged("POOL_CODE");
        }
    }
     
    //  VEHICLE_NUMBER
    public string  VEHICLE_NUMBER 
    {
        get { return _VEHICLE_NUMBER; }
        set
        {
            _VEHICLE_NUMBER = value;
            NotifyChanged("VEHICLE_NUMBER");
        }
    }
     
    //  INTER_CONSIGNEE
    public string  INTER_CONSIGNEE 
    {
        get { return _INTER_CONSIGNEE; }
        set
        {
            _INTER_CONSIGNEE = value;
            NotifyChanged("INTER_CONSIGNEE");
        }
    }
     
    //  TARE_WEIGHT
    public Decimal?  TARE_WEIGHT 
    {
        get { return _TARE_WEIGHT; }
        set
        {
            _TARE_WEIGHT = value;
            NotifyChanged("TARE_WEIGHT");
        }
    }
     
    //  TOTAL_NET_WEIGHT
    public Decimal?  TOTAL_NET_WEIGHT 
    {
        get { return _TOTAL_NET_WEIGHT; }
        set
        {
            _TOTAL_NET_WEIGHT = value;
            NotifyChanged("TOTAL_NET_WEIGHT");
        }
    }
     
    //  TOTAL_GROSS_WEIGHT
    public Decimal?  TOTAL_GROSS_WEIGHT 
    {
        get { return _TOTAL_GROSS_WEIGHT; }
        set
        {
            _TOTAL_GROSS_WEIGHT = value;
            NotifyChanged("TOTAL_GROSS_WEIGHT");
        }
    }
     
    //  SHIPPED_TIME
    public DateTime?  SHIPPED_TIME 
    {
        get { return _SHIPPED_TIME; }
        set
        {
            _SHIPPED_TIME = value;
            NotifyChanged("SHIPPED_TIME");
        }
    }
     
    //  EXPECTED_DEL_DATE
    public DateTime?  EXPECTED_DEL_DATE 
    {
        get { return _EXPECTED_DEL_DATE; }
        set
        {
            _EXPECTED_DEL_DATE = value;
            NotifyChanged("EXPECTED_DEL_DATE");
        }
    }
     
    //  EXPECTED_DEL_TIME
    public DateTime?  EXPECTED_DEL_TIME 
    {
        get { return _EXPECTED_DEL_TIME; }
        set
        {
            _EXPECTED_DEL_TIME = value;
            NotifyChanged("EXPECTED_DEL_TIME");
        }
    }
     
    //  WAYBILL_NUMBER
    public string  WAYBILL_NUMBER 
    {
        get { return _WAYBILL_NUMBER; }
        set
        {
            _WAYBILL_NUMBER = value;
            NotifyChanged("WAYBILL_NUMBER");
        }
    }
     
    //  WSA_ID
    public string  WSA_ID 
    {
        get { return _WSA_ID; }
        set
        {
            _WSA_ID = value;
            NotifyChanged("WSA_ID");
        }
    }
     
    //  LOAD_START_DATE
    public DateTime?  LOAD_START_DATE 
    {
        get { return _LOAD_START_DATE; }
        set
        {
            _LOAD_START_DATE = value;
            NotifyChanged("LOAD_START_DATE");
        }
    }
     
    //  LOAD_START_TIME
    public DateTime?  LOAD_START_TIME 
    {
        get { return _LOAD_START_TIME; }
        set
        {
            _LOAD_START_TIME = value;
            NotifyChanged("LOAD_START_TIME");
        }
    }
     
    //  LOAD_COMPLETE_DATE
    public DateTime?  LOAD_COMPLETE_DATE 
    {
        get { return _LOAD_COMPLETE_DATE; }
        set
        {
            _LOAD_COMPLETE_DATE = value;
            NotifyChanged("LOAD_COMPLETE_DATE");
        }
    }
     
    //  LOAD_COMPLETE_TIME
    public DateTime?  LOAD_COMPLETE_TIME 
    {
        get { return _LOAD_COMPLETE_TIME; }
        set
        {
            _LOAD_COMPLETE_TIME = value;
            NotifyChanged("LOAD_COMPLETE_TIME");
        }
    }
     
    //  LOAD_DURATION
    public DateTime?  LOAD_DURATION 
    {
        get { return _LOAD_DURATION; }
        set
        {
            _LOAD_DURATION = value;
            NotifyChanged("LOAD_DURATION");
        }
    }
     
    //  SALESREP_ID
    public string  SALESREP_ID 
    {
        get { return _SALESREP_ID; }
        set
        {
            _SALESREP_ID = value;
            NotifyChanged("SALESREP_ID");
        }
    }
     
    //  USER_1
    public string  USER_1 
    {
        get { return _USER_1; }
        set
        {
            _USER_1 = value;
            NotifyChanged("USER_1");
        }
    }
     
    //  USER_2
    public string  USER_2 
    {
        get { return _USER_2; }
        set
        {
            _USER_2 = value;
            NotifyChanged("USER_2");
        }
    }
     
    //  USER_3
    public string  USER_3 
    {
        get { return _USER_3; }
        set
        {
            _USER_3 = value;
            NotifyChanged("USER_3");
        }
    }
     
    //  USER_4
    public string  USER_4 
    {
        get { return _USER_4; }
        set
        {
            _USER_4 = value;
            NotifyChanged("USER_4");
        }
    }
     
    //  USER_5
    public string  USER_5 
    {
        get { return _USER_5; }
        set
        {
            _USER_5 = value;
            NotifyChanged("USER_5");
        }
    }
     
    //  USER_6
    public string  USER_6 
    {
        get { return _USER_6; }
        set
        {
            _USER_6 = value;
            NotifyChanged("USER_6");
        }
    }
     
    //  USER_7
    public string  USER_7 
    {
        get { return _USER_7; }
        set
        {
            _USER_7 = value;
            NotifyChanged("USER_7");
        }
    }
     
    //  USER_8
    public string  USER_8 
    {
        get { return _USER_8; }
        set
        {
            _USER_8 = value;
            NotifyChanged("USER_8");
        }
    }
     
    //  USER_9
    public string  USER_9 
    {
        get { return _USER_9; }
        set
        {
            _USER_9 = value;
            NotifyChanged("USER_9");
        }
    }
     
    //  USER_10
    public string  USER_10 
    {
        get { return _USER_10; }
        set
        {
            _USER_10 = value;
            NotifyChanged("USER_10");
        }
    }
     
    /// <summary>
    /// Same store-then-notify pattern as the other column properties, using the name "SITE_ID".
    /// </summary>
    public string  SITE_ID 
    {
        get { return _SITE_ID; }
        set
        {
            _SITE_ID = value;
            NotifyChanged("SITE_ID");
        }
    }
     
    //  UDF_LAYOUT_ID
    public string  UDF_LAYOUT_ID 
    {
        get { return _UDF_LAYOUT_ID; }
        set
        {
            _UDF_LAYOUT_ID = value;
            NotifyChanged("UDF_LAYOUT_ID");
        }
    }
     
    //  STATUS_EFF_DATE
    public DateTime?  STATUS_EFF_DATE 
    {
        get { return _STATUS_EFF_DATE; }
        set
        {
            _STATUS_EFF_DATE = value;
            NotifyChanged("STATUS_EFF_DATE");
        }
    }
     
    //  ACTUAL_DEL_DATE
    public DateTime?  ACTUAL_DEL_DATE 
    {
        get { return _ACTUAL_DEL_DATE; }
        set
        {
            _ACTUAL_DEL_DATE = value;
            NotifyChanged("ACTUAL_DEL_DATE");
        }
    }
     #endregion

    #region Custom Save
    /// <summary>
    /// When reEvaluateKeys is false, or the row state is anything other than Added or Modified,
    /// this goes straight to Save() unchanged. Deleted and Unchanged rows are never re-evaluated.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
        // This handles an object whose state disagrees with the table. For example, an object
        // marked Added whose PACKLIST_ID already has one row in SHIPPER gets a count of 1 and is
        // switched to Modified. An object marked Modified whose key has no row gets 0 and is
        // switched to Added.
        if ( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) ) 
        {
            // The check only tests for zero, so a count of 2 or more is also treated as Modified.
            // The current PACKLIST_ID is passed, so a null key counts the rows whose key IS NULL.
            if ( SelectCount(PACKLIST_ID) == 0 ) 
                _DataElementState = DataRowState.Added;
            else 
                _DataElementState = DataRowState.Modified;
        }
        // Calls this class's Save(), not the base one, so OnSaveEvent and OnAfterSaveEvent are
        // still raised after the re-evaluation.
        Save();
    }
    /// <summary>
    /// Declared with new, so it hides rather than overrides the base method. A call made through a
    /// BaseDomainObject-typed reference runs base.Save directly, and neither event is raised.
    /// </summary>
    public new void Save()
    {
        // The null check skips raising the event when no handler is attached. A handler that
        // throws stops the save before base.Save runs.
        if ( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());
        base.Save();
        if ( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());
    }
    /// <summary>
    /// Same event wrapping as Save(), but the caller supplies the row state passed to the base
    /// save. Save(bool) never uses this overload.
    /// </summary>
    public new void Save(DataRowState rowState)
    {
        if ( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());
        base.Save(rowState);
        if ( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion
    #region Public Methods

    /// <summary>
    /// Returns how many SHIPPER rows match the given key, using the object's connection. With a
    /// non-null key, the text is "SELECT COUNT(*) FROM SHIPPER WHERE PACKLIST_ID = " followed by
    /// ParameterPrefix and PACKLIST_ID, bound to one parameter. With a null key, the condition
    /// becomes "PACKLIST_ID IS NULL" and no parameter is added.
    /// </summary>
    public int SelectCount( string  packlistId_ )
    {
         IDbCommand cmd = CreateNewCommand;
         int rowCount = 0;
         StringBuilder sql = new StringBuilder();
         sql.Append("SELECT COUNT(*) ");
         sql.Append("FROM SHIPPER ");
         FieldObjectDefinition fieldDef;
         // whereAnd starts empty, so the first condition appended gets WHERE and any later one
         // would get AND.
         string whereAnd = String.Empty;
         // If the loaded schema has no PACKLIST_ID field, no WHERE clause is added and the query
         // counts every row in SHIPPER.
         if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) 
         {
             fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
             if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
             if ( packlistId_ != null ) 
             {
                 // The key value is bound as a parameter built from the schema's field definition
                 // rather than pasted into the SQL text.
                 sql.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", whereAnd, ParameterPrefix);
                 cmd.Parameters.Add(GetParameter(fieldDef, packlistId_));
             }
             else
                 sql.AppendFormat("{0} PACKLIST_ID IS NULL ", whereAnd, ParameterPrefix);
         }
         cmd.CommandText = sql.ToString();
         // COUNT(*) always yields one value. Converting it through ToString and int.Parse accepts
         // whatever numeric type the provider returns, such as int, long or decimal. A count
         // larger than int.MaxValue would make int.Parse throw.
         rowCount = int.Parse(cmd.ExecuteScalar().ToString());
         // The command is disposed only after ExecuteScalar has returned a value; the count is
         // then returned to the caller.
         cmd.Dispose();
         return rowCount;
    }
    #endregion

}
}
