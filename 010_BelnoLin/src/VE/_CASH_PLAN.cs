/*
 * Maps rows of the CASH_PLAN table onto objects. Each column has a backing field and a property,
 * and the class builds parameterized SQL for counting, loading, inserting, updating and deleting
 * rows through helpers inherited from BaseDomainObject. Each query builder checks
 * _TableObjectSchema.Fields, so a column the schema does not list is left out of the SQL and its
 * field is neither read nor written. The loaders create CASH_PLAN objects, fill their backing
 * fields from an IDataReader, mark them Unchanged and raise static events. The Save overloads wrap
 * base.Save in before and after events, and the delete, update and insert overrides each act on
 * one row keyed by the current ID.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;

 
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data.OracleClient;
using BelnoLin.VE;



namespace BelnoLin.VE

{
/// <summary>
/// The class is abstract, so instances come from a concrete type. The loaders below create
/// CASH_PLAN objects, and LoadBy and LoadLike take a CASH_PLAN as their filter template. State
/// shared between calls lives in inherited members (Database, _TableObjectSchema,
/// _DataElementState, DNUFields) and in the static events. Those events are shared by every
/// instance in the process, so one subscription hears loads and saves of all objects of this type.
/// </summary>
public abstract class _CASH_PLAN : BaseDomainObject

{

	
	/// <summary>
	/// Key value of the row. It is the only column in the WHERE clause of _SQLDeleteRow and
	/// _SQLUpdateRow, and _SQLUpdateRow never puts it in its SET list. Whatever _ID holds when
	/// those run therefore decides which stored row is changed or removed, and a null _ID turns the
	/// clause into ID IS NULL. Save(bool) also counts stored rows by this value before saving.
	/// </summary>
	internal string _ID;
	/// <summary>
	/// The backing fields are internal, so the loaders can assign them directly on the objects they
	/// create. Writing a field skips the property setter and its NotifyChanged call, and every read
	/// row is filled this way.
	/// </summary>
	internal string _DESCRIPTION;
    internal string _ENTITY_ID;
	/// <summary>
	/// String columns such as CURRENCY_ID hold whatever the reader returned after ConvertType to
	/// String; no trimming or case change is applied anywhere here, so LoadBy compares them exactly
	/// as stored.
	/// </summary>
	internal string _CURRENCY_ID;
	/// <summary>
	/// Nullable decimal, where null stands for a database NULL in both directions. A DBNull read
	/// becomes null, and the insert and update builders pass the null field value on to
	/// GetParameter unchanged.
	/// </summary>
	internal decimal? _BEGINNING_BALANCE;
	internal string _STATUS;
	/// <summary>
	/// The ACT_ and PRJ_ groups each hold three nullable DateTime values. Like every DateTime?
	/// field here, they are read through ConvertType with typeof(DateTime?) as the target type and
	/// are null when the column is NULL.
	/// </summary>
	internal DateTime? _ACT_UPDATED;
	internal DateTime? _ACT_FIRST_DATE;
	internal DateTime? _ACT_LAST_DATE;
	internal DateTime? _PRJ_UPDATED;
	internal DateTime? _PRJ_FIRST_DATE;
	internal DateTime? _PRJ_LAST_DATE;
	/// <summary>
	/// Written by _SQLInsertRow and, unless DNUFields lists it, by _SQLUpdateRow. Nothing in this
	/// class fills it automatically, so it holds whatever the caller or a loaded row put there.
	/// </summary>
	internal DateTime? _CREATE_DATE;
	/// <summary>
	/// The AR_, CO_, AP_ and PO_ groups each start with an _INCLUDED and a _TYPE string, followed
	/// by nullable decimals. The strings are kept exactly as the database returns them; there is no
	/// mapping to bool or enum here.
	/// </summary>
	internal string _AR_INCLUDED;
	internal string _AR_TYPE;
	internal decimal? _AR_SAMPLES;
	internal decimal? _AR_TERMS_PLUS;
	internal decimal? _AR_DAYS;
	internal decimal? _AR_CLIP_BEFORE;
	internal decimal? _AR_CLIP_AFTER;
	internal string _CO_INCLUDED;
	internal string _CO_TYPE;
	internal decimal? _CO_SAMPLES;
	internal decimal? _CO_CLIP_BEFORE;
	internal decimal? _CO_CLIP_AFTER;
	internal string _AP_INCLUDED;
	internal string _AP_TYPE;
	internal decimal? _AP_TERMS_PLUS;
	internal decimal? _AP_DAYS;
	internal string _PO_INCLUDED;
	internal string _PO_TYPE;
	internal decimal? _PO_SAMPLES;
	internal decimal? _PO_INVOICE_DELAY;
	/// <summary>
	/// This is the last column in every generated column list. The SELECT, INSERT and UPDATE
	/// builders all walk the columns in this declaration order and end here, so a new column must
	/// be added in the same place in each builder.
	/// </summary>
	internal decimal? _PO_CLIP_BEFORE;
	
	
	
    /// <summary>
    /// Static, so one subscription hears every instance. Load raises it once with the object it
    /// returns. LoadBy and LoadLike raise it once per row, with that row's object as sender, while
    /// their reader is still open and later rows are still unread.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// Raised only by Load, right after OnLoadEvent and with the same sender. That sender is the
    /// placeholder object when no row matched, so handlers see misses as well as hits.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
	/// <summary>
	/// Raised once per call by LoadBy and LoadLike, after the reader and the command are disposed.
	/// The sender is the whole List&lt;CASH_PLAN&gt;, and the event still fires when that list is
	/// empty.
	/// </summary>
	public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised by Save() and Save(DataRowState) just before base.Save is called. Field changes a
    /// handler makes on the sender are already in place when base.Save runs. Save(bool) reaches it
    /// through Save(), after its own row count has run.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised only after base.Save returns normally. If base.Save throws, the exception leaves the
    /// Save method before this line is reached, so handlers are not told about the failed save.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;

    /// <summary>
    /// Unlike every other property here, assigning ID calls no NotifyChanged. Load sets it on its
    /// placeholder object. The delete and update builders use the field's value at save time as
    /// their WHERE key, so a new ID value redirects those statements to a different row.
    /// </summary>
    public String ID
    {
        get {
                return this._ID;
            }
            set {
                _ID = value;
            }
    }

    /// <summary>
    /// Each setter below stores the value and then calls NotifyChanged with the column name as a
    /// string literal. That literal spells the same column name used as the key in
    /// _TableObjectSchema.Fields and DNUFields, so a renamed column has to be changed in all of
    /// these strings.
    /// </summary>
    public String DESCRIPTION
    {
        get {
                return this._DESCRIPTION;
            }
            set {
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
    }

    /// <summary>
    /// ENTITY_ID and CURRENCY_ID are plain strings: LoadBy matches them with = and LoadLike with
    /// LIKE. Either way, a null value leaves the column out of the filter.
    /// </summary>
    public String ENTITY_ID
    {
        get {
                return this._ENTITY_ID;
            }
            set {
                _ENTITY_ID = value;
                NotifyChanged("ENTITY_ID");
            }
    }

    public String CURRENCY_ID
    {
        get {
                return this._CURRENCY_ID;
            }
            set {
                _CURRENCY_ID = value;
                NotifyChanged("CURRENCY_ID");
            }
    }

    /// <summary>
    /// Zero is a value like any other here. LoadBy adds a BEGINNING_BALANCE condition whenever this
    /// is non-null, so 0 filters for a zero balance while null drops the condition altogether.
    /// </summary>
    public Decimal? BEGINNING_BALANCE
    {
        get {
                return this._BEGINNING_BALANCE;
            }
            set {
                _BEGINNING_BALANCE = value;
                NotifyChanged("BEGINNING_BALANCE");
            }
    }

    /// <summary>
    /// STATUS is a string, so in a LoadLike template a value such as A% matches by pattern. The
    /// loaders add no wildcard themselves, so in LoadBy the same value is compared literally.
    /// </summary>
    public String STATUS
    {
        get {
                return this._STATUS;
            }
            set {
                _STATUS = value;
                NotifyChanged("STATUS");
            }
    }

    /// <summary>
    /// DateTime? filters in LoadBy are equality on the bound value. A template date that carries a
    /// time of day therefore matches only rows holding that same stored value, and a date alone
    /// does not match a whole day.
    /// </summary>
    public DateTime? ACT_UPDATED
    {
        get {
                return this._ACT_UPDATED;
            }
            set {
                _ACT_UPDATED = value;
                NotifyChanged("ACT_UPDATED");
            }
    }

    public DateTime? ACT_FIRST_DATE
    {
        get {
                return this._ACT_FIRST_DATE;
            }
            set {
                _ACT_FIRST_DATE = value;
                NotifyChanged("ACT_FIRST_DATE");
            }
    }

    public DateTime? ACT_LAST_DATE
    {
        get {
                return this._ACT_LAST_DATE;
            }
            set {
                _ACT_LAST_DATE = value;
                NotifyChanged("ACT_LAST_DATE");
            }
    }

    /// <summary>
    /// The PRJ_ dates are typed and handled the same way as the ACT_ dates: nullable, read through
    /// ConvertType, and written by insert and update unless excluded.
    /// </summary>
    public DateTime? PRJ_UPDATED
    {
        get {
                return this._PRJ_UPDATED;
            }
            set {
                _PRJ_UPDATED = value;
                NotifyChanged("PRJ_UPDATED");
            }
    }

    public DateTime? PRJ_FIRST_DATE
    {
        get {
                return this._PRJ_FIRST_DATE;
            }
            set {
                _PRJ_FIRST_DATE = value;
                NotifyChanged("PRJ_FIRST_DATE");
            }
    }

    public DateTime? PRJ_LAST_DATE
    {
        get {
                return this._PRJ_LAST_DATE;
            }
            set {
                _PRJ_LAST_DATE = value;
                NotifyChanged("PRJ_LAST_DATE");
            }
    }

    public DateTime? CREATE_DATE
    {
        get {
                return this._CREATE_DATE;
            }
            set {
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
    }

    /// <summary>
    /// AR_INCLUDED and the other _INCLUDED and _TYPE properties are strings whose allowed values
    /// are not checked anywhere in this class. Any text assigned here is written as given.
    /// </summary>
    public String AR_INCLUDED
    {
        get {
                return this._AR_INCLUDED;
            }
            set {
                _AR_INCLUDED = value;
                NotifyChanged("AR_INCLUDED");
            }
    }

    public String AR_TYPE
    {
        get {
                return this._AR_TYPE;
            }
            set {
                _AR_TYPE = value;
                NotifyChanged("AR_TYPE");
            }
    }

    /// <summary>
    /// Decimal? values like AR_SAMPLES are read with the reader's own runtime type passed to
    /// ConvertType as the source type. How a given database number becomes a Decimal therefore
    /// depends on what the provider returns for that column.
    /// </summary>
    public Decimal? AR_SAMPLES
    {
        get {
                return this._AR_SAMPLES;
            }
            set {
                _AR_SAMPLES = value;
                NotifyChanged("AR_SAMPLES");
            }
    }

    public Decimal? AR_TERMS_PLUS
    {
        get {
                return this._AR_TERMS_PLUS;
            }
            set {
                _AR_TERMS_PLUS = value;
                NotifyChanged("AR_TERMS_PLUS");
            }
    }

    public Decimal? AR_DAYS
    {
        get {
                return this._AR_DAYS;
            }
            set {
                _AR_DAYS = value;
                NotifyChanged("AR_DAYS");
            }
    }

    public Decimal? AR_CLIP_BEFORE
    {
        get {
                return this._AR_CLIP_BEFORE;
            }
            set {
                _AR_CLIP_BEFORE = value;
                NotifyChanged("AR_CLIP_BEFORE");
            }
    }

    public Decimal? AR_CLIP_AFTER
    {
        get {
                return this._AR_CLIP_AFTER;
            }
            set {
                _AR_CLIP_AFTER = value;
                NotifyChanged("AR_CLIP_AFTER");
            }
    }

    public String CO_INCLUDED
    {
        get {
                return this._CO_INCLUDED;
            }
            set {
                _CO_INCLUDED = value;
                NotifyChanged("CO_INCLUDED");
            }
    }

    public String CO_TYPE
    {
        get {
                return this._CO_TYPE;
            }
            set {
                _CO_TYPE = value;
                NotifyChanged("CO_TYPE");
            }
    }

    public Decimal? CO_SAMPLES
    {
        get {
                return this._CO_SAMPLES;
            }
            set {
                _CO_SAMPLES = value;
                NotifyChanged("CO_SAMPLES");
            }
    }

    public Decimal? CO_CLIP_BEFORE
    {
        get {
                return this._CO_CLIP_BEFORE;
            }
            set {
                _CO_CLIP_BEFORE = value;
                NotifyChanged("CO_CLIP_BEFORE");
            }
    }

    public Decimal? CO_CLIP_AFTER
    {
        get {
                return this._CO_CLIP_AFTER;
            }
            set {
                _CO_CLIP_AFTER = value;
                NotifyChanged("CO_CLIP_AFTER");
            }
    }

    public String AP_INCLUDED
    {
        get {
                return this._AP_INCLUDED;
            }
            set {
                _AP_INCLUDED = value;
                NotifyChanged("AP_INCLUDED");
            }
    }

    public String AP_TYPE
    {
        get {
                return this._AP_TYPE;
            }
            set {
                _AP_TYPE = value;
                NotifyChanged("AP_TYPE");
            }
    }

    public Decimal? AP_TERMS_PLUS
    {
        get {
                return this._AP_TERMS_PLUS;
            }
            set {
                _AP_TERMS_PLUS = value;
                NotifyChanged("AP_TERMS_PLUS");
            }
    }

    public Decimal? AP_DAYS
    {
        get {
                return this._AP_DAYS;
            }
            set {
                _AP_DAYS = value;
                NotifyChanged("AP_DAYS");
            }
    }

    public String PO_INCLUDED
    {
        get {
                return this._PO_INCLUDED;
            }
            set {
                _PO_INCLUDED = value;
                NotifyChanged("PO_INCLUDED");
            }
    }

    public String PO_TYPE
    {
        get {
                return this._PO_TYPE;
            }
            set {
                _PO_TYPE = value;
                NotifyChanged("PO_TYPE");
            }
    }

    public Decimal? PO_SAMPLES
    {
        get {
                return this._PO_SAMPLES;
            }
            set {
                _PO_SAMPLES = value;
                NotifyChanged("PO_SAMPLES");
            }
    }

    public Decimal? PO_INVOICE_DELAY
    {
        get {
                return this._PO_INVOICE_DELAY;
            }
            set {
                _PO_INVOICE_DELAY = value;
                NotifyChanged("PO_INVOICE_DELAY");
            }
    }

    public Decimal? PO_CLIP_BEFORE
    {
        get {
                return this._PO_CLIP_BEFORE;
            }
            set {
                _PO_CLIP_BEFORE = value;
                NotifyChanged("PO_CLIP_BEFORE");
            }
    }

	
	
	
	/// <summary>
	/// Passes the table name CASH_PLAN and the literal VE to BaseDomainObject. A null id_ leaves
	/// _ID at its default of null, so update and delete for such an object match ID IS NULL, and an
	/// insert writes a null ID.
	/// </summary>
	public _CASH_PLAN (DatabaseConnection db, String id_) : base ("CASH_PLAN", "VE")
	{		
		// The order here is Database, then LoadTableObjectSchema, then the key. Every query
		// builder below reads Database (through CreateNewCommand and the new CASH_PLAN(Database)
		// calls in the loaders) and _TableObjectSchema.Fields.
		this.Database = db;
		LoadTableObjectSchema();		
		// Writes the field rather than the ID property. That makes no difference to notification,
		// since the ID setter makes no NotifyChanged call either.
		if(id_ != null) { _ID = id_; }
	}
	
	/// <summary>
	/// Lets a caller who does not know whether the row already exists settle that at save time by
	/// asking the database. Only objects in the Added or Modified state are rechecked. Unchanged
	/// and Deleted objects, or any call with reEvaluateKeys false, go straight to Save() without a
	/// query.
	/// </summary>
	public void Save(bool reEvaluateKeys)
	{
		if(reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified) )
		{   
			// Worked case: a new object with ID CP1 is Added, but a stored row CP1 already exists,
			// so SelectCount returns 1 and the state becomes Modified. With no such row the count
			// is 0, and even a Modified object becomes Added. The test reads RowState, but the
			// result is written into _DataElementState.
			if(SelectCount(this.ID) == 0)this._DataElementState = DataRowState.Added;
			else this._DataElementState = DataRowState.Modified;			
		}        
		
		// The count query above runs before OnSaveEvent. Calling Save() here means OnSaveEvent and
		// OnAfterSaveEvent fire for this overload too.
		this.Save();
	}
	
	/// <summary>
	/// Handlers see the object twice: before base.Save, with the state it will be saved in, and
	/// after base.Save returns. Both events are static, so they fire for saves of every instance,
	/// not just this one.
	/// </summary>
	public void Save()
    {
        if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
        
		// Called with no arguments, so no state is forced. Compare the overload below, which
		// forwards an explicit DataRowState.
		base.Save();
		
		if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
    }
	
	//Saves with explicit DataRowState
	public void Save(DataRowState rowState)
    {
        // Raises the same pair of events as Save(), but hands the given rowState to base.Save
        // instead of relying on the object's own state. This method itself does not change
        // _DataElementState.
        if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
        
		base.Save(rowState);
		
		if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
    }
	
	//Counts rows with the given ID
	public int SelectCount(String id_)
	{
		// The command comes from CreateNewCommand and is disposed at the end. Only the ID column
		// is ever tested, so whereOrAnd always becomes WHERE here. It follows the same
		// WHERE-then-AND pattern as the multi-condition builders further down.
		IDbCommand command = this.CreateNewCommand;
		int rowCount = 0;
        StringBuilder sbSQL = new StringBuilder();
        // Example: for id_ CP1 the text is SELECT COUNT(*) FROM CASH_PLAN WHERE ID = PID, with P
        // standing for ParameterPrefix and one parameter bound to CP1. For a null id_ the text
        // ends in WHERE ID IS NULL and nothing is bound.
        sbSQL.Append("SELECT COUNT(*) ");
        sbSQL.Append("FROM CASH_PLAN ");
        FieldObjectDefinition fo ;
		String whereOrAnd = string.Empty;

        // If the schema has no ID entry, no WHERE clause is added at all and the count covers the
        // whole table. Save(bool) would then treat any object as Modified as soon as the table
        // holds a single row.
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
			fo = _TableObjectSchema.Fields["ID"];
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
            if (id_ != null)
            {
				  // The placeholder is named after the column with ParameterPrefix in front.
				  // GetParameter receives the schema definition for ID together with the value to
				  // bind.
				  sbSQL.AppendFormat("{0} ID = {1}ID ",whereOrAnd,ParameterPrefix);
				  command.Parameters.Add(GetParameter(fo,id_));
            }
            else
				sbSQL.AppendFormat("{0} ID IS NULL ",whereOrAnd,ParameterPrefix);
        }
		
		command.CommandText = sbSQL.ToString();
		// ExecuteScalar's result is turned into text and parsed. Whichever numeric type the
		// provider returns for COUNT(*), a count of 3 comes back as the int 3.
		rowCount = Int32.Parse( command.ExecuteScalar().ToString());
		command.Dispose();
		return rowCount;
	}
	
	
	
	/// Loads A single data Element
    public CASH_PLAN Load(String id_)
    {    
		// The object returned when nothing matches: a fresh CASH_PLAN with only ID set. Load never
		// returns null, so callers must tell a miss from a hit by its contents. The miss object's
		// state is whatever CASH_PLAN's constructor leaves, not the Unchanged set on objects read
		// from rows.
		CASH_PLAN obj = new CASH_PLAN(Database);
		obj.ID = id_;
        IDbCommand command = this.CreateNewCommand;
        StringBuilder sbSQL = new StringBuilder();
        // The column list follows the schema. ID comes first without a comma, and every later
        // column is preceded by one. The SELECT list and the reads below therefore cover the same
        // columns in the same declaration order.
        sbSQL.Append("SELECT ");
		
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
			sbSQL.Append("ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			sbSQL.Append(",DESCRIPTION ");
        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			sbSQL.Append(",ENTITY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			sbSQL.Append(",CURRENCY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE"))
			sbSQL.Append(",BEGINNING_BALANCE ");
        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			sbSQL.Append(",STATUS ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED"))
			sbSQL.Append(",ACT_UPDATED ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE"))
			sbSQL.Append(",ACT_FIRST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE"))
			sbSQL.Append(",ACT_LAST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED"))
			sbSQL.Append(",PRJ_UPDATED ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE"))
			sbSQL.Append(",PRJ_FIRST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE"))
			sbSQL.Append(",PRJ_LAST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			sbSQL.Append(",CREATE_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED"))
			sbSQL.Append(",AR_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE"))
			sbSQL.Append(",AR_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES"))
			sbSQL.Append(",AR_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS"))
			sbSQL.Append(",AR_TERMS_PLUS ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS"))
			sbSQL.Append(",AR_DAYS ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE"))
			sbSQL.Append(",AR_CLIP_BEFORE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER"))
			sbSQL.Append(",AR_CLIP_AFTER ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED"))
			sbSQL.Append(",CO_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE"))
			sbSQL.Append(",CO_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES"))
			sbSQL.Append(",CO_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE"))
			sbSQL.Append(",CO_CLIP_BEFORE ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER"))
			sbSQL.Append(",CO_CLIP_AFTER ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED"))
			sbSQL.Append(",AP_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE"))
			sbSQL.Append(",AP_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS"))
			sbSQL.Append(",AP_TERMS_PLUS ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS"))
			sbSQL.Append(",AP_DAYS ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED"))
			sbSQL.Append(",PO_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE"))
			sbSQL.Append(",PO_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES"))
			sbSQL.Append(",PO_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY"))
			sbSQL.Append(",PO_INVOICE_DELAY ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE"))
			sbSQL.Append(",PO_CLIP_BEFORE ");
        // Load selects from CASH_PLAN alone, with no join and no ORDER BY. When several rows
        // match, the database decides which one the reader delivers first.
        sbSQL.Append("FROM CASH_PLAN ");
        FieldObjectDefinition fo ;
		String whereOrAnd = string.Empty;
		
		
        
        
        // Same key filter as SelectCount: an equality on ID with a bound parameter, or ID IS NULL
        // for a null id_. If the schema has no ID entry there is no filter at all, and the first
        // row the table returns is loaded.
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
			fo = _TableObjectSchema.Fields["ID"];
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
            if (id_ != null)
            {
				  sbSQL.AppendFormat("{0} ID = {1}ID ",whereOrAnd,ParameterPrefix);
				  command.Parameters.Add(GetParameter(fo,id_));
            }
            else
				sbSQL.AppendFormat("{0} ID IS NULL ",whereOrAnd,ParameterPrefix);
        }

			
        command.CommandText = sbSQL.ToString();
        // The reader is opened inside a using block, so it is disposed when the block exits,
        // including when a read or a conversion throws partway through a row.
        using (IDataReader rdr = command.ExecuteReader())
        {
            while (rdr.Read())
            {
                // Each row gets its own new object rather than filling the placeholder. obj is
                // replaced only after every listed column of that row has been read, so a
                // conversion failure leaves obj untouched.
                CASH_PLAN obj1 = new CASH_PLAN(Database);
                // Marked Unchanged before its fields are set. The fields are then written
                // directly, bypassing the setters, so filling a loaded object makes no
                // NotifyChanged calls.
                obj1._DataElementState = DataRowState.Unchanged;

				
                // Each read below is guarded by the same schema test that put the column into the
                // SELECT list, so the reader is only asked for columns that were selected. DBNull
                // becomes null; any other value goes through ConvertType from its runtime type to
                // the field's type and is then cast.
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    if (rdr["ID"] == System.DBNull.Value)
                        obj1._ID = null;
                    else
						obj1._ID = (String)ConvertType(rdr["ID"],rdr["ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                {
                    if (rdr["DESCRIPTION"] == System.DBNull.Value)
                        obj1._DESCRIPTION = null;
                    else
						obj1._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"],rdr["DESCRIPTION"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                {
                    if (rdr["ENTITY_ID"] == System.DBNull.Value)
                        obj1._ENTITY_ID = null;
                    else
						obj1._ENTITY_ID = (String)ConvertType(rdr["ENTITY_ID"],rdr["ENTITY_ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                {
                    if (rdr["CURRENCY_ID"] == System.DBNull.Value)
                        obj1._CURRENCY_ID = null;
                    else
						obj1._CURRENCY_ID = (String)ConvertType(rdr["CURRENCY_ID"],rdr["CURRENCY_ID"].GetType(),typeof(String));
                }
                // Decimal columns are converted with Decimal? as the target before the cast. If
                // ConvertType returned a boxed value of some other type, the cast to Decimal?
                // would throw InvalidCastException.
                if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE"))
                {
                    if (rdr["BEGINNING_BALANCE"] == System.DBNull.Value)
                        obj1._BEGINNING_BALANCE = null;
                    else
						obj1._BEGINNING_BALANCE = (Decimal?)ConvertType(rdr["BEGINNING_BALANCE"],rdr["BEGINNING_BALANCE"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                {
                    if (rdr["STATUS"] == System.DBNull.Value)
                        obj1._STATUS = null;
                    else
						obj1._STATUS = (String)ConvertType(rdr["STATUS"],rdr["STATUS"].GetType(),typeof(String));
                }
                // Date columns follow the same path, with typeof(DateTime?) as the target type and
                // a cast to DateTime?.
                if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED"))
                {
                    if (rdr["ACT_UPDATED"] == System.DBNull.Value)
                        obj1._ACT_UPDATED = null;
                    else
						obj1._ACT_UPDATED = (DateTime?)ConvertType(rdr["ACT_UPDATED"],rdr["ACT_UPDATED"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE"))
                {
                    if (rdr["ACT_FIRST_DATE"] == System.DBNull.Value)
                        obj1._ACT_FIRST_DATE = null;
                    else
						obj1._ACT_FIRST_DATE = (DateTime?)ConvertType(rdr["ACT_FIRST_DATE"],rdr["ACT_FIRST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE"))
                {
                    if (rdr["ACT_LAST_DATE"] == System.DBNull.Value)
                        obj1._ACT_LAST_DATE = null;
                    else
						obj1._ACT_LAST_DATE = (DateTime?)ConvertType(rdr["ACT_LAST_DATE"],rdr["ACT_LAST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED"))
                {
                    if (rdr["PRJ_UPDATED"] == System.DBNull.Value)
                        obj1._PRJ_UPDATED = null;
                    else
						obj1._PRJ_UPDATED = (DateTime?)ConvertType(rdr["PRJ_UPDATED"],rdr["PRJ_UPDATED"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE"))
                {
                    if (rdr["PRJ_FIRST_DATE"] == System.DBNull.Value)
                        obj1._PRJ_FIRST_DATE = null;
                    else
						obj1._PRJ_FIRST_DATE = (DateTime?)ConvertType(rdr["PRJ_FIRST_DATE"],rdr["PRJ_FIRST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE"))
                {
                    if (rdr["PRJ_LAST_DATE"] == System.DBNull.Value)
                        obj1._PRJ_LAST_DATE = null;
                    else
						obj1._PRJ_LAST_DATE = (DateTime?)ConvertType(rdr["PRJ_LAST_DATE"],rdr["PRJ_LAST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                    if (rdr["CREATE_DATE"] == System.DBNull.Value)
                        obj1._CREATE_DATE = null;
                    else
						obj1._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"],rdr["CREATE_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED"))
                {
                    if (rdr["AR_INCLUDED"] == System.DBNull.Value)
                        obj1._AR_INCLUDED = null;
                    else
						obj1._AR_INCLUDED = (String)ConvertType(rdr["AR_INCLUDED"],rdr["AR_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE"))
                {
                    if (rdr["AR_TYPE"] == System.DBNull.Value)
                        obj1._AR_TYPE = null;
                    else
						obj1._AR_TYPE = (String)ConvertType(rdr["AR_TYPE"],rdr["AR_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES"))
                {
                    if (rdr["AR_SAMPLES"] == System.DBNull.Value)
                        obj1._AR_SAMPLES = null;
                    else
						obj1._AR_SAMPLES = (Decimal?)ConvertType(rdr["AR_SAMPLES"],rdr["AR_SAMPLES"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS"))
                {
                    if (rdr["AR_TERMS_PLUS"] == System.DBNull.Value)
                        obj1._AR_TERMS_PLUS = null;
                    else
						obj1._AR_TERMS_PLUS = (Decimal?)ConvertType(rdr["AR_TERMS_PLUS"],rdr["AR_TERMS_PLUS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS"))
                {
                    if (rdr["AR_DAYS"] == System.DBNull.Value)
                        obj1._AR_DAYS = null;
                    else
						obj1._AR_DAYS = (Decimal?)ConvertType(rdr["AR_DAYS"],rdr["AR_DAYS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE"))
                {
                    if (rdr["AR_CLIP_BEFORE"] == System.DBNull.Value)
                        obj1._AR_CLIP_BEFORE = null;
                    else
						obj1._AR_CLIP_BEFORE = (Decimal?)ConvertType(rdr["AR_CLIP_BEFORE"],rdr["AR_CLIP_BEFORE"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER"))
                {
                    if (rdr["AR_CLIP_AFTER"] == System.DBNull.Value)
                        obj1._AR_CLIP_AFTER = null;
                    else
						obj1._AR_CLIP_AFTER = (Decimal?)ConvertType(rdr["AR_CLIP_AFTER"],rdr["AR_CLIP_AFTER"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED"))
                {
                    if (rdr["CO_INCLUDED"] == System.DBNull.Value)
                        obj1._CO_INCLUDED = null;
                    else
						obj1._CO_INCLUDED = (String)ConvertType(rdr["CO_INCLUDED"],rdr["CO_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE"))
                {
                    if (rdr["CO_TYPE"] == System.DBNull.Value)
                        obj1._CO_TYPE = null;
                    else
						obj1._CO_TYPE = (String)ConvertType(rdr["CO_TYPE"],rdr["CO_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES"))
                {
                    if (rdr["CO_SAMPLES"] == System.DBNull.Value)
                        obj1._CO_SAMPLES = null;
                    else
						obj1._CO_SAMPLES = (Decimal?)ConvertType(rdr["CO_SAMPLES"],rdr["CO_SAMPLES"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE"))
                {
                    if (rdr["CO_CLIP_BEFORE"] == System.DBNull.Value)
                        obj1._CO_CLIP_BEFORE = null;
                    else
						obj1._CO_CLIP_BEFORE = (Decimal?)ConvertType(rdr["CO_CLIP_BEFORE"],rdr["CO_CLIP_BEFORE"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER"))
                {
                    if (rdr["CO_CLIP_AFTER"] == System.DBNull.Value)
                        obj1._CO_CLIP_AFTER = null;
                    else
						obj1._CO_CLIP_AFTER = (Decimal?)ConvertType(rdr["CO_CLIP_AFTER"],rdr["CO_CLIP_AFTER"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED"))
                {
                    if (rdr["AP_INCLUDED"] == System.DBNull.Value)
                        obj1._AP_INCLUDED = null;
                    else
						obj1._AP_INCLUDED = (String)ConvertType(rdr["AP_INCLUDED"],rdr["AP_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE"))
                {
                    if (rdr["AP_TYPE"] == System.DBNull.Value)
                        obj1._AP_TYPE = null;
                    else
						obj1._AP_TYPE = (String)ConvertType(rdr["AP_TYPE"],rdr["AP_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS"))
                {
                    if (rdr["AP_TERMS_PLUS"] == System.DBNull.Value)
                        obj1._AP_TERMS_PLUS = null;
                    else
						obj1._AP_TERMS_PLUS = (Decimal?)ConvertType(rdr["AP_TERMS_PLUS"],rdr["AP_TERMS_PLUS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS"))
                {
                    if (rdr["AP_DAYS"] == System.DBNull.Value)
                        obj1._AP_DAYS = null;
                    else
						obj1._AP_DAYS = (Decimal?)ConvertType(rdr["AP_DAYS"],rdr["AP_DAYS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED"))
                {
                    if (rdr["PO_INCLUDED"] == System.DBNull.Value)
                        obj1._PO_INCLUDED = null;
                    else
						obj1._PO_INCLUDED = (String)ConvertType(rdr["PO_INCLUDED"],rdr["PO_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE"))
                {
                    if (rdr["PO_TYPE"] == System.DBNull.Value)
                        obj1._PO_TYPE = null;
                    else
						obj1._PO_TYPE = (String)ConvertType(rdr["PO_TYPE"],rdr["PO_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES"))
                {
                    if (rdr["PO_SAMPLES"] == System.DBNull.Value)
                        obj1._PO_SAMPLES = null;
                    else
						obj1._PO_SAMPLES = (Decimal?)ConvertType(rdr["PO_SAMPLES"],rdr["PO_SAMPLES"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY"))
                {
                    if (rdr["PO_INVOICE_DELAY"] == System.DBNull.Value)
                        obj1._PO_INVOICE_DELAY = null;
                    else
						obj1._PO_INVOICE_DELAY = (Decimal?)ConvertType(rdr["PO_INVOICE_DELAY"],rdr["PO_INVOICE_DELAY"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE"))
                {
                    if (rdr["PO_CLIP_BEFORE"] == System.DBNull.Value)
                        obj1._PO_CLIP_BEFORE = null;
                    else
						obj1._PO_CLIP_BEFORE = (Decimal?)ConvertType(rdr["PO_CLIP_BEFORE"],rdr["PO_CLIP_BEFORE"].GetType(),typeof(Decimal?));
                }
                // Only now does obj switch from the placeholder to the object built from the row.
                obj = obj1;
				// Stops after the first row. Further rows with the same ID, or other rows with a
				// NULL ID when id_ was null, are never read.
				break;
            }
          // Closes the reader explicitly; the using block still disposes it when its scope ends.
          rdr.Close();
        }
        // The command is disposed before the events run, so the handlers below cannot reuse it or
        // its parameters.
        command.Dispose();
		// Both single-load events receive obj, which is either the loaded row or the placeholder
		// created at the start of the method.
		if (OnLoadEvent != null)
            OnLoadEvent(obj, new EventArgs());
		if (OnSingleLoadEvent != null)
            OnSingleLoadEvent(obj, new EventArgs());
        return obj;
    }
	
	//Loads by Object compare
	public ArrayList LoadByA(Object dataObj,String SQLAppend = null)
	{		
		// Untyped entry point. dataObj is cast to CASH_PLAN, so an argument of any other type
		// throws InvalidCastException here, and SQLAppend is passed through unchanged. The list is
		// copied into a new ArrayList that holds the same object references.
		List<CASH_PLAN> objList = LoadBy((CASH_PLAN)dataObj,SQLAppend);
		return new ArrayList(objList);
	}
	
	
	/// <summary>
	/// Equivalent to LoadBy with no extra WHERE text.
	/// </summary>
	public List<CASH_PLAN> LoadBy(CASH_PLAN dataObj)
	{
		return LoadBy(dataObj,null);
	}

	/// <summary>
	/// Query by example: every non-null property of dataObj becomes an equality condition, and the
	/// conditions are joined with AND. A non-empty appendSqlWhere is added as one more condition. A
	/// template with every property null and no extra text produces no WHERE clause and loads the
	/// whole table.
	/// </summary>
	public List<CASH_PLAN> LoadBy(CASH_PLAN dataObj, String appendSqlWhere)
    {
		IDbCommand command = this.CreateNewCommand;
		// The result list. It stays empty, never null, when nothing matches.
		List<CASH_PLAN> obj = new List<CASH_PLAN>();
        
        StringBuilder sbSQL = new StringBuilder();
        sbSQL.Append("SELECT ");
		
		if (_TableObjectSchema.Fields.ContainsKey("ID"))
			sbSQL.Append("ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			sbSQL.Append(",DESCRIPTION ");
        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			sbSQL.Append(",ENTITY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			sbSQL.Append(",CURRENCY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE"))
			sbSQL.Append(",BEGINNING_BALANCE ");
        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			sbSQL.Append(",STATUS ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED"))
			sbSQL.Append(",ACT_UPDATED ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE"))
			sbSQL.Append(",ACT_FIRST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE"))
			sbSQL.Append(",ACT_LAST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED"))
			sbSQL.Append(",PRJ_UPDATED ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE"))
			sbSQL.Append(",PRJ_FIRST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE"))
			sbSQL.Append(",PRJ_LAST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			sbSQL.Append(",CREATE_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED"))
			sbSQL.Append(",AR_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE"))
			sbSQL.Append(",AR_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES"))
			sbSQL.Append(",AR_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS"))
			sbSQL.Append(",AR_TERMS_PLUS ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS"))
			sbSQL.Append(",AR_DAYS ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE"))
			sbSQL.Append(",AR_CLIP_BEFORE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER"))
			sbSQL.Append(",AR_CLIP_AFTER ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED"))
			sbSQL.Append(",CO_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE"))
			sbSQL.Append(",CO_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES"))
			sbSQL.Append(",CO_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE"))
			sbSQL.Append(",CO_CLIP_BEFORE ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER"))
			sbSQL.Append(",CO_CLIP_AFTER ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED"))
			sbSQL.Append(",AP_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE"))
			sbSQL.Append(",AP_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS"))
			sbSQL.Append(",AP_TERMS_PLUS ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS"))
			sbSQL.Append(",AP_DAYS ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED"))
			sbSQL.Append(",PO_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE"))
			sbSQL.Append(",PO_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES"))
			sbSQL.Append(",PO_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY"))
			sbSQL.Append(",PO_INVOICE_DELAY ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE"))
			sbSQL.Append(",PO_CLIP_BEFORE ");
        // The column list and FROM clause are the same as in Load; only the WHERE clause differs.
        sbSQL.Append("FROM CASH_PLAN ");
								
        FieldObjectDefinition fo ;
		// whereOrAnd is the connector for the next condition. It starts empty, becomes WHERE for
		// the first condition added and AND for every one after that.
		String whereOrAnd = string.Empty;
        
        
        // Worked example: a template with only ENTITY_ID E1 and STATUS A set yields WHERE
        // ENTITY_ID = PENTITY_ID AND STATUS = PSTATUS, with P being ParameterPrefix. Two
        // parameters are added, in that order, and ID contributes nothing because it is null.
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
			fo = _TableObjectSchema.Fields["ID"];
            // Unlike Load, a null template value here means no condition rather than IS NULL. Rows
            // whose column is NULL can only be selected through appendSqlWhere.
            if (dataObj.ID != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} ID = {1}ID ",whereOrAnd,ParameterPrefix);
			// The schema definition fo and the template value are handed to GetParameter. The
			// placeholder name in the text is the column name behind ParameterPrefix, and each
			// parameter is added right after its placeholder is appended.
			command.Parameters.Add(GetParameter(fo,dataObj.ID));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        {
			fo = _TableObjectSchema.Fields["DESCRIPTION"];
            if (dataObj.DESCRIPTION != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.DESCRIPTION));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
        {
			fo = _TableObjectSchema.Fields["ENTITY_ID"];
            if (dataObj.ENTITY_ID != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.ENTITY_ID));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
        {
			fo = _TableObjectSchema.Fields["CURRENCY_ID"];
            if (dataObj.CURRENCY_ID != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CURRENCY_ID));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE"))
        {
			fo = _TableObjectSchema.Fields["BEGINNING_BALANCE"];
            // For nullable value types the null test is on HasValue, so 0, or DateTime.MinValue
            // for the date columns, still adds a condition.
            if (dataObj.BEGINNING_BALANCE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} BEGINNING_BALANCE = {1}BEGINNING_BALANCE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.BEGINNING_BALANCE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
        {
			fo = _TableObjectSchema.Fields["STATUS"];
            if (dataObj.STATUS != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} STATUS = {1}STATUS ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.STATUS));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED"))
        {
			fo = _TableObjectSchema.Fields["ACT_UPDATED"];
            if (dataObj.ACT_UPDATED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} ACT_UPDATED = {1}ACT_UPDATED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.ACT_UPDATED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE"))
        {
			fo = _TableObjectSchema.Fields["ACT_FIRST_DATE"];
            if (dataObj.ACT_FIRST_DATE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} ACT_FIRST_DATE = {1}ACT_FIRST_DATE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.ACT_FIRST_DATE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE"))
        {
			fo = _TableObjectSchema.Fields["ACT_LAST_DATE"];
            if (dataObj.ACT_LAST_DATE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} ACT_LAST_DATE = {1}ACT_LAST_DATE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.ACT_LAST_DATE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED"))
        {
			fo = _TableObjectSchema.Fields["PRJ_UPDATED"];
            if (dataObj.PRJ_UPDATED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PRJ_UPDATED = {1}PRJ_UPDATED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PRJ_UPDATED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE"))
        {
			fo = _TableObjectSchema.Fields["PRJ_FIRST_DATE"];
            if (dataObj.PRJ_FIRST_DATE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PRJ_FIRST_DATE = {1}PRJ_FIRST_DATE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PRJ_FIRST_DATE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE"))
        {
			fo = _TableObjectSchema.Fields["PRJ_LAST_DATE"];
            if (dataObj.PRJ_LAST_DATE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PRJ_LAST_DATE = {1}PRJ_LAST_DATE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PRJ_LAST_DATE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        {
			fo = _TableObjectSchema.Fields["CREATE_DATE"];
            if (dataObj.CREATE_DATE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CREATE_DATE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED"))
        {
			fo = _TableObjectSchema.Fields["AR_INCLUDED"];
            if (dataObj.AR_INCLUDED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_INCLUDED = {1}AR_INCLUDED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_INCLUDED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE"))
        {
			fo = _TableObjectSchema.Fields["AR_TYPE"];
            if (dataObj.AR_TYPE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_TYPE = {1}AR_TYPE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_TYPE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES"))
        {
			fo = _TableObjectSchema.Fields["AR_SAMPLES"];
            if (dataObj.AR_SAMPLES != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_SAMPLES = {1}AR_SAMPLES ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_SAMPLES));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS"))
        {
			fo = _TableObjectSchema.Fields["AR_TERMS_PLUS"];
            if (dataObj.AR_TERMS_PLUS != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_TERMS_PLUS = {1}AR_TERMS_PLUS ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_TERMS_PLUS));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS"))
        {
			fo = _TableObjectSchema.Fields["AR_DAYS"];
            if (dataObj.AR_DAYS != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_DAYS = {1}AR_DAYS ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_DAYS));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE"))
        {
			fo = _TableObjectSchema.Fields["AR_CLIP_BEFORE"];
            if (dataObj.AR_CLIP_BEFORE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_CLIP_BEFORE = {1}AR_CLIP_BEFORE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_CLIP_BEFORE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER"))
        {
			fo = _TableObjectSchema.Fields["AR_CLIP_AFTER"];
            if (dataObj.AR_CLIP_AFTER != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_CLIP_AFTER = {1}AR_CLIP_AFTER ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_CLIP_AFTER));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED"))
        {
			fo = _TableObjectSchema.Fields["CO_INCLUDED"];
            if (dataObj.CO_INCLUDED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CO_INCLUDED = {1}CO_INCLUDED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CO_INCLUDED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE"))
        {
			fo = _TableObjectSchema.Fields["CO_TYPE"];
            if (dataObj.CO_TYPE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CO_TYPE = {1}CO_TYPE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CO_TYPE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES"))
        {
			fo = _TableObjectSchema.Fields["CO_SAMPLES"];
            if (dataObj.CO_SAMPLES != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CO_SAMPLES = {1}CO_SAMPLES ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CO_SAMPLES));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE"))
        {
			fo = _TableObjectSchema.Fields["CO_CLIP_BEFORE"];
            if (dataObj.CO_CLIP_BEFORE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CO_CLIP_BEFORE = {1}CO_CLIP_BEFORE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CO_CLIP_BEFORE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER"))
        {
			fo = _TableObjectSchema.Fields["CO_CLIP_AFTER"];
            if (dataObj.CO_CLIP_AFTER != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CO_CLIP_AFTER = {1}CO_CLIP_AFTER ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CO_CLIP_AFTER));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED"))
        {
			fo = _TableObjectSchema.Fields["AP_INCLUDED"];
            if (dataObj.AP_INCLUDED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AP_INCLUDED = {1}AP_INCLUDED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AP_INCLUDED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE"))
        {
			fo = _TableObjectSchema.Fields["AP_TYPE"];
            if (dataObj.AP_TYPE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AP_TYPE = {1}AP_TYPE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AP_TYPE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS"))
        {
			fo = _TableObjectSchema.Fields["AP_TERMS_PLUS"];
            if (dataObj.AP_TERMS_PLUS != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AP_TERMS_PLUS = {1}AP_TERMS_PLUS ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AP_TERMS_PLUS));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS"))
        {
			fo = _TableObjectSchema.Fields["AP_DAYS"];
            if (dataObj.AP_DAYS != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AP_DAYS = {1}AP_DAYS ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AP_DAYS));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED"))
        {
			fo = _TableObjectSchema.Fields["PO_INCLUDED"];
            if (dataObj.PO_INCLUDED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PO_INCLUDED = {1}PO_INCLUDED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PO_INCLUDED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE"))
        {
			fo = _TableObjectSchema.Fields["PO_TYPE"];
            if (dataObj.PO_TYPE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PO_TYPE = {1}PO_TYPE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PO_TYPE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES"))
        {
			fo = _TableObjectSchema.Fields["PO_SAMPLES"];
            if (dataObj.PO_SAMPLES != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PO_SAMPLES = {1}PO_SAMPLES ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PO_SAMPLES));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY"))
        {
			fo = _TableObjectSchema.Fields["PO_INVOICE_DELAY"];
            if (dataObj.PO_INVOICE_DELAY != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PO_INVOICE_DELAY = {1}PO_INVOICE_DELAY ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PO_INVOICE_DELAY));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE"))
        {
			fo = _TableObjectSchema.Fields["PO_CLIP_BEFORE"];
            if (dataObj.PO_CLIP_BEFORE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PO_CLIP_BEFORE = {1}PO_CLIP_BEFORE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PO_CLIP_BEFORE));
			}
        }
        
		
        // The extra text is appended as given after WHERE or AND, without parameters and without
        // parentheses. Example: with one template condition and appendSqlWhere set to ENTITY_ID IS
        // NOT NULL, the clause ends AND ENTITY_ID IS NOT NULL. Text containing OR combines with
        // the earlier conditions under SQL precedence, since nothing here groups it.
        if (!String.IsNullOrEmpty(appendSqlWhere))
		{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} {1} ", whereOrAnd,appendSqlWhere);
		}

		command.CommandText = sbSQL.ToString();
		
        // There is no break in this loop. Every returned row becomes an object, in the order the
        // reader delivers them, since no ORDER BY is added.
        using (IDataReader rdr = command.ExecuteReader())
        {
            while (rdr.Read())
            {
                // Each row object starts Unchanged and is filled through its backing fields, as in
                // Load.
                CASH_PLAN obj1 = new CASH_PLAN(Database);
                obj1._DataElementState = DataRowState.Unchanged;

                // The column mapping below is identical to the one in Load and LoadLike. Changing
                // how one column is read means changing it in all three loaders.
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    if (rdr["ID"] == System.DBNull.Value)
                        obj1._ID = null;
                    else
						obj1._ID = (String)ConvertType(rdr["ID"],rdr["ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                {
                    if (rdr["DESCRIPTION"] == System.DBNull.Value)
                        obj1._DESCRIPTION = null;
                    else
						obj1._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"],rdr["DESCRIPTION"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                {
                    if (rdr["ENTITY_ID"] == System.DBNull.Value)
                        obj1._ENTITY_ID = null;
                    else
						obj1._ENTITY_ID = (String)ConvertType(rdr["ENTITY_ID"],rdr["ENTITY_ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                {
                    if (rdr["CURRENCY_ID"] == System.DBNull.Value)
                        obj1._CURRENCY_ID = null;
                    else
						obj1._CURRENCY_ID = (String)ConvertType(rdr["CURRENCY_ID"],rdr["CURRENCY_ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE"))
                {
                    if (rdr["BEGINNING_BALANCE"] == System.DBNull.Value)
                        obj1._BEGINNING_BALANCE = null;
                    else
						obj1._BEGINNING_BALANCE = (Decimal?)ConvertType(rdr["BEGINNING_BALANCE"],rdr["BEGINNING_BALANCE"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                {
                    if (rdr["STATUS"] == System.DBNull.Value)
                        obj1._STATUS = null;
                    else
						obj1._STATUS = (String)ConvertType(rdr["STATUS"],rdr["STATUS"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED"))
                {
                    if (rdr["ACT_UPDATED"] == System.DBNull.Value)
                        obj1._ACT_UPDATED = null;
                    else
						obj1._ACT_UPDATED = (DateTime?)ConvertType(rdr["ACT_UPDATED"],rdr["ACT_UPDATED"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE"))
                {
                    if (rdr["ACT_FIRST_DATE"] == System.DBNull.Value)
                        obj1._ACT_FIRST_DATE = null;
                    else
						obj1._ACT_FIRST_DATE = (DateTime?)ConvertType(rdr["ACT_FIRST_DATE"],rdr["ACT_FIRST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE"))
                {
                    if (rdr["ACT_LAST_DATE"] == System.DBNull.Value)
                        obj1._ACT_LAST_DATE = null;
                    else
						obj1._ACT_LAST_DATE = (DateTime?)ConvertType(rdr["ACT_LAST_DATE"],rdr["ACT_LAST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED"))
                {
                    if (rdr["PRJ_UPDATED"] == System.DBNull.Value)
                        obj1._PRJ_UPDATED = null;
                    else
						obj1._PRJ_UPDATED = (DateTime?)ConvertType(rdr["PRJ_UPDATED"],rdr["PRJ_UPDATED"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE"))
                {
                    if (rdr["PRJ_FIRST_DATE"] == System.DBNull.Value)
                        obj1._PRJ_FIRST_DATE = null;
                    else
						obj1._PRJ_FIRST_DATE = (DateTime?)ConvertType(rdr["PRJ_FIRST_DATE"],rdr["PRJ_FIRST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE"))
                {
                    if (rdr["PRJ_LAST_DATE"] == System.DBNull.Value)
                        obj1._PRJ_LAST_DATE = null;
                    else
						obj1._PRJ_LAST_DATE = (DateTime?)ConvertType(rdr["PRJ_LAST_DATE"],rdr["PRJ_LAST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                    if (rdr["CREATE_DATE"] == System.DBNull.Value)
                        obj1._CREATE_DATE = null;
                    else
						obj1._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"],rdr["CREATE_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED"))
                {
                    if (rdr["AR_INCLUDED"] == System.DBNull.Value)
                        obj1._AR_INCLUDED = null;
                    else
						obj1._AR_INCLUDED = (String)ConvertType(rdr["AR_INCLUDED"],rdr["AR_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE"))
                {
                    if (rdr["AR_TYPE"] == System.DBNull.Value)
                        obj1._AR_TYPE = null;
                    else
						obj1._AR_TYPE = (String)ConvertType(rdr["AR_TYPE"],rdr["AR_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES"))
                {
                    if (rdr["AR_SAMPLES"] == System.DBNull.Value)
                        obj1._AR_SAMPLES = null;
                    else
						obj1._AR_SAMPLES = (Decimal?)ConvertType(rdr["AR_SAMPLES"],rdr["AR_SAMPLES"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS"))
                {
                    if (rdr["AR_TERMS_PLUS"] == System.DBNull.Value)
                        obj1._AR_TERMS_PLUS = null;
                    else
						obj1._AR_TERMS_PLUS = (Decimal?)ConvertType(rdr["AR_TERMS_PLUS"],rdr["AR_TERMS_PLUS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS"))
                {
                    if (rdr["AR_DAYS"] == System.DBNull.Value)
                        obj1._AR_DAYS = null;
                    else
						obj1._AR_DAYS = (Decimal?)ConvertType(rdr["AR_DAYS"],rdr["AR_DAYS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE"))
                {
                    if (rdr["AR_CLIP_BEFORE"] == System.DBNull.Value)
                        obj1._AR_CLIP_BEFORE = null;
                    else
						obj1._AR_CLIP_BEFORE = (Decimal?)ConvertType(rdr["AR_CLIP_BEFORE"],rdr["AR_CLIP_BEFORE"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER"))
                {
                    if (rdr["AR_CLIP_AFTER"] == System.DBNull.Value)
                        obj1._AR_CLIP_AFTER = null;
                    else
						obj1._AR_CLIP_AFTER = (Decimal?)ConvertType(rdr["AR_CLIP_AFTER"],rdr["AR_CLIP_AFTER"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED"))
                {
                    if (rdr["CO_INCLUDED"] == System.DBNull.Value)
                        obj1._CO_INCLUDED = null;
                    else
						obj1._CO_INCLUDED = (String)ConvertType(rdr["CO_INCLUDED"],rdr["CO_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE"))
                {
                    if (rdr["CO_TYPE"] == System.DBNull.Value)
                        obj1._CO_TYPE = null;
                    else
						obj1._CO_TYPE = (String)ConvertType(rdr["CO_TYPE"],rdr["CO_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES"))
                {
                    if (rdr["CO_SAMPLES"] == System.DBNull.Value)
                        obj1._CO_SAMPLES = null;
                    else
						obj1._CO_SAMPLES = (Decimal?)ConvertType(rdr["CO_SAMPLES"],rdr["CO_SAMPLES"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE"))
                {
                    if (rdr["CO_CLIP_BEFORE"] == System.DBNull.Value)
                        obj1._CO_CLIP_BEFORE = null;
                    else
						obj1._CO_CLIP_BEFORE = (Decimal?)ConvertType(rdr["CO_CLIP_BEFORE"],rdr["CO_CLIP_BEFORE"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER"))
                {
                    if (rdr["CO_CLIP_AFTER"] == System.DBNull.Value)
                        obj1._CO_CLIP_AFTER = null;
                    else
						obj1._CO_CLIP_AFTER = (Decimal?)ConvertType(rdr["CO_CLIP_AFTER"],rdr["CO_CLIP_AFTER"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED"))
                {
                    if (rdr["AP_INCLUDED"] == System.DBNull.Value)
                        obj1._AP_INCLUDED = null;
                    else
						obj1._AP_INCLUDED = (String)ConvertType(rdr["AP_INCLUDED"],rdr["AP_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE"))
                {
                    if (rdr["AP_TYPE"] == System.DBNull.Value)
                        obj1._AP_TYPE = null;
                    else
						obj1._AP_TYPE = (String)ConvertType(rdr["AP_TYPE"],rdr["AP_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS"))
                {
                    if (rdr["AP_TERMS_PLUS"] == System.DBNull.Value)
                        obj1._AP_TERMS_PLUS = null;
                    else
						obj1._AP_TERMS_PLUS = (Decimal?)ConvertType(rdr["AP_TERMS_PLUS"],rdr["AP_TERMS_PLUS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS"))
                {
                    if (rdr["AP_DAYS"] == System.DBNull.Value)
                        obj1._AP_DAYS = null;
                    else
						obj1._AP_DAYS = (Decimal?)ConvertType(rdr["AP_DAYS"],rdr["AP_DAYS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED"))
                {
                    if (rdr["PO_INCLUDED"] == System.DBNull.Value)
                        obj1._PO_INCLUDED = null;
                    else
						obj1._PO_INCLUDED = (String)ConvertType(rdr["PO_INCLUDED"],rdr["PO_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE"))
                {
                    if (rdr["PO_TYPE"] == System.DBNull.Value)
                        obj1._PO_TYPE = null;
                    else
						obj1._PO_TYPE = (String)ConvertType(rdr["PO_TYPE"],rdr["PO_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES"))
                {
                    if (rdr["PO_SAMPLES"] == System.DBNull.Value)
                        obj1._PO_SAMPLES = null;
                    else
						obj1._PO_SAMPLES = (Decimal?)ConvertType(rdr["PO_SAMPLES"],rdr["PO_SAMPLES"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY"))
                {
                    if (rdr["PO_INVOICE_DELAY"] == System.DBNull.Value)
                        obj1._PO_INVOICE_DELAY = null;
                    else
						obj1._PO_INVOICE_DELAY = (Decimal?)ConvertType(rdr["PO_INVOICE_DELAY"],rdr["PO_INVOICE_DELAY"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE"))
                {
                    if (rdr["PO_CLIP_BEFORE"] == System.DBNull.Value)
                        obj1._PO_CLIP_BEFORE = null;
                    else
						obj1._PO_CLIP_BEFORE = (Decimal?)ConvertType(rdr["PO_CLIP_BEFORE"],rdr["PO_CLIP_BEFORE"].GetType(),typeof(Decimal?));
                }
                // The object is added to the list before OnLoadEvent fires for it. The handler
                // runs while the reader is still open and the remaining rows are unread.
                obj.Add(obj1);
                if (OnLoadEvent != null)
                    OnLoadEvent(obj1, new EventArgs());
            }			
          rdr.Close();
        }
		
        // Disposed only after the reader's using block has ended.
        command.Dispose();	
		
		// Fires once per call after all rows are read, with the list itself as sender, including
		// when the list is empty.
		if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(obj, new EventArgs());
		
        return obj;                        
    }	
	
	/// Loads By Object comparison with LIKE Syntax
	public ArrayList LoadLikeA(Object dataObj,String SQLAppend = null)
	{
		// Same wrapper as LoadByA, but over LoadLike: cast to CASH_PLAN, pass SQLAppend through,
		// copy the result into an ArrayList.
		List<CASH_PLAN> objList = LoadLike((CASH_PLAN)dataObj,SQLAppend);
		return new ArrayList(objList);
	}

	
    /// <summary>
    /// Equivalent to LoadLike with no extra WHERE text.
    /// </summary>
    public List<CASH_PLAN> LoadLike(CASH_PLAN dataObj)
    {
        return LoadLike(dataObj, null);
    }

	/// <summary>
	/// Like LoadBy, but each non-null template value is compared with LIKE instead of =. Values are
	/// bound unchanged, so any wildcards must already be in them. DESCRIPTION Q1% matches
	/// descriptions that start with Q1, while Q1 without a wildcard matches only that exact text.
	/// </summary>
	public List<CASH_PLAN> LoadLike(CASH_PLAN dataObj, String appendSqlWhere)
    {
		IDbCommand command = this.CreateNewCommand;
		List<CASH_PLAN> obj = new List<CASH_PLAN>();
        
        StringBuilder sbSQL = new StringBuilder();
        sbSQL.Append("SELECT ");
		
		if (_TableObjectSchema.Fields.ContainsKey("ID"))
			sbSQL.Append("ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			sbSQL.Append(",DESCRIPTION ");
        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			sbSQL.Append(",ENTITY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			sbSQL.Append(",CURRENCY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE"))
			sbSQL.Append(",BEGINNING_BALANCE ");
        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			sbSQL.Append(",STATUS ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED"))
			sbSQL.Append(",ACT_UPDATED ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE"))
			sbSQL.Append(",ACT_FIRST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE"))
			sbSQL.Append(",ACT_LAST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED"))
			sbSQL.Append(",PRJ_UPDATED ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE"))
			sbSQL.Append(",PRJ_FIRST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE"))
			sbSQL.Append(",PRJ_LAST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			sbSQL.Append(",CREATE_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED"))
			sbSQL.Append(",AR_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE"))
			sbSQL.Append(",AR_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES"))
			sbSQL.Append(",AR_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS"))
			sbSQL.Append(",AR_TERMS_PLUS ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS"))
			sbSQL.Append(",AR_DAYS ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE"))
			sbSQL.Append(",AR_CLIP_BEFORE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER"))
			sbSQL.Append(",AR_CLIP_AFTER ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED"))
			sbSQL.Append(",CO_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE"))
			sbSQL.Append(",CO_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES"))
			sbSQL.Append(",CO_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE"))
			sbSQL.Append(",CO_CLIP_BEFORE ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER"))
			sbSQL.Append(",CO_CLIP_AFTER ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED"))
			sbSQL.Append(",AP_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE"))
			sbSQL.Append(",AP_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS"))
			sbSQL.Append(",AP_TERMS_PLUS ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS"))
			sbSQL.Append(",AP_DAYS ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED"))
			sbSQL.Append(",PO_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE"))
			sbSQL.Append(",PO_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES"))
			sbSQL.Append(",PO_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY"))
			sbSQL.Append(",PO_INVOICE_DELAY ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE"))
			sbSQL.Append(",PO_CLIP_BEFORE ");
        sbSQL.Append("FROM CASH_PLAN ");
								
        FieldObjectDefinition fo;
		String whereOrAnd = string.Empty;
        
        // The connector logic and null skipping are the same as in LoadBy; only the operator
        // changes. The decimal and date template values are also compared with LIKE, and each is
        // bound with its own type through GetParameter.
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
			fo = _TableObjectSchema.Fields["ID"];
            if (dataObj.ID != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} ID LIKE {1}ID ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.ID));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        {
			fo = _TableObjectSchema.Fields["DESCRIPTION"];
            if (dataObj.DESCRIPTION != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.DESCRIPTION));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
        {
			fo = _TableObjectSchema.Fields["ENTITY_ID"];
            if (dataObj.ENTITY_ID != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.ENTITY_ID));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
        {
			fo = _TableObjectSchema.Fields["CURRENCY_ID"];
            if (dataObj.CURRENCY_ID != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CURRENCY_ID));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE"))
        {
			fo = _TableObjectSchema.Fields["BEGINNING_BALANCE"];
            if (dataObj.BEGINNING_BALANCE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			// A numeric template value such as BEGINNING_BALANCE is bound as a number, not as a
			// pattern string. Whatever LIKE yields against it is decided by the database, not by
			// this code.
			sbSQL.AppendFormat("{0} BEGINNING_BALANCE LIKE {1}BEGINNING_BALANCE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.BEGINNING_BALANCE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
        {
			fo = _TableObjectSchema.Fields["STATUS"];
            if (dataObj.STATUS != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} STATUS LIKE {1}STATUS ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.STATUS));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED"))
        {
			fo = _TableObjectSchema.Fields["ACT_UPDATED"];
            if (dataObj.ACT_UPDATED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} ACT_UPDATED LIKE {1}ACT_UPDATED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.ACT_UPDATED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE"))
        {
			fo = _TableObjectSchema.Fields["ACT_FIRST_DATE"];
            if (dataObj.ACT_FIRST_DATE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} ACT_FIRST_DATE LIKE {1}ACT_FIRST_DATE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.ACT_FIRST_DATE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE"))
        {
			fo = _TableObjectSchema.Fields["ACT_LAST_DATE"];
            if (dataObj.ACT_LAST_DATE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} ACT_LAST_DATE LIKE {1}ACT_LAST_DATE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.ACT_LAST_DATE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED"))
        {
			fo = _TableObjectSchema.Fields["PRJ_UPDATED"];
            if (dataObj.PRJ_UPDATED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PRJ_UPDATED LIKE {1}PRJ_UPDATED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PRJ_UPDATED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE"))
        {
			fo = _TableObjectSchema.Fields["PRJ_FIRST_DATE"];
            if (dataObj.PRJ_FIRST_DATE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PRJ_FIRST_DATE LIKE {1}PRJ_FIRST_DATE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PRJ_FIRST_DATE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE"))
        {
			fo = _TableObjectSchema.Fields["PRJ_LAST_DATE"];
            if (dataObj.PRJ_LAST_DATE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PRJ_LAST_DATE LIKE {1}PRJ_LAST_DATE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PRJ_LAST_DATE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        {
			fo = _TableObjectSchema.Fields["CREATE_DATE"];
            if (dataObj.CREATE_DATE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CREATE_DATE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED"))
        {
			fo = _TableObjectSchema.Fields["AR_INCLUDED"];
            if (dataObj.AR_INCLUDED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_INCLUDED LIKE {1}AR_INCLUDED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_INCLUDED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE"))
        {
			fo = _TableObjectSchema.Fields["AR_TYPE"];
            if (dataObj.AR_TYPE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_TYPE LIKE {1}AR_TYPE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_TYPE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES"))
        {
			fo = _TableObjectSchema.Fields["AR_SAMPLES"];
            if (dataObj.AR_SAMPLES != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_SAMPLES LIKE {1}AR_SAMPLES ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_SAMPLES));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS"))
        {
			fo = _TableObjectSchema.Fields["AR_TERMS_PLUS"];
            if (dataObj.AR_TERMS_PLUS != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_TERMS_PLUS LIKE {1}AR_TERMS_PLUS ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_TERMS_PLUS));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS"))
        {
			fo = _TableObjectSchema.Fields["AR_DAYS"];
            if (dataObj.AR_DAYS != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_DAYS LIKE {1}AR_DAYS ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_DAYS));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE"))
        {
			fo = _TableObjectSchema.Fields["AR_CLIP_BEFORE"];
            if (dataObj.AR_CLIP_BEFORE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_CLIP_BEFORE LIKE {1}AR_CLIP_BEFORE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_CLIP_BEFORE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER"))
        {
			fo = _TableObjectSchema.Fields["AR_CLIP_AFTER"];
            if (dataObj.AR_CLIP_AFTER != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AR_CLIP_AFTER LIKE {1}AR_CLIP_AFTER ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AR_CLIP_AFTER));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED"))
        {
			fo = _TableObjectSchema.Fields["CO_INCLUDED"];
            if (dataObj.CO_INCLUDED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CO_INCLUDED LIKE {1}CO_INCLUDED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CO_INCLUDED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE"))
        {
			fo = _TableObjectSchema.Fields["CO_TYPE"];
            if (dataObj.CO_TYPE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CO_TYPE LIKE {1}CO_TYPE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CO_TYPE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES"))
        {
			fo = _TableObjectSchema.Fields["CO_SAMPLES"];
            if (dataObj.CO_SAMPLES != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CO_SAMPLES LIKE {1}CO_SAMPLES ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CO_SAMPLES));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE"))
        {
			fo = _TableObjectSchema.Fields["CO_CLIP_BEFORE"];
            if (dataObj.CO_CLIP_BEFORE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CO_CLIP_BEFORE LIKE {1}CO_CLIP_BEFORE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CO_CLIP_BEFORE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER"))
        {
			fo = _TableObjectSchema.Fields["CO_CLIP_AFTER"];
            if (dataObj.CO_CLIP_AFTER != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} CO_CLIP_AFTER LIKE {1}CO_CLIP_AFTER ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.CO_CLIP_AFTER));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED"))
        {
			fo = _TableObjectSchema.Fields["AP_INCLUDED"];
            if (dataObj.AP_INCLUDED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AP_INCLUDED LIKE {1}AP_INCLUDED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AP_INCLUDED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE"))
        {
			fo = _TableObjectSchema.Fields["AP_TYPE"];
            if (dataObj.AP_TYPE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AP_TYPE LIKE {1}AP_TYPE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AP_TYPE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS"))
        {
			fo = _TableObjectSchema.Fields["AP_TERMS_PLUS"];
            if (dataObj.AP_TERMS_PLUS != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AP_TERMS_PLUS LIKE {1}AP_TERMS_PLUS ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AP_TERMS_PLUS));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS"))
        {
			fo = _TableObjectSchema.Fields["AP_DAYS"];
            if (dataObj.AP_DAYS != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} AP_DAYS LIKE {1}AP_DAYS ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.AP_DAYS));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED"))
        {
			fo = _TableObjectSchema.Fields["PO_INCLUDED"];
            if (dataObj.PO_INCLUDED != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PO_INCLUDED LIKE {1}PO_INCLUDED ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PO_INCLUDED));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE"))
        {
			fo = _TableObjectSchema.Fields["PO_TYPE"];
            if (dataObj.PO_TYPE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PO_TYPE LIKE {1}PO_TYPE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PO_TYPE));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES"))
        {
			fo = _TableObjectSchema.Fields["PO_SAMPLES"];
            if (dataObj.PO_SAMPLES != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PO_SAMPLES LIKE {1}PO_SAMPLES ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PO_SAMPLES));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY"))
        {
			fo = _TableObjectSchema.Fields["PO_INVOICE_DELAY"];
            if (dataObj.PO_INVOICE_DELAY != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PO_INVOICE_DELAY LIKE {1}PO_INVOICE_DELAY ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PO_INVOICE_DELAY));
			}
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE"))
        {
			fo = _TableObjectSchema.Fields["PO_CLIP_BEFORE"];
            if (dataObj.PO_CLIP_BEFORE != null)
			{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} PO_CLIP_BEFORE LIKE {1}PO_CLIP_BEFORE ",whereOrAnd,ParameterPrefix);
			command.Parameters.Add(GetParameter(fo,dataObj.PO_CLIP_BEFORE));
			}
        }
        
		

        // Extra text is joined exactly as in LoadBy: after WHERE or AND, verbatim and without
        // parentheses.
        if (!String.IsNullOrEmpty(appendSqlWhere))
		{
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			sbSQL.AppendFormat("{0} {1} ", whereOrAnd,appendSqlWhere);
		}

        command.CommandText = sbSQL.ToString();
        using (IDataReader rdr = command.ExecuteReader())
        {
            while (rdr.Read())
            {
				// Rows are mapped to objects as in LoadBy: each is marked Unchanged and filled
				// through its backing fields, with every read guarded by the schema test.
				CASH_PLAN obj1 = new CASH_PLAN(Database) ;
                obj1._DataElementState = DataRowState.Unchanged;

				
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    if (rdr["ID"] == System.DBNull.Value)
                        obj1._ID = null;
                    else
						obj1._ID = (String)ConvertType(rdr["ID"],rdr["ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                {
                    if (rdr["DESCRIPTION"] == System.DBNull.Value)
                        obj1._DESCRIPTION = null;
                    else
						obj1._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"],rdr["DESCRIPTION"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                {
                    if (rdr["ENTITY_ID"] == System.DBNull.Value)
                        obj1._ENTITY_ID = null;
                    else
						obj1._ENTITY_ID = (String)ConvertType(rdr["ENTITY_ID"],rdr["ENTITY_ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                {
                    if (rdr["CURRENCY_ID"] == System.DBNull.Value)
                        obj1._CURRENCY_ID = null;
                    else
						obj1._CURRENCY_ID = (String)ConvertType(rdr["CURRENCY_ID"],rdr["CURRENCY_ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE"))
                {
                    if (rdr["BEGINNING_BALANCE"] == System.DBNull.Value)
                        obj1._BEGINNING_BALANCE = null;
                    else
						obj1._BEGINNING_BALANCE = (Decimal?)ConvertType(rdr["BEGINNING_BALANCE"],rdr["BEGINNING_BALANCE"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                {
                    if (rdr["STATUS"] == System.DBNull.Value)
                        obj1._STATUS = null;
                    else
						obj1._STATUS = (String)ConvertType(rdr["STATUS"],rdr["STATUS"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED"))
                {
                    if (rdr["ACT_UPDATED"] == System.DBNull.Value)
                        obj1._ACT_UPDATED = null;
                    else
						obj1._ACT_UPDATED = (DateTime?)ConvertType(rdr["ACT_UPDATED"],rdr["ACT_UPDATED"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE"))
                {
                    if (rdr["ACT_FIRST_DATE"] == System.DBNull.Value)
                        obj1._ACT_FIRST_DATE = null;
                    else
						obj1._ACT_FIRST_DATE = (DateTime?)ConvertType(rdr["ACT_FIRST_DATE"],rdr["ACT_FIRST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE"))
                {
                    if (rdr["ACT_LAST_DATE"] == System.DBNull.Value)
                        obj1._ACT_LAST_DATE = null;
                    else
						obj1._ACT_LAST_DATE = (DateTime?)ConvertType(rdr["ACT_LAST_DATE"],rdr["ACT_LAST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED"))
                {
                    if (rdr["PRJ_UPDATED"] == System.DBNull.Value)
                        obj1._PRJ_UPDATED = null;
                    else
						obj1._PRJ_UPDATED = (DateTime?)ConvertType(rdr["PRJ_UPDATED"],rdr["PRJ_UPDATED"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE"))
                {
                    if (rdr["PRJ_FIRST_DATE"] == System.DBNull.Value)
                        obj1._PRJ_FIRST_DATE = null;
                    else
						obj1._PRJ_FIRST_DATE = (DateTime?)ConvertType(rdr["PRJ_FIRST_DATE"],rdr["PRJ_FIRST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE"))
                {
                    if (rdr["PRJ_LAST_DATE"] == System.DBNull.Value)
                        obj1._PRJ_LAST_DATE = null;
                    else
						obj1._PRJ_LAST_DATE = (DateTime?)ConvertType(rdr["PRJ_LAST_DATE"],rdr["PRJ_LAST_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                    if (rdr["CREATE_DATE"] == System.DBNull.Value)
                        obj1._CREATE_DATE = null;
                    else
						obj1._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"],rdr["CREATE_DATE"].GetType(),typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED"))
                {
                    if (rdr["AR_INCLUDED"] == System.DBNull.Value)
                        obj1._AR_INCLUDED = null;
                    else
						obj1._AR_INCLUDED = (String)ConvertType(rdr["AR_INCLUDED"],rdr["AR_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE"))
                {
                    if (rdr["AR_TYPE"] == System.DBNull.Value)
                        obj1._AR_TYPE = null;
                    else
						obj1._AR_TYPE = (String)ConvertType(rdr["AR_TYPE"],rdr["AR_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES"))
                {
                    if (rdr["AR_SAMPLES"] == System.DBNull.Value)
                        obj1._AR_SAMPLES = null;
                    else
						obj1._AR_SAMPLES = (Decimal?)ConvertType(rdr["AR_SAMPLES"],rdr["AR_SAMPLES"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS"))
                {
                    if (rdr["AR_TERMS_PLUS"] == System.DBNull.Value)
                        obj1._AR_TERMS_PLUS = null;
                    else
						obj1._AR_TERMS_PLUS = (Decimal?)ConvertType(rdr["AR_TERMS_PLUS"],rdr["AR_TERMS_PLUS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS"))
                {
                    if (rdr["AR_DAYS"] == System.DBNull.Value)
                        obj1._AR_DAYS = null;
                    else
						obj1._AR_DAYS = (Decimal?)ConvertType(rdr["AR_DAYS"],rdr["AR_DAYS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE"))
                {
                    if (rdr["AR_CLIP_BEFORE"] == System.DBNull.Value)
                        obj1._AR_CLIP_BEFORE = null;
                    else
						obj1._AR_CLIP_BEFORE = (Decimal?)ConvertType(rdr["AR_CLIP_BEFORE"],rdr["AR_CLIP_BEFORE"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER"))
                {
                    if (rdr["AR_CLIP_AFTER"] == System.DBNull.Value)
                        obj1._AR_CLIP_AFTER = null;
                    else
						obj1._AR_CLIP_AFTER = (Decimal?)ConvertType(rdr["AR_CLIP_AFTER"],rdr["AR_CLIP_AFTER"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED"))
                {
                    if (rdr["CO_INCLUDED"] == System.DBNull.Value)
                        obj1._CO_INCLUDED = null;
                    else
						obj1._CO_INCLUDED = (String)ConvertType(rdr["CO_INCLUDED"],rdr["CO_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE"))
                {
                    if (rdr["CO_TYPE"] == System.DBNull.Value)
                        obj1._CO_TYPE = null;
                    else
						obj1._CO_TYPE = (String)ConvertType(rdr["CO_TYPE"],rdr["CO_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES"))
                {
                    if (rdr["CO_SAMPLES"] == System.DBNull.Value)
                        obj1._CO_SAMPLES = null;
                    else
						obj1._CO_SAMPLES = (Decimal?)ConvertType(rdr["CO_SAMPLES"],rdr["CO_SAMPLES"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE"))
                {
                    if (rdr["CO_CLIP_BEFORE"] == System.DBNull.Value)
                        obj1._CO_CLIP_BEFORE = null;
                    else
						obj1._CO_CLIP_BEFORE = (Decimal?)ConvertType(rdr["CO_CLIP_BEFORE"],rdr["CO_CLIP_BEFORE"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER"))
                {
                    if (rdr["CO_CLIP_AFTER"] == System.DBNull.Value)
                        obj1._CO_CLIP_AFTER = null;
                    else
						obj1._CO_CLIP_AFTER = (Decimal?)ConvertType(rdr["CO_CLIP_AFTER"],rdr["CO_CLIP_AFTER"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED"))
                {
                    if (rdr["AP_INCLUDED"] == System.DBNull.Value)
                        obj1._AP_INCLUDED = null;
                    else
						obj1._AP_INCLUDED = (String)ConvertType(rdr["AP_INCLUDED"],rdr["AP_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE"))
                {
                    if (rdr["AP_TYPE"] == System.DBNull.Value)
                        obj1._AP_TYPE = null;
                    else
						obj1._AP_TYPE = (String)ConvertType(rdr["AP_TYPE"],rdr["AP_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS"))
                {
                    if (rdr["AP_TERMS_PLUS"] == System.DBNull.Value)
                        obj1._AP_TERMS_PLUS = null;
                    else
						obj1._AP_TERMS_PLUS = (Decimal?)ConvertType(rdr["AP_TERMS_PLUS"],rdr["AP_TERMS_PLUS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS"))
                {
                    if (rdr["AP_DAYS"] == System.DBNull.Value)
                        obj1._AP_DAYS = null;
                    else
						obj1._AP_DAYS = (Decimal?)ConvertType(rdr["AP_DAYS"],rdr["AP_DAYS"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED"))
                {
                    if (rdr["PO_INCLUDED"] == System.DBNull.Value)
                        obj1._PO_INCLUDED = null;
                    else
						obj1._PO_INCLUDED = (String)ConvertType(rdr["PO_INCLUDED"],rdr["PO_INCLUDED"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE"))
                {
                    if (rdr["PO_TYPE"] == System.DBNull.Value)
                        obj1._PO_TYPE = null;
                    else
						obj1._PO_TYPE = (String)ConvertType(rdr["PO_TYPE"],rdr["PO_TYPE"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES"))
                {
                    if (rdr["PO_SAMPLES"] == System.DBNull.Value)
                        obj1._PO_SAMPLES = null;
                    else
						obj1._PO_SAMPLES = (Decimal?)ConvertType(rdr["PO_SAMPLES"],rdr["PO_SAMPLES"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY"))
                {
                    if (rdr["PO_INVOICE_DELAY"] == System.DBNull.Value)
                        obj1._PO_INVOICE_DELAY = null;
                    else
						obj1._PO_INVOICE_DELAY = (Decimal?)ConvertType(rdr["PO_INVOICE_DELAY"],rdr["PO_INVOICE_DELAY"].GetType(),typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE"))
                {
                    if (rdr["PO_CLIP_BEFORE"] == System.DBNull.Value)
                        obj1._PO_CLIP_BEFORE = null;
                    else
						obj1._PO_CLIP_BEFORE = (Decimal?)ConvertType(rdr["PO_CLIP_BEFORE"],rdr["PO_CLIP_BEFORE"].GetType(),typeof(Decimal?));
                }
                // Per-row OnLoadEvent, then OnMultiLoadEvent once after the loop, as in LoadBy.
                obj.Add(obj1);
                if (OnLoadEvent != null)
                    OnLoadEvent(obj1, new EventArgs());
            }
          rdr.Close();
        }
		
        command.Dispose();
		
		if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(obj, new EventArgs());
		
        return obj;                
    }

	
	/// <summary>
	/// Deletes the row or rows whose ID equals the object's current _ID, inside tx. Only the key is
	/// used, so every stored row with that ID is removed. A null _ID removes rows whose ID is NULL.
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
		// The transaction is stored on the shared Database object before the command is created.
		// It is left there after the method returns, because nothing here resets it. Update and
		// insert follow the same order.
		Database.Transaction = tx;
		IDbCommand command = this.CreateNewCommand;
        FieldObjectDefinition fo;
        StringBuilder sbSQL = new StringBuilder();
        
        sbSQL.Append("DELETE ");
        sbSQL.Append("FROM CASH_PLAN ");
		
        // Precondition: when _ID is non-null, the schema must contain ID, because the branch below
        // looks it up with the indexer and no ContainsKey test.
        if (_ID == null)
        {
            sbSQL.Append("WHERE ID IS NULL ");
        }
        else
        {
            // Example: _ID CP1 produces DELETE FROM CASH_PLAN WHERE ID = PID, with one parameter
            // bound to CP1 and P being ParameterPrefix.
            sbSQL.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
            fo = _TableObjectSchema.Fields["ID"];
            command.Parameters.Add(GetParameter(fo, _ID));
        }
		
		
        command.CommandText = sbSQL.ToString();
        // The affected-row count from ExecuteNonQuery is not examined. Deleting an ID with no
        // stored row therefore completes without any error from this method.
        command.ExecuteNonQuery();
        command.Dispose();
	}
	
	
	/// <summary>
	/// Writes the object's field values to the row matched by its current _ID, inside tx. ID itself
	/// is never in the SET list, so changing the ID property before an update points the update at
	/// the row with the new ID rather than renaming the old row.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx )
	{
		// Same transaction handoff as _SQLDeleteRow: tx is stored on Database before
		// CreateNewCommand is read.
		Database.Transaction = tx;
		IDbCommand command = this.CreateNewCommand;
        FieldObjectDefinition fo;
        StringBuilder sbSQL = new StringBuilder();
        sbSQL.Append("UPDATE CASH_PLAN ");
        Boolean columnWritten = false;
		
        // Every column in the schema that is not listed in DNUFields is written, whether or not
        // its property was changed, so null fields overwrite stored values. columnWritten only tracks
        // whether SET has been emitted yet, so the first column gets "SET" and each later one gets
        // ",". For example, with DESCRIPTION in DNUFields the text starts "UPDATE CASH_PLAN SET
        // ENTITY_ID = ...".
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
        {
            // fo is the schema definition for DESCRIPTION, handed to GetParameter together with
            // _DESCRIPTION. Each block that follows does the same for its own column, so the
            // parameters are added in the same order as their placeholders.
            fo = _TableObjectSchema.Fields["DESCRIPTION"];
            sbSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _DESCRIPTION));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
        {
            fo = _TableObjectSchema.Fields["ENTITY_ID"];
            sbSQL.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _ENTITY_ID));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
        {
            fo = _TableObjectSchema.Fields["CURRENCY_ID"];
            sbSQL.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _CURRENCY_ID));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE") && !DNUFields.Contains("BEGINNING_BALANCE"))
        {
            fo = _TableObjectSchema.Fields["BEGINNING_BALANCE"];
            sbSQL.AppendFormat("{1} BEGINNING_BALANCE = {0}BEGINNING_BALANCE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _BEGINNING_BALANCE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
        {
            fo = _TableObjectSchema.Fields["STATUS"];
            sbSQL.AppendFormat("{1} STATUS = {0}STATUS ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _STATUS));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED") && !DNUFields.Contains("ACT_UPDATED"))
        {
            fo = _TableObjectSchema.Fields["ACT_UPDATED"];
            sbSQL.AppendFormat("{1} ACT_UPDATED = {0}ACT_UPDATED ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _ACT_UPDATED));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE") && !DNUFields.Contains("ACT_FIRST_DATE"))
        {
            fo = _TableObjectSchema.Fields["ACT_FIRST_DATE"];
            sbSQL.AppendFormat("{1} ACT_FIRST_DATE = {0}ACT_FIRST_DATE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _ACT_FIRST_DATE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE") && !DNUFields.Contains("ACT_LAST_DATE"))
        {
            fo = _TableObjectSchema.Fields["ACT_LAST_DATE"];
            sbSQL.AppendFormat("{1} ACT_LAST_DATE = {0}ACT_LAST_DATE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _ACT_LAST_DATE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED") && !DNUFields.Contains("PRJ_UPDATED"))
        {
            fo = _TableObjectSchema.Fields["PRJ_UPDATED"];
            sbSQL.AppendFormat("{1} PRJ_UPDATED = {0}PRJ_UPDATED ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _PRJ_UPDATED));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE") && !DNUFields.Contains("PRJ_FIRST_DATE"))
        {
            fo = _TableObjectSchema.Fields["PRJ_FIRST_DATE"];
            sbSQL.AppendFormat("{1} PRJ_FIRST_DATE = {0}PRJ_FIRST_DATE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _PRJ_FIRST_DATE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE") && !DNUFields.Contains("PRJ_LAST_DATE"))
        {
            fo = _TableObjectSchema.Fields["PRJ_LAST_DATE"];
            sbSQL.AppendFormat("{1} PRJ_LAST_DATE = {0}PRJ_LAST_DATE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _PRJ_LAST_DATE));
            columnWritten = true;
        }
        // CREATE_DATE is written on every update like any other column. The stored date survives
        // an update only if DNUFields lists it or the field still holds the stored value.
        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
        {
            fo = _TableObjectSchema.Fields["CREATE_DATE"];
            sbSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _CREATE_DATE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED") && !DNUFields.Contains("AR_INCLUDED"))
        {
            fo = _TableObjectSchema.Fields["AR_INCLUDED"];
            sbSQL.AppendFormat("{1} AR_INCLUDED = {0}AR_INCLUDED ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AR_INCLUDED));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE") && !DNUFields.Contains("AR_TYPE"))
        {
            fo = _TableObjectSchema.Fields["AR_TYPE"];
            sbSQL.AppendFormat("{1} AR_TYPE = {0}AR_TYPE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AR_TYPE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES") && !DNUFields.Contains("AR_SAMPLES"))
        {
            fo = _TableObjectSchema.Fields["AR_SAMPLES"];
            sbSQL.AppendFormat("{1} AR_SAMPLES = {0}AR_SAMPLES ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AR_SAMPLES));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS") && !DNUFields.Contains("AR_TERMS_PLUS"))
        {
            fo = _TableObjectSchema.Fields["AR_TERMS_PLUS"];
            sbSQL.AppendFormat("{1} AR_TERMS_PLUS = {0}AR_TERMS_PLUS ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AR_TERMS_PLUS));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS") && !DNUFields.Contains("AR_DAYS"))
        {
            fo = _TableObjectSchema.Fields["AR_DAYS"];
            sbSQL.AppendFormat("{1} AR_DAYS = {0}AR_DAYS ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AR_DAYS));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE") && !DNUFields.Contains("AR_CLIP_BEFORE"))
        {
            fo = _TableObjectSchema.Fields["AR_CLIP_BEFORE"];
            sbSQL.AppendFormat("{1} AR_CLIP_BEFORE = {0}AR_CLIP_BEFORE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AR_CLIP_BEFORE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER") && !DNUFields.Contains("AR_CLIP_AFTER"))
        {
            fo = _TableObjectSchema.Fields["AR_CLIP_AFTER"];
            sbSQL.AppendFormat("{1} AR_CLIP_AFTER = {0}AR_CLIP_AFTER ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AR_CLIP_AFTER));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED") && !DNUFields.Contains("CO_INCLUDED"))
        {
            fo = _TableObjectSchema.Fields["CO_INCLUDED"];
            sbSQL.AppendFormat("{1} CO_INCLUDED = {0}CO_INCLUDED ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _CO_INCLUDED));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE") && !DNUFields.Contains("CO_TYPE"))
        {
            fo = _TableObjectSchema.Fields["CO_TYPE"];
            sbSQL.AppendFormat("{1} CO_TYPE = {0}CO_TYPE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _CO_TYPE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES") && !DNUFields.Contains("CO_SAMPLES"))
        {
            fo = _TableObjectSchema.Fields["CO_SAMPLES"];
            sbSQL.AppendFormat("{1} CO_SAMPLES = {0}CO_SAMPLES ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _CO_SAMPLES));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE") && !DNUFields.Contains("CO_CLIP_BEFORE"))
        {
            fo = _TableObjectSchema.Fields["CO_CLIP_BEFORE"];
            sbSQL.AppendFormat("{1} CO_CLIP_BEFORE = {0}CO_CLIP_BEFORE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _CO_CLIP_BEFORE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER") && !DNUFields.Contains("CO_CLIP_AFTER"))
        {
            fo = _TableObjectSchema.Fields["CO_CLIP_AFTER"];
            sbSQL.AppendFormat("{1} CO_CLIP_AFTER = {0}CO_CLIP_AFTER ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _CO_CLIP_AFTER));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED") && !DNUFields.Contains("AP_INCLUDED"))
        {
            fo = _TableObjectSchema.Fields["AP_INCLUDED"];
            sbSQL.AppendFormat("{1} AP_INCLUDED = {0}AP_INCLUDED ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AP_INCLUDED));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE") && !DNUFields.Contains("AP_TYPE"))
        {
            fo = _TableObjectSchema.Fields["AP_TYPE"];
            sbSQL.AppendFormat("{1} AP_TYPE = {0}AP_TYPE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AP_TYPE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS") && !DNUFields.Contains("AP_TERMS_PLUS"))
        {
            fo = _TableObjectSchema.Fields["AP_TERMS_PLUS"];
            sbSQL.AppendFormat("{1} AP_TERMS_PLUS = {0}AP_TERMS_PLUS ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AP_TERMS_PLUS));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS") && !DNUFields.Contains("AP_DAYS"))
        {
            fo = _TableObjectSchema.Fields["AP_DAYS"];
            sbSQL.AppendFormat("{1} AP_DAYS = {0}AP_DAYS ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _AP_DAYS));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED") && !DNUFields.Contains("PO_INCLUDED"))
        {
            fo = _TableObjectSchema.Fields["PO_INCLUDED"];
            sbSQL.AppendFormat("{1} PO_INCLUDED = {0}PO_INCLUDED ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _PO_INCLUDED));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE") && !DNUFields.Contains("PO_TYPE"))
        {
            fo = _TableObjectSchema.Fields["PO_TYPE"];
            sbSQL.AppendFormat("{1} PO_TYPE = {0}PO_TYPE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _PO_TYPE));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES") && !DNUFields.Contains("PO_SAMPLES"))
        {
            fo = _TableObjectSchema.Fields["PO_SAMPLES"];
            sbSQL.AppendFormat("{1} PO_SAMPLES = {0}PO_SAMPLES ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _PO_SAMPLES));
            columnWritten = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY") && !DNUFields.Contains("PO_INVOICE_DELAY"))
        {
            fo = _TableObjectSchema.Fields["PO_INVOICE_DELAY"];
            sbSQL.AppendFormat("{1} PO_INVOICE_DELAY = {0}PO_INVOICE_DELAY ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _PO_INVOICE_DELAY));
            columnWritten = true;
        }
        // This is the last SET entry. The WHERE clause follows directly, and the space before it
        // comes from the trailing space each SET entry leaves.
        if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE") && !DNUFields.Contains("PO_CLIP_BEFORE"))
        {
            fo = _TableObjectSchema.Fields["PO_CLIP_BEFORE"];
            sbSQL.AppendFormat("{1} PO_CLIP_BEFORE = {0}PO_CLIP_BEFORE ",ParameterPrefix, columnWritten ? "," : "SET");
            command.Parameters.Add(GetParameter(fo, _PO_CLIP_BEFORE));
            columnWritten = true;
        }
		
        // Key test as in _SQLDeleteRow: IS NULL for a null key, otherwise an ID parameter added
        // after all the SET parameters, as the last placeholder in the text.
        if (_ID == null)
        {
            sbSQL.Append("WHERE ID IS NULL ");
        }
        else
        {
            sbSQL.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
            fo = _TableObjectSchema.Fields["ID"];
            command.Parameters.Add(GetParameter(fo, _ID));
        }
		
        command.CommandText = sbSQL.ToString();
        // As with delete, the number of affected rows is not checked. An update that matches no
        // row returns normally.
        command.ExecuteNonQuery();
        command.Dispose();

	}


	
	/// <summary>
	/// Inserts one row with every column the schema lists, including ID and any null fields, inside
	/// tx. DNUFields plays no part here, unlike in _SQLUpdateRow.
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx)
	{
		// Same transaction handoff as delete and update.
		Database.Transaction = tx;
		IDbCommand command = this.CreateNewCommand;

        FieldObjectDefinition fo;
        StringBuilder sbSQL = new StringBuilder();

        
        // The column list and the VALUES list are built by two separate passes with the same
        // ContainsKey tests in the same order. They stay aligned only while both passes cover the
        // same columns, so a new column has to be added to both.
        sbSQL.Append("INSERT INTO CASH_PLAN ( ");
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
			sbSQL.Append("ID ");
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			sbSQL.Append(",DESCRIPTION ");
        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			sbSQL.Append(",ENTITY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			sbSQL.Append(",CURRENCY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE"))
			sbSQL.Append(",BEGINNING_BALANCE ");
        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			sbSQL.Append(",STATUS ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED"))
			sbSQL.Append(",ACT_UPDATED ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE"))
			sbSQL.Append(",ACT_FIRST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE"))
			sbSQL.Append(",ACT_LAST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED"))
			sbSQL.Append(",PRJ_UPDATED ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE"))
			sbSQL.Append(",PRJ_FIRST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE"))
			sbSQL.Append(",PRJ_LAST_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			sbSQL.Append(",CREATE_DATE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED"))
			sbSQL.Append(",AR_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE"))
			sbSQL.Append(",AR_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES"))
			sbSQL.Append(",AR_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS"))
			sbSQL.Append(",AR_TERMS_PLUS ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS"))
			sbSQL.Append(",AR_DAYS ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE"))
			sbSQL.Append(",AR_CLIP_BEFORE ");
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER"))
			sbSQL.Append(",AR_CLIP_AFTER ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED"))
			sbSQL.Append(",CO_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE"))
			sbSQL.Append(",CO_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES"))
			sbSQL.Append(",CO_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE"))
			sbSQL.Append(",CO_CLIP_BEFORE ");
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER"))
			sbSQL.Append(",CO_CLIP_AFTER ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED"))
			sbSQL.Append(",AP_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE"))
			sbSQL.Append(",AP_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS"))
			sbSQL.Append(",AP_TERMS_PLUS ");
        if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS"))
			sbSQL.Append(",AP_DAYS ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED"))
			sbSQL.Append(",PO_INCLUDED ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE"))
			sbSQL.Append(",PO_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES"))
			sbSQL.Append(",PO_SAMPLES ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY"))
			sbSQL.Append(",PO_INVOICE_DELAY ");
        if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE"))
			sbSQL.Append(",PO_CLIP_BEFORE ");
        sbSQL.Append(") ");

        // Example: with a schema of ID, DESCRIPTION and STATUS, the finished text reads INSERT
        // INTO CASH_PLAN ( ID ,DESCRIPTION ,STATUS ) VALUES (  PID , PDESCRIPTION , PSTATUS ),
        // with P being ParameterPrefix and three parameters added in that order.
        sbSQL.Append("VALUES ( ");
        
		
		
        // Each block appends one placeholder and adds its parameter straight away, so parameters
        // are added in the order their placeholders appear.
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
            fo = _TableObjectSchema.Fields["ID"];
            // The first placeholder has no comma before it and every later one does, matching the
            // column list above.
            sbSQL.AppendFormat(" {0}ID ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        {
            fo = _TableObjectSchema.Fields["DESCRIPTION"];
            sbSQL.AppendFormat(", {0}DESCRIPTION ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _DESCRIPTION));
        }
        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
        {
            fo = _TableObjectSchema.Fields["ENTITY_ID"];
            sbSQL.AppendFormat(", {0}ENTITY_ID ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _ENTITY_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
        {
            fo = _TableObjectSchema.Fields["CURRENCY_ID"];
            sbSQL.AppendFormat(", {0}CURRENCY_ID ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _CURRENCY_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("BEGINNING_BALANCE"))
        {
            fo = _TableObjectSchema.Fields["BEGINNING_BALANCE"];
            sbSQL.AppendFormat(", {0}BEGINNING_BALANCE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _BEGINNING_BALANCE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
        {
            fo = _TableObjectSchema.Fields["STATUS"];
            sbSQL.AppendFormat(", {0}STATUS ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _STATUS));
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_UPDATED"))
        {
            fo = _TableObjectSchema.Fields["ACT_UPDATED"];
            sbSQL.AppendFormat(", {0}ACT_UPDATED ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _ACT_UPDATED));
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_FIRST_DATE"))
        {
            fo = _TableObjectSchema.Fields["ACT_FIRST_DATE"];
            sbSQL.AppendFormat(", {0}ACT_FIRST_DATE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _ACT_FIRST_DATE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("ACT_LAST_DATE"))
        {
            fo = _TableObjectSchema.Fields["ACT_LAST_DATE"];
            sbSQL.AppendFormat(", {0}ACT_LAST_DATE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _ACT_LAST_DATE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_UPDATED"))
        {
            fo = _TableObjectSchema.Fields["PRJ_UPDATED"];
            sbSQL.AppendFormat(", {0}PRJ_UPDATED ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _PRJ_UPDATED));
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_FIRST_DATE"))
        {
            fo = _TableObjectSchema.Fields["PRJ_FIRST_DATE"];
            sbSQL.AppendFormat(", {0}PRJ_FIRST_DATE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _PRJ_FIRST_DATE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRJ_LAST_DATE"))
        {
            fo = _TableObjectSchema.Fields["PRJ_LAST_DATE"];
            sbSQL.AppendFormat(", {0}PRJ_LAST_DATE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _PRJ_LAST_DATE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        {
            fo = _TableObjectSchema.Fields["CREATE_DATE"];
            sbSQL.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _CREATE_DATE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_INCLUDED"))
        {
            fo = _TableObjectSchema.Fields["AR_INCLUDED"];
            sbSQL.AppendFormat(", {0}AR_INCLUDED ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AR_INCLUDED));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_TYPE"))
        {
            fo = _TableObjectSchema.Fields["AR_TYPE"];
            sbSQL.AppendFormat(", {0}AR_TYPE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AR_TYPE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_SAMPLES"))
        {
            fo = _TableObjectSchema.Fields["AR_SAMPLES"];
            sbSQL.AppendFormat(", {0}AR_SAMPLES ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AR_SAMPLES));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_TERMS_PLUS"))
        {
            fo = _TableObjectSchema.Fields["AR_TERMS_PLUS"];
            sbSQL.AppendFormat(", {0}AR_TERMS_PLUS ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AR_TERMS_PLUS));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_DAYS"))
        {
            fo = _TableObjectSchema.Fields["AR_DAYS"];
            sbSQL.AppendFormat(", {0}AR_DAYS ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AR_DAYS));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_BEFORE"))
        {
            fo = _TableObjectSchema.Fields["AR_CLIP_BEFORE"];
            sbSQL.AppendFormat(", {0}AR_CLIP_BEFORE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AR_CLIP_BEFORE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AR_CLIP_AFTER"))
        {
            fo = _TableObjectSchema.Fields["AR_CLIP_AFTER"];
            sbSQL.AppendFormat(", {0}AR_CLIP_AFTER ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AR_CLIP_AFTER));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_INCLUDED"))
        {
            fo = _TableObjectSchema.Fields["CO_INCLUDED"];
            sbSQL.AppendFormat(", {0}CO_INCLUDED ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _CO_INCLUDED));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_TYPE"))
        {
            fo = _TableObjectSchema.Fields["CO_TYPE"];
            sbSQL.AppendFormat(", {0}CO_TYPE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _CO_TYPE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_SAMPLES"))
        {
            fo = _TableObjectSchema.Fields["CO_SAMPLES"];
            sbSQL.AppendFormat(", {0}CO_SAMPLES ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _CO_SAMPLES));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_BEFORE"))
        {
            fo = _TableObjectSchema.Fields["CO_CLIP_BEFORE"];
            sbSQL.AppendFormat(", {0}CO_CLIP_BEFORE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _CO_CLIP_BEFORE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("CO_CLIP_AFTER"))
        {
            fo = _TableObjectSchema.Fields["CO_CLIP_AFTER"];
            sbSQL.AppendFormat(", {0}CO_CLIP_AFTER ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _CO_CLIP_AFTER));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_INCLUDED"))
        {
            fo = _TableObjectSchema.Fields["AP_INCLUDED"];
            sbSQL.AppendFormat(", {0}AP_INCLUDED ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AP_INCLUDED));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_TYPE"))
        {
            fo = _TableObjectSchema.Fields["AP_TYPE"];
            sbSQL.AppendFormat(", {0}AP_TYPE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AP_TYPE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_TERMS_PLUS"))
        {
            fo = _TableObjectSchema.Fields["AP_TERMS_PLUS"];
            sbSQL.AppendFormat(", {0}AP_TERMS_PLUS ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AP_TERMS_PLUS));
        }
        if (_TableObjectSchema.Fields.ContainsKey("AP_DAYS"))
        {
            fo = _TableObjectSchema.Fields["AP_DAYS"];
            sbSQL.AppendFormat(", {0}AP_DAYS ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _AP_DAYS));
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_INCLUDED"))
        {
            fo = _TableObjectSchema.Fields["PO_INCLUDED"];
            sbSQL.AppendFormat(", {0}PO_INCLUDED ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _PO_INCLUDED));
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_TYPE"))
        {
            fo = _TableObjectSchema.Fields["PO_TYPE"];
            sbSQL.AppendFormat(", {0}PO_TYPE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _PO_TYPE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_SAMPLES"))
        {
            fo = _TableObjectSchema.Fields["PO_SAMPLES"];
            sbSQL.AppendFormat(", {0}PO_SAMPLES ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _PO_SAMPLES));
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_INVOICE_DELAY"))
        {
            fo = _TableObjectSchema.Fields["PO_INVOICE_DELAY"];
            sbSQL.AppendFormat(", {0}PO_INVOICE_DELAY ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _PO_INVOICE_DELAY));
        }
        if (_TableObjectSchema.Fields.ContainsKey("PO_CLIP_BEFORE"))
        {
            fo = _TableObjectSchema.Fields["PO_CLIP_BEFORE"];
            sbSQL.AppendFormat(", {0}PO_CLIP_BEFORE ",ParameterPrefix);
            command.Parameters.Add(GetParameter(fo, _PO_CLIP_BEFORE));
        }
        // Closes the VALUES list. There is no RETURNING clause, so nothing the database generates
        // is read back into the object.
        sbSQL.Append(")");
        command.CommandText = sbSQL.ToString();

        // This method does not touch _DataElementState or any field of the object; only the
        // database row is written.
        command.ExecuteNonQuery();
        command.Dispose();

	}
	
}
}
