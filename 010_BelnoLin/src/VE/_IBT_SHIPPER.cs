/*
 * Maps rows of the IBT_SHIPPER table to objects and back. Each instance holds one row in internal
 * fields, and its property setters report changes through NotifyChanged. The constructor loads a
 * table schema, and every column list, filter and reader fill below takes part only for columns
 * found in `_TableObjectSchema.Fields`. Load fetches by key, LoadBy matches with = on the non-null
 * fields of a template object, and LoadLike does the same with LIKE; all three fill new
 * IBT_SHIPPER objects field by field and raise static load events. The Save overloads raise static
 * events around the base save, while `_SQLInsertRow`, `_SQLUpdateRow` and `_SQLDeleteRow` each
 * write one row inside a transaction supplied by their caller.
 */
using System;
using System.Web;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

using BelnoLin;
using BelnoLin.Facade;
namespace BelnoLin.VE
{
/// <summary>
/// Abstract, so it is never created directly; the loaders here create IBT_SHIPPER objects with a
/// one-argument constructor, while this constructor takes a connection and a key. The column data
/// lives only in the internal fields below, which the loaders write and the SQL builders read
/// without going through the properties. The five events are static and so belong to the type
/// rather than to an instance: a handler attached once is raised for every load and save of this
/// table anywhere in the process, until it is detached.
/// </summary>
public abstract class _IBT_SHIPPER : BaseDomainObject {

         /// <summary>
         /// Primary key value. The update and delete builders use it only in their WHERE clause, so
         /// changing it on a loaded object makes a later update or delete target the row with the
         /// new key, not the row that was read. Null is allowed; it becomes SHIPPER_ID IS NULL in
         /// SelectCount, Load, the update and the delete, so those statements then match every row
         /// whose key is NULL.
         /// </summary>
         internal string _SHIPPER_ID;
         /// <summary>
         /// Stored and written as a plain string. No code in this class looks up the referenced IBT
         /// row, so whether the value points at an existing row is left to the database.
         /// </summary>
         internal string _IBT_ID;
         /// <summary>
         /// Nullable so a database NULL survives a round trip: the loaders store null when the
         /// reader returns DBNull, and a null here means no filter in LoadBy and LoadLike rather
         /// than a match on NULL. The same holds for every other DateTime? and decimal? field
         /// below.
         /// </summary>
         internal DateTime? _SHIPPED_DATE;
         internal DateTime? _CREATE_DATE;
         /// <summary>
         /// Written on every insert and, unless DNUFields names it, on every update, so the value
         /// held at save time is what reaches the table. Nothing in this class fills it in
         /// automatically; the caller must set it before saving if the table needs it.
         /// </summary>
         internal string _USER_ID;
         /// <summary>
         /// A plain string with no meaning attached in this class; setting it only changes the
         /// stored value and never removes a row by itself.
         /// </summary>
         internal string _MARKED_FOR_PURGE;
         /// <summary>
         /// A binary column held as an array reference. The property returns and stores this same
         /// array rather than a copy, so changing its bytes after assignment changes what a later
         /// insert or update sends, without any further NotifyChanged call.
         /// </summary>
         internal byte[] _LONG_DESCRIPTION;
         internal string _BOL_ID;
         internal string _ASN_ID;
         internal DateTime? _PRINTED_DATE;
         internal string _FREE_ON_BOARD;
         internal string _SHIP_VIA;
         internal string _SALES_TAX_GROUP_ID;
         internal string _ENTITY_ID;
         /// <summary>
         /// decimal? rather than an integer type; the loaders pass whatever numeric type the reader
         /// returns to ConvertType and cast the result to decimal?.
         /// </summary>
         internal decimal? _ESL_REPORT_NO;
         internal string _ESL_FILENAME;
         internal string _SHIP_REASON_CD;
         internal string _CUSTOMS_DOC_ID;
         internal string _WEIGH_BILL_NUMBER;
         internal string _POOL_CODE;
         internal string _VEHICLE_NUMBER;
         internal string _INTER_CONSIGNEE;
         /// <summary>
         /// The three weight fields are independent: no code here computes the net or gross total
         /// from the tare, or checks that they agree; each is read and written exactly as stored.
         /// </summary>
         internal decimal? _TARE_WEIGHT;
         internal decimal? _TOTAL_NET_WEIGHT;
         internal decimal? _TOTAL_GROSS_WEIGHT;
         /// <summary>
         /// USER_RECEIVED_QTY and RECEIVED_QTY are separate columns with no code linking them. Zero
         /// is a real value here: unlike null, it adds a filter in LoadBy and LoadLike.
         /// </summary>
         internal decimal? _USER_RECEIVED_QTY;
         internal decimal? _RECEIVED_QTY;
         internal DateTime? _RCPT_ACK_PRINTED;
         /// <summary>
         /// The ten CONTACT_ fields are independent nullable strings, read, filtered and written
         /// exactly like the other text columns, with no format checks.
         /// </summary>
         internal string _CONTACT_FIRST_NAME;
         internal string _CONTACT_LAST_NAME;
         internal string _CONTACT_INITIAL;
         internal string _CONTACT_POSITION;
         internal string _CONTACT_HONORIFIC;
         internal string _CONTACT_SALUTATION;
         internal string _CONTACT_PHONE;
         internal string _CONTACT_FAX;
         internal string _CONTACT_MOBILE;
         internal string _CONTACT_EMAIL;



    /// <summary>
    /// Static event OnLoadEvent.  This event is fired whenever any instance of the
    /// Vendor Item Shipments class is loaded (single or multi).
    /// </summary>

    public static event EventHandler OnLoadEvent;

    /// <summary>
    /// Static event OnSingleLand.  This event is fired whenever a single instance of the
    /// Vendor Item Shipments class is loaded (single=true).
    /// </summary>

    public static event EventHandler OnSingleLoadEvent;

    /// <summary>
    /// Static event OnMultiLand.  This event is fired whenever a collection of Vendor Item
    /// Shipments instances are loaded in one instance (multi).
    /// </summary>

    public static event EventHandler OnMultiLoadEvent;

    /// <summary>
    /// Static event OnSave.  This event is fired whenever a Save is 
    /// performed on any instance of this class is saved to the database.
    /// </summary>

    public static event EventHandler OnSaveEvent;

    /// <summary>
    /// Static event OnAfterSave.  This event is fired after a Save is 
    /// performed on this instance of the class is saved to the database.
    /// </summary> 
    
    public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// Key property. Unlike every other property in this class, its setter writes the field
        /// without calling NotifyChanged, so assigning the key is not reported through that call.
        /// Save(bool) reads this property when it re-checks whether the row already exists.
        /// </summary>
        public string SHIPPER_ID
        {
            get { return _SHIPPER_ID; }
            set { _SHIPPER_ID = value; }
        }
        /// <summary>
        /// Gets or sets the IBT_ID property, foreign key IBT.IBT_ID
        /// </summary>
        /// <returns>System.String</returns>
        public string IBT_ID
        {
            get { return _IBT_ID; }
            set
            {
                // The field is assigned before NotifyChanged runs, so anything NotifyChanged reads
                // on this object already sees the new value. Every setter after this one uses the
                // same order.
                _IBT_ID = value;
                // The name passed is the column name itself, the same text used as the schema key,
                // the DNUFields entry and the SQL column name elsewhere in this class.
                NotifyChanged("IBT_ID");
            }
        }
        public DateTime? SHIPPED_DATE
        {
            get { return _SHIPPED_DATE; }
            set
            {
                // No check is made on the value: null clears the date, and a date earlier than
                // CREATE_DATE is accepted as it is.
                _SHIPPED_DATE = value;
                NotifyChanged("SHIPPED_DATE");
            }
        }
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                // CREATE_DATE is never filled in automatically here; an insert writes whatever
                // value is held, null included, and an update rewrites it too unless DNUFields
                // names CREATE_DATE.
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
        }
        /// <summary>
        /// Gets or sets the USER_ID property, This is the username of the user performing the action.   This is used by the Audit triggers to determine who is making changes on the database and is required on all writeable tables.
        /// </summary>
        /// <returns>System.String</returns>
        public string USER_ID
        {
            get { return _USER_ID; }
            set
            {
                // Treated like any other column: the change is reported through NotifyChanged, and
                // no code in this class compares the value with a logged-in user.
                _USER_ID = value;
                NotifyChanged("USER_ID");
            }
        }
        public string MARKED_FOR_PURGE
        {
            get { return _MARKED_FOR_PURGE; }
            set
            {
                // Only the stored string changes here. Removing a row happens only through
                // _SQLDeleteRow, which looks at the key and never at this column.
                _MARKED_FOR_PURGE = value;
                NotifyChanged("MARKED_FOR_PURGE");
            }
        }
        public byte[] LONG_DESCRIPTION
        {
            get { return _LONG_DESCRIPTION; }
            set
            {
                // Keeps the caller's array reference. NotifyChanged runs once, on assignment;
                // later in-place edits to the same array are not reported, although the next
                // insert or update still sends the edited bytes.
                _LONG_DESCRIPTION = value;
                NotifyChanged("LONG_DESCRIPTION");
            }
        }
        public string BOL_ID
        {
            get { return _BOL_ID; }
            set
            {
                // BOL_ID and ASN_ID are free strings. An empty string is stored and written as
                // empty and, being non-null, also filters LoadBy on equality with the empty
                // string.
                _BOL_ID = value;
                NotifyChanged("BOL_ID");
            }
        }
        public string ASN_ID
        {
            get { return _ASN_ID; }
            set
            {
                _ASN_ID = value;
                NotifyChanged("ASN_ID");
            }
        }
        public DateTime? PRINTED_DATE
        {
            get { return _PRINTED_DATE; }
            set
            {
                // Storing a date here does not print anything; the value is only kept and later
                // written by an insert or update like any other column.
                _PRINTED_DATE = value;
                NotifyChanged("PRINTED_DATE");
            }
        }
        /// <summary>
        /// Gets or sets the FREE_ON_BOARD property, This is the point that the Vendor's obligation to convey or arrange conveyance of the goods at the carrier's expense ends. For example, FOB_ORIGIN means that shipper delivers goods to a carrier on behalf of and at the expense of the consignee/customer. The risk of loss passes to the consignee/customer when the goods are accepted by the carrier.   FOB_ORIGIN and a door delivery code (meaning shipper pays freight) are valid values.
        /// </summary>
        /// <returns>System.String</returns>
        public string FREE_ON_BOARD
        {
            get { return _FREE_ON_BOARD; }
            set
            {
                // Any string is accepted, including values outside the codes the property's
                // summary lists; no validation runs in this class.
                _FREE_ON_BOARD = value;
                NotifyChanged("FREE_ON_BOARD");
            }
        }
        /// <summary>
        /// Gets or sets the SHIP_VIA property, Standard code that represents the name of the carrier that shipped or is scheduled to ship the goods represented by the goods shipment.
        /// </summary>
        /// <returns>System.String</returns>
        public string SHIP_VIA
        {
            get { return _SHIP_VIA; }
            set
            {
                // No lookup of carrier codes takes place; the string is written exactly as set.
                _SHIP_VIA = value;
                NotifyChanged("SHIP_VIA");
            }
        }
        /// <summary>
        /// Gets or sets the SALES_TAX_GROUP_ID property, foreign key SALES_TAX_GROUP.SALES_TAX_GROUP_ID.
        /// </summary>
        /// <returns>System.String</returns>
        public string SALES_TAX_GROUP_ID
        {
            get { return _SALES_TAX_GROUP_ID; }
            set
            {
                // Like IBT_ID, the value is written without checking that the SALES_TAX_GROUP row
                // exists.
                _SALES_TAX_GROUP_ID = value;
                NotifyChanged("SALES_TAX_GROUP_ID");
            }
        }
        public string ENTITY_ID
        {
            get { return _ENTITY_ID; }
            set
            {
                // A plain string column; its value plays no part in how this class builds its SQL
                // beyond being one more column.
                _ENTITY_ID = value;
                NotifyChanged("ENTITY_ID");
            }
        }
        public decimal? ESL_REPORT_NO
        {
            get { return _ESL_REPORT_NO; }
            set
            {
                // Any decimal is accepted, fractional or negative; only null is treated specially,
                // as no filter in LoadBy and LoadLike and as NULL when written.
                _ESL_REPORT_NO = value;
                NotifyChanged("ESL_REPORT_NO");
            }
        }
        public string ESL_FILENAME
        {
            get { return _ESL_FILENAME; }
            set
            {
                // A free string; no path handling or file access takes place here.
                _ESL_FILENAME = value;
                NotifyChanged("ESL_FILENAME");
            }
        }
        public string SHIP_REASON_CD
        {
            get { return _SHIP_REASON_CD; }
            set
            {
                // Stored code string; no list of allowed reason codes is checked in this class.
                _SHIP_REASON_CD = value;
                NotifyChanged("SHIP_REASON_CD");
            }
        }
        public string CUSTOMS_DOC_ID
        {
            get { return _CUSTOMS_DOC_ID; }
            set
            {
                // Written as set; empty and null are different values here, because only null is
                // skipped by the LoadBy and LoadLike filters.
                _CUSTOMS_DOC_ID = value;
                NotifyChanged("CUSTOMS_DOC_ID");
            }
        }
        public string WEIGH_BILL_NUMBER
        {
            get { return _WEIGH_BILL_NUMBER; }
            set
            {
                _WEIGH_BILL_NUMBER = value;
                NotifyChanged("WEIGH_BILL_NUMBER");
            }
        }
        public string POOL_CODE
        {
            get { return _POOL_CODE; }
            set
            {
                // POOL_CODE, VEHICLE_NUMBER and INTER_CONSIGNEE are plain strings with the same
                // set-then-notify behaviour as every other column.
                _POOL_CODE = value;
                NotifyChanged("POOL_CODE");
            }
        }
        public string VEHICLE_NUMBER
        {
            get { return _VEHICLE_NUMBER; }
            set
            {
                _VEHICLE_NUMBER = value;
                NotifyChanged("VEHICLE_NUMBER");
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
        public decimal? TARE_WEIGHT
        {
            get { return _TARE_WEIGHT; }
            set
            {
                // Setting the tare does not recompute TOTAL_NET_WEIGHT or TOTAL_GROSS_WEIGHT. For
                // example, raising the tare from 100 to 120 leaves both totals at their old values
                // until they are set separately.
                _TARE_WEIGHT = value;
                NotifyChanged("TARE_WEIGHT");
            }
        }
        public decimal? TOTAL_NET_WEIGHT
        {
            get { return _TOTAL_NET_WEIGHT; }
            set
            {
                // A stored value, not one derived from the other weights; the setter only records
                // it and reports the change.
                _TOTAL_NET_WEIGHT = value;
                NotifyChanged("TOTAL_NET_WEIGHT");
            }
        }
        public decimal? TOTAL_GROSS_WEIGHT
        {
            get { return _TOTAL_GROSS_WEIGHT; }
            set
            {
                _TOTAL_GROSS_WEIGHT = value;
                NotifyChanged("TOTAL_GROSS_WEIGHT");
            }
        }
        public decimal? USER_RECEIVED_QTY
        {
            get { return _USER_RECEIVED_QTY; }
            set
            {
                // Kept apart from RECEIVED_QTY; setting one never changes the other, and each is
                // written from its own field.
                _USER_RECEIVED_QTY = value;
                NotifyChanged("USER_RECEIVED_QTY");
            }
        }
        public decimal? RECEIVED_QTY
        {
            get { return _RECEIVED_QTY; }
            set
            {
                // Zero and null differ: 0 is written as 0 and used as a filter value, while null
                // is written as null and skipped when filtering.
                _RECEIVED_QTY = value;
                NotifyChanged("RECEIVED_QTY");
            }
        }
        public DateTime? RCPT_ACK_PRINTED
        {
            get { return _RCPT_ACK_PRINTED; }
            set
            {
                // A nullable date like PRINTED_DATE; setting it only records the value and does
                // not trigger any printing.
                _RCPT_ACK_PRINTED = value;
                NotifyChanged("RCPT_ACK_PRINTED");
            }
        }
        public string CONTACT_FIRST_NAME
        {
            get { return _CONTACT_FIRST_NAME; }
            set
            {
                // The contact setters from here to CONTACT_EMAIL follow the same pattern: assign
                // the field, then report the column name.
                _CONTACT_FIRST_NAME = value;
                NotifyChanged("CONTACT_FIRST_NAME");
            }
        }
        public string CONTACT_LAST_NAME
        {
            get { return _CONTACT_LAST_NAME; }
            set
            {
                _CONTACT_LAST_NAME = value;
                NotifyChanged("CONTACT_LAST_NAME");
            }
        }
        public string CONTACT_INITIAL
        {
            get { return _CONTACT_INITIAL; }
            set
            {
                _CONTACT_INITIAL = value;
                NotifyChanged("CONTACT_INITIAL");
            }
        }
        public string CONTACT_POSITION
        {
            get { return _CONTACT_POSITION; }
            set
            {
                _CONTACT_POSITION = value;
                NotifyChanged("CONTACT_POSITION");
            }
        }
        public string CONTACT_HONORIFIC
        {
            get { return _CONTACT_HONORIFIC; }
            set
            {
                _CONTACT_HONORIFIC = value;
                NotifyChanged("CONTACT_HONORIFIC");
            }
        }
        public string CONTACT_SALUTATION
        {
            get { return _CONTACT_SALUTATION; }
            set
            {
                _CONTACT_SALUTATION = value;
                NotifyChanged("CONTACT_SALUTATION");
            }
        }
        public string CONTACT_PHONE
        {
            get { return _CONTACT_PHONE; }
            set
            {
                _CONTACT_PHONE = value;
                NotifyChanged("CONTACT_PHONE");
            }
        }
        public string CONTACT_FAX
        {
            get { return _CONTACT_FAX; }
            set
            {
                _CONTACT_FAX = value;
                NotifyChanged("CONTACT_FAX");
            }
        }
        public string CONTACT_MOBILE
        {
            get { return _CONTACT_MOBILE; }
            set
            {
                _CONTACT_MOBILE = value;
                NotifyChanged("CONTACT_MOBILE");
            }
        }
        public string CONTACT_EMAIL
        {
            get { return _CONTACT_EMAIL; }
            set
            {
                // No format check on the address; any string, empty included, is stored and
                // written.
                _CONTACT_EMAIL = value;
                NotifyChanged("CONTACT_EMAIL");
            }
        }

    /// <summary>
    /// Constructor to initialize Vendor Item Shipments object
    /// </summary>
    /// <param name="db">DatabaseConnection the database connection to use this Vendor Item Shipments object.  This parameter must be supplied.</param>
    public _IBT_SHIPPER(DatabaseConnection db, string shipperId_) : base("IBT_SHIPPER", "VE")
    {
		// Database is set before LoadTableObjectSchema runs. Every query builder later reads
		// `_TableObjectSchema.Fields` to pick its columns, so an instance is ready for queries
		// only after both lines have run.
		Database = db;
        // The loaded schema decides which columns appear in every select list, filter, reader
        // fill, insert list and SET list below; a column missing from Fields is left out of all of
        // them.
        LoadTableObjectSchema();
        // A null key leaves _SHIPPER_ID at its default null. The field is written directly rather
        // than through the SHIPPER_ID property; that property would not call NotifyChanged either.
        if( shipperId_ != null)
			_SHIPPER_ID = shipperId_;
    }

    /// <summary>
    /// Saves the Vendor Item Shipments instance to the database.  This method performs an insert when
    /// it is known that the instance of this class is an Add (new entry).
    /// 
    /// Note that the reEvaluateKeys parameter indicates that a Select on the key is executed first to determine whether
    /// the row already exists.  If that select returns no rows, an Insert is performed.  Any other value returned will
    /// cause a Save.
    /// 
    /// </summary>
    /// <param name="reEvaluateKeys">Boolean that determines whether the row exists based on the key rather that the RowState.</param>
    public void Save(Boolean reEvaluateKeys)
    {
        // The key check runs only when the caller asks for it and the object is about to write,
        // that is when RowState is Added or Modified; for any other state the existing state is
        // kept. Example: an object marked Added whose SHIPPER_ID is already in the table is
        // switched to Modified, so the base save sees an update rather than an insert.
        if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
                {
                    // Zero matching rows gives Added and one or more gives Modified. The count and
                    // the save run as separate commands, so a row inserted by another writer
                    // between the two is not taken into account.
                    if (SelectCount(SHIPPER_ID) == 0)
                        _DataElementState = System.Data.DataRowState.Added;
                    else
                        _DataElementState = System.Data.DataRowState.Modified;
                }
        // Goes through Save() so the before and after events are raised exactly once, whether or
        // not the keys were re-checked.
        Save();
    }

    /// <summary>
    /// Saves the Vendor Item Shipments instance to the database.  This method performs and insert when
    /// it is known that the instance of this class is an Add (new entry).  If the class performs a Select
    /// to determine if the instance is already in the database, having a false entry in the DataRow field
    /// (_DataElementState) can cause an error (attempt to insert violating key constraints).
    /// </summary>
    public void Save()
    {
        // Raised before the base save, with this instance as sender. Because the write happens
        // only after the handlers return, any field a handler changes is what gets saved.
        if (OnSaveEvent != null)
            OnSaveEvent(this, new System.EventArgs());

            // If base.Save throws, control leaves this method before OnAfterSaveEvent, so
            // after-save handlers are raised only for saves that returned normally.
            base.Save();

        // The null test is needed because a field-like event with no handlers is null in C#, and
        // invoking it would throw a NullReferenceException.
        if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new System.EventArgs());
    }

    /// <summary>
    /// Saves the Vendor Item Shipments instance to the database using a DataRowState, instead of the current
    /// saved value (RowState) to determine whether to Add (DataRowState.Added) or Update (DataRowState.Modified).
    /// This method is useful when a Delete and making a new row is required (DataRowState.Added).  The difference
    /// between this method and the Save(bool reEvaluateKeys) method is that this method does not perform a Select on the new
    /// instance of the class.  Instead, a Delete is not issued.
    /// </summary>
    /// <param name="rowState">System.Data.DataRowState to determine what SQL is used (Insert or Update).</param>
    public  void Save(DataRowState rowState)
    {
        // Same order as Save(): before-save handlers, then the base save, then after-save
        // handlers. The caller's rowState is used instead of RowState, so passing Added for a key
        // already in the table skips the SelectCount check that Save(bool) performs.
        if (OnSaveEvent != null)
            OnSaveEvent(this, new System.EventArgs());

            // Hands the explicit state to the base overload; no key lookup and no change to
            // _DataElementState takes place here.
            base.Save(rowState);

        // After-save handlers run only if the base call returned without throwing.
        if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new System.EventArgs());
    }


    /// <summary>
    /// Executes a SELECT COUNT(*) query using the key field of the Vendor Item Shipments table.
    /// </summary>
     /// <returns>integer value of the SELECT COUNT(*) query</returns>
    public  int SelectCount(string  shipperId_)
    {
        // A fresh command is created for each call and disposed before returning. The count uses
        // only the argument, never this instance's fields, so it can check any key value.
        IDbCommand cmd = CreateNewCommand;
        int count = 0;

        System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
        // COUNT(*) against a single key value gives 0 or 1 when keys are unique, but any count is
        // returned unchanged, and Save(bool) treats every non-zero result alike.
        sqlClause.Append("SELECT COUNT(*) ");
        sqlClause.Append("FROM IBT_SHIPPER ");  

        BelnoLin.Schema.FieldObjectDefinition f;
        string appender = string.Empty;

        // When the schema has no SHIPPER_ID column, no WHERE clause is added and the query counts
        // every row in the table.
        if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
        {
          f = _TableObjectSchema.Fields["SHIPPER_ID"];
          // appender is still empty at this point, so this always chooses WHERE; the else branch
          // only matches the shape of the multi-column builders.
          if (appender == string.Empty)
              appender = "WHERE";
           else
              appender = "AND";
          // A non-null key is bound as a parameter built from the column's schema definition. Null
          // instead becomes SHIPPER_ID IS NULL with no parameter, because a comparison with NULL
          // using = never matches in SQL. Example: SelectCount(null) counts the rows whose key is
          // NULL.
          if (shipperId_ != null) 
          {
              // The placeholder is ParameterPrefix followed by the column name; the parameter
              // added on the next line carries the value.
              sqlClause.AppendFormat("{0} SHIPPER_ID = {1}SHIPPER_ID ", appender, this.ParameterPrefix);
              cmd.Parameters.Add(GetParameter(f, shipperId_));
          }
          else
              sqlClause.AppendFormat("{0} SHIPPER_ID IS NULL ", appender, ParameterPrefix);
        }
        cmd.CommandText = sqlClause.ToString();
        // The scalar result is converted to text and then parsed, so whatever numeric type the
        // provider returns for COUNT(*) is accepted as long as its text is a plain integer;
        // int.Parse throws otherwise.
        count = int.Parse(cmd.ExecuteScalar().ToString());
        // Disposed only after the value has been read; the command is never reused.
        cmd.Dispose();

        return count;
    }

/// <summary>
/// Returns a new instance of this Vendor Item Shipments class based on the Select command using a valid and required
/// key object. 
/// </summary>
/// <returns>IBT_SHIPPER</returns>
public  IBT_SHIPPER Load(string  shipperId_)
{                                               
    // This object is what Load hands back when the reader yields no row; it carries the requested
    // key, set through the property. A found row instead comes back as a different object created
    // inside the loop and marked Unchanged.
    IBT_SHIPPER ibT_SHIPPER = new IBT_SHIPPER(Database); 
    // Set through the property rather than the field. When a row is found, this object is
    // discarded and replaced.
    ibT_SHIPPER.SHIPPER_ID = shipperId_;

    // Create the database command instance.
    IDbCommand cmd = CreateNewCommand;

    System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
    // The select list is built column by column from the schema in a fixed order. The reader below
    // fetches each column by name, so the order affects only the SQL text, not the loading.
    sqlClause.Append("SELECT ");

    // The key column opens the list without a comma; every later column adds its own leading
    // comma.
    if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
    sqlClause.Append("SHIPPER_ID ");

    if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
    sqlClause.Append(",IBT_ID ");

    if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
    sqlClause.Append(",SHIPPED_DATE ");

    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
    sqlClause.Append(",CREATE_DATE ");

    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
    sqlClause.Append(",USER_ID ");

    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
    sqlClause.Append(",MARKED_FOR_PURGE ");

    if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
    sqlClause.Append(",LONG_DESCRIPTION ");

    if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
    sqlClause.Append(",BOL_ID ");

    if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
    sqlClause.Append(",ASN_ID ");

    if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
    sqlClause.Append(",PRINTED_DATE ");

    if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
    sqlClause.Append(",FREE_ON_BOARD ");

    if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
    sqlClause.Append(",SHIP_VIA ");

    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
    sqlClause.Append(",SALES_TAX_GROUP_ID ");

    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
    sqlClause.Append(",ENTITY_ID ");

    if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
    sqlClause.Append(",ESL_REPORT_NO ");

    if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
    sqlClause.Append(",ESL_FILENAME ");

    if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
    sqlClause.Append(",SHIP_REASON_CD ");

    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
    sqlClause.Append(",CUSTOMS_DOC_ID ");

    if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
    sqlClause.Append(",WEIGH_BILL_NUMBER ");

    if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
    sqlClause.Append(",POOL_CODE ");

    if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
    sqlClause.Append(",VEHICLE_NUMBER ");

    if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
    sqlClause.Append(",INTER_CONSIGNEE ");

    if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
    sqlClause.Append(",TARE_WEIGHT ");

    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
    sqlClause.Append(",TOTAL_NET_WEIGHT ");

    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
    sqlClause.Append(",TOTAL_GROSS_WEIGHT ");

    if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
    sqlClause.Append(",USER_RECEIVED_QTY ");

    if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
    sqlClause.Append(",RECEIVED_QTY ");

    if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED"))
    sqlClause.Append(",RCPT_ACK_PRINTED ");

    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
    sqlClause.Append(",CONTACT_FIRST_NAME ");

    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
    sqlClause.Append(",CONTACT_LAST_NAME ");

    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
    sqlClause.Append(",CONTACT_INITIAL ");

    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
    sqlClause.Append(",CONTACT_POSITION ");

    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
    sqlClause.Append(",CONTACT_HONORIFIC ");

    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
    sqlClause.Append(",CONTACT_SALUTATION ");

    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
    sqlClause.Append(",CONTACT_PHONE ");

    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
    sqlClause.Append(",CONTACT_FAX ");

    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
    sqlClause.Append(",CONTACT_MOBILE ");

    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
    sqlClause.Append(",CONTACT_EMAIL ");

    // The table name is fixed; only the column list and the filter depend on the schema and the
    // argument.
    sqlClause.Append("FROM IBT_SHIPPER "); 

    BelnoLin.Schema.FieldObjectDefinition f;
    string appender = string.Empty;
    // Same key filter as SelectCount: = parameter for a value, IS NULL for null, and no WHERE at
    // all if the schema lacks SHIPPER_ID.
    if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
    {
      f = _TableObjectSchema.Fields["SHIPPER_ID"];

      if (appender == string.Empty)
          appender = "WHERE";
       else
          appender = "AND";
      // Example: Load(null) reads the first row whose key is NULL, not an arbitrary row of the
      // table.
      if (shipperId_ != null) 
      {
          sqlClause.AppendFormat("{0} SHIPPER_ID = {1}SHIPPER_ID ", appender, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(f, shipperId_));
      }
      else
          sqlClause.AppendFormat("{0} SHIPPER_ID IS NULL ", appender, ParameterPrefix);
    }

    // The text is final only now; each parameter was attached while its condition was being
    // written.
    cmd.CommandText = sqlClause.ToString();

    // Create the database reader and load the single instance.  If there are no rows, the row is not loaded and
    // the base IBT_SHIPPER instance is returned.
    using (System.Data.IDataReader rdr = cmd.ExecuteReader())
    {
        // Runs at most once, because of the break at the end of the body. If several rows match,
        // which is possible with the IS NULL filter, only the first is used, and with no ORDER BY
        // the database decides which row comes first.
        while (rdr.Read()) 
            {ibT_SHIPPER = new IBT_SHIPPER(Database);
             // The fallback object is replaced and marked Unchanged before any field is filled.
             // The fields are then written directly, so loading makes no NotifyChanged calls.
             ibT_SHIPPER._DataElementState =System.Data.DataRowState.Unchanged;

            // Each column is read only if it is in the schema, mirroring the select list; reading
            // a name the query did not select would make the reader's indexer throw.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) 
               {  
               // DBNull becomes null. Any other value is passed to ConvertType with its runtime
               // type and the field's type, then cast, so the conversion is decided by the value
               // actually returned rather than by the schema.
               if (rdr["SHIPPER_ID"] == DBNull.Value)   
                    ibT_SHIPPER._SHIPPER_ID = null;  
                  else 
                   ibT_SHIPPER._SHIPPER_ID = (string)ConvertType(rdr["SHIPPER_ID"], rdr["SHIPPER_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
               {  
               if (rdr["IBT_ID"] == DBNull.Value)   
                    ibT_SHIPPER._IBT_ID = null;  
                  else 
                   ibT_SHIPPER._IBT_ID = (string)ConvertType(rdr["IBT_ID"], rdr["IBT_ID"].GetType(), typeof(string));
               }
            
            // Dates take the same path with DateTime? as the target; null never reaches the
            // conversion, because DBNull was handled first.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE")) 
               {
               if (rdr["SHIPPED_DATE"] == DBNull.Value)   
                    ibT_SHIPPER._SHIPPED_DATE = null;  
                  else 
                   ibT_SHIPPER._SHIPPED_DATE = (DateTime?)ConvertType(rdr["SHIPPED_DATE"], rdr["SHIPPED_DATE"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
               {
               if (rdr["CREATE_DATE"] == DBNull.Value)   
                    ibT_SHIPPER._CREATE_DATE = null;  
                  else 
                   ibT_SHIPPER._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
               {  
               if (rdr["USER_ID"] == DBNull.Value)   
                    ibT_SHIPPER._USER_ID = null;  
                  else 
                   ibT_SHIPPER._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
               {  
               if (rdr["MARKED_FOR_PURGE"] == DBNull.Value)   
                    ibT_SHIPPER._MARKED_FOR_PURGE = null;  
                  else 
                   ibT_SHIPPER._MARKED_FOR_PURGE = (string)ConvertType(rdr["MARKED_FOR_PURGE"], rdr["MARKED_FOR_PURGE"].GetType(), typeof(string));
               }
            
            // The binary column is converted to byte[] the same way; a NULL stays null rather than
            // becoming an empty array.
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) 
               {  
               if (rdr["LONG_DESCRIPTION"] == DBNull.Value)   
                    ibT_SHIPPER._LONG_DESCRIPTION = null;  
                  else 
                   ibT_SHIPPER._LONG_DESCRIPTION = (byte[])ConvertType(rdr["LONG_DESCRIPTION"], rdr["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) 
               {  
               if (rdr["BOL_ID"] == DBNull.Value)   
                    ibT_SHIPPER._BOL_ID = null;  
                  else 
                   ibT_SHIPPER._BOL_ID = (string)ConvertType(rdr["BOL_ID"], rdr["BOL_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ASN_ID")) 
               {  
               if (rdr["ASN_ID"] == DBNull.Value)   
                    ibT_SHIPPER._ASN_ID = null;  
                  else 
                   ibT_SHIPPER._ASN_ID = (string)ConvertType(rdr["ASN_ID"], rdr["ASN_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) 
               {
               if (rdr["PRINTED_DATE"] == DBNull.Value)   
                    ibT_SHIPPER._PRINTED_DATE = null;  
                  else 
                   ibT_SHIPPER._PRINTED_DATE = (DateTime?)ConvertType(rdr["PRINTED_DATE"], rdr["PRINTED_DATE"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
               {  
               if (rdr["FREE_ON_BOARD"] == DBNull.Value)   
                    ibT_SHIPPER._FREE_ON_BOARD = null;  
                  else 
                   ibT_SHIPPER._FREE_ON_BOARD = (string)ConvertType(rdr["FREE_ON_BOARD"], rdr["FREE_ON_BOARD"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
               {  
               if (rdr["SHIP_VIA"] == DBNull.Value)   
                    ibT_SHIPPER._SHIP_VIA = null;  
                  else 
                   ibT_SHIPPER._SHIP_VIA = (string)ConvertType(rdr["SHIP_VIA"], rdr["SHIP_VIA"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
               {  
               if (rdr["SALES_TAX_GROUP_ID"] == DBNull.Value)   
                    ibT_SHIPPER._SALES_TAX_GROUP_ID = null;  
                  else 
                   ibT_SHIPPER._SALES_TAX_GROUP_ID = (string)ConvertType(rdr["SALES_TAX_GROUP_ID"], rdr["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
               {  
               if (rdr["ENTITY_ID"] == DBNull.Value)   
                    ibT_SHIPPER._ENTITY_ID = null;  
                  else 
                   ibT_SHIPPER._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
               }
            
            // Numeric columns are converted to decimal? whatever numeric type the provider
            // returns, for example an integer or a double.
            if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO")) 
               {
               if (rdr["ESL_REPORT_NO"] == DBNull.Value)   
                    ibT_SHIPPER._ESL_REPORT_NO = null;  
                  else 
                   ibT_SHIPPER._ESL_REPORT_NO = (decimal?)ConvertType(rdr["ESL_REPORT_NO"], rdr["ESL_REPORT_NO"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME")) 
               {  
               if (rdr["ESL_FILENAME"] == DBNull.Value)   
                    ibT_SHIPPER._ESL_FILENAME = null;  
                  else 
                   ibT_SHIPPER._ESL_FILENAME = (string)ConvertType(rdr["ESL_FILENAME"], rdr["ESL_FILENAME"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) 
               {  
               if (rdr["SHIP_REASON_CD"] == DBNull.Value)   
                    ibT_SHIPPER._SHIP_REASON_CD = null;  
                  else 
                   ibT_SHIPPER._SHIP_REASON_CD = (string)ConvertType(rdr["SHIP_REASON_CD"], rdr["SHIP_REASON_CD"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID")) 
               {  
               if (rdr["CUSTOMS_DOC_ID"] == DBNull.Value)   
                    ibT_SHIPPER._CUSTOMS_DOC_ID = null;  
                  else 
                   ibT_SHIPPER._CUSTOMS_DOC_ID = (string)ConvertType(rdr["CUSTOMS_DOC_ID"], rdr["CUSTOMS_DOC_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER")) 
               {  
               if (rdr["WEIGH_BILL_NUMBER"] == DBNull.Value)   
                    ibT_SHIPPER._WEIGH_BILL_NUMBER = null;  
                  else 
                   ibT_SHIPPER._WEIGH_BILL_NUMBER = (string)ConvertType(rdr["WEIGH_BILL_NUMBER"], rdr["WEIGH_BILL_NUMBER"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) 
               {  
               if (rdr["POOL_CODE"] == DBNull.Value)   
                    ibT_SHIPPER._POOL_CODE = null;  
                  else 
                   ibT_SHIPPER._POOL_CODE = (string)ConvertType(rdr["POOL_CODE"], rdr["POOL_CODE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER")) 
               {  
               if (rdr["VEHICLE_NUMBER"] == DBNull.Value)   
                    ibT_SHIPPER._VEHICLE_NUMBER = null;  
                  else 
                   ibT_SHIPPER._VEHICLE_NUMBER = (string)ConvertType(rdr["VEHICLE_NUMBER"], rdr["VEHICLE_NUMBER"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) 
               {  
               if (rdr["INTER_CONSIGNEE"] == DBNull.Value)   
                    ibT_SHIPPER._INTER_CONSIGNEE = null;  
                  else 
                   ibT_SHIPPER._INTER_CONSIGNEE = (string)ConvertType(rdr["INTER_CONSIGNEE"], rdr["INTER_CONSIGNEE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) 
               {
               if (rdr["TARE_WEIGHT"] == DBNull.Value)   
                    ibT_SHIPPER._TARE_WEIGHT = null;  
                  else 
                   ibT_SHIPPER._TARE_WEIGHT = (decimal?)ConvertType(rdr["TARE_WEIGHT"], rdr["TARE_WEIGHT"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT")) 
               {
               if (rdr["TOTAL_NET_WEIGHT"] == DBNull.Value)   
                    ibT_SHIPPER._TOTAL_NET_WEIGHT = null;  
                  else 
                   ibT_SHIPPER._TOTAL_NET_WEIGHT = (decimal?)ConvertType(rdr["TOTAL_NET_WEIGHT"], rdr["TOTAL_NET_WEIGHT"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT")) 
               {
               if (rdr["TOTAL_GROSS_WEIGHT"] == DBNull.Value)   
                    ibT_SHIPPER._TOTAL_GROSS_WEIGHT = null;  
                  else 
                   ibT_SHIPPER._TOTAL_GROSS_WEIGHT = (decimal?)ConvertType(rdr["TOTAL_GROSS_WEIGHT"], rdr["TOTAL_GROSS_WEIGHT"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) 
               {
               if (rdr["USER_RECEIVED_QTY"] == DBNull.Value)   
                    ibT_SHIPPER._USER_RECEIVED_QTY = null;  
                  else 
                   ibT_SHIPPER._USER_RECEIVED_QTY = (decimal?)ConvertType(rdr["USER_RECEIVED_QTY"], rdr["USER_RECEIVED_QTY"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) 
               {
               if (rdr["RECEIVED_QTY"] == DBNull.Value)   
                    ibT_SHIPPER._RECEIVED_QTY = null;  
                  else 
                   ibT_SHIPPER._RECEIVED_QTY = (decimal?)ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED")) 
               {
               if (rdr["RCPT_ACK_PRINTED"] == DBNull.Value)   
                    ibT_SHIPPER._RCPT_ACK_PRINTED = null;  
                  else 
                   ibT_SHIPPER._RCPT_ACK_PRINTED = (DateTime?)ConvertType(rdr["RCPT_ACK_PRINTED"], rdr["RCPT_ACK_PRINTED"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
               {  
               if (rdr["CONTACT_FIRST_NAME"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_FIRST_NAME = null;  
                  else 
                   ibT_SHIPPER._CONTACT_FIRST_NAME = (string)ConvertType(rdr["CONTACT_FIRST_NAME"], rdr["CONTACT_FIRST_NAME"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
               {  
               if (rdr["CONTACT_LAST_NAME"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_LAST_NAME = null;  
                  else 
                   ibT_SHIPPER._CONTACT_LAST_NAME = (string)ConvertType(rdr["CONTACT_LAST_NAME"], rdr["CONTACT_LAST_NAME"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
               {  
               if (rdr["CONTACT_INITIAL"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_INITIAL = null;  
                  else 
                   ibT_SHIPPER._CONTACT_INITIAL = (string)ConvertType(rdr["CONTACT_INITIAL"], rdr["CONTACT_INITIAL"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
               {  
               if (rdr["CONTACT_POSITION"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_POSITION = null;  
                  else 
                   ibT_SHIPPER._CONTACT_POSITION = (string)ConvertType(rdr["CONTACT_POSITION"], rdr["CONTACT_POSITION"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
               {  
               if (rdr["CONTACT_HONORIFIC"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_HONORIFIC = null;  
                  else 
                   ibT_SHIPPER._CONTACT_HONORIFIC = (string)ConvertType(rdr["CONTACT_HONORIFIC"], rdr["CONTACT_HONORIFIC"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
               {  
               if (rdr["CONTACT_SALUTATION"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_SALUTATION = null;  
                  else 
                   ibT_SHIPPER._CONTACT_SALUTATION = (string)ConvertType(rdr["CONTACT_SALUTATION"], rdr["CONTACT_SALUTATION"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
               {  
               if (rdr["CONTACT_PHONE"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_PHONE = null;  
                  else 
                   ibT_SHIPPER._CONTACT_PHONE = (string)ConvertType(rdr["CONTACT_PHONE"], rdr["CONTACT_PHONE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
               {  
               if (rdr["CONTACT_FAX"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_FAX = null;  
                  else 
                   ibT_SHIPPER._CONTACT_FAX = (string)ConvertType(rdr["CONTACT_FAX"], rdr["CONTACT_FAX"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
               {  
               if (rdr["CONTACT_MOBILE"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_MOBILE = null;  
                  else 
                   ibT_SHIPPER._CONTACT_MOBILE = (string)ConvertType(rdr["CONTACT_MOBILE"], rdr["CONTACT_MOBILE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
               {  
               if (rdr["CONTACT_EMAIL"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_EMAIL = null;  
                  else 
                   ibT_SHIPPER._CONTACT_EMAIL = (string)ConvertType(rdr["CONTACT_EMAIL"], rdr["CONTACT_EMAIL"].GetType(), typeof(string));
               }
            
            break; // only one record
            } // while statement.
        // Closed explicitly inside the using block; the using statement also disposes the reader
        // on exit, including when a conversion throws part way through a row.
        rdr.Close();
    } // reader dispose

    // Disposed once the reader is finished; the command is not reused.
    cmd.Dispose();

    // OnLoadEvent is raised with the returned object as sender whether or not a row was found, so
    // a handler may receive the fallback object that holds only the key.
    if (OnLoadEvent != null)
        OnLoadEvent(ibT_SHIPPER, new EventArgs());
    // Raised after OnLoadEvent, so single-load handlers see any changes made by load handlers to
    // the same object.
    if (OnSingleLoadEvent != null)
        OnSingleLoadEvent(ibT_SHIPPER, new EventArgs());

    return ibT_SHIPPER;
}  // single constructor    

        /// <summary>
        /// Untyped entry point. The argument is cast to IBT_SHIPPER, so another type throws
        /// InvalidCastException, and the typed result is wrapped in an ArrayList in the same order.
        /// SQLAppend defaults to null, meaning no extra condition.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
                // Passes the optional SQL straight through to the typed overload, which handles
                // null and empty text alike.
                List<IBT_SHIPPER> items = LoadBy((IBT_SHIPPER)dataObj, SQLAppend);
            // The ArrayList copies the references into a separate list; adding or removing items
            // in one list does not affect the other, though both refer to the same objects.
            return new ArrayList(items);
        }
        
    /// <summary>
    /// Loads a collection of Vendor Item Shipments instances that conform to the query generated by the 
    /// valid and required fields of this instance.
    /// </summary>
    /// <returns>Multiple Vendor Item Shipments objects in an IList</returns>
    public  List<IBT_SHIPPER> LoadBy(IBT_SHIPPER dataObj)
    {
        // Null appendSqlWhere means only the template's non-null fields filter the query.
        return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Loads a collection of Vendor Item Shipments instances that conform to the query generated by the 
    /// valid and required fields of this instance.
    /// </summary>
    /// <returns>Multiple Vendor Item Shipments objects in an IList</returns>
    public  List<IBT_SHIPPER> LoadBy(IBT_SHIPPER dataObj, string appendSqlWhere)
    {
        // Query by example: each non-null field of dataObj whose column is in the schema adds an
        // equality condition, and the conditions are joined with AND; null fields add nothing.
        // dataObj is only read, never changed, and this instance's schema, not dataObj's, decides
        // which columns are considered.
        IDbCommand cmd = CreateNewCommand;
        // Starts empty and is returned empty when nothing matches; the method never returns null.
        List<IBT_SHIPPER> ibT_SHIPPERCol = new List<IBT_SHIPPER>() ;

        System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
        sqlClause.Append("SELECT ");

        // The select list is built as in Load; each column added here must also be read in the
        // reader loop below under the same schema check.
        if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
        sqlClause.Append("SHIPPER_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
        sqlClause.Append(",IBT_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
        sqlClause.Append(",SHIPPED_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        sqlClause.Append(",CREATE_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
        sqlClause.Append(",USER_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
        sqlClause.Append(",MARKED_FOR_PURGE ");

        if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
        sqlClause.Append(",LONG_DESCRIPTION ");

        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
        sqlClause.Append(",BOL_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
        sqlClause.Append(",ASN_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
        sqlClause.Append(",PRINTED_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
        sqlClause.Append(",FREE_ON_BOARD ");

        if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
        sqlClause.Append(",SHIP_VIA ");

        if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
        sqlClause.Append(",SALES_TAX_GROUP_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
        sqlClause.Append(",ENTITY_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
        sqlClause.Append(",ESL_REPORT_NO ");

        if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
        sqlClause.Append(",ESL_FILENAME ");

        if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
        sqlClause.Append(",SHIP_REASON_CD ");

        if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
        sqlClause.Append(",CUSTOMS_DOC_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
        sqlClause.Append(",WEIGH_BILL_NUMBER ");

        if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
        sqlClause.Append(",POOL_CODE ");

        if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
        sqlClause.Append(",VEHICLE_NUMBER ");

        if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
        sqlClause.Append(",INTER_CONSIGNEE ");

        if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
        sqlClause.Append(",TARE_WEIGHT ");

        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
        sqlClause.Append(",TOTAL_NET_WEIGHT ");

        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
        sqlClause.Append(",TOTAL_GROSS_WEIGHT ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
        sqlClause.Append(",USER_RECEIVED_QTY ");

        if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
        sqlClause.Append(",RECEIVED_QTY ");

        if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED"))
        sqlClause.Append(",RCPT_ACK_PRINTED ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
        sqlClause.Append(",CONTACT_FIRST_NAME ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
        sqlClause.Append(",CONTACT_LAST_NAME ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
        sqlClause.Append(",CONTACT_INITIAL ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
        sqlClause.Append(",CONTACT_POSITION ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
        sqlClause.Append(",CONTACT_HONORIFIC ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
        sqlClause.Append(",CONTACT_SALUTATION ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
        sqlClause.Append(",CONTACT_PHONE ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
        sqlClause.Append(",CONTACT_FAX ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
        sqlClause.Append(",CONTACT_MOBILE ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
        sqlClause.Append(",CONTACT_EMAIL ");

        sqlClause.Append("FROM IBT_SHIPPER "); 

        BelnoLin.Schema.FieldObjectDefinition f;
        // Tracks whether a condition has been written yet: empty means the next condition opens
        // with WHERE, and every condition after it, including the optional custom SQL, begins with
        // AND.
        string appender = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
                   {             
                         f = _TableObjectSchema.Fields["SHIPPER_ID"]; 
                         // Only non-null values filter, so a template with every field null and no
                         // appendSqlWhere produces no WHERE at all and returns every row in the
                         // table. A NULL key cannot be asked for this way; use appendSqlWhere, for
                         // example "SHIPPER_ID IS NULL".
                         if (dataObj.SHIPPER_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               // Example: a template with only SHIPPER_ID and SHIP_VIA set
                               // produces WHERE SHIPPER_ID = <prefix>SHIPPER_ID AND SHIP_VIA =
                               // <prefix>SHIP_VIA, with one parameter added per condition, in the
                               // same order.
                               sqlClause.AppendFormat("{0} SHIPPER_ID = {1}SHIPPER_ID ", appender, ParameterPrefix);
                               // The parameter is built from the column's schema definition and
                               // the template's value. Text and parameter are added together in
                               // each block, so move or remove them as a pair.
                               cmd.Parameters.Add(GetParameter(f, dataObj.SHIPPER_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                   {             
                         f = _TableObjectSchema.Fields["IBT_ID"]; 
                         if (dataObj.IBT_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} IBT_ID = {1}IBT_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.IBT_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
                   {            
                         f = _TableObjectSchema.Fields["SHIPPED_DATE"]; 
                         // Dates are compared for exact equality, so a value carrying a time of
                         // day matches only rows stored with that same time.
                         if (dataObj.SHIPPED_DATE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} SHIPPED_DATE = {1}SHIPPED_DATE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.SHIPPED_DATE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                   {            
                         f = _TableObjectSchema.Fields["CREATE_DATE"]; 
                         if (dataObj.CREATE_DATE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CREATE_DATE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                   {             
                         f = _TableObjectSchema.Fields["USER_ID"]; 
                         if (dataObj.USER_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} USER_ID = {1}USER_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.USER_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                   {             
                         f = _TableObjectSchema.Fields["MARKED_FOR_PURGE"]; 
                         if (dataObj.MARKED_FOR_PURGE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.MARKED_FOR_PURGE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                   {             
                         f = _TableObjectSchema.Fields["LONG_DESCRIPTION"]; 
                         // A non-null byte array adds an equality test on the binary column, with
                         // the whole array as the parameter value.
                         if (dataObj.LONG_DESCRIPTION != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.LONG_DESCRIPTION));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                   {             
                         f = _TableObjectSchema.Fields["BOL_ID"]; 
                         if (dataObj.BOL_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} BOL_ID = {1}BOL_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.BOL_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
                   {             
                         f = _TableObjectSchema.Fields["ASN_ID"]; 
                         if (dataObj.ASN_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} ASN_ID = {1}ASN_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.ASN_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                   {            
                         f = _TableObjectSchema.Fields["PRINTED_DATE"]; 
                         if (dataObj.PRINTED_DATE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} PRINTED_DATE = {1}PRINTED_DATE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.PRINTED_DATE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                   {             
                         f = _TableObjectSchema.Fields["FREE_ON_BOARD"]; 
                         if (dataObj.FREE_ON_BOARD != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.FREE_ON_BOARD));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                   {             
                         f = _TableObjectSchema.Fields["SHIP_VIA"]; 
                         if (dataObj.SHIP_VIA != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.SHIP_VIA));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                   {             
                         f = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"]; 
                         if (dataObj.SALES_TAX_GROUP_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.SALES_TAX_GROUP_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                   {             
                         f = _TableObjectSchema.Fields["ENTITY_ID"]; 
                         if (dataObj.ENTITY_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.ENTITY_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
                   {            
                         f = _TableObjectSchema.Fields["ESL_REPORT_NO"]; 
                         // Zero is not null, so it filters: a template with ESL_REPORT_NO set to 0
                         // returns only rows where that column equals 0.
                         if (dataObj.ESL_REPORT_NO != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} ESL_REPORT_NO = {1}ESL_REPORT_NO ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.ESL_REPORT_NO));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
                   {             
                         f = _TableObjectSchema.Fields["ESL_FILENAME"]; 
                         if (dataObj.ESL_FILENAME != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} ESL_FILENAME = {1}ESL_FILENAME ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.ESL_FILENAME));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
                   {             
                         f = _TableObjectSchema.Fields["SHIP_REASON_CD"]; 
                         if (dataObj.SHIP_REASON_CD != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} SHIP_REASON_CD = {1}SHIP_REASON_CD ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.SHIP_REASON_CD));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
                   {             
                         f = _TableObjectSchema.Fields["CUSTOMS_DOC_ID"]; 
                         if (dataObj.CUSTOMS_DOC_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CUSTOMS_DOC_ID = {1}CUSTOMS_DOC_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CUSTOMS_DOC_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
                   {             
                         f = _TableObjectSchema.Fields["WEIGH_BILL_NUMBER"]; 
                         if (dataObj.WEIGH_BILL_NUMBER != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} WEIGH_BILL_NUMBER = {1}WEIGH_BILL_NUMBER ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.WEIGH_BILL_NUMBER));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                   {             
                         f = _TableObjectSchema.Fields["POOL_CODE"]; 
                         if (dataObj.POOL_CODE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} POOL_CODE = {1}POOL_CODE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.POOL_CODE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
                   {             
                         f = _TableObjectSchema.Fields["VEHICLE_NUMBER"]; 
                         if (dataObj.VEHICLE_NUMBER != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} VEHICLE_NUMBER = {1}VEHICLE_NUMBER ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.VEHICLE_NUMBER));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                   {             
                         f = _TableObjectSchema.Fields["INTER_CONSIGNEE"]; 
                         if (dataObj.INTER_CONSIGNEE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} INTER_CONSIGNEE = {1}INTER_CONSIGNEE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.INTER_CONSIGNEE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
                   {            
                         f = _TableObjectSchema.Fields["TARE_WEIGHT"]; 
                         if (dataObj.TARE_WEIGHT != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} TARE_WEIGHT = {1}TARE_WEIGHT ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.TARE_WEIGHT));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
                   {            
                         f = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"]; 
                         if (dataObj.TOTAL_NET_WEIGHT != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} TOTAL_NET_WEIGHT = {1}TOTAL_NET_WEIGHT ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.TOTAL_NET_WEIGHT));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
                   {            
                         f = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"]; 
                         if (dataObj.TOTAL_GROSS_WEIGHT != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} TOTAL_GROSS_WEIGHT = {1}TOTAL_GROSS_WEIGHT ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.TOTAL_GROSS_WEIGHT));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                   {            
                         f = _TableObjectSchema.Fields["USER_RECEIVED_QTY"]; 
                         if (dataObj.USER_RECEIVED_QTY != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} USER_RECEIVED_QTY = {1}USER_RECEIVED_QTY ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.USER_RECEIVED_QTY));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                   {            
                         f = _TableObjectSchema.Fields["RECEIVED_QTY"]; 
                         if (dataObj.RECEIVED_QTY != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.RECEIVED_QTY));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED"))
                   {            
                         f = _TableObjectSchema.Fields["RCPT_ACK_PRINTED"]; 
                         if (dataObj.RCPT_ACK_PRINTED != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} RCPT_ACK_PRINTED = {1}RCPT_ACK_PRINTED ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.RCPT_ACK_PRINTED));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"]; 
                         if (dataObj.CONTACT_FIRST_NAME != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_FIRST_NAME));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_LAST_NAME"]; 
                         if (dataObj.CONTACT_LAST_NAME != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_LAST_NAME));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_INITIAL"]; 
                         if (dataObj.CONTACT_INITIAL != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_INITIAL));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_POSITION"]; 
                         if (dataObj.CONTACT_POSITION != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_POSITION));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_HONORIFIC"]; 
                         if (dataObj.CONTACT_HONORIFIC != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_HONORIFIC));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_SALUTATION"]; 
                         if (dataObj.CONTACT_SALUTATION != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_SALUTATION));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_PHONE"]; 
                         if (dataObj.CONTACT_PHONE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_PHONE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_FAX"]; 
                         if (dataObj.CONTACT_FAX != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_FAX));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_MOBILE"]; 
                         if (dataObj.CONTACT_MOBILE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_MOBILE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_EMAIL"]; 
                         if (dataObj.CONTACT_EMAIL != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_EMAIL));
                         }
                   }

        // Append the custom SQL to the where clause
        if (!String.IsNullOrEmpty(appendSqlWhere))
        {
            // The custom condition joins the generated ones with AND, or opens the WHERE clause if
            // the template produced none. Example: an all-null template plus "SHIPPED_DATE IS
            // NULL" gives WHERE SHIPPED_DATE IS NULL.
            if (appender == string.Empty)
                appender = "WHERE";
            else
                appender = "AND";

            // The text is inserted as written, not as a parameter, and must be a complete boolean
            // SQL expression over IBT_SHIPPER columns. An empty string is skipped by the check
            // above, just like null.
            sqlClause.AppendFormat("{0} {1} ", appender, appendSqlWhere);
        }

        cmd.CommandText = sqlClause.ToString();

        // Create the database reader 
        using (System.Data.IDataReader rdr = cmd.ExecuteReader())
        {
            // Unlike Load, every returned row is read. The results keep the order in which the
            // database returns them, and the generated SQL has no ORDER BY.
            while (rdr.Read()) 
            { 
                // A new object for each row, so the returned items never share field storage with
                // dataObj or with each other.
                IBT_SHIPPER ibT_SHIPPER = new IBT_SHIPPER(Database);
                 // Marked Unchanged first and then filled through the fields, so freshly loaded
                 // items have no NotifyChanged calls behind them.
                 ibT_SHIPPER._DataElementState =System.Data.DataRowState.Unchanged;

            if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) 
               {  
               // Same DBNull handling as Load: null for a database NULL, otherwise conversion from
               // the value's runtime type through ConvertType.
               if (rdr["SHIPPER_ID"] == DBNull.Value)   
                    ibT_SHIPPER._SHIPPER_ID = null;  
                  else 
                   ibT_SHIPPER._SHIPPER_ID = (string)ConvertType(rdr["SHIPPER_ID"], rdr["SHIPPER_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
               {  
               if (rdr["IBT_ID"] == DBNull.Value)   
                    ibT_SHIPPER._IBT_ID = null;  
                  else 
                   ibT_SHIPPER._IBT_ID = (string)ConvertType(rdr["IBT_ID"], rdr["IBT_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE")) 
               {
               if (rdr["SHIPPED_DATE"] == DBNull.Value)   
                    ibT_SHIPPER._SHIPPED_DATE = null;  
                  else 
                   ibT_SHIPPER._SHIPPED_DATE = (DateTime?)ConvertType(rdr["SHIPPED_DATE"], rdr["SHIPPED_DATE"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
               {
               if (rdr["CREATE_DATE"] == DBNull.Value)   
                    ibT_SHIPPER._CREATE_DATE = null;  
                  else 
                   ibT_SHIPPER._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
               {  
               if (rdr["USER_ID"] == DBNull.Value)   
                    ibT_SHIPPER._USER_ID = null;  
                  else 
                   ibT_SHIPPER._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
               {  
               if (rdr["MARKED_FOR_PURGE"] == DBNull.Value)   
                    ibT_SHIPPER._MARKED_FOR_PURGE = null;  
                  else 
                   ibT_SHIPPER._MARKED_FOR_PURGE = (string)ConvertType(rdr["MARKED_FOR_PURGE"], rdr["MARKED_FOR_PURGE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) 
               {  
               if (rdr["LONG_DESCRIPTION"] == DBNull.Value)   
                    ibT_SHIPPER._LONG_DESCRIPTION = null;  
                  else 
                   ibT_SHIPPER._LONG_DESCRIPTION = (byte[])ConvertType(rdr["LONG_DESCRIPTION"], rdr["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) 
               {  
               if (rdr["BOL_ID"] == DBNull.Value)   
                    ibT_SHIPPER._BOL_ID = null;  
                  else 
                   ibT_SHIPPER._BOL_ID = (string)ConvertType(rdr["BOL_ID"], rdr["BOL_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ASN_ID")) 
               {  
               if (rdr["ASN_ID"] == DBNull.Value)   
                    ibT_SHIPPER._ASN_ID = null;  
                  else 
                   ibT_SHIPPER._ASN_ID = (string)ConvertType(rdr["ASN_ID"], rdr["ASN_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) 
               {
               if (rdr["PRINTED_DATE"] == DBNull.Value)   
                    ibT_SHIPPER._PRINTED_DATE = null;  
                  else 
                   ibT_SHIPPER._PRINTED_DATE = (DateTime?)ConvertType(rdr["PRINTED_DATE"], rdr["PRINTED_DATE"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
               {  
               if (rdr["FREE_ON_BOARD"] == DBNull.Value)   
                    ibT_SHIPPER._FREE_ON_BOARD = null;  
                  else 
                   ibT_SHIPPER._FREE_ON_BOARD = (string)ConvertType(rdr["FREE_ON_BOARD"], rdr["FREE_ON_BOARD"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
               {  
               if (rdr["SHIP_VIA"] == DBNull.Value)   
                    ibT_SHIPPER._SHIP_VIA = null;  
                  else 
                   ibT_SHIPPER._SHIP_VIA = (string)ConvertType(rdr["SHIP_VIA"], rdr["SHIP_VIA"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
               {  
               if (rdr["SALES_TAX_GROUP_ID"] == DBNull.Value)   
                    ibT_SHIPPER._SALES_TAX_GROUP_ID = null;  
                  else 
                   ibT_SHIPPER._SALES_TAX_GROUP_ID = (string)ConvertType(rdr["SALES_TAX_GROUP_ID"], rdr["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
               {  
               if (rdr["ENTITY_ID"] == DBNull.Value)   
                    ibT_SHIPPER._ENTITY_ID = null;  
                  else 
                   ibT_SHIPPER._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO")) 
               {
               if (rdr["ESL_REPORT_NO"] == DBNull.Value)   
                    ibT_SHIPPER._ESL_REPORT_NO = null;  
                  else 
                   ibT_SHIPPER._ESL_REPORT_NO = (decimal?)ConvertType(rdr["ESL_REPORT_NO"], rdr["ESL_REPORT_NO"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME")) 
               {  
               if (rdr["ESL_FILENAME"] == DBNull.Value)   
                    ibT_SHIPPER._ESL_FILENAME = null;  
                  else 
                   ibT_SHIPPER._ESL_FILENAME = (string)ConvertType(rdr["ESL_FILENAME"], rdr["ESL_FILENAME"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) 
               {  
               if (rdr["SHIP_REASON_CD"] == DBNull.Value)   
                    ibT_SHIPPER._SHIP_REASON_CD = null;  
                  else 
                   ibT_SHIPPER._SHIP_REASON_CD = (string)ConvertType(rdr["SHIP_REASON_CD"], rdr["SHIP_REASON_CD"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID")) 
               {  
               if (rdr["CUSTOMS_DOC_ID"] == DBNull.Value)   
                    ibT_SHIPPER._CUSTOMS_DOC_ID = null;  
                  else 
                   ibT_SHIPPER._CUSTOMS_DOC_ID = (string)ConvertType(rdr["CUSTOMS_DOC_ID"], rdr["CUSTOMS_DOC_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER")) 
               {  
               if (rdr["WEIGH_BILL_NUMBER"] == DBNull.Value)   
                    ibT_SHIPPER._WEIGH_BILL_NUMBER = null;  
                  else 
                   ibT_SHIPPER._WEIGH_BILL_NUMBER = (string)ConvertType(rdr["WEIGH_BILL_NUMBER"], rdr["WEIGH_BILL_NUMBER"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) 
               {  
               if (rdr["POOL_CODE"] == DBNull.Value)   
                    ibT_SHIPPER._POOL_CODE = null;  
                  else 
                   ibT_SHIPPER._POOL_CODE = (string)ConvertType(rdr["POOL_CODE"], rdr["POOL_CODE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER")) 
               {  
               if (rdr["VEHICLE_NUMBER"] == DBNull.Value)   
                    ibT_SHIPPER._VEHICLE_NUMBER = null;  
                  else 
                   ibT_SHIPPER._VEHICLE_NUMBER = (string)ConvertType(rdr["VEHICLE_NUMBER"], rdr["VEHICLE_NUMBER"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) 
               {  
               if (rdr["INTER_CONSIGNEE"] == DBNull.Value)   
                    ibT_SHIPPER._INTER_CONSIGNEE = null;  
                  else 
                   ibT_SHIPPER._INTER_CONSIGNEE = (string)ConvertType(rdr["INTER_CONSIGNEE"], rdr["INTER_CONSIGNEE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) 
               {
               if (rdr["TARE_WEIGHT"] == DBNull.Value)   
                    ibT_SHIPPER._TARE_WEIGHT = null;  
                  else 
                   ibT_SHIPPER._TARE_WEIGHT = (decimal?)ConvertType(rdr["TARE_WEIGHT"], rdr["TARE_WEIGHT"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT")) 
               {
               if (rdr["TOTAL_NET_WEIGHT"] == DBNull.Value)   
                    ibT_SHIPPER._TOTAL_NET_WEIGHT = null;  
                  else 
                   ibT_SHIPPER._TOTAL_NET_WEIGHT = (decimal?)ConvertType(rdr["TOTAL_NET_WEIGHT"], rdr["TOTAL_NET_WEIGHT"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT")) 
               {
               if (rdr["TOTAL_GROSS_WEIGHT"] == DBNull.Value)   
                    ibT_SHIPPER._TOTAL_GROSS_WEIGHT = null;  
                  else 
                   ibT_SHIPPER._TOTAL_GROSS_WEIGHT = (decimal?)ConvertType(rdr["TOTAL_GROSS_WEIGHT"], rdr["TOTAL_GROSS_WEIGHT"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) 
               {
               if (rdr["USER_RECEIVED_QTY"] == DBNull.Value)   
                    ibT_SHIPPER._USER_RECEIVED_QTY = null;  
                  else 
                   ibT_SHIPPER._USER_RECEIVED_QTY = (decimal?)ConvertType(rdr["USER_RECEIVED_QTY"], rdr["USER_RECEIVED_QTY"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) 
               {
               if (rdr["RECEIVED_QTY"] == DBNull.Value)   
                    ibT_SHIPPER._RECEIVED_QTY = null;  
                  else 
                   ibT_SHIPPER._RECEIVED_QTY = (decimal?)ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED")) 
               {
               if (rdr["RCPT_ACK_PRINTED"] == DBNull.Value)   
                    ibT_SHIPPER._RCPT_ACK_PRINTED = null;  
                  else 
                   ibT_SHIPPER._RCPT_ACK_PRINTED = (DateTime?)ConvertType(rdr["RCPT_ACK_PRINTED"], rdr["RCPT_ACK_PRINTED"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
               {  
               if (rdr["CONTACT_FIRST_NAME"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_FIRST_NAME = null;  
                  else 
                   ibT_SHIPPER._CONTACT_FIRST_NAME = (string)ConvertType(rdr["CONTACT_FIRST_NAME"], rdr["CONTACT_FIRST_NAME"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
               {  
               if (rdr["CONTACT_LAST_NAME"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_LAST_NAME = null;  
                  else 
                   ibT_SHIPPER._CONTACT_LAST_NAME = (string)ConvertType(rdr["CONTACT_LAST_NAME"], rdr["CONTACT_LAST_NAME"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
               {  
               if (rdr["CONTACT_INITIAL"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_INITIAL = null;  
                  else 
                   ibT_SHIPPER._CONTACT_INITIAL = (string)ConvertType(rdr["CONTACT_INITIAL"], rdr["CONTACT_INITIAL"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
               {  
               if (rdr["CONTACT_POSITION"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_POSITION = null;  
                  else 
                   ibT_SHIPPER._CONTACT_POSITION = (string)ConvertType(rdr["CONTACT_POSITION"], rdr["CONTACT_POSITION"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
               {  
               if (rdr["CONTACT_HONORIFIC"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_HONORIFIC = null;  
                  else 
                   ibT_SHIPPER._CONTACT_HONORIFIC = (string)ConvertType(rdr["CONTACT_HONORIFIC"], rdr["CONTACT_HONORIFIC"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
               {  
               if (rdr["CONTACT_SALUTATION"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_SALUTATION = null;  
                  else 
                   ibT_SHIPPER._CONTACT_SALUTATION = (string)ConvertType(rdr["CONTACT_SALUTATION"], rdr["CONTACT_SALUTATION"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
               {  
               if (rdr["CONTACT_PHONE"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_PHONE = null;  
                  else 
                   ibT_SHIPPER._CONTACT_PHONE = (string)ConvertType(rdr["CONTACT_PHONE"], rdr["CONTACT_PHONE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
               {  
               if (rdr["CONTACT_FAX"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_FAX = null;  
                  else 
                   ibT_SHIPPER._CONTACT_FAX = (string)ConvertType(rdr["CONTACT_FAX"], rdr["CONTACT_FAX"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
               {  
               if (rdr["CONTACT_MOBILE"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_MOBILE = null;  
                  else 
                   ibT_SHIPPER._CONTACT_MOBILE = (string)ConvertType(rdr["CONTACT_MOBILE"], rdr["CONTACT_MOBILE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
               {  
               if (rdr["CONTACT_EMAIL"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_EMAIL = null;  
                  else 
                   ibT_SHIPPER._CONTACT_EMAIL = (string)ConvertType(rdr["CONTACT_EMAIL"], rdr["CONTACT_EMAIL"].GetType(), typeof(string));
               }
            
            // Each item is added to the result before OnLoadEvent is raised for it with the item
            // as sender; the event therefore fires once per row, in result order.
            ibT_SHIPPERCol.Add(ibT_SHIPPER);
            if (OnLoadEvent != null)
                OnLoadEvent(ibT_SHIPPER, new EventArgs());
            } // while statement
            rdr.Close();
        } // reader dispose

        cmd.Dispose();

        // Raised once after all rows, with the List<IBT_SHIPPER> as sender, even when the list is
        // empty; handlers must cast sender to the list type, not to IBT_SHIPPER.
        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(ibT_SHIPPERCol, new EventArgs());

        return ibT_SHIPPERCol;
    }
        /// <summary>
        /// Untyped wrapper around LoadLike, built like LoadByA: the cast requires an IBT_SHIPPER
        /// argument, and the result is copied into an ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
                // Forwards the optional SQL unchanged to the typed overload.
                List<IBT_SHIPPER> items = LoadLike((IBT_SHIPPER)dataObj, SQLAppend);
            return new ArrayList(items);
        }
        
    /// <summary>
    /// Loads a collection of Vendor Item Shipments instances that conform to the query generated by the 
    /// valid and required fields of this instance.
    /// </summary>
    /// <returns>Multiple Vendor Item Shipments objects in an IList</returns>
    public  List<IBT_SHIPPER> LoadLike(IBT_SHIPPER dataObj)
    {
        // Passes null, so only the template's LIKE conditions apply.
        return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Loads a collection of Vendor Item Shipments instances that conform to the query generated by the 
    /// LIKE(not = to of all fields with a value in dataObj).  NOTE THAT ALL FIELDS with values in the passed in 
    /// instance are used with the like operator.  This is used to perform a LIKE search.  It will search for patterns
    /// in each field that has a value in dataObj.
    /// </summary>
    /// <returns>Multiple Vendor Item Shipments objects in an IList</returns>
    public  List<IBT_SHIPPER> LoadLike(IBT_SHIPPER dataObj, string appendSqlWhere)
    {
        // Same structure as LoadBy, but every condition uses LIKE instead of =. No wildcards are
        // added, so a value containing no % or _ behaves like an exact match on text columns.
        // Example: CONTACT_LAST_NAME set to "Sm%" returns the rows whose last name starts with Sm.
        IDbCommand cmd = CreateNewCommand;
        List<IBT_SHIPPER> ibT_SHIPPERCol = new List<IBT_SHIPPER>() ;

        System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
        sqlClause.Append("SELECT ");

        if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
        sqlClause.Append("SHIPPER_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
        sqlClause.Append(",IBT_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
        sqlClause.Append(",SHIPPED_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        sqlClause.Append(",CREATE_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
        sqlClause.Append(",USER_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
        sqlClause.Append(",MARKED_FOR_PURGE ");

        if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
        sqlClause.Append(",LONG_DESCRIPTION ");

        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
        sqlClause.Append(",BOL_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
        sqlClause.Append(",ASN_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
        sqlClause.Append(",PRINTED_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
        sqlClause.Append(",FREE_ON_BOARD ");

        if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
        sqlClause.Append(",SHIP_VIA ");

        if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
        sqlClause.Append(",SALES_TAX_GROUP_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
        sqlClause.Append(",ENTITY_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
        sqlClause.Append(",ESL_REPORT_NO ");

        if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
        sqlClause.Append(",ESL_FILENAME ");

        if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
        sqlClause.Append(",SHIP_REASON_CD ");

        if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
        sqlClause.Append(",CUSTOMS_DOC_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
        sqlClause.Append(",WEIGH_BILL_NUMBER ");

        if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
        sqlClause.Append(",POOL_CODE ");

        if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
        sqlClause.Append(",VEHICLE_NUMBER ");

        if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
        sqlClause.Append(",INTER_CONSIGNEE ");

        if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
        sqlClause.Append(",TARE_WEIGHT ");

        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
        sqlClause.Append(",TOTAL_NET_WEIGHT ");

        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
        sqlClause.Append(",TOTAL_GROSS_WEIGHT ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
        sqlClause.Append(",USER_RECEIVED_QTY ");

        if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
        sqlClause.Append(",RECEIVED_QTY ");

        if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED"))
        sqlClause.Append(",RCPT_ACK_PRINTED ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
        sqlClause.Append(",CONTACT_FIRST_NAME ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
        sqlClause.Append(",CONTACT_LAST_NAME ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
        sqlClause.Append(",CONTACT_INITIAL ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
        sqlClause.Append(",CONTACT_POSITION ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
        sqlClause.Append(",CONTACT_HONORIFIC ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
        sqlClause.Append(",CONTACT_SALUTATION ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
        sqlClause.Append(",CONTACT_PHONE ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
        sqlClause.Append(",CONTACT_FAX ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
        sqlClause.Append(",CONTACT_MOBILE ");

        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
        sqlClause.Append(",CONTACT_EMAIL ");

        sqlClause.Append("FROM IBT_SHIPPER "); 

        BelnoLin.Schema.FieldObjectDefinition f;
        string appender = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
                   {             
                         f = _TableObjectSchema.Fields["SHIPPER_ID"]; 
                         if (dataObj.SHIPPER_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               // The value goes in as a parameter, so any pattern characters come
                               // from the caller's value itself; matching a literal % or _ needs
                               // the database's own escape syntax in that value.
                               sqlClause.AppendFormat("{0} SHIPPER_ID LIKE {1}SHIPPER_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.SHIPPER_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                   {             
                         f = _TableObjectSchema.Fields["IBT_ID"]; 
                         if (dataObj.IBT_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.IBT_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
                   {            
                         f = _TableObjectSchema.Fields["SHIPPED_DATE"]; 
                         if (dataObj.SHIPPED_DATE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               // Date, number and binary columns also get LIKE with a typed
                               // parameter; how the database compares such values under LIKE is
                               // left to the database.
                               sqlClause.AppendFormat("{0} SHIPPED_DATE LIKE {1}SHIPPED_DATE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.SHIPPED_DATE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                   {            
                         f = _TableObjectSchema.Fields["CREATE_DATE"]; 
                         if (dataObj.CREATE_DATE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CREATE_DATE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                   {             
                         f = _TableObjectSchema.Fields["USER_ID"]; 
                         if (dataObj.USER_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.USER_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                   {             
                         f = _TableObjectSchema.Fields["MARKED_FOR_PURGE"]; 
                         if (dataObj.MARKED_FOR_PURGE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.MARKED_FOR_PURGE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                   {             
                         f = _TableObjectSchema.Fields["LONG_DESCRIPTION"]; 
                         if (dataObj.LONG_DESCRIPTION != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               // The binary template value is also compared with LIKE, passed as
                               // the whole array.
                               sqlClause.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.LONG_DESCRIPTION));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                   {             
                         f = _TableObjectSchema.Fields["BOL_ID"]; 
                         if (dataObj.BOL_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.BOL_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
                   {             
                         f = _TableObjectSchema.Fields["ASN_ID"]; 
                         if (dataObj.ASN_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} ASN_ID LIKE {1}ASN_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.ASN_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                   {            
                         f = _TableObjectSchema.Fields["PRINTED_DATE"]; 
                         if (dataObj.PRINTED_DATE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} PRINTED_DATE LIKE {1}PRINTED_DATE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.PRINTED_DATE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                   {             
                         f = _TableObjectSchema.Fields["FREE_ON_BOARD"]; 
                         if (dataObj.FREE_ON_BOARD != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.FREE_ON_BOARD));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                   {             
                         f = _TableObjectSchema.Fields["SHIP_VIA"]; 
                         if (dataObj.SHIP_VIA != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.SHIP_VIA));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                   {             
                         f = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"]; 
                         if (dataObj.SALES_TAX_GROUP_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.SALES_TAX_GROUP_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                   {             
                         f = _TableObjectSchema.Fields["ENTITY_ID"]; 
                         if (dataObj.ENTITY_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.ENTITY_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
                   {            
                         f = _TableObjectSchema.Fields["ESL_REPORT_NO"]; 
                         if (dataObj.ESL_REPORT_NO != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} ESL_REPORT_NO LIKE {1}ESL_REPORT_NO ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.ESL_REPORT_NO));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
                   {             
                         f = _TableObjectSchema.Fields["ESL_FILENAME"]; 
                         if (dataObj.ESL_FILENAME != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} ESL_FILENAME LIKE {1}ESL_FILENAME ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.ESL_FILENAME));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
                   {             
                         f = _TableObjectSchema.Fields["SHIP_REASON_CD"]; 
                         if (dataObj.SHIP_REASON_CD != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} SHIP_REASON_CD LIKE {1}SHIP_REASON_CD ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.SHIP_REASON_CD));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
                   {             
                         f = _TableObjectSchema.Fields["CUSTOMS_DOC_ID"]; 
                         if (dataObj.CUSTOMS_DOC_ID != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CUSTOMS_DOC_ID LIKE {1}CUSTOMS_DOC_ID ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CUSTOMS_DOC_ID));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
                   {             
                         f = _TableObjectSchema.Fields["WEIGH_BILL_NUMBER"]; 
                         if (dataObj.WEIGH_BILL_NUMBER != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} WEIGH_BILL_NUMBER LIKE {1}WEIGH_BILL_NUMBER ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.WEIGH_BILL_NUMBER));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                   {             
                         f = _TableObjectSchema.Fields["POOL_CODE"]; 
                         if (dataObj.POOL_CODE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} POOL_CODE LIKE {1}POOL_CODE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.POOL_CODE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
                   {             
                         f = _TableObjectSchema.Fields["VEHICLE_NUMBER"]; 
                         if (dataObj.VEHICLE_NUMBER != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} VEHICLE_NUMBER LIKE {1}VEHICLE_NUMBER ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.VEHICLE_NUMBER));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                   {             
                         f = _TableObjectSchema.Fields["INTER_CONSIGNEE"]; 
                         if (dataObj.INTER_CONSIGNEE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} INTER_CONSIGNEE LIKE {1}INTER_CONSIGNEE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.INTER_CONSIGNEE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
                   {            
                         f = _TableObjectSchema.Fields["TARE_WEIGHT"]; 
                         if (dataObj.TARE_WEIGHT != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} TARE_WEIGHT LIKE {1}TARE_WEIGHT ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.TARE_WEIGHT));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
                   {            
                         f = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"]; 
                         if (dataObj.TOTAL_NET_WEIGHT != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} TOTAL_NET_WEIGHT LIKE {1}TOTAL_NET_WEIGHT ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.TOTAL_NET_WEIGHT));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
                   {            
                         f = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"]; 
                         if (dataObj.TOTAL_GROSS_WEIGHT != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} TOTAL_GROSS_WEIGHT LIKE {1}TOTAL_GROSS_WEIGHT ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.TOTAL_GROSS_WEIGHT));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                   {            
                         f = _TableObjectSchema.Fields["USER_RECEIVED_QTY"]; 
                         if (dataObj.USER_RECEIVED_QTY != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} USER_RECEIVED_QTY LIKE {1}USER_RECEIVED_QTY ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.USER_RECEIVED_QTY));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                   {            
                         f = _TableObjectSchema.Fields["RECEIVED_QTY"]; 
                         if (dataObj.RECEIVED_QTY != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.RECEIVED_QTY));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED"))
                   {            
                         f = _TableObjectSchema.Fields["RCPT_ACK_PRINTED"]; 
                         if (dataObj.RCPT_ACK_PRINTED != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} RCPT_ACK_PRINTED LIKE {1}RCPT_ACK_PRINTED ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.RCPT_ACK_PRINTED));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"]; 
                         if (dataObj.CONTACT_FIRST_NAME != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_FIRST_NAME));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_LAST_NAME"]; 
                         if (dataObj.CONTACT_LAST_NAME != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_LAST_NAME));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_INITIAL"]; 
                         if (dataObj.CONTACT_INITIAL != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_INITIAL));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_POSITION"]; 
                         if (dataObj.CONTACT_POSITION != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_POSITION));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_HONORIFIC"]; 
                         if (dataObj.CONTACT_HONORIFIC != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_HONORIFIC));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_SALUTATION"]; 
                         if (dataObj.CONTACT_SALUTATION != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_SALUTATION));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_PHONE"]; 
                         if (dataObj.CONTACT_PHONE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_PHONE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_FAX"]; 
                         if (dataObj.CONTACT_FAX != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_FAX));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_MOBILE"]; 
                         if (dataObj.CONTACT_MOBILE != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_MOBILE));
                         }
                   }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                   {             
                         f = _TableObjectSchema.Fields["CONTACT_EMAIL"]; 
                         if (dataObj.CONTACT_EMAIL != null)
                         { 
                               if (appender == string.Empty)
                                   appender = "WHERE";
								else
                                   appender = "AND";
                               sqlClause.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", appender, ParameterPrefix);
                               cmd.Parameters.Add(GetParameter(f, dataObj.CONTACT_EMAIL));
                         }
                   }

        // Append the custom SQL to the where clause
        if (!String.IsNullOrEmpty(appendSqlWhere))
        {
            // Custom SQL is added exactly as in LoadBy: it opens with WHERE if no LIKE condition
            // was written, and with AND otherwise.
            if (appender == string.Empty)
                appender = "WHERE";
            else
                appender = "AND";

            // Inserted as written; any wildcards or comparisons inside it are taken as the caller
            // wrote them.
            sqlClause.AppendFormat("{0} {1} ", appender, appendSqlWhere);
        }

        cmd.CommandText = sqlClause.ToString();

        // Create the database reader 
        using (System.Data.IDataReader rdr = cmd.ExecuteReader())
        {
            while (rdr.Read()) 
            { 
                // Rows are built exactly as in LoadBy: a new object, marked Unchanged, with its
                // fields filled directly from the reader.
                IBT_SHIPPER ibT_SHIPPER = new IBT_SHIPPER(Database);
                 ibT_SHIPPER._DataElementState =System.Data.DataRowState.Unchanged;

            if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) 
               {  
               if (rdr["SHIPPER_ID"] == DBNull.Value)   
                    ibT_SHIPPER._SHIPPER_ID = null;  
                  else 
                   ibT_SHIPPER._SHIPPER_ID = (string)ConvertType(rdr["SHIPPER_ID"], rdr["SHIPPER_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
               {  
               if (rdr["IBT_ID"] == DBNull.Value)   
                    ibT_SHIPPER._IBT_ID = null;  
                  else 
                   ibT_SHIPPER._IBT_ID = (string)ConvertType(rdr["IBT_ID"], rdr["IBT_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE")) 
               {
               if (rdr["SHIPPED_DATE"] == DBNull.Value)   
                    ibT_SHIPPER._SHIPPED_DATE = null;  
                  else 
                   ibT_SHIPPER._SHIPPED_DATE = (DateTime?)ConvertType(rdr["SHIPPED_DATE"], rdr["SHIPPED_DATE"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
               {
               if (rdr["CREATE_DATE"] == DBNull.Value)   
                    ibT_SHIPPER._CREATE_DATE = null;  
                  else 
                   ibT_SHIPPER._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
               {  
               if (rdr["USER_ID"] == DBNull.Value)   
                    ibT_SHIPPER._USER_ID = null;  
                  else 
                   ibT_SHIPPER._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
               {  
               if (rdr["MARKED_FOR_PURGE"] == DBNull.Value)   
                    ibT_SHIPPER._MARKED_FOR_PURGE = null;  
                  else 
                   ibT_SHIPPER._MARKED_FOR_PURGE = (string)ConvertType(rdr["MARKED_FOR_PURGE"], rdr["MARKED_FOR_PURGE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) 
               {  
               if (rdr["LONG_DESCRIPTION"] == DBNull.Value)   
                    ibT_SHIPPER._LONG_DESCRIPTION = null;  
                  else 
                   ibT_SHIPPER._LONG_DESCRIPTION = (byte[])ConvertType(rdr["LONG_DESCRIPTION"], rdr["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) 
               {  
               if (rdr["BOL_ID"] == DBNull.Value)   
                    ibT_SHIPPER._BOL_ID = null;  
                  else 
                   ibT_SHIPPER._BOL_ID = (string)ConvertType(rdr["BOL_ID"], rdr["BOL_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ASN_ID")) 
               {  
               if (rdr["ASN_ID"] == DBNull.Value)   
                    ibT_SHIPPER._ASN_ID = null;  
                  else 
                   ibT_SHIPPER._ASN_ID = (string)ConvertType(rdr["ASN_ID"], rdr["ASN_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) 
               {
               if (rdr["PRINTED_DATE"] == DBNull.Value)   
                    ibT_SHIPPER._PRINTED_DATE = null;  
                  else 
                   ibT_SHIPPER._PRINTED_DATE = (DateTime?)ConvertType(rdr["PRINTED_DATE"], rdr["PRINTED_DATE"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
               {  
               if (rdr["FREE_ON_BOARD"] == DBNull.Value)   
                    ibT_SHIPPER._FREE_ON_BOARD = null;  
                  else 
                   ibT_SHIPPER._FREE_ON_BOARD = (string)ConvertType(rdr["FREE_ON_BOARD"], rdr["FREE_ON_BOARD"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
               {  
               if (rdr["SHIP_VIA"] == DBNull.Value)   
                    ibT_SHIPPER._SHIP_VIA = null;  
                  else 
                   ibT_SHIPPER._SHIP_VIA = (string)ConvertType(rdr["SHIP_VIA"], rdr["SHIP_VIA"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
               {  
               if (rdr["SALES_TAX_GROUP_ID"] == DBNull.Value)   
                    ibT_SHIPPER._SALES_TAX_GROUP_ID = null;  
                  else 
                   ibT_SHIPPER._SALES_TAX_GROUP_ID = (string)ConvertType(rdr["SALES_TAX_GROUP_ID"], rdr["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
               {  
               if (rdr["ENTITY_ID"] == DBNull.Value)   
                    ibT_SHIPPER._ENTITY_ID = null;  
                  else 
                   ibT_SHIPPER._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO")) 
               {
               if (rdr["ESL_REPORT_NO"] == DBNull.Value)   
                    ibT_SHIPPER._ESL_REPORT_NO = null;  
                  else 
                   ibT_SHIPPER._ESL_REPORT_NO = (decimal?)ConvertType(rdr["ESL_REPORT_NO"], rdr["ESL_REPORT_NO"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME")) 
               {  
               if (rdr["ESL_FILENAME"] == DBNull.Value)   
                    ibT_SHIPPER._ESL_FILENAME = null;  
                  else 
                   ibT_SHIPPER._ESL_FILENAME = (string)ConvertType(rdr["ESL_FILENAME"], rdr["ESL_FILENAME"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) 
               {  
               if (rdr["SHIP_REASON_CD"] == DBNull.Value)   
                    ibT_SHIPPER._SHIP_REASON_CD = null;  
                  else 
                   ibT_SHIPPER._SHIP_REASON_CD = (string)ConvertType(rdr["SHIP_REASON_CD"], rdr["SHIP_REASON_CD"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID")) 
               {  
               if (rdr["CUSTOMS_DOC_ID"] == DBNull.Value)   
                    ibT_SHIPPER._CUSTOMS_DOC_ID = null;  
                  else 
                   ibT_SHIPPER._CUSTOMS_DOC_ID = (string)ConvertType(rdr["CUSTOMS_DOC_ID"], rdr["CUSTOMS_DOC_ID"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER")) 
               {  
               if (rdr["WEIGH_BILL_NUMBER"] == DBNull.Value)   
                    ibT_SHIPPER._WEIGH_BILL_NUMBER = null;  
                  else 
                   ibT_SHIPPER._WEIGH_BILL_NUMBER = (string)ConvertType(rdr["WEIGH_BILL_NUMBER"], rdr["WEIGH_BILL_NUMBER"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) 
               {  
               if (rdr["POOL_CODE"] == DBNull.Value)   
                    ibT_SHIPPER._POOL_CODE = null;  
                  else 
                   ibT_SHIPPER._POOL_CODE = (string)ConvertType(rdr["POOL_CODE"], rdr["POOL_CODE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER")) 
               {  
               if (rdr["VEHICLE_NUMBER"] == DBNull.Value)   
                    ibT_SHIPPER._VEHICLE_NUMBER = null;  
                  else 
                   ibT_SHIPPER._VEHICLE_NUMBER = (string)ConvertType(rdr["VEHICLE_NUMBER"], rdr["VEHICLE_NUMBER"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) 
               {  
               if (rdr["INTER_CONSIGNEE"] == DBNull.Value)   
                    ibT_SHIPPER._INTER_CONSIGNEE = null;  
                  else 
                   ibT_SHIPPER._INTER_CONSIGNEE = (string)ConvertType(rdr["INTER_CONSIGNEE"], rdr["INTER_CONSIGNEE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) 
               {
               if (rdr["TARE_WEIGHT"] == DBNull.Value)   
                    ibT_SHIPPER._TARE_WEIGHT = null;  
                  else 
                   ibT_SHIPPER._TARE_WEIGHT = (decimal?)ConvertType(rdr["TARE_WEIGHT"], rdr["TARE_WEIGHT"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT")) 
               {
               if (rdr["TOTAL_NET_WEIGHT"] == DBNull.Value)   
                    ibT_SHIPPER._TOTAL_NET_WEIGHT = null;  
                  else 
                   ibT_SHIPPER._TOTAL_NET_WEIGHT = (decimal?)ConvertType(rdr["TOTAL_NET_WEIGHT"], rdr["TOTAL_NET_WEIGHT"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT")) 
               {
               if (rdr["TOTAL_GROSS_WEIGHT"] == DBNull.Value)   
                    ibT_SHIPPER._TOTAL_GROSS_WEIGHT = null;  
                  else 
                   ibT_SHIPPER._TOTAL_GROSS_WEIGHT = (decimal?)ConvertType(rdr["TOTAL_GROSS_WEIGHT"], rdr["TOTAL_GROSS_WEIGHT"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) 
               {
               if (rdr["USER_RECEIVED_QTY"] == DBNull.Value)   
                    ibT_SHIPPER._USER_RECEIVED_QTY = null;  
                  else 
                   ibT_SHIPPER._USER_RECEIVED_QTY = (decimal?)ConvertType(rdr["USER_RECEIVED_QTY"], rdr["USER_RECEIVED_QTY"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) 
               {
               if (rdr["RECEIVED_QTY"] == DBNull.Value)   
                    ibT_SHIPPER._RECEIVED_QTY = null;  
                  else 
                   ibT_SHIPPER._RECEIVED_QTY = (decimal?)ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(decimal?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED")) 
               {
               if (rdr["RCPT_ACK_PRINTED"] == DBNull.Value)   
                    ibT_SHIPPER._RCPT_ACK_PRINTED = null;  
                  else 
                   ibT_SHIPPER._RCPT_ACK_PRINTED = (DateTime?)ConvertType(rdr["RCPT_ACK_PRINTED"], rdr["RCPT_ACK_PRINTED"].GetType(), typeof(DateTime?));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
               {  
               if (rdr["CONTACT_FIRST_NAME"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_FIRST_NAME = null;  
                  else 
                   ibT_SHIPPER._CONTACT_FIRST_NAME = (string)ConvertType(rdr["CONTACT_FIRST_NAME"], rdr["CONTACT_FIRST_NAME"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
               {  
               if (rdr["CONTACT_LAST_NAME"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_LAST_NAME = null;  
                  else 
                   ibT_SHIPPER._CONTACT_LAST_NAME = (string)ConvertType(rdr["CONTACT_LAST_NAME"], rdr["CONTACT_LAST_NAME"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
               {  
               if (rdr["CONTACT_INITIAL"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_INITIAL = null;  
                  else 
                   ibT_SHIPPER._CONTACT_INITIAL = (string)ConvertType(rdr["CONTACT_INITIAL"], rdr["CONTACT_INITIAL"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
               {  
               if (rdr["CONTACT_POSITION"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_POSITION = null;  
                  else 
                   ibT_SHIPPER._CONTACT_POSITION = (string)ConvertType(rdr["CONTACT_POSITION"], rdr["CONTACT_POSITION"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
               {  
               if (rdr["CONTACT_HONORIFIC"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_HONORIFIC = null;  
                  else 
                   ibT_SHIPPER._CONTACT_HONORIFIC = (string)ConvertType(rdr["CONTACT_HONORIFIC"], rdr["CONTACT_HONORIFIC"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
               {  
               if (rdr["CONTACT_SALUTATION"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_SALUTATION = null;  
                  else 
                   ibT_SHIPPER._CONTACT_SALUTATION = (string)ConvertType(rdr["CONTACT_SALUTATION"], rdr["CONTACT_SALUTATION"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
               {  
               if (rdr["CONTACT_PHONE"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_PHONE = null;  
                  else 
                   ibT_SHIPPER._CONTACT_PHONE = (string)ConvertType(rdr["CONTACT_PHONE"], rdr["CONTACT_PHONE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
               {  
               if (rdr["CONTACT_FAX"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_FAX = null;  
                  else 
                   ibT_SHIPPER._CONTACT_FAX = (string)ConvertType(rdr["CONTACT_FAX"], rdr["CONTACT_FAX"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
               {  
               if (rdr["CONTACT_MOBILE"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_MOBILE = null;  
                  else 
                   ibT_SHIPPER._CONTACT_MOBILE = (string)ConvertType(rdr["CONTACT_MOBILE"], rdr["CONTACT_MOBILE"].GetType(), typeof(string));
               }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
               {  
               if (rdr["CONTACT_EMAIL"] == DBNull.Value)   
                    ibT_SHIPPER._CONTACT_EMAIL = null;  
                  else 
                   ibT_SHIPPER._CONTACT_EMAIL = (string)ConvertType(rdr["CONTACT_EMAIL"], rdr["CONTACT_EMAIL"].GetType(), typeof(string));
               }
            
            // Same event sequence as LoadBy: OnLoadEvent once per row as it is added, then
            // OnMultiLoadEvent once with the whole list.
            ibT_SHIPPERCol.Add(ibT_SHIPPER);
            if (OnLoadEvent != null)
                OnLoadEvent(ibT_SHIPPER, new EventArgs());
            } // while statement
            rdr.Close();
        } // reader dispose

        cmd.Dispose();

        // The list is the sender here too, so a handler shared with LoadBy sees the same sender
        // type from both methods.
        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(ibT_SHIPPERCol, new EventArgs());

        return ibT_SHIPPERCol;
    }

#region DataAcess

    /// <summary>
    /// Deletes by key alone, using the current _SHIPPER_ID field; the other fields play no part. A
    /// null key deletes every row whose SHIPPER_ID is NULL.
    /// </summary>
    public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
    {
        // tx is stored on the shared Database object before the command is created. This method
        // neither commits nor rolls back, so the outcome of the transaction belongs to the caller.
        Database.Transaction = tx;
        IDbCommand cmd = CreateNewCommand;

        System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();
          
        // No column list and no schema checks on the other columns: only the key decides which
        // rows are removed.
        sqlClause.Append("DELETE ");
        sqlClause.Append("FROM IBT_SHIPPER ");  

        if (_SHIPPER_ID == null)
        {
            sqlClause.Append("WHERE SHIPPER_ID IS NULL ");
        }
        else
        {
            // The placeholder name matches the one used by the other builders; the value bound is
            // the field itself, the same storage the SHIPPER_ID property reads.
            sqlClause.AppendFormat("WHERE SHIPPER_ID = {0}SHIPPER_ID ", ParameterPrefix);
            BelnoLin.Schema.FieldObjectDefinition f = _TableObjectSchema.Fields["SHIPPER_ID"];
            cmd.Parameters.Add(GetParameter(f, _SHIPPER_ID));
        }
  
        cmd.CommandText = sqlClause.ToString();
        // The affected-row count returned by ExecuteNonQuery is discarded, so deleting a key that
        // is not in the table completes without error.
        cmd.ExecuteNonQuery();
        cmd.Dispose();
    }

    /// <summary>
    /// Rewrites every schema column except the key and those named in DNUFields, taking values from
    /// this object's fields, then targets the row by SHIPPER_ID. All such columns are sent, changed
    /// or not, so an object built by hand with only a few properties set writes its other fields
    /// too, nulls included; load the row first to change only some columns.
    /// </summary>
    public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
    {
        // Same transaction hand-off as the delete: tx is placed on Database first, and committing
        // or rolling back is left to the caller.
        Database.Transaction = tx;
        IDbCommand cmd = CreateNewCommand;
        System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();

        // generate the update clause
        sqlClause.Append("UPDATE IBT_SHIPPER ");
        BelnoLin.Schema.FieldObjectDefinition f;

        // Tracks whether SET has been written yet: the first included column gets SET, and each
        // later one a comma.
        Boolean appendComma = false;
            // SHIPPER_ID is never part of the SET list; the key appears only in the WHERE clause
            // at the end.
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID") && !this.DNUFields.Contains("IBT_ID"))
               {             
                     f = _TableObjectSchema.Fields["IBT_ID"]; 
                     // Mind the argument order: {0} is ParameterPrefix and {1} is the separator.
                     // Example: with IBT_ID first and SHIP_VIA later both included, the text reads
                     // SET IBT_ID = <prefix>IBT_ID , SHIP_VIA = <prefix>SHIP_VIA.
                     sqlClause.AppendFormat("{1} IBT_ID = {0}IBT_ID ", ParameterPrefix, (appendComma ? "," : "SET"));
                     // Binds the field's current value, null included, so clearing a property and
                     // saving passes null to GetParameter for that column.
                     cmd.Parameters.Add(GetParameter(f, _IBT_ID)); 
                     // Set only after a column has actually been written, so columns skipped at
                     // the start because of the schema or DNUFields do not leave a stray comma.
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE") && !this.DNUFields.Contains("SHIPPED_DATE"))
               {            
                     f = _TableObjectSchema.Fields["SHIPPED_DATE"]; 
                     sqlClause.AppendFormat("{1} SHIPPED_DATE = {0}SHIPPED_DATE ", ParameterPrefix, (appendComma ? "," : "SET"));
                           cmd.Parameters.Add(GetParameter(f, _SHIPPED_DATE));
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
               {            
                     f = _TableObjectSchema.Fields["CREATE_DATE"]; 
                     sqlClause.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (appendComma ? "," : "SET"));
                           cmd.Parameters.Add(GetParameter(f, _CREATE_DATE));
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID"))
               {             
                     f = _TableObjectSchema.Fields["USER_ID"]; 
                     sqlClause.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _USER_ID)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !this.DNUFields.Contains("MARKED_FOR_PURGE"))
               {             
                     f = _TableObjectSchema.Fields["MARKED_FOR_PURGE"]; 
                     sqlClause.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _MARKED_FOR_PURGE)); 
                     appendComma = true;
               }
            // The whole binary value is sent on every update unless DNUFields names the column or
            // the schema lacks it.
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !this.DNUFields.Contains("LONG_DESCRIPTION"))
               {             
                     f = _TableObjectSchema.Fields["LONG_DESCRIPTION"]; 
                     sqlClause.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _LONG_DESCRIPTION)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID") && !this.DNUFields.Contains("BOL_ID"))
               {             
                     f = _TableObjectSchema.Fields["BOL_ID"]; 
                     sqlClause.AppendFormat("{1} BOL_ID = {0}BOL_ID ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _BOL_ID)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("ASN_ID") && !this.DNUFields.Contains("ASN_ID"))
               {             
                     f = _TableObjectSchema.Fields["ASN_ID"]; 
                     sqlClause.AppendFormat("{1} ASN_ID = {0}ASN_ID ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _ASN_ID)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") && !this.DNUFields.Contains("PRINTED_DATE"))
               {            
                     f = _TableObjectSchema.Fields["PRINTED_DATE"]; 
                     sqlClause.AppendFormat("{1} PRINTED_DATE = {0}PRINTED_DATE ", ParameterPrefix, (appendComma ? "," : "SET"));
                           cmd.Parameters.Add(GetParameter(f, _PRINTED_DATE));
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && !this.DNUFields.Contains("FREE_ON_BOARD"))
               {             
                     f = _TableObjectSchema.Fields["FREE_ON_BOARD"]; 
                     sqlClause.AppendFormat("{1} FREE_ON_BOARD = {0}FREE_ON_BOARD ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _FREE_ON_BOARD)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && !this.DNUFields.Contains("SHIP_VIA"))
               {             
                     f = _TableObjectSchema.Fields["SHIP_VIA"]; 
                     sqlClause.AppendFormat("{1} SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _SHIP_VIA)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID") && !this.DNUFields.Contains("SALES_TAX_GROUP_ID"))
               {             
                     f = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"]; 
                     sqlClause.AppendFormat("{1} SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _SALES_TAX_GROUP_ID)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !this.DNUFields.Contains("ENTITY_ID"))
               {             
                     f = _TableObjectSchema.Fields["ENTITY_ID"]; 
                     sqlClause.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _ENTITY_ID)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO") && !this.DNUFields.Contains("ESL_REPORT_NO"))
               {            
                     f = _TableObjectSchema.Fields["ESL_REPORT_NO"]; 
                     // Numeric and date columns go through the same GetParameter call, so typing
                     // is left to the schema definition passed with each value.
                     sqlClause.AppendFormat("{1} ESL_REPORT_NO = {0}ESL_REPORT_NO ", ParameterPrefix, (appendComma ? "," : "SET"));
                           cmd.Parameters.Add(GetParameter(f, _ESL_REPORT_NO));
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME") && !this.DNUFields.Contains("ESL_FILENAME"))
               {             
                     f = _TableObjectSchema.Fields["ESL_FILENAME"]; 
                     sqlClause.AppendFormat("{1} ESL_FILENAME = {0}ESL_FILENAME ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _ESL_FILENAME)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD") && !this.DNUFields.Contains("SHIP_REASON_CD"))
               {             
                     f = _TableObjectSchema.Fields["SHIP_REASON_CD"]; 
                     sqlClause.AppendFormat("{1} SHIP_REASON_CD = {0}SHIP_REASON_CD ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _SHIP_REASON_CD)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID") && !this.DNUFields.Contains("CUSTOMS_DOC_ID"))
               {             
                     f = _TableObjectSchema.Fields["CUSTOMS_DOC_ID"]; 
                     sqlClause.AppendFormat("{1} CUSTOMS_DOC_ID = {0}CUSTOMS_DOC_ID ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CUSTOMS_DOC_ID)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER") && !this.DNUFields.Contains("WEIGH_BILL_NUMBER"))
               {             
                     f = _TableObjectSchema.Fields["WEIGH_BILL_NUMBER"]; 
                     sqlClause.AppendFormat("{1} WEIGH_BILL_NUMBER = {0}WEIGH_BILL_NUMBER ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _WEIGH_BILL_NUMBER)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE") && !this.DNUFields.Contains("POOL_CODE"))
               {             
                     f = _TableObjectSchema.Fields["POOL_CODE"]; 
                     sqlClause.AppendFormat("{1} POOL_CODE = {0}POOL_CODE ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _POOL_CODE)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER") && !this.DNUFields.Contains("VEHICLE_NUMBER"))
               {             
                     f = _TableObjectSchema.Fields["VEHICLE_NUMBER"]; 
                     sqlClause.AppendFormat("{1} VEHICLE_NUMBER = {0}VEHICLE_NUMBER ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _VEHICLE_NUMBER)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE") && !this.DNUFields.Contains("INTER_CONSIGNEE"))
               {             
                     f = _TableObjectSchema.Fields["INTER_CONSIGNEE"]; 
                     sqlClause.AppendFormat("{1} INTER_CONSIGNEE = {0}INTER_CONSIGNEE ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _INTER_CONSIGNEE)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT") && !this.DNUFields.Contains("TARE_WEIGHT"))
               {            
                     f = _TableObjectSchema.Fields["TARE_WEIGHT"]; 
                     sqlClause.AppendFormat("{1} TARE_WEIGHT = {0}TARE_WEIGHT ", ParameterPrefix, (appendComma ? "," : "SET"));
                           cmd.Parameters.Add(GetParameter(f, _TARE_WEIGHT));
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT") && !this.DNUFields.Contains("TOTAL_NET_WEIGHT"))
               {            
                     f = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"]; 
                     sqlClause.AppendFormat("{1} TOTAL_NET_WEIGHT = {0}TOTAL_NET_WEIGHT ", ParameterPrefix, (appendComma ? "," : "SET"));
                           cmd.Parameters.Add(GetParameter(f, _TOTAL_NET_WEIGHT));
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT") && !this.DNUFields.Contains("TOTAL_GROSS_WEIGHT"))
               {            
                     f = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"]; 
                     sqlClause.AppendFormat("{1} TOTAL_GROSS_WEIGHT = {0}TOTAL_GROSS_WEIGHT ", ParameterPrefix, (appendComma ? "," : "SET"));
                           cmd.Parameters.Add(GetParameter(f, _TOTAL_GROSS_WEIGHT));
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY") && !this.DNUFields.Contains("USER_RECEIVED_QTY"))
               {            
                     f = _TableObjectSchema.Fields["USER_RECEIVED_QTY"]; 
                     sqlClause.AppendFormat("{1} USER_RECEIVED_QTY = {0}USER_RECEIVED_QTY ", ParameterPrefix, (appendComma ? "," : "SET"));
                           cmd.Parameters.Add(GetParameter(f, _USER_RECEIVED_QTY));
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && !this.DNUFields.Contains("RECEIVED_QTY"))
               {            
                     f = _TableObjectSchema.Fields["RECEIVED_QTY"]; 
                     sqlClause.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", ParameterPrefix, (appendComma ? "," : "SET"));
                           cmd.Parameters.Add(GetParameter(f, _RECEIVED_QTY));
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED") && !this.DNUFields.Contains("RCPT_ACK_PRINTED"))
               {            
                     f = _TableObjectSchema.Fields["RCPT_ACK_PRINTED"]; 
                     sqlClause.AppendFormat("{1} RCPT_ACK_PRINTED = {0}RCPT_ACK_PRINTED ", ParameterPrefix, (appendComma ? "," : "SET"));
                           cmd.Parameters.Add(GetParameter(f, _RCPT_ACK_PRINTED));
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !this.DNUFields.Contains("CONTACT_FIRST_NAME"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"]; 
                     sqlClause.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_FIRST_NAME)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !this.DNUFields.Contains("CONTACT_LAST_NAME"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_LAST_NAME"]; 
                     sqlClause.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_LAST_NAME)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !this.DNUFields.Contains("CONTACT_INITIAL"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_INITIAL"]; 
                     sqlClause.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_INITIAL)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !this.DNUFields.Contains("CONTACT_POSITION"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_POSITION"]; 
                     sqlClause.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_POSITION)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !this.DNUFields.Contains("CONTACT_HONORIFIC"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_HONORIFIC"]; 
                     sqlClause.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_HONORIFIC)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && !this.DNUFields.Contains("CONTACT_SALUTATION"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_SALUTATION"]; 
                     sqlClause.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_SALUTATION)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !this.DNUFields.Contains("CONTACT_PHONE"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_PHONE"]; 
                     sqlClause.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_PHONE)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !this.DNUFields.Contains("CONTACT_FAX"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_FAX"]; 
                     sqlClause.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_FAX)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && !this.DNUFields.Contains("CONTACT_MOBILE"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_MOBILE"]; 
                     sqlClause.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_MOBILE)); 
                     appendComma = true;
               }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !this.DNUFields.Contains("CONTACT_EMAIL"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_EMAIL"]; 
                     sqlClause.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, (appendComma ? "," : "SET"));
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_EMAIL)); 
                     appendComma = true;
               }

        // PK Value
        if (_SHIPPER_ID == null)
        {
            // A null key updates every row whose SHIPPER_ID is NULL, the same rows the delete
            // would remove.
            sqlClause.Append("WHERE SHIPPER_ID IS NULL ");
        }
        else
        {
            // The key parameter is added after all the SET parameters, matching its place at the
            // end of the text.
            sqlClause.AppendFormat("WHERE SHIPPER_ID = {0}SHIPPER_ID ", ParameterPrefix);
            f = _TableObjectSchema.Fields["SHIPPER_ID"];
            cmd.Parameters.Add(GetParameter(f, _SHIPPER_ID));
        }

        // The text is complete only here: UPDATE, the SET list, then the key filter.
        cmd.CommandText = sqlClause.ToString();
        // The affected-row count is ignored, so updating a key that is not in the table is not
        // reported here.
        cmd.ExecuteNonQuery();
        cmd.Dispose();
    }

    /// <summary>
    /// Inserts one row containing every schema column, SHIPPER_ID included, with values taken from
    /// the fields. DNUFields is not consulted, so columns that an update skips are still written on
    /// insert.
    /// </summary>
    public override void _SQLInsertRow(System.Data.IDbTransaction tx)
    {
        // tx is placed on Database before the command is created, as in the other write methods.
        Database.Transaction = tx;
        IDbCommand cmd = CreateNewCommand;
        System.Text.StringBuilder sqlClause = new System.Text.StringBuilder();

        // The column list and the VALUES list come from two separate runs of the same schema
        // checks in the same order; adding or removing a column means editing both, or names and
        // values stop lining up.
        sqlClause.Append("INSERT INTO IBT_SHIPPER ( ");
            // The key column opens the list without a comma; each later column adds a leading one.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
                sqlClause.Append("SHIPPER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                sqlClause.Append(",IBT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
                sqlClause.Append(",SHIPPED_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlClause.Append(",CREATE_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlClause.Append(",USER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                sqlClause.Append(",MARKED_FOR_PURGE ");

            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                sqlClause.Append(",LONG_DESCRIPTION ");

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                sqlClause.Append(",BOL_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
                sqlClause.Append(",ASN_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                sqlClause.Append(",PRINTED_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                sqlClause.Append(",FREE_ON_BOARD ");

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                sqlClause.Append(",SHIP_VIA ");

            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                sqlClause.Append(",SALES_TAX_GROUP_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlClause.Append(",ENTITY_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
                sqlClause.Append(",ESL_REPORT_NO ");

            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
                sqlClause.Append(",ESL_FILENAME ");

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
                sqlClause.Append(",SHIP_REASON_CD ");

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
                sqlClause.Append(",CUSTOMS_DOC_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
                sqlClause.Append(",WEIGH_BILL_NUMBER ");

            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                sqlClause.Append(",POOL_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
                sqlClause.Append(",VEHICLE_NUMBER ");

            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                sqlClause.Append(",INTER_CONSIGNEE ");

            if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
                sqlClause.Append(",TARE_WEIGHT ");

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
                sqlClause.Append(",TOTAL_NET_WEIGHT ");

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
                sqlClause.Append(",TOTAL_GROSS_WEIGHT ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                sqlClause.Append(",USER_RECEIVED_QTY ");

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sqlClause.Append(",RECEIVED_QTY ");

            if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED"))
                sqlClause.Append(",RCPT_ACK_PRINTED ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                sqlClause.Append(",CONTACT_FIRST_NAME ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                sqlClause.Append(",CONTACT_LAST_NAME ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                sqlClause.Append(",CONTACT_INITIAL ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                sqlClause.Append(",CONTACT_POSITION ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                sqlClause.Append(",CONTACT_HONORIFIC ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                sqlClause.Append(",CONTACT_SALUTATION ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                sqlClause.Append(",CONTACT_PHONE ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                sqlClause.Append(",CONTACT_FAX ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                sqlClause.Append(",CONTACT_MOBILE ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                sqlClause.Append(",CONTACT_EMAIL ");
        // Closes the column list before VALUES begins.
        sqlClause.Append(") ");

         // VALUES repeats the schema checks in the same order, so each placeholder lines up with
         // the column named in the same position above.
         sqlClause.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition f;
            // The key value comes from _SHIPPER_ID as set by the caller or the constructor;
            // nothing here generates a key. Save(bool) with reEvaluateKeys is the shown way to
            // switch to an update when the key already exists.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
               {
                    f = _TableObjectSchema.Fields["SHIPPER_ID"]; 
                     // This placeholder has no leading comma, matching the first column name
                     // above; every later placeholder starts with ", ".
                     sqlClause.AppendFormat(" {0}SHIPPER_ID ", ParameterPrefix);

                        // Parameters are added in placeholder order, one for each column written.
                        cmd.Parameters.Add(GetParameter(f, _SHIPPER_ID));
               }

            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
               {             
                     f = _TableObjectSchema.Fields["IBT_ID"]; 
                     sqlClause.AppendFormat(", {0}IBT_ID ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _IBT_ID));
               }

            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
               {            
                     f = _TableObjectSchema.Fields["SHIPPED_DATE"]; 
                     sqlClause.AppendFormat(", {0}SHIPPED_DATE ", ParameterPrefix);
                        // Dates, numbers and the binary column are bound the same way, from the
                        // field and the column's schema definition, nulls included.
                        cmd.Parameters.Add(GetParameter(f, _SHIPPED_DATE));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
               {            
                     f = _TableObjectSchema.Fields["CREATE_DATE"]; 
                     sqlClause.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(f, _CREATE_DATE));
               }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
               {             
                     f = _TableObjectSchema.Fields["USER_ID"]; 
                     sqlClause.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _USER_ID));
               }

            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
               {             
                     f = _TableObjectSchema.Fields["MARKED_FOR_PURGE"]; 
                     sqlClause.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _MARKED_FOR_PURGE));
               }

            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
               {             
                     f = _TableObjectSchema.Fields["LONG_DESCRIPTION"]; 
                     sqlClause.AppendFormat(", {0}LONG_DESCRIPTION ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _LONG_DESCRIPTION));
               }

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
               {             
                     f = _TableObjectSchema.Fields["BOL_ID"]; 
                     sqlClause.AppendFormat(", {0}BOL_ID ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _BOL_ID));
               }

            if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
               {             
                     f = _TableObjectSchema.Fields["ASN_ID"]; 
                     sqlClause.AppendFormat(", {0}ASN_ID ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _ASN_ID));
               }

            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
               {            
                     f = _TableObjectSchema.Fields["PRINTED_DATE"]; 
                     sqlClause.AppendFormat(", {0}PRINTED_DATE ", ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(f, _PRINTED_DATE));
               }

            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
               {             
                     f = _TableObjectSchema.Fields["FREE_ON_BOARD"]; 
                     sqlClause.AppendFormat(", {0}FREE_ON_BOARD ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _FREE_ON_BOARD));
               }

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
               {             
                     f = _TableObjectSchema.Fields["SHIP_VIA"]; 
                     sqlClause.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _SHIP_VIA));
               }

            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
               {             
                     f = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"]; 
                     sqlClause.AppendFormat(", {0}SALES_TAX_GROUP_ID ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _SALES_TAX_GROUP_ID));
               }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
               {             
                     f = _TableObjectSchema.Fields["ENTITY_ID"]; 
                     sqlClause.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _ENTITY_ID));
               }

            if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
               {            
                     f = _TableObjectSchema.Fields["ESL_REPORT_NO"]; 
                     sqlClause.AppendFormat(", {0}ESL_REPORT_NO ", ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(f, _ESL_REPORT_NO));
               }

            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
               {             
                     f = _TableObjectSchema.Fields["ESL_FILENAME"]; 
                     sqlClause.AppendFormat(", {0}ESL_FILENAME ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _ESL_FILENAME));
               }

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
               {             
                     f = _TableObjectSchema.Fields["SHIP_REASON_CD"]; 
                     sqlClause.AppendFormat(", {0}SHIP_REASON_CD ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _SHIP_REASON_CD));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
               {             
                     f = _TableObjectSchema.Fields["CUSTOMS_DOC_ID"]; 
                     sqlClause.AppendFormat(", {0}CUSTOMS_DOC_ID ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CUSTOMS_DOC_ID));
               }

            if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
               {             
                     f = _TableObjectSchema.Fields["WEIGH_BILL_NUMBER"]; 
                     sqlClause.AppendFormat(", {0}WEIGH_BILL_NUMBER ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _WEIGH_BILL_NUMBER));
               }

            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
               {             
                     f = _TableObjectSchema.Fields["POOL_CODE"]; 
                     sqlClause.AppendFormat(", {0}POOL_CODE ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _POOL_CODE));
               }

            if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
               {             
                     f = _TableObjectSchema.Fields["VEHICLE_NUMBER"]; 
                     sqlClause.AppendFormat(", {0}VEHICLE_NUMBER ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _VEHICLE_NUMBER));
               }

            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
               {             
                     f = _TableObjectSchema.Fields["INTER_CONSIGNEE"]; 
                     sqlClause.AppendFormat(", {0}INTER_CONSIGNEE ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _INTER_CONSIGNEE));
               }

            if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
               {            
                     f = _TableObjectSchema.Fields["TARE_WEIGHT"]; 
                     sqlClause.AppendFormat(", {0}TARE_WEIGHT ", ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(f, _TARE_WEIGHT));
               }

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
               {            
                     f = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"]; 
                     sqlClause.AppendFormat(", {0}TOTAL_NET_WEIGHT ", ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(f, _TOTAL_NET_WEIGHT));
               }

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
               {            
                     f = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"]; 
                     sqlClause.AppendFormat(", {0}TOTAL_GROSS_WEIGHT ", ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(f, _TOTAL_GROSS_WEIGHT));
               }

            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
               {            
                     f = _TableObjectSchema.Fields["USER_RECEIVED_QTY"]; 
                     sqlClause.AppendFormat(", {0}USER_RECEIVED_QTY ", ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(f, _USER_RECEIVED_QTY));
               }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
               {            
                     f = _TableObjectSchema.Fields["RECEIVED_QTY"]; 
                     sqlClause.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(f, _RECEIVED_QTY));
               }

            if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_PRINTED"))
               {            
                     f = _TableObjectSchema.Fields["RCPT_ACK_PRINTED"]; 
                     sqlClause.AppendFormat(", {0}RCPT_ACK_PRINTED ", ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(f, _RCPT_ACK_PRINTED));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"]; 
                     sqlClause.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_FIRST_NAME));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_LAST_NAME"]; 
                     sqlClause.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_LAST_NAME));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_INITIAL"]; 
                     sqlClause.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_INITIAL));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_POSITION"]; 
                     sqlClause.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_POSITION));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_HONORIFIC"]; 
                     sqlClause.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_HONORIFIC));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_SALUTATION"]; 
                     sqlClause.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_SALUTATION));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_PHONE"]; 
                     sqlClause.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_PHONE));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_FAX"]; 
                     sqlClause.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_FAX));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_MOBILE"]; 
                     sqlClause.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_MOBILE));
               }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
               {             
                     f = _TableObjectSchema.Fields["CONTACT_EMAIL"]; 
                     sqlClause.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f, _CONTACT_EMAIL));
               }
        // Closes VALUES. Example: with a schema holding only SHIPPER_ID and IBT_ID, the text is
        // INSERT INTO IBT_SHIPPER ( SHIPPER_ID ,IBT_ID ) VALUES (  <prefix>SHIPPER_ID ,
        // <prefix>IBT_ID ).
        sqlClause.Append(")");

        // The command text is fixed only after both lists are complete, and the parameters were
        // attached as each placeholder was written.
        cmd.CommandText = sqlClause.ToString();
        // The row count is not checked; a failed insert shows up only as an exception thrown by
        // ExecuteNonQuery.
        cmd.ExecuteNonQuery();
        // The command is disposed only after ExecuteNonQuery returns.
        cmd.Dispose();
    }

#endregion 
}
}
