/*
 * Maps rows of the EC table to objects. Each column has an internal backing field and a public
 * property, and the methods build parameterized SQL at run time to count, load, query, insert,
 * update and delete rows. Every SQL builder checks each column against _TableObjectSchema.Fields,
 * so a column the loaded schema lacks is left out of every statement and every read. Load returns
 * the first row for one ID. LoadBy returns rows that equal every non-null property of a template
 * object, and LoadLike does the same with LIKE; all three fill new EC objects marked Unchanged and
 * raise the static load events. The Save overloads raise the static save events around the base
 * Save, while the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides run their statements
 * inside a given transaction. ID is the key of every single-row statement, and a null ID is
 * matched with IS NULL instead of a parameter.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
/// <summary>
/// Abstract base that holds one row of the EC table. Its load methods construct and return EC
/// instances rather than _EC, and LoadByA and LoadLikeA cast their argument to EC, so all reading
/// goes through that type. The static events on this class let outside code observe every load and
/// save performed by any instance.
/// </summary>
public abstract class _EC : BaseDomainObject
{
    /// <summary>
    /// Backing field for the key column. The constructor and the three load methods write it
    /// directly. _SQLDeleteRow and _SQLUpdateRow put it in their WHERE clauses, and a null value
    /// becomes ID IS NULL there.
    /// </summary>
    internal string _ID;
    /// <summary>
    /// String columns such as this one are set to null when the reader returns DBNull, and
    /// otherwise receive ConvertType's result cast to string. The fields are internal, so code in
    /// the same assembly can assign them without the property setter's NotifyChanged call.
    /// </summary>
    internal string _ORIGINATOR;
    /// <summary>
    /// Handled exactly like ORIGINATOR in every statement. Its position in the field list matches
    /// its position in every generated column list.
    /// </summary>
    internal string _ASSIGNED_TO;
    /// <summary>
    /// Plain string column. LoadBy compares it with = and LoadLike with LIKE, whenever the template
    /// sets it.
    /// </summary>
    internal string _STATUS;
    internal string _ON_HOLD_STATUS;
    /// <summary>
    /// Date columns use DateTime? so that a database NULL can be held as null. The loaders convert
    /// non-null values through ConvertType to DateTime?, and the query builders filter on this
    /// column only when it holds a value.
    /// </summary>
    internal DateTime? _REQUEST_DATE;
    internal DateTime? _WANT_DATE;
    internal DateTime? _AUTH_DATE;
    internal DateTime? _IMPL_DATE;
    internal DateTime? _APRV_DATE;
    internal DateTime? _DIST_DATE;
    /// <summary>
    /// String column named TYPE. It is used as written, unquoted, as a column name in every
    /// generated statement.
    /// </summary>
    internal string _TYPE;
    internal string _REASON;
    /// <summary>
    /// Numeric columns like this one are decimal? and are filled through ConvertType to decimal?. A
    /// null value adds no filter in LoadBy or LoadLike. _SQLInsertRow still binds it, and so does
    /// _SQLUpdateRow unless the column is listed in DNUFields.
    /// </summary>
    internal decimal? _PRIORITY;
    internal string _ORIGIN_ID;
    internal string _ORIGIN_TYPE;
    /// <summary>
    /// Held as a string, not a bool. Any filter on it compares text, so the exact stored spelling
    /// matters.
    /// </summary>
    internal string _HAS_SUBORDINATES;
    internal string _EXT_TASKS_DONE;
    /// <summary>
    /// One of three decimal? cost fields. Nothing in this class sums or derives them; each is read
    /// and written on its own.
    /// </summary>
    internal decimal? _REWORK_COST;
    internal decimal? _SCRAP_COST;
    internal decimal? _ECN_COST;
    internal string _COST_COMMENT;
    /// <summary>
    /// Read and written like any other column. _SQLUpdateRow rewrites it on every update unless it
    /// is listed in DNUFields.
    /// </summary>
    internal string _CREATED_BY;
    /// <summary>
    /// Nullable date, set only from the database or by a caller. This class never stamps it with
    /// the current time.
    /// </summary>
    internal DateTime? _CREATE_DATE;
    /// <summary>
    /// First of ten USER_ columns. The code treats each of them like any other string column: it
    /// selects, filters, inserts and updates each one only when the schema lists it.
    /// </summary>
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
    /// <summary>
    /// String column handled like the USER_ fields. This class never interprets its value.
    /// </summary>
    internal string _UDF_LAYOUT_ID;
    /// <summary>
    /// Held as a string. This class reads and writes it like any other column and never checks it
    /// before a save or delete.
    /// </summary>
    internal string _LOCKED;
    /// <summary>
    /// Held as decimal?, like PRIORITY. Nothing in this class computes or increments it, so its
    /// value is whatever the caller sets or the database returns.
    /// </summary>
    internal decimal? _NEXT_LINE_NO;
    /// <summary>
    /// One of three adjacent string columns. Each is selected, filtered and written independently
    /// of the other two.
    /// </summary>
    internal string _UPDATE_PART_REV;
    internal string _UPDATE_DOC_REV;
    internal string _UPDATE_LEVEL;
    /// <summary>
    /// Last column in every generated list. In _SQLInsertRow its placeholder ends the VALUES list,
    /// just before the closing parenthesis.
    /// </summary>
    internal DateTime? _STATUS_EFF_DATE;

    /// <summary>
    /// Static, so one subscription applies to every instance in the process, and a handler stays
    /// attached until it is removed. Load raises it once with the returned object as sender. LoadBy
    /// and LoadLike raise it once for each row read, with the new object as sender.
    /// </summary>
    static public event EventHandler OnLoadEvent = null;
    /// <summary>
    /// Raised only by Load, right after OnLoadEvent. The sender is the returned object, which is
    /// the ID-only placeholder when no row matched.
    /// </summary>
    static public event EventHandler OnSingleLoadEvent = null;
    /// <summary>
    /// Raised by LoadBy and LoadLike after the reader is closed. The sender is the whole result
    /// list, even when that list is empty.
    /// </summary>
    static public event EventHandler OnMultiLoadEvent = null;
    /// <summary>
    /// Raised by both the parameterless and the row-state Save overloads before base.Save runs. The
    /// sender is the object being saved, so a handler runs before any of the base save work.
    /// </summary>
    static public event EventHandler OnSaveEvent = null;
    /// <summary>
    /// Raised only after base.Save returns normally. If base.Save throws, this event is skipped for
    /// that call.
    /// </summary>
    static public event EventHandler OnAfterSaveEvent = null;


    /// <summary>
    /// Key property. Changing ID on a loaded object changes the row that a later update or delete
    /// targets, because _SQLUpdateRow and _SQLDeleteRow read the backing field in their WHERE
    /// clauses.
    /// </summary>
    public string ID
    {
        get { return _ID; }

        // Unlike every other setter in this class, this one does not call NotifyChanged, so
        // assigning a new key is not reported through that path.
        set
        {
            _ID = value;
        }
    }


    public string ORIGINATOR
    {
        get { return _ORIGINATOR; }

        // Pattern shared by all the remaining setters: the value is stored first and NotifyChanged
        // is called second, so anything reacting to the notification already sees the new value.
        set
        {

            _ORIGINATOR = value;

            // The string literal passed here is the column name. Keep it equal to the property and
            // schema names if any of them is renamed.
            NotifyChanged("ORIGINATOR");
        }
    }


    public string ASSIGNED_TO
    {
        get { return _ASSIGNED_TO; }

        // Every assignment raises a notification, even when the new value equals the old one,
        // because the setter does not compare them.
        set
        {

            _ASSIGNED_TO = value;

            NotifyChanged("ASSIGNED_TO");
        }
    }


    public string STATUS
    {
        get { return _STATUS; }

        set
        {

            _STATUS = value;

            NotifyChanged("STATUS");
        }
    }


    public string ON_HOLD_STATUS
    {
        get { return _ON_HOLD_STATUS; }

        set
        {

            _ON_HOLD_STATUS = value;

            NotifyChanged("ON_HOLD_STATUS");
        }
    }


    /// <summary>
    /// Nullable, so a missing date survives a load and a save as null. Assigning null removes this
    /// column from LoadBy and LoadLike filters built from this object.
    /// </summary>
    public DateTime? REQUEST_DATE
    {
        get { return _REQUEST_DATE; }

        set
        {

            _REQUEST_DATE = value;

            NotifyChanged("REQUEST_DATE");
        }
    }


    public DateTime? WANT_DATE
    {
        get { return _WANT_DATE; }

        set
        {

            _WANT_DATE = value;

            NotifyChanged("WANT_DATE");
        }
    }


    public DateTime? AUTH_DATE
    {
        get { return _AUTH_DATE; }

        set
        {

            _AUTH_DATE = value;

            NotifyChanged("AUTH_DATE");
        }
    }


    public DateTime? IMPL_DATE
    {
        get { return _IMPL_DATE; }

        set
        {

            _IMPL_DATE = value;

            NotifyChanged("IMPL_DATE");
        }
    }


    public DateTime? APRV_DATE
    {
        get { return _APRV_DATE; }

        set
        {

            _APRV_DATE = value;

            NotifyChanged("APRV_DATE");
        }
    }


    public DateTime? DIST_DATE
    {
        get { return _DIST_DATE; }

        set
        {

            _DIST_DATE = value;

            NotifyChanged("DIST_DATE");
        }
    }


    public string TYPE
    {
        get { return _TYPE; }

        set
        {

            _TYPE = value;

            NotifyChanged("TYPE");
        }
    }


    public string REASON
    {
        get { return _REASON; }

        set
        {

            _REASON = value;

            NotifyChanged("REASON");
        }
    }


    /// <summary>
    /// Declared decimal?, not an integer type, to match the decimal? conversion used when rows are
    /// read.
    /// </summary>
    public decimal? PRIORITY
    {
        get { return _PRIORITY; }

        set
        {

            _PRIORITY = value;

            NotifyChanged("PRIORITY");
        }
    }


    public string ORIGIN_ID
    {
        get { return _ORIGIN_ID; }

        set
        {

            _ORIGIN_ID = value;

            NotifyChanged("ORIGIN_ID");
        }
    }


    public string ORIGIN_TYPE
    {
        get { return _ORIGIN_TYPE; }

        set
        {

            _ORIGIN_TYPE = value;

            NotifyChanged("ORIGIN_TYPE");
        }
    }


    public string HAS_SUBORDINATES
    {
        get { return _HAS_SUBORDINATES; }

        set
        {

            _HAS_SUBORDINATES = value;

            NotifyChanged("HAS_SUBORDINATES");
        }
    }


    public string EXT_TASKS_DONE
    {
        get { return _EXT_TASKS_DONE; }

        set
        {

            _EXT_TASKS_DONE = value;

            NotifyChanged("EXT_TASKS_DONE");
        }
    }


    public decimal? REWORK_COST
    {
        get { return _REWORK_COST; }

        set
        {

            _REWORK_COST = value;

            NotifyChanged("REWORK_COST");
        }
    }


    public decimal? SCRAP_COST
    {
        get { return _SCRAP_COST; }

        set
        {

            _SCRAP_COST = value;

            NotifyChanged("SCRAP_COST");
        }
    }


    public decimal? ECN_COST
    {
        get { return _ECN_COST; }

        set
        {

            _ECN_COST = value;

            NotifyChanged("ECN_COST");
        }
    }


    public string COST_COMMENT
    {
        get { return _COST_COMMENT; }

        set
        {

            _COST_COMMENT = value;

            NotifyChanged("COST_COMMENT");
        }
    }


    public string CREATED_BY
    {
        get { return _CREATED_BY; }

        set
        {

            _CREATED_BY = value;

            NotifyChanged("CREATED_BY");
        }
    }


    public DateTime? CREATE_DATE
    {
        get { return _CREATE_DATE; }

        set
        {

            _CREATE_DATE = value;

            NotifyChanged("CREATE_DATE");
        }
    }


    /// <summary>
    /// The ten USER_ properties differ only in the field they store and the name they report. Each
    /// can be set and filtered separately.
    /// </summary>
    public string USER_1
    {
        get { return _USER_1; }

        set
        {

            _USER_1 = value;

            NotifyChanged("USER_1");
        }
    }


    public string USER_2
    {
        get { return _USER_2; }

        set
        {

            _USER_2 = value;

            NotifyChanged("USER_2");
        }
    }


    public string USER_3
    {
        get { return _USER_3; }

        set
        {

            _USER_3 = value;

            NotifyChanged("USER_3");
        }
    }


    public string USER_4
    {
        get { return _USER_4; }

        set
        {

            _USER_4 = value;

            NotifyChanged("USER_4");
        }
    }


    public string USER_5
    {
        get { return _USER_5; }

        set
        {

            _USER_5 = value;

            NotifyChanged("USER_5");
        }
    }


    public string USER_6
    {
        get { return _USER_6; }

        set
        {

            _USER_6 = value;

            NotifyChanged("USER_6");
        }
    }


    public string USER_7
    {
        get { return _USER_7; }

        set
        {

            _USER_7 = value;

            NotifyChanged("USER_7");
        }
    }


    public string USER_8
    {
        get { return _USER_8; }

        set
        {

            _USER_8 = value;

            NotifyChanged("USER_8");
        }
    }


    public string USER_9
    {
        get { return _USER_9; }

        set
        {

            _USER_9 = value;

            NotifyChanged("USER_9");
        }
    }


    public string USER_10
    {
        get { return _USER_10; }

        set
        {

            _USER_10 = value;

            NotifyChanged("USER_10");
        }
    }


    public string UDF_LAYOUT_ID
    {
        get { return _UDF_LAYOUT_ID; }

        set
        {

            _UDF_LAYOUT_ID = value;

            NotifyChanged("UDF_LAYOUT_ID");
        }
    }


    public string LOCKED
    {
        get { return _LOCKED; }

        set
        {

            _LOCKED = value;

            NotifyChanged("LOCKED");
        }
    }


    /// <summary>
    /// Assigning this property only stores the value and notifies. No other column is recalculated
    /// from it in this class.
    /// </summary>
    public decimal? NEXT_LINE_NO
    {
        get { return _NEXT_LINE_NO; }

        set
        {

            _NEXT_LINE_NO = value;

            NotifyChanged("NEXT_LINE_NO");
        }
    }


    public string UPDATE_PART_REV
    {
        get { return _UPDATE_PART_REV; }

        set
        {

            _UPDATE_PART_REV = value;

            NotifyChanged("UPDATE_PART_REV");
        }
    }


    public string UPDATE_DOC_REV
    {
        get { return _UPDATE_DOC_REV; }

        set
        {

            _UPDATE_DOC_REV = value;

            NotifyChanged("UPDATE_DOC_REV");
        }
    }


    public string UPDATE_LEVEL
    {
        get { return _UPDATE_LEVEL; }

        set
        {

            _UPDATE_LEVEL = value;

            NotifyChanged("UPDATE_LEVEL");
        }
    }


    /// <summary>
    /// Last property in declaration order. New columns added after it must also be added to each
    /// builder and reader in the methods below.
    /// </summary>
    public DateTime? STATUS_EFF_DATE
    {
        get { return _STATUS_EFF_DATE; }

        set
        {

            _STATUS_EFF_DATE = value;

            NotifyChanged("STATUS_EFF_DATE");
        }
    }

    




    
    /// <summary>
    /// Binds a new object to a connection wrapper, loads the table schema description and presets
    /// the key when one is given. The literals EC and VE are handed to the base constructor.
    /// </summary>
    public _EC (DatabaseConnection db, string id_)
        : base("EC", "VE")
    {
        // Assigned before LoadTableObjectSchema is called. Later commands come from
        // CreateNewCommand on this same object, and the load methods pass Database on to every EC
        // they create.
        Database = db;

        // Every method below reads _TableObjectSchema.Fields, and a column missing from that
        // collection is silently skipped in every statement.
        LoadTableObjectSchema();
        
        // A null id_ leaves _ID at its default of null, and later statements turn that into ID IS
        // NULL.
        if (id_ != null)
        {
            // Written to the field rather than through the ID property, so no change notification
            // happens during construction.
            _ID = id_;
        }
    }

    /// <summary>
    /// Save variant that first asks the database whether the key already exists. Only objects that
    /// are Added or Modified are rechecked; Deleted and Unchanged objects go straight to Save().
    /// Example: an object marked Added whose ID already has one row in EC gets a count of 1 and is
    /// switched to Modified before it is saved.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
        // With reEvaluateKeys false there is no database round trip, and the current state is kept
        // as it is.
        if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified ))
        {
            // Any count other than zero, including several rows with the same ID, yields Modified.
            // The value passed is the ID property, so a null ID counts the rows whose ID IS NULL.
            if (SelectCount(ID) == 0)
                _DataElementState = DataRowState.Added;
            else
                _DataElementState = DataRowState.Modified;
        }
        
        // Delegates to the parameterless overload, so the save events fire exactly once for this
        // call.
        Save();
    }

    /// <summary>
    /// Wraps base.Save with the two static events. Which statement runs, if any, is decided in the
    /// base class.
    /// </summary>
    public void Save()
    {
        // The null check avoids calling an event that has no handlers. A handler that throws stops
        // the save before base.Save is reached.
        if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());

        // The base. prefix is required: without it this call would bind to this same parameterless
        // overload and recurse.
        base.Save();

        if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Same event sequence as Save(), but an explicit row state is handed to the base save.
    /// </summary>
    public void Save(DataRowState rowState)
    {
        if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());

        // Passes rowState on to the base overload. This method does not change _DataElementState
        // itself.
        base.Save(rowState);

        if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Counts the rows in EC whose ID equals id_, or whose ID IS NULL when id_ is null, and returns
    /// the count as an int. Save(bool) uses it to choose Added when the count is zero and Modified
    /// otherwise.
    /// </summary>
    public int SelectCount(string id_)
    {
        // A new command is created for each call, and the query text and parameters are set on it
        // below.
        IDbCommand cmd = CreateNewCommand;

        int result = 0;

        StringBuilder sb = new StringBuilder();
        // COUNT(*) always produces exactly one row, so ExecuteScalar has a value to read below.
        sb.Append("SELECT COUNT(*) ");
        sb.Append("FROM EC ");

        FieldObjectDefinition field;
        // Starts empty so that the first predicate is prefixed with WHERE. The same ladder appears
        // in every query builder, so later predicates chain with AND.
        string sqlAppend = string.Empty;

        // If the schema has no ID column, no WHERE clause is added and the query counts every row
        // in EC.
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
            field = _TableObjectSchema.Fields["ID"];

            if (sqlAppend == string.Empty)
                sqlAppend = "WHERE";
            else
                sqlAppend = "AND";

            // In SQL, a comparison with = against NULL is never true, so a null id_ is matched
            // with IS NULL and no parameter is added.
            if (id_ != null)
            {
                // The placeholder is ParameterPrefix followed by ID. The parameter added next is
                // built by GetParameter from the ID field definition and id_.
                sb.AppendFormat("{0} ID = {1}ID ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, id_));
            }
            else
                sb.AppendFormat("{0} ID IS NULL ", sqlAppend, ParameterPrefix);
        }

        // The finished text has the form SELECT COUNT(*) FROM EC WHERE ID = pID, where p stands
        // for ParameterPrefix.
        cmd.CommandText = sb.ToString();

        // The scalar is parsed from its string form, so any integer type the provider returns for
        // COUNT(*) is accepted.
        result = int.Parse(cmd.ExecuteScalar().ToString());

        cmd.Dispose();

        return result;
    }

    /// <summary>
    /// Returns the first EC row whose ID equals id_ (or IS NULL when id_ is null) as a new EC
    /// marked Unchanged. On a miss it returns the object created at the top, which has only ID set
    /// and no state assigned here, so the result is never null. Both OnLoadEvent and
    /// OnSingleLoadEvent fire whether or not a row was found.
    /// </summary>
    public EC Load(string id_)
    {
        // Fallback result for a miss. It is built before the query runs and replaced only if the
        // reader yields a row.
        EC r = new EC(Database);

        // Set through the property, which for ID raises no change notification.
        r.ID = id_;

        IDbCommand cmd = CreateNewCommand;

        StringBuilder sb = new StringBuilder();

        // The select list is built column by column from the schema, in field declaration order.
        // The reader below looks columns up by name, so the order does not affect which value
        // lands in which field.
        sb.Append("SELECT ");

        // ID is written without a leading comma and every later column with one, so a full schema
        // produces ID ,ORIGINATOR ,ASSIGNED_TO and so on.
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sb.Append("ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
            sb.Append(",ORIGINATOR ");

        if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
            sb.Append(",ASSIGNED_TO ");

        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            sb.Append(",STATUS ");

        if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS"))
            sb.Append(",ON_HOLD_STATUS ");

        // The six date columns follow, each added only if the schema lists it.
        if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE"))
            sb.Append(",REQUEST_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            sb.Append(",WANT_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE"))
            sb.Append(",AUTH_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE"))
            sb.Append(",IMPL_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE"))
            sb.Append(",APRV_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE"))
            sb.Append(",DIST_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            sb.Append(",TYPE ");

        if (_TableObjectSchema.Fields.ContainsKey("REASON"))
            sb.Append(",REASON ");

        // PRIORITY is the first numeric column in the list; the reader converts it to decimal?.
        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
            sb.Append(",PRIORITY ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID"))
            sb.Append(",ORIGIN_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE"))
            sb.Append(",ORIGIN_TYPE ");

        if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES"))
            sb.Append(",HAS_SUBORDINATES ");

        if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE"))
            sb.Append(",EXT_TASKS_DONE ");

        if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST"))
            sb.Append(",REWORK_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST"))
            sb.Append(",SCRAP_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("ECN_COST"))
            sb.Append(",ECN_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT"))
            sb.Append(",COST_COMMENT ");

        if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
            sb.Append(",CREATED_BY ");

        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            sb.Append(",CREATE_DATE ");

        // The ten USER_ columns are selected one by one. A schema that lists only some of them
        // yields only those.
        if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            sb.Append(",USER_1 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            sb.Append(",USER_2 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            sb.Append(",USER_3 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            sb.Append(",USER_4 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            sb.Append(",USER_5 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            sb.Append(",USER_6 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            sb.Append(",USER_7 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            sb.Append(",USER_8 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            sb.Append(",USER_9 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            sb.Append(",USER_10 ");

        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            sb.Append(",UDF_LAYOUT_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
            sb.Append(",LOCKED ");

        if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO"))
            sb.Append(",NEXT_LINE_NO ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV"))
            sb.Append(",UPDATE_PART_REV ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV"))
            sb.Append(",UPDATE_DOC_REV ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL"))
            sb.Append(",UPDATE_LEVEL ");

        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            sb.Append(",STATUS_EFF_DATE ");

        // Every column entry ends with a space, so FROM can be appended directly after the last
        // one.
        sb.Append("FROM EC ");

        FieldObjectDefinition field;
        // Same WHERE/AND ladder as SelectCount. With a single predicate it always produces WHERE.
        string sqlAppend = string.Empty;

        // If the schema lacks ID, no WHERE is added, and Load returns whichever row the database
        // yields first.
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
            field = _TableObjectSchema.Fields["ID"];

            if (sqlAppend == string.Empty)
                sqlAppend = "WHERE";
            else
                sqlAppend = "AND";

            // Null is matched with IS NULL here too, so Load(null) returns a row with a null key
            // if one exists.
            if (id_ != null)
            {
                sb.AppendFormat("{0} ID = {1}ID ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, id_));
            }
            else
                sb.AppendFormat("{0} ID IS NULL ", sqlAppend, ParameterPrefix);
        }

        // The command text is complete here; the one ID parameter, if any, is already on the
        // command.
        cmd.CommandText = sb.ToString();

        // The using block disposes the reader even if a conversion below throws.
        using (IDataReader rdr = cmd.ExecuteReader())
        {
            // The loop runs at most once because of the break at its end. With duplicate IDs, only
            // the first row read is used, and there is no ORDER BY to fix which one that is.
            while (rdr.Read())
            {
                // A separate object is filled for each row, so the fallback r stays untouched
                // until a row has been fully read.
                EC newObject = new EC(Database);

                // Marked Unchanged because its values come straight from the row. The fields below
                // are written directly, not through the setters, so no NotifyChanged runs while
                // the object is filled.
                newObject._DataElementState = DataRowState.Unchanged;

                // Each column is read only if the schema lists it, which matches the select list
                // built above. Reading a column that was not selected would fail in the reader.
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    // DBNull is mapped to null first, so ConvertType is only ever called with a
                    // real value. It receives that value's runtime type and the target type
                    // string.
                    if (rdr["ID"] == DBNull.Value)
                        newObject._ID = null;
                    else
                        newObject._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
                {
                    // Same null mapping as for ID. An empty string from the database stays an
                    // empty string and is not turned into null.
                    if (rdr["ORIGINATOR"] == DBNull.Value)
                        newObject._ORIGINATOR = null;
                    else
                        newObject._ORIGINATOR = (string)ConvertType(rdr["ORIGINATOR"], rdr["ORIGINATOR"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
                {
                    if (rdr["ASSIGNED_TO"] == DBNull.Value)
                        newObject._ASSIGNED_TO = null;
                    else
                        newObject._ASSIGNED_TO = (string)ConvertType(rdr["ASSIGNED_TO"], rdr["ASSIGNED_TO"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                {
                    if (rdr["STATUS"] == DBNull.Value)
                        newObject._STATUS = null;
                    else
                        newObject._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS"))
                {
                    if (rdr["ON_HOLD_STATUS"] == DBNull.Value)
                        newObject._ON_HOLD_STATUS = null;
                    else
                        newObject._ON_HOLD_STATUS = (string)ConvertType(rdr["ON_HOLD_STATUS"], rdr["ON_HOLD_STATUS"].GetType(), typeof(string));
                }

                // Dates are converted to DateTime?, whatever date type the provider reports for
                // this column.
                if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE"))
                {
                    if (rdr["REQUEST_DATE"] == DBNull.Value)
                        newObject._REQUEST_DATE = null;
                    else
                        newObject._REQUEST_DATE = (DateTime?)ConvertType(rdr["REQUEST_DATE"], rdr["REQUEST_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                {
                    if (rdr["WANT_DATE"] == DBNull.Value)
                        newObject._WANT_DATE = null;
                    else
                        newObject._WANT_DATE = (DateTime?)ConvertType(rdr["WANT_DATE"], rdr["WANT_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE"))
                {
                    if (rdr["AUTH_DATE"] == DBNull.Value)
                        newObject._AUTH_DATE = null;
                    else
                        newObject._AUTH_DATE = (DateTime?)ConvertType(rdr["AUTH_DATE"], rdr["AUTH_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE"))
                {
                    if (rdr["IMPL_DATE"] == DBNull.Value)
                        newObject._IMPL_DATE = null;
                    else
                        newObject._IMPL_DATE = (DateTime?)ConvertType(rdr["IMPL_DATE"], rdr["IMPL_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE"))
                {
                    if (rdr["APRV_DATE"] == DBNull.Value)
                        newObject._APRV_DATE = null;
                    else
                        newObject._APRV_DATE = (DateTime?)ConvertType(rdr["APRV_DATE"], rdr["APRV_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE"))
                {
                    if (rdr["DIST_DATE"] == DBNull.Value)
                        newObject._DIST_DATE = null;
                    else
                        newObject._DIST_DATE = (DateTime?)ConvertType(rdr["DIST_DATE"], rdr["DIST_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                    if (rdr["TYPE"] == DBNull.Value)
                        newObject._TYPE = null;
                    else
                        newObject._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("REASON"))
                {
                    if (rdr["REASON"] == DBNull.Value)
                        newObject._REASON = null;
                    else
                        newObject._REASON = (string)ConvertType(rdr["REASON"], rdr["REASON"].GetType(), typeof(string));
                }

                // PRIORITY, the three cost columns and NEXT_LINE_NO are converted to decimal?,
                // whatever numeric type the provider returns.
                if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
                {
                    if (rdr["PRIORITY"] == DBNull.Value)
                        newObject._PRIORITY = null;
                    else
                        newObject._PRIORITY = (decimal?)ConvertType(rdr["PRIORITY"], rdr["PRIORITY"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID"))
                {
                    if (rdr["ORIGIN_ID"] == DBNull.Value)
                        newObject._ORIGIN_ID = null;
                    else
                        newObject._ORIGIN_ID = (string)ConvertType(rdr["ORIGIN_ID"], rdr["ORIGIN_ID"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE"))
                {
                    if (rdr["ORIGIN_TYPE"] == DBNull.Value)
                        newObject._ORIGIN_TYPE = null;
                    else
                        newObject._ORIGIN_TYPE = (string)ConvertType(rdr["ORIGIN_TYPE"], rdr["ORIGIN_TYPE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES"))
                {
                    if (rdr["HAS_SUBORDINATES"] == DBNull.Value)
                        newObject._HAS_SUBORDINATES = null;
                    else
                        newObject._HAS_SUBORDINATES = (string)ConvertType(rdr["HAS_SUBORDINATES"], rdr["HAS_SUBORDINATES"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE"))
                {
                    if (rdr["EXT_TASKS_DONE"] == DBNull.Value)
                        newObject._EXT_TASKS_DONE = null;
                    else
                        newObject._EXT_TASKS_DONE = (string)ConvertType(rdr["EXT_TASKS_DONE"], rdr["EXT_TASKS_DONE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST"))
                {
                    if (rdr["REWORK_COST"] == DBNull.Value)
                        newObject._REWORK_COST = null;
                    else
                        newObject._REWORK_COST = (decimal?)ConvertType(rdr["REWORK_COST"], rdr["REWORK_COST"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST"))
                {
                    if (rdr["SCRAP_COST"] == DBNull.Value)
                        newObject._SCRAP_COST = null;
                    else
                        newObject._SCRAP_COST = (decimal?)ConvertType(rdr["SCRAP_COST"], rdr["SCRAP_COST"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ECN_COST"))
                {
                    if (rdr["ECN_COST"] == DBNull.Value)
                        newObject._ECN_COST = null;
                    else
                        newObject._ECN_COST = (decimal?)ConvertType(rdr["ECN_COST"], rdr["ECN_COST"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT"))
                {
                    if (rdr["COST_COMMENT"] == DBNull.Value)
                        newObject._COST_COMMENT = null;
                    else
                        newObject._COST_COMMENT = (string)ConvertType(rdr["COST_COMMENT"], rdr["COST_COMMENT"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
                {
                    if (rdr["CREATED_BY"] == DBNull.Value)
                        newObject._CREATED_BY = null;
                    else
                        newObject._CREATED_BY = (string)ConvertType(rdr["CREATED_BY"], rdr["CREATED_BY"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                    if (rdr["CREATE_DATE"] == DBNull.Value)
                        newObject._CREATE_DATE = null;
                    else
                        newObject._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                }

                // The USER_ fields are read one by one under the same rule: absent from the schema
                // leaves the field null, and DBNull also gives null.
                if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                {
                    if (rdr["USER_1"] == DBNull.Value)
                        newObject._USER_1 = null;
                    else
                        newObject._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                {
                    if (rdr["USER_2"] == DBNull.Value)
                        newObject._USER_2 = null;
                    else
                        newObject._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                {
                    if (rdr["USER_3"] == DBNull.Value)
                        newObject._USER_3 = null;
                    else
                        newObject._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                {
                    if (rdr["USER_4"] == DBNull.Value)
                        newObject._USER_4 = null;
                    else
                        newObject._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                {
                    if (rdr["USER_5"] == DBNull.Value)
                        newObject._USER_5 = null;
                    else
                        newObject._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                {
                    if (rdr["USER_6"] == DBNull.Value)
                        newObject._USER_6 = null;
                    else
                        newObject._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                {
                    if (rdr["USER_7"] == DBNull.Value)
                        newObject._USER_7 = null;
                    else
                        newObject._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                {
                    if (rdr["USER_8"] == DBNull.Value)
                        newObject._USER_8 = null;
                    else
                        newObject._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                {
                    if (rdr["USER_9"] == DBNull.Value)
                        newObject._USER_9 = null;
                    else
                        newObject._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                {
                    if (rdr["USER_10"] == DBNull.Value)
                        newObject._USER_10 = null;
                    else
                        newObject._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                {
                    if (rdr["UDF_LAYOUT_ID"] == DBNull.Value)
                        newObject._UDF_LAYOUT_ID = null;
                    else
                        newObject._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
                {
                    if (rdr["LOCKED"] == DBNull.Value)
                        newObject._LOCKED = null;
                    else
                        newObject._LOCKED = (string)ConvertType(rdr["LOCKED"], rdr["LOCKED"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO"))
                {
                    if (rdr["NEXT_LINE_NO"] == DBNull.Value)
                        newObject._NEXT_LINE_NO = null;
                    else
                        newObject._NEXT_LINE_NO = (decimal?)ConvertType(rdr["NEXT_LINE_NO"], rdr["NEXT_LINE_NO"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV"))
                {
                    if (rdr["UPDATE_PART_REV"] == DBNull.Value)
                        newObject._UPDATE_PART_REV = null;
                    else
                        newObject._UPDATE_PART_REV = (string)ConvertType(rdr["UPDATE_PART_REV"], rdr["UPDATE_PART_REV"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV"))
                {
                    if (rdr["UPDATE_DOC_REV"] == DBNull.Value)
                        newObject._UPDATE_DOC_REV = null;
                    else
                        newObject._UPDATE_DOC_REV = (string)ConvertType(rdr["UPDATE_DOC_REV"], rdr["UPDATE_DOC_REV"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL"))
                {
                    if (rdr["UPDATE_LEVEL"] == DBNull.Value)
                        newObject._UPDATE_LEVEL = null;
                    else
                        newObject._UPDATE_LEVEL = (string)ConvertType(rdr["UPDATE_LEVEL"], rdr["UPDATE_LEVEL"].GetType(), typeof(string));
                }

                // Last column read. Its type check and conversion to DateTime? match the earlier
                // date columns.
                if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                {
                    if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
                        newObject._STATUS_EFF_DATE = null;
                    else
                        newObject._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                }

                // Replaces the fallback only after every listed column has been read. If a
                // conversion above throws, the exception leaves the method and nothing is
                // returned.
                r = newObject;

                // Stops after the first row; the remaining rows are not read before the reader is
                // closed.
                break;
            }

            // Explicit Close inside the using block; the using block still disposes the reader
            // afterwards.
            rdr.Close();
        }

        // The command is released only after its reader has been closed.
        cmd.Dispose();

        // Fires for the returned object whether or not a row was found, so handlers see the
        // ID-only fallback on a miss.
        if (OnLoadEvent != null)
            OnLoadEvent(r, new EventArgs());

        // Raised after OnLoadEvent and only by this method, so a handler can tell single loads
        // apart from list loads.
        if (OnSingleLoadEvent != null)
            OnSingleLoadEvent(r, new EventArgs());

        return r;
    }

    /// <summary>
    /// Untyped entry point for callers that work with object and ArrayList. It casts dataObj to EC
    /// and copies the typed result into an ArrayList. A dataObj of any other type throws
    /// InvalidCastException at the cast, and SQLAppend is passed on unchanged as extra WHERE text.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
        // A null dataObj passes the cast, but LoadBy then reads the template's properties, so it
        // fails there.
        List<EC> l = LoadBy((EC)dataObj, SQLAppend);

        // Copies the references into a new ArrayList; the objects are the same ones passed to the
        // load events.
        return new ArrayList(l);
    }

    /// <summary>
    /// Query by example with no extra SQL text; the same as passing null for appendSqlWhere.
    /// </summary>
    public List<EC> LoadBy(EC dataObj)
    {
        return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example: every schema column whose property on dataObj is non-null becomes an
    /// equality predicate, and the predicates are joined with AND. A non-empty appendSqlWhere is
    /// added as one more term. Example: a template with only STATUS and TYPE set gives WHERE STATUS
    /// = pSTATUS AND TYPE = pTYPE, with p standing for ParameterPrefix. An all-null template with
    /// no extra text returns every row of EC.
    /// </summary>
    public List<EC> LoadBy(EC dataObj, string appendSqlWhere)
    {
        // One command carries all the template parameters; each is added next to the text that
        // names it.
        IDbCommand cmd = CreateNewCommand;

        // Returned as an empty list, never null, when nothing matches.
        List<EC> results = new List<EC>();

        StringBuilder sb = new StringBuilder();

        // Column list identical to Load's. The reader loop below reads, by name, exactly the
        // columns listed here, so the two must change together.
        sb.Append("SELECT ");

        if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sb.Append("ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
            sb.Append(",ORIGINATOR ");

        if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
            sb.Append(",ASSIGNED_TO ");

        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            sb.Append(",STATUS ");

        if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS"))
            sb.Append(",ON_HOLD_STATUS ");

        if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE"))
            sb.Append(",REQUEST_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            sb.Append(",WANT_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE"))
            sb.Append(",AUTH_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE"))
            sb.Append(",IMPL_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE"))
            sb.Append(",APRV_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE"))
            sb.Append(",DIST_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            sb.Append(",TYPE ");

        if (_TableObjectSchema.Fields.ContainsKey("REASON"))
            sb.Append(",REASON ");

        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
            sb.Append(",PRIORITY ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID"))
            sb.Append(",ORIGIN_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE"))
            sb.Append(",ORIGIN_TYPE ");

        if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES"))
            sb.Append(",HAS_SUBORDINATES ");

        if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE"))
            sb.Append(",EXT_TASKS_DONE ");

        if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST"))
            sb.Append(",REWORK_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST"))
            sb.Append(",SCRAP_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("ECN_COST"))
            sb.Append(",ECN_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT"))
            sb.Append(",COST_COMMENT ");

        if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
            sb.Append(",CREATED_BY ");

        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            sb.Append(",CREATE_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            sb.Append(",USER_1 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            sb.Append(",USER_2 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            sb.Append(",USER_3 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            sb.Append(",USER_4 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            sb.Append(",USER_5 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            sb.Append(",USER_6 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            sb.Append(",USER_7 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            sb.Append(",USER_8 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            sb.Append(",USER_9 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            sb.Append(",USER_10 ");

        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            sb.Append(",UDF_LAYOUT_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
            sb.Append(",LOCKED ");

        if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO"))
            sb.Append(",NEXT_LINE_NO ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV"))
            sb.Append(",UPDATE_PART_REV ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV"))
            sb.Append(",UPDATE_DOC_REV ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL"))
            sb.Append(",UPDATE_LEVEL ");

        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            sb.Append(",STATUS_EFF_DATE ");

        // The select list is finished here; the predicates follow.
        sb.Append("FROM EC ");

        FieldObjectDefinition field;
        // Tracks whether a predicate has been written yet: empty means the next one needs WHERE,
        // and anything else means AND.
        string sqlAppend = string.Empty;

        if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
            field = _TableObjectSchema.Fields["ID"];

            // Null means no filter on this column, so a template cannot ask for rows where ID IS
            // NULL; that needs appendSqlWhere.
            if (dataObj.ID != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                // Unlike Load, this predicate is only written when the template has an ID; an
                // absent key widens the search instead of matching null keys.
                sb.AppendFormat("{0} ID = {1}ID ", sqlAppend, ParameterPrefix); ;
                // Parameters are added in the same order as their placeholders appear in the text,
                // which also suits providers that bind by position.
                cmd.Parameters.Add(GetParameter(field, dataObj.ID));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
        {
            field = _TableObjectSchema.Fields["ORIGINATOR"];

            // An empty string is not null, so it adds a predicate comparing the column with the
            // empty string instead of being ignored.
            if (dataObj.ORIGINATOR != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                // From the second filter on, sqlAppend already holds WHERE, so the ladder above
                // switches it to AND.
                sb.AppendFormat("{0} ORIGINATOR = {1}ORIGINATOR ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ORIGINATOR));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
        {
            field = _TableObjectSchema.Fields["ASSIGNED_TO"];

            if (dataObj.ASSIGNED_TO != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} ASSIGNED_TO = {1}ASSIGNED_TO ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ASSIGNED_TO));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
        {
            field = _TableObjectSchema.Fields["STATUS"];

            // Setting STATUS alone on an otherwise empty template returns all rows with exactly
            // that status.
            if (dataObj.STATUS != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} STATUS = {1}STATUS ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS"))
        {
            field = _TableObjectSchema.Fields["ON_HOLD_STATUS"];

            if (dataObj.ON_HOLD_STATUS != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} ON_HOLD_STATUS = {1}ON_HOLD_STATUS ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ON_HOLD_STATUS));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE"))
        {
            field = _TableObjectSchema.Fields["REQUEST_DATE"];

            // The whole DateTime value, time of day included, is passed as the parameter for the
            // equality test.
            if (dataObj.REQUEST_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} REQUEST_DATE = {1}REQUEST_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.REQUEST_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
        {
            field = _TableObjectSchema.Fields["WANT_DATE"];

            if (dataObj.WANT_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.WANT_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE"))
        {
            field = _TableObjectSchema.Fields["AUTH_DATE"];

            if (dataObj.AUTH_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} AUTH_DATE = {1}AUTH_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.AUTH_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE"))
        {
            field = _TableObjectSchema.Fields["IMPL_DATE"];

            if (dataObj.IMPL_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} IMPL_DATE = {1}IMPL_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.IMPL_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE"))
        {
            field = _TableObjectSchema.Fields["APRV_DATE"];

            if (dataObj.APRV_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} APRV_DATE = {1}APRV_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.APRV_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE"))
        {
            field = _TableObjectSchema.Fields["DIST_DATE"];

            if (dataObj.DIST_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} DIST_DATE = {1}DIST_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.DIST_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            field = _TableObjectSchema.Fields["TYPE"];

            if (dataObj.TYPE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} TYPE = {1}TYPE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("REASON"))
        {
            field = _TableObjectSchema.Fields["REASON"];

            if (dataObj.REASON != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} REASON = {1}REASON ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.REASON));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
        {
            field = _TableObjectSchema.Fields["PRIORITY"];

            // A PRIORITY of 0 is a value, not null, so it filters for zero instead of being
            // skipped.
            if (dataObj.PRIORITY != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} PRIORITY = {1}PRIORITY ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.PRIORITY));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID"))
        {
            field = _TableObjectSchema.Fields["ORIGIN_ID"];

            // ORIGIN_ID and ORIGIN_TYPE are separate filters; setting both keeps only rows where
            // both match.
            if (dataObj.ORIGIN_ID != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} ORIGIN_ID = {1}ORIGIN_ID ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ORIGIN_ID));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE"))
        {
            field = _TableObjectSchema.Fields["ORIGIN_TYPE"];

            if (dataObj.ORIGIN_TYPE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} ORIGIN_TYPE = {1}ORIGIN_TYPE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ORIGIN_TYPE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES"))
        {
            field = _TableObjectSchema.Fields["HAS_SUBORDINATES"];

            if (dataObj.HAS_SUBORDINATES != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} HAS_SUBORDINATES = {1}HAS_SUBORDINATES ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.HAS_SUBORDINATES));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE"))
        {
            field = _TableObjectSchema.Fields["EXT_TASKS_DONE"];

            if (dataObj.EXT_TASKS_DONE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} EXT_TASKS_DONE = {1}EXT_TASKS_DONE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.EXT_TASKS_DONE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST"))
        {
            field = _TableObjectSchema.Fields["REWORK_COST"];

            // Cost filters compare the exact decimal value given; no range or tolerance is
            // applied.
            if (dataObj.REWORK_COST != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} REWORK_COST = {1}REWORK_COST ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.REWORK_COST));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST"))
        {
            field = _TableObjectSchema.Fields["SCRAP_COST"];

            if (dataObj.SCRAP_COST != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} SCRAP_COST = {1}SCRAP_COST ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.SCRAP_COST));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ECN_COST"))
        {
            field = _TableObjectSchema.Fields["ECN_COST"];

            if (dataObj.ECN_COST != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} ECN_COST = {1}ECN_COST ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ECN_COST));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT"))
        {
            field = _TableObjectSchema.Fields["COST_COMMENT"];

            if (dataObj.COST_COMMENT != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} COST_COMMENT = {1}COST_COMMENT ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.COST_COMMENT));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
        {
            field = _TableObjectSchema.Fields["CREATED_BY"];

            if (dataObj.CREATED_BY != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} CREATED_BY = {1}CREATED_BY ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.CREATED_BY));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        {
            field = _TableObjectSchema.Fields["CREATE_DATE"];

            if (dataObj.CREATE_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
        {
            field = _TableObjectSchema.Fields["USER_1"];

            // Each USER_ column is filtered only when its own property is set; an unset USER_
            // column is not compared at all.
            if (dataObj.USER_1 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_1 = {1}USER_1 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
        {
            field = _TableObjectSchema.Fields["USER_2"];

            if (dataObj.USER_2 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_2 = {1}USER_2 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
        {
            field = _TableObjectSchema.Fields["USER_3"];

            if (dataObj.USER_3 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_3 = {1}USER_3 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
        {
            field = _TableObjectSchema.Fields["USER_4"];

            if (dataObj.USER_4 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_4 = {1}USER_4 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
        {
            field = _TableObjectSchema.Fields["USER_5"];

            if (dataObj.USER_5 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_5 = {1}USER_5 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
        {
            field = _TableObjectSchema.Fields["USER_6"];

            if (dataObj.USER_6 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_6 = {1}USER_6 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
        {
            field = _TableObjectSchema.Fields["USER_7"];

            if (dataObj.USER_7 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_7 = {1}USER_7 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
        {
            field = _TableObjectSchema.Fields["USER_8"];

            if (dataObj.USER_8 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_8 = {1}USER_8 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
        {
            field = _TableObjectSchema.Fields["USER_9"];

            if (dataObj.USER_9 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_9 = {1}USER_9 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
        {
            field = _TableObjectSchema.Fields["USER_10"];

            if (dataObj.USER_10 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_10 = {1}USER_10 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
        {
            field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];

            if (dataObj.UDF_LAYOUT_ID != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
        {
            field = _TableObjectSchema.Fields["LOCKED"];

            if (dataObj.LOCKED != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} LOCKED = {1}LOCKED ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.LOCKED));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO"))
        {
            field = _TableObjectSchema.Fields["NEXT_LINE_NO"];

            // NEXT_LINE_NO is filtered like any other decimal? column: exact match when set,
            // ignored when null.
            if (dataObj.NEXT_LINE_NO != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} NEXT_LINE_NO = {1}NEXT_LINE_NO ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.NEXT_LINE_NO));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV"))
        {
            field = _TableObjectSchema.Fields["UPDATE_PART_REV"];

            if (dataObj.UPDATE_PART_REV != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} UPDATE_PART_REV = {1}UPDATE_PART_REV ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.UPDATE_PART_REV));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV"))
        {
            field = _TableObjectSchema.Fields["UPDATE_DOC_REV"];

            if (dataObj.UPDATE_DOC_REV != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} UPDATE_DOC_REV = {1}UPDATE_DOC_REV ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.UPDATE_DOC_REV));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL"))
        {
            field = _TableObjectSchema.Fields["UPDATE_LEVEL"];

            if (dataObj.UPDATE_LEVEL != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} UPDATE_LEVEL = {1}UPDATE_LEVEL ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.UPDATE_LEVEL));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
        {
            field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];

            // Last template predicate. Anything after this point comes from appendSqlWhere.
            if (dataObj.STATUS_EFF_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
            }
        }

        // The extra text is appended as raw SQL after all the template predicates, starting with
        // WHERE if no predicate came before and AND otherwise. It is not parameterized, so it must
        // be a complete condition on EC columns, and any quoting of literals inside it is the
        // caller's job.
        if (!string.IsNullOrEmpty(appendSqlWhere))
        {
            if (sqlAppend == string.Empty)
                sqlAppend = "WHERE";
            else
                sqlAppend = "AND";

            // Example: with STATUS set and appendSqlWhere PRIORITY > 2, the clause ends WHERE
            // STATUS = pSTATUS AND PRIORITY > 2.
            sb.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
        }

        // No ORDER BY is added, so result order is whatever the database returns.
        cmd.CommandText = sb.ToString();

        // Unlike Load, every row is read. If a conversion throws, the reader is still disposed, no
        // events fire and the partly filled list is not returned.
        using (IDataReader rdr = cmd.ExecuteReader())
        {
            while (rdr.Read())
            {
                // Each row gets its own object bound to the same Database as this instance.
                EC newObject = new EC(Database);

                // The state is set before the fields are filled, and the fields are written
                // directly rather than through the setters, so no NotifyChanged call happens while
                // loading.
                newObject._DataElementState = DataRowState.Unchanged;

                // Guarded by the same schema checks as the select list above, so a column is read
                // only if it was selected.
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    if (rdr["ID"] == DBNull.Value)
                        newObject._ID = null;
                    else
                        newObject._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
                {
                    if (rdr["ORIGINATOR"] == DBNull.Value)
                        newObject._ORIGINATOR = null;
                    else
                        newObject._ORIGINATOR = (string)ConvertType(rdr["ORIGINATOR"], rdr["ORIGINATOR"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
                {
                    if (rdr["ASSIGNED_TO"] == DBNull.Value)
                        newObject._ASSIGNED_TO = null;
                    else
                        newObject._ASSIGNED_TO = (string)ConvertType(rdr["ASSIGNED_TO"], rdr["ASSIGNED_TO"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                {
                    if (rdr["STATUS"] == DBNull.Value)
                        newObject._STATUS = null;
                    else
                        newObject._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS"))
                {
                    if (rdr["ON_HOLD_STATUS"] == DBNull.Value)
                        newObject._ON_HOLD_STATUS = null;
                    else
                        newObject._ON_HOLD_STATUS = (string)ConvertType(rdr["ON_HOLD_STATUS"], rdr["ON_HOLD_STATUS"].GetType(), typeof(string));
                }

                // Date values in the result go through the same DBNull check and DateTime?
                // conversion as in Load.
                if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE"))
                {
                    if (rdr["REQUEST_DATE"] == DBNull.Value)
                        newObject._REQUEST_DATE = null;
                    else
                        newObject._REQUEST_DATE = (DateTime?)ConvertType(rdr["REQUEST_DATE"], rdr["REQUEST_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                {
                    if (rdr["WANT_DATE"] == DBNull.Value)
                        newObject._WANT_DATE = null;
                    else
                        newObject._WANT_DATE = (DateTime?)ConvertType(rdr["WANT_DATE"], rdr["WANT_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE"))
                {
                    if (rdr["AUTH_DATE"] == DBNull.Value)
                        newObject._AUTH_DATE = null;
                    else
                        newObject._AUTH_DATE = (DateTime?)ConvertType(rdr["AUTH_DATE"], rdr["AUTH_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE"))
                {
                    if (rdr["IMPL_DATE"] == DBNull.Value)
                        newObject._IMPL_DATE = null;
                    else
                        newObject._IMPL_DATE = (DateTime?)ConvertType(rdr["IMPL_DATE"], rdr["IMPL_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE"))
                {
                    if (rdr["APRV_DATE"] == DBNull.Value)
                        newObject._APRV_DATE = null;
                    else
                        newObject._APRV_DATE = (DateTime?)ConvertType(rdr["APRV_DATE"], rdr["APRV_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE"))
                {
                    if (rdr["DIST_DATE"] == DBNull.Value)
                        newObject._DIST_DATE = null;
                    else
                        newObject._DIST_DATE = (DateTime?)ConvertType(rdr["DIST_DATE"], rdr["DIST_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                    if (rdr["TYPE"] == DBNull.Value)
                        newObject._TYPE = null;
                    else
                        newObject._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("REASON"))
                {
                    if (rdr["REASON"] == DBNull.Value)
                        newObject._REASON = null;
                    else
                        newObject._REASON = (string)ConvertType(rdr["REASON"], rdr["REASON"].GetType(), typeof(string));
                }

                // A NULL PRIORITY in the database becomes null here, not zero.
                if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
                {
                    if (rdr["PRIORITY"] == DBNull.Value)
                        newObject._PRIORITY = null;
                    else
                        newObject._PRIORITY = (decimal?)ConvertType(rdr["PRIORITY"], rdr["PRIORITY"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID"))
                {
                    if (rdr["ORIGIN_ID"] == DBNull.Value)
                        newObject._ORIGIN_ID = null;
                    else
                        newObject._ORIGIN_ID = (string)ConvertType(rdr["ORIGIN_ID"], rdr["ORIGIN_ID"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE"))
                {
                    if (rdr["ORIGIN_TYPE"] == DBNull.Value)
                        newObject._ORIGIN_TYPE = null;
                    else
                        newObject._ORIGIN_TYPE = (string)ConvertType(rdr["ORIGIN_TYPE"], rdr["ORIGIN_TYPE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES"))
                {
                    if (rdr["HAS_SUBORDINATES"] == DBNull.Value)
                        newObject._HAS_SUBORDINATES = null;
                    else
                        newObject._HAS_SUBORDINATES = (string)ConvertType(rdr["HAS_SUBORDINATES"], rdr["HAS_SUBORDINATES"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE"))
                {
                    if (rdr["EXT_TASKS_DONE"] == DBNull.Value)
                        newObject._EXT_TASKS_DONE = null;
                    else
                        newObject._EXT_TASKS_DONE = (string)ConvertType(rdr["EXT_TASKS_DONE"], rdr["EXT_TASKS_DONE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST"))
                {
                    if (rdr["REWORK_COST"] == DBNull.Value)
                        newObject._REWORK_COST = null;
                    else
                        newObject._REWORK_COST = (decimal?)ConvertType(rdr["REWORK_COST"], rdr["REWORK_COST"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST"))
                {
                    if (rdr["SCRAP_COST"] == DBNull.Value)
                        newObject._SCRAP_COST = null;
                    else
                        newObject._SCRAP_COST = (decimal?)ConvertType(rdr["SCRAP_COST"], rdr["SCRAP_COST"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ECN_COST"))
                {
                    if (rdr["ECN_COST"] == DBNull.Value)
                        newObject._ECN_COST = null;
                    else
                        newObject._ECN_COST = (decimal?)ConvertType(rdr["ECN_COST"], rdr["ECN_COST"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT"))
                {
                    if (rdr["COST_COMMENT"] == DBNull.Value)
                        newObject._COST_COMMENT = null;
                    else
                        newObject._COST_COMMENT = (string)ConvertType(rdr["COST_COMMENT"], rdr["COST_COMMENT"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
                {
                    if (rdr["CREATED_BY"] == DBNull.Value)
                        newObject._CREATED_BY = null;
                    else
                        newObject._CREATED_BY = (string)ConvertType(rdr["CREATED_BY"], rdr["CREATED_BY"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                    if (rdr["CREATE_DATE"] == DBNull.Value)
                        newObject._CREATE_DATE = null;
                    else
                        newObject._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                {
                    if (rdr["USER_1"] == DBNull.Value)
                        newObject._USER_1 = null;
                    else
                        newObject._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                {
                    if (rdr["USER_2"] == DBNull.Value)
                        newObject._USER_2 = null;
                    else
                        newObject._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                {
                    if (rdr["USER_3"] == DBNull.Value)
                        newObject._USER_3 = null;
                    else
                        newObject._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                {
                    if (rdr["USER_4"] == DBNull.Value)
                        newObject._USER_4 = null;
                    else
                        newObject._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                {
                    if (rdr["USER_5"] == DBNull.Value)
                        newObject._USER_5 = null;
                    else
                        newObject._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                {
                    if (rdr["USER_6"] == DBNull.Value)
                        newObject._USER_6 = null;
                    else
                        newObject._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                {
                    if (rdr["USER_7"] == DBNull.Value)
                        newObject._USER_7 = null;
                    else
                        newObject._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                {
                    if (rdr["USER_8"] == DBNull.Value)
                        newObject._USER_8 = null;
                    else
                        newObject._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                {
                    if (rdr["USER_9"] == DBNull.Value)
                        newObject._USER_9 = null;
                    else
                        newObject._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                {
                    if (rdr["USER_10"] == DBNull.Value)
                        newObject._USER_10 = null;
                    else
                        newObject._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                {
                    if (rdr["UDF_LAYOUT_ID"] == DBNull.Value)
                        newObject._UDF_LAYOUT_ID = null;
                    else
                        newObject._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
                {
                    if (rdr["LOCKED"] == DBNull.Value)
                        newObject._LOCKED = null;
                    else
                        newObject._LOCKED = (string)ConvertType(rdr["LOCKED"], rdr["LOCKED"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO"))
                {
                    if (rdr["NEXT_LINE_NO"] == DBNull.Value)
                        newObject._NEXT_LINE_NO = null;
                    else
                        newObject._NEXT_LINE_NO = (decimal?)ConvertType(rdr["NEXT_LINE_NO"], rdr["NEXT_LINE_NO"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV"))
                {
                    if (rdr["UPDATE_PART_REV"] == DBNull.Value)
                        newObject._UPDATE_PART_REV = null;
                    else
                        newObject._UPDATE_PART_REV = (string)ConvertType(rdr["UPDATE_PART_REV"], rdr["UPDATE_PART_REV"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV"))
                {
                    if (rdr["UPDATE_DOC_REV"] == DBNull.Value)
                        newObject._UPDATE_DOC_REV = null;
                    else
                        newObject._UPDATE_DOC_REV = (string)ConvertType(rdr["UPDATE_DOC_REV"], rdr["UPDATE_DOC_REV"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL"))
                {
                    if (rdr["UPDATE_LEVEL"] == DBNull.Value)
                        newObject._UPDATE_LEVEL = null;
                    else
                        newObject._UPDATE_LEVEL = (string)ConvertType(rdr["UPDATE_LEVEL"], rdr["UPDATE_LEVEL"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                {
                    if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
                        newObject._STATUS_EFF_DATE = null;
                    else
                        newObject._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                }

                // The object is added before its event fires, so if an OnLoadEvent handler throws,
                // the load stops and the list is never returned.
                results.Add(newObject);

                // Per-row event, raised while the reader is still open on the command.
                if (OnLoadEvent != null)
                    OnLoadEvent(newObject, new EventArgs());
            }

            // Closed after the last row; the using block disposes it afterwards.
            rdr.Close();
        }

        cmd.Dispose();

        // The sender is the list itself, so handlers can inspect or change the results before they
        // reach the caller.
        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(results, new EventArgs());

        // Rows appear in the order the reader returned them.
        return results;
    }

    /// <summary>
    /// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
    /// </summary>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
        // A non-EC argument throws InvalidCastException before any SQL is built.
        List<EC> l = LoadLike((EC)dataObj, SQLAppend);

        return new ArrayList(l);
    }

    /// <summary>
    /// Pattern match with no extra SQL text.
    /// </summary>
    public List<EC> LoadLike(EC dataObj)
    {
        return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Same query by example as LoadBy, but each non-null template property is compared with LIKE
    /// instead of =, so wildcard characters in the values take effect. Example: ORIGINATOR set to
    /// AB% matches every originator beginning with AB, and a value without wildcards works like
    /// equality for ordinary text. Wildcards are never added automatically; callers write them into
    /// the property values.
    /// </summary>
    public List<EC> LoadLike(EC dataObj, string appendSqlWhere)
    {
        IDbCommand cmd = CreateNewCommand;

        List<EC> results = new List<EC>();

        StringBuilder sb = new StringBuilder();

        // The column list matches Load and LoadBy exactly; only the predicate operator differs.
        sb.Append("SELECT ");

        if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sb.Append("ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
            sb.Append(",ORIGINATOR ");

        if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
            sb.Append(",ASSIGNED_TO ");

        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            sb.Append(",STATUS ");

        if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS"))
            sb.Append(",ON_HOLD_STATUS ");

        if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE"))
            sb.Append(",REQUEST_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            sb.Append(",WANT_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE"))
            sb.Append(",AUTH_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE"))
            sb.Append(",IMPL_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE"))
            sb.Append(",APRV_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE"))
            sb.Append(",DIST_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            sb.Append(",TYPE ");

        if (_TableObjectSchema.Fields.ContainsKey("REASON"))
            sb.Append(",REASON ");

        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
            sb.Append(",PRIORITY ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID"))
            sb.Append(",ORIGIN_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE"))
            sb.Append(",ORIGIN_TYPE ");

        if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES"))
            sb.Append(",HAS_SUBORDINATES ");

        if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE"))
            sb.Append(",EXT_TASKS_DONE ");

        if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST"))
            sb.Append(",REWORK_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST"))
            sb.Append(",SCRAP_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("ECN_COST"))
            sb.Append(",ECN_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT"))
            sb.Append(",COST_COMMENT ");

        if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
            sb.Append(",CREATED_BY ");

        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            sb.Append(",CREATE_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            sb.Append(",USER_1 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            sb.Append(",USER_2 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            sb.Append(",USER_3 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            sb.Append(",USER_4 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            sb.Append(",USER_5 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            sb.Append(",USER_6 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            sb.Append(",USER_7 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            sb.Append(",USER_8 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            sb.Append(",USER_9 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            sb.Append(",USER_10 ");

        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            sb.Append(",UDF_LAYOUT_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
            sb.Append(",LOCKED ");

        if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO"))
            sb.Append(",NEXT_LINE_NO ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV"))
            sb.Append(",UPDATE_PART_REV ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV"))
            sb.Append(",UPDATE_DOC_REV ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL"))
            sb.Append(",UPDATE_LEVEL ");

        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            sb.Append(",STATUS_EFF_DATE ");

        sb.Append("FROM EC ");

        FieldObjectDefinition field;
        string sqlAppend = string.Empty;

        if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
            field = _TableObjectSchema.Fields["ID"];

            // A null template ID means no ID filter at all, the same rule as in LoadBy.
            if (dataObj.ID != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                // The value goes in as a parameter, so % and _ typed into the template act as LIKE
                // wildcards rather than as literal characters.
                sb.AppendFormat("{0} ID LIKE {1}ID ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ID));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
        {
            field = _TableObjectSchema.Fields["ORIGINATOR"];

            if (dataObj.ORIGINATOR != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                // Example: ORIGINATOR set to %X% keeps rows whose originator contains X anywhere.
                sb.AppendFormat("{0} ORIGINATOR LIKE {1}ORIGINATOR ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ORIGINATOR));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
        {
            field = _TableObjectSchema.Fields["ASSIGNED_TO"];

            if (dataObj.ASSIGNED_TO != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} ASSIGNED_TO LIKE {1}ASSIGNED_TO ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ASSIGNED_TO));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
        {
            field = _TableObjectSchema.Fields["STATUS"];

            if (dataObj.STATUS != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                // Each set property adds its own LIKE term joined by AND, so two patterns must
                // both match.
                sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS"))
        {
            field = _TableObjectSchema.Fields["ON_HOLD_STATUS"];

            if (dataObj.ON_HOLD_STATUS != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} ON_HOLD_STATUS LIKE {1}ON_HOLD_STATUS ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ON_HOLD_STATUS));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE"))
        {
            field = _TableObjectSchema.Fields["REQUEST_DATE"];

            if (dataObj.REQUEST_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} REQUEST_DATE LIKE {1}REQUEST_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.REQUEST_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
        {
            field = _TableObjectSchema.Fields["WANT_DATE"];

            if (dataObj.WANT_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} WANT_DATE LIKE {1}WANT_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.WANT_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE"))
        {
            field = _TableObjectSchema.Fields["AUTH_DATE"];

            if (dataObj.AUTH_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} AUTH_DATE LIKE {1}AUTH_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.AUTH_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE"))
        {
            field = _TableObjectSchema.Fields["IMPL_DATE"];

            if (dataObj.IMPL_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} IMPL_DATE LIKE {1}IMPL_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.IMPL_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE"))
        {
            field = _TableObjectSchema.Fields["APRV_DATE"];

            if (dataObj.APRV_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} APRV_DATE LIKE {1}APRV_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.APRV_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE"))
        {
            field = _TableObjectSchema.Fields["DIST_DATE"];

            if (dataObj.DIST_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} DIST_DATE LIKE {1}DIST_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.DIST_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            field = _TableObjectSchema.Fields["TYPE"];

            if (dataObj.TYPE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("REASON"))
        {
            field = _TableObjectSchema.Fields["REASON"];

            if (dataObj.REASON != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} REASON LIKE {1}REASON ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.REASON));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
        {
            field = _TableObjectSchema.Fields["PRIORITY"];

            if (dataObj.PRIORITY != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                // The operator text is LIKE for this numeric column as well, with a decimal
                // parameter bound to it.
                sb.AppendFormat("{0} PRIORITY LIKE {1}PRIORITY ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.PRIORITY));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID"))
        {
            field = _TableObjectSchema.Fields["ORIGIN_ID"];

            if (dataObj.ORIGIN_ID != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} ORIGIN_ID LIKE {1}ORIGIN_ID ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ORIGIN_ID));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE"))
        {
            field = _TableObjectSchema.Fields["ORIGIN_TYPE"];

            if (dataObj.ORIGIN_TYPE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} ORIGIN_TYPE LIKE {1}ORIGIN_TYPE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ORIGIN_TYPE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES"))
        {
            field = _TableObjectSchema.Fields["HAS_SUBORDINATES"];

            if (dataObj.HAS_SUBORDINATES != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} HAS_SUBORDINATES LIKE {1}HAS_SUBORDINATES ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.HAS_SUBORDINATES));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE"))
        {
            field = _TableObjectSchema.Fields["EXT_TASKS_DONE"];

            if (dataObj.EXT_TASKS_DONE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} EXT_TASKS_DONE LIKE {1}EXT_TASKS_DONE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.EXT_TASKS_DONE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST"))
        {
            field = _TableObjectSchema.Fields["REWORK_COST"];

            if (dataObj.REWORK_COST != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} REWORK_COST LIKE {1}REWORK_COST ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.REWORK_COST));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST"))
        {
            field = _TableObjectSchema.Fields["SCRAP_COST"];

            if (dataObj.SCRAP_COST != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} SCRAP_COST LIKE {1}SCRAP_COST ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.SCRAP_COST));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("ECN_COST"))
        {
            field = _TableObjectSchema.Fields["ECN_COST"];

            if (dataObj.ECN_COST != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} ECN_COST LIKE {1}ECN_COST ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.ECN_COST));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT"))
        {
            field = _TableObjectSchema.Fields["COST_COMMENT"];

            if (dataObj.COST_COMMENT != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} COST_COMMENT LIKE {1}COST_COMMENT ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.COST_COMMENT));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
        {
            field = _TableObjectSchema.Fields["CREATED_BY"];

            if (dataObj.CREATED_BY != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} CREATED_BY LIKE {1}CREATED_BY ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.CREATED_BY));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        {
            field = _TableObjectSchema.Fields["CREATE_DATE"];

            if (dataObj.CREATE_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
        {
            field = _TableObjectSchema.Fields["USER_1"];

            if (dataObj.USER_1 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                // USER_ columns accept patterns the same way, so free-text searches on them go
                // through this method.
                sb.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
        {
            field = _TableObjectSchema.Fields["USER_2"];

            if (dataObj.USER_2 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
        {
            field = _TableObjectSchema.Fields["USER_3"];

            if (dataObj.USER_3 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
        {
            field = _TableObjectSchema.Fields["USER_4"];

            if (dataObj.USER_4 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
        {
            field = _TableObjectSchema.Fields["USER_5"];

            if (dataObj.USER_5 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
        {
            field = _TableObjectSchema.Fields["USER_6"];

            if (dataObj.USER_6 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
        {
            field = _TableObjectSchema.Fields["USER_7"];

            if (dataObj.USER_7 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
        {
            field = _TableObjectSchema.Fields["USER_8"];

            if (dataObj.USER_8 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
        {
            field = _TableObjectSchema.Fields["USER_9"];

            if (dataObj.USER_9 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
        {
            field = _TableObjectSchema.Fields["USER_10"];

            if (dataObj.USER_10 != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
        {
            field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];

            if (dataObj.UDF_LAYOUT_ID != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
        {
            field = _TableObjectSchema.Fields["LOCKED"];

            if (dataObj.LOCKED != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} LOCKED LIKE {1}LOCKED ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.LOCKED));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO"))
        {
            field = _TableObjectSchema.Fields["NEXT_LINE_NO"];

            if (dataObj.NEXT_LINE_NO != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} NEXT_LINE_NO LIKE {1}NEXT_LINE_NO ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.NEXT_LINE_NO));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV"))
        {
            field = _TableObjectSchema.Fields["UPDATE_PART_REV"];

            if (dataObj.UPDATE_PART_REV != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} UPDATE_PART_REV LIKE {1}UPDATE_PART_REV ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.UPDATE_PART_REV));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV"))
        {
            field = _TableObjectSchema.Fields["UPDATE_DOC_REV"];

            if (dataObj.UPDATE_DOC_REV != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} UPDATE_DOC_REV LIKE {1}UPDATE_DOC_REV ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.UPDATE_DOC_REV));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL"))
        {
            field = _TableObjectSchema.Fields["UPDATE_LEVEL"];

            if (dataObj.UPDATE_LEVEL != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                sb.AppendFormat("{0} UPDATE_LEVEL LIKE {1}UPDATE_LEVEL ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.UPDATE_LEVEL));
            }
        }

        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
        {
            field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];

            if (dataObj.STATUS_EFF_DATE != null)
            {
                if (sqlAppend == string.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";

                // Last LIKE term built from the template.
                sb.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", sqlAppend, ParameterPrefix); ;
                cmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
            }
        }

        // The same raw extra condition as in LoadBy, joined with AND after the LIKE terms.
        if (!string.IsNullOrEmpty(appendSqlWhere))
        {
            if (sqlAppend == string.Empty)
                sqlAppend = "WHERE";
            else
                sqlAppend = "AND";

            // Inserted word for word; it can contain any operator, including its own LIKE terms.
            sb.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
        }

        cmd.CommandText = sb.ToString();

        // Row reading below is the same as in LoadBy: all rows, DBNull mapped to null, and one
        // OnLoadEvent per row.
        using (IDataReader rdr = cmd.ExecuteReader())
        {
            while (rdr.Read())
            {
                // New object for each matching row, bound to this instance's Database.
                EC newObject = new EC(Database);

                // Marked Unchanged before its fields are copied in from the reader.
                newObject._DataElementState = DataRowState.Unchanged;

                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    if (rdr["ID"] == DBNull.Value)
                        newObject._ID = null;
                    else
                        newObject._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
                {
                    if (rdr["ORIGINATOR"] == DBNull.Value)
                        newObject._ORIGINATOR = null;
                    else
                        newObject._ORIGINATOR = (string)ConvertType(rdr["ORIGINATOR"], rdr["ORIGINATOR"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
                {
                    if (rdr["ASSIGNED_TO"] == DBNull.Value)
                        newObject._ASSIGNED_TO = null;
                    else
                        newObject._ASSIGNED_TO = (string)ConvertType(rdr["ASSIGNED_TO"], rdr["ASSIGNED_TO"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                {
                    if (rdr["STATUS"] == DBNull.Value)
                        newObject._STATUS = null;
                    else
                        newObject._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS"))
                {
                    if (rdr["ON_HOLD_STATUS"] == DBNull.Value)
                        newObject._ON_HOLD_STATUS = null;
                    else
                        newObject._ON_HOLD_STATUS = (string)ConvertType(rdr["ON_HOLD_STATUS"], rdr["ON_HOLD_STATUS"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE"))
                {
                    if (rdr["REQUEST_DATE"] == DBNull.Value)
                        newObject._REQUEST_DATE = null;
                    else
                        newObject._REQUEST_DATE = (DateTime?)ConvertType(rdr["REQUEST_DATE"], rdr["REQUEST_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                {
                    if (rdr["WANT_DATE"] == DBNull.Value)
                        newObject._WANT_DATE = null;
                    else
                        newObject._WANT_DATE = (DateTime?)ConvertType(rdr["WANT_DATE"], rdr["WANT_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE"))
                {
                    if (rdr["AUTH_DATE"] == DBNull.Value)
                        newObject._AUTH_DATE = null;
                    else
                        newObject._AUTH_DATE = (DateTime?)ConvertType(rdr["AUTH_DATE"], rdr["AUTH_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE"))
                {
                    if (rdr["IMPL_DATE"] == DBNull.Value)
                        newObject._IMPL_DATE = null;
                    else
                        newObject._IMPL_DATE = (DateTime?)ConvertType(rdr["IMPL_DATE"], rdr["IMPL_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE"))
                {
                    if (rdr["APRV_DATE"] == DBNull.Value)
                        newObject._APRV_DATE = null;
                    else
                        newObject._APRV_DATE = (DateTime?)ConvertType(rdr["APRV_DATE"], rdr["APRV_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE"))
                {
                    if (rdr["DIST_DATE"] == DBNull.Value)
                        newObject._DIST_DATE = null;
                    else
                        newObject._DIST_DATE = (DateTime?)ConvertType(rdr["DIST_DATE"], rdr["DIST_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                    if (rdr["TYPE"] == DBNull.Value)
                        newObject._TYPE = null;
                    else
                        newObject._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("REASON"))
                {
                    if (rdr["REASON"] == DBNull.Value)
                        newObject._REASON = null;
                    else
                        newObject._REASON = (string)ConvertType(rdr["REASON"], rdr["REASON"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
                {
                    if (rdr["PRIORITY"] == DBNull.Value)
                        newObject._PRIORITY = null;
                    else
                        newObject._PRIORITY = (decimal?)ConvertType(rdr["PRIORITY"], rdr["PRIORITY"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID"))
                {
                    if (rdr["ORIGIN_ID"] == DBNull.Value)
                        newObject._ORIGIN_ID = null;
                    else
                        newObject._ORIGIN_ID = (string)ConvertType(rdr["ORIGIN_ID"], rdr["ORIGIN_ID"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE"))
                {
                    if (rdr["ORIGIN_TYPE"] == DBNull.Value)
                        newObject._ORIGIN_TYPE = null;
                    else
                        newObject._ORIGIN_TYPE = (string)ConvertType(rdr["ORIGIN_TYPE"], rdr["ORIGIN_TYPE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES"))
                {
                    if (rdr["HAS_SUBORDINATES"] == DBNull.Value)
                        newObject._HAS_SUBORDINATES = null;
                    else
                        newObject._HAS_SUBORDINATES = (string)ConvertType(rdr["HAS_SUBORDINATES"], rdr["HAS_SUBORDINATES"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE"))
                {
                    if (rdr["EXT_TASKS_DONE"] == DBNull.Value)
                        newObject._EXT_TASKS_DONE = null;
                    else
                        newObject._EXT_TASKS_DONE = (string)ConvertType(rdr["EXT_TASKS_DONE"], rdr["EXT_TASKS_DONE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST"))
                {
                    if (rdr["REWORK_COST"] == DBNull.Value)
                        newObject._REWORK_COST = null;
                    else
                        newObject._REWORK_COST = (decimal?)ConvertType(rdr["REWORK_COST"], rdr["REWORK_COST"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST"))
                {
                    if (rdr["SCRAP_COST"] == DBNull.Value)
                        newObject._SCRAP_COST = null;
                    else
                        newObject._SCRAP_COST = (decimal?)ConvertType(rdr["SCRAP_COST"], rdr["SCRAP_COST"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ECN_COST"))
                {
                    if (rdr["ECN_COST"] == DBNull.Value)
                        newObject._ECN_COST = null;
                    else
                        newObject._ECN_COST = (decimal?)ConvertType(rdr["ECN_COST"], rdr["ECN_COST"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT"))
                {
                    if (rdr["COST_COMMENT"] == DBNull.Value)
                        newObject._COST_COMMENT = null;
                    else
                        newObject._COST_COMMENT = (string)ConvertType(rdr["COST_COMMENT"], rdr["COST_COMMENT"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
                {
                    if (rdr["CREATED_BY"] == DBNull.Value)
                        newObject._CREATED_BY = null;
                    else
                        newObject._CREATED_BY = (string)ConvertType(rdr["CREATED_BY"], rdr["CREATED_BY"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                    if (rdr["CREATE_DATE"] == DBNull.Value)
                        newObject._CREATE_DATE = null;
                    else
                        newObject._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                {
                    if (rdr["USER_1"] == DBNull.Value)
                        newObject._USER_1 = null;
                    else
                        newObject._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                {
                    if (rdr["USER_2"] == DBNull.Value)
                        newObject._USER_2 = null;
                    else
                        newObject._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                {
                    if (rdr["USER_3"] == DBNull.Value)
                        newObject._USER_3 = null;
                    else
                        newObject._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                {
                    if (rdr["USER_4"] == DBNull.Value)
                        newObject._USER_4 = null;
                    else
                        newObject._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                {
                    if (rdr["USER_5"] == DBNull.Value)
                        newObject._USER_5 = null;
                    else
                        newObject._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                {
                    if (rdr["USER_6"] == DBNull.Value)
                        newObject._USER_6 = null;
                    else
                        newObject._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                {
                    if (rdr["USER_7"] == DBNull.Value)
                        newObject._USER_7 = null;
                    else
                        newObject._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                {
                    if (rdr["USER_8"] == DBNull.Value)
                        newObject._USER_8 = null;
                    else
                        newObject._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                {
                    if (rdr["USER_9"] == DBNull.Value)
                        newObject._USER_9 = null;
                    else
                        newObject._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                {
                    if (rdr["USER_10"] == DBNull.Value)
                        newObject._USER_10 = null;
                    else
                        newObject._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                {
                    if (rdr["UDF_LAYOUT_ID"] == DBNull.Value)
                        newObject._UDF_LAYOUT_ID = null;
                    else
                        newObject._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
                {
                    if (rdr["LOCKED"] == DBNull.Value)
                        newObject._LOCKED = null;
                    else
                        newObject._LOCKED = (string)ConvertType(rdr["LOCKED"], rdr["LOCKED"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO"))
                {
                    if (rdr["NEXT_LINE_NO"] == DBNull.Value)
                        newObject._NEXT_LINE_NO = null;
                    else
                        newObject._NEXT_LINE_NO = (decimal?)ConvertType(rdr["NEXT_LINE_NO"], rdr["NEXT_LINE_NO"].GetType(), typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV"))
                {
                    if (rdr["UPDATE_PART_REV"] == DBNull.Value)
                        newObject._UPDATE_PART_REV = null;
                    else
                        newObject._UPDATE_PART_REV = (string)ConvertType(rdr["UPDATE_PART_REV"], rdr["UPDATE_PART_REV"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV"))
                {
                    if (rdr["UPDATE_DOC_REV"] == DBNull.Value)
                        newObject._UPDATE_DOC_REV = null;
                    else
                        newObject._UPDATE_DOC_REV = (string)ConvertType(rdr["UPDATE_DOC_REV"], rdr["UPDATE_DOC_REV"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL"))
                {
                    if (rdr["UPDATE_LEVEL"] == DBNull.Value)
                        newObject._UPDATE_LEVEL = null;
                    else
                        newObject._UPDATE_LEVEL = (string)ConvertType(rdr["UPDATE_LEVEL"], rdr["UPDATE_LEVEL"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                {
                    if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
                        newObject._STATUS_EFF_DATE = null;
                    else
                        newObject._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                }

                // Added to the results before the per-row event fires.
                results.Add(newObject);

                if (OnLoadEvent != null)
                    OnLoadEvent(newObject, new EventArgs());
            }

            rdr.Close();
        }

        cmd.Dispose();

        // Raised once after all rows are read, with the final list as sender.
        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(results, new EventArgs());

        return results;
    }

    /// <summary>
    /// Deletes the row or rows whose ID equals this object's _ID, or every row with a null ID when
    /// _ID is null, inside transaction tx. The affected-row count from ExecuteNonQuery is
    /// discarded, so deleting a row that no longer exists completes without any signal.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
        // The transaction is assigned to Database before the command is created, and it stays
        // assigned after this method returns.
        Database.Transaction = tx;

        IDbCommand cmd = CreateNewCommand;

        StringBuilder sb = new StringBuilder();

        sb.Append("DELETE ");

        // Only the table name is needed here; no column list applies to a delete.
        sb.Append("FROM EC ");

        // The key field decides the target. When it is null, no parameter is bound and the
        // statement matches null keys.
        if (_ID == null)
        {
            sb.Append("WHERE ID IS NULL ");
        }
        else
        {
            // With a key, the statement is DELETE FROM EC WHERE ID = pID, with a single parameter.
            sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); ;
            // Looked up without a ContainsKey check, so this branch expects the schema to contain
            // ID.
            FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
            cmd.Parameters.Add(GetParameter(field, _ID));
        }

        cmd.CommandText = sb.ToString();

        // Runs within tx, so whether the delete becomes permanent depends on that transaction
        // being committed.
        cmd.ExecuteNonQuery();

        cmd.Dispose();
    }

    /// <summary>
    /// Writes every schema column except ID and those listed in DNUFields from this object's
    /// current fields into the row whose ID equals _ID (or IS NULL), inside tx. Every qualifying
    /// column is written, whether or not its value changed since loading.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
        // Same transaction handling as the delete: set on Database before the command is created.
        Database.Transaction = tx;

        IDbCommand cmd = CreateNewCommand;

        StringBuilder sb = new StringBuilder();

        // The SET list is built next, one column at a time.
        sb.Append("UPDATE EC ");

        FieldObjectDefinition field;
        bool firstFieldSet;
        firstFieldSet = firstFieldSet = false;

        // Each column must pass two filters: it must exist in the schema and must not be in
        // DNUFields. Columns that fail either keep their current database value.
        if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR") && !DNUFields.Contains("ORIGINATOR"))
        {
            field = _TableObjectSchema.Fields["ORIGINATOR"];

            // Format argument 0 is the prefix; argument 1 is SET for the first column written and
            // a comma for every later one. Example: if only ORIGINATOR and STATUS qualify, the
            // text becomes UPDATE EC SET ORIGINATOR = pORIGINATOR , STATUS = pSTATUS, followed by
            // the WHERE clause.
            sb.AppendFormat("{1} ORIGINATOR = {0}ORIGINATOR ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _ORIGINATOR));

            // Set after the first column written, so every later column gets a comma instead of a
            // second SET.
            firstFieldSet = true;
        }

        // If ORIGINATOR was skipped, this column receives the SET keyword instead of a comma.
        if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO") && !DNUFields.Contains("ASSIGNED_TO"))
        {
            field = _TableObjectSchema.Fields["ASSIGNED_TO"];

            sb.AppendFormat("{1} ASSIGNED_TO = {0}ASSIGNED_TO ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _ASSIGNED_TO));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
        {
            field = _TableObjectSchema.Fields["STATUS"];

            sb.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _STATUS));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS") && !DNUFields.Contains("ON_HOLD_STATUS"))
        {
            field = _TableObjectSchema.Fields["ON_HOLD_STATUS"];

            sb.AppendFormat("{1} ON_HOLD_STATUS = {0}ON_HOLD_STATUS ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _ON_HOLD_STATUS));

            firstFieldSet = true;
        }

        // Date columns are written like the string columns: the current field value is bound even
        // when it is null.
        if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE") && !DNUFields.Contains("REQUEST_DATE"))
        {
            field = _TableObjectSchema.Fields["REQUEST_DATE"];

            sb.AppendFormat("{1} REQUEST_DATE = {0}REQUEST_DATE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _REQUEST_DATE));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE") && !DNUFields.Contains("WANT_DATE"))
        {
            field = _TableObjectSchema.Fields["WANT_DATE"];

            sb.AppendFormat("{1} WANT_DATE = {0}WANT_DATE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _WANT_DATE));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE") && !DNUFields.Contains("AUTH_DATE"))
        {
            field = _TableObjectSchema.Fields["AUTH_DATE"];

            sb.AppendFormat("{1} AUTH_DATE = {0}AUTH_DATE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _AUTH_DATE));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE") && !DNUFields.Contains("IMPL_DATE"))
        {
            field = _TableObjectSchema.Fields["IMPL_DATE"];

            sb.AppendFormat("{1} IMPL_DATE = {0}IMPL_DATE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _IMPL_DATE));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE") && !DNUFields.Contains("APRV_DATE"))
        {
            field = _TableObjectSchema.Fields["APRV_DATE"];

            sb.AppendFormat("{1} APRV_DATE = {0}APRV_DATE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _APRV_DATE));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE") && !DNUFields.Contains("DIST_DATE"))
        {
            field = _TableObjectSchema.Fields["DIST_DATE"];

            sb.AppendFormat("{1} DIST_DATE = {0}DIST_DATE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _DIST_DATE));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
        {
            field = _TableObjectSchema.Fields["TYPE"];

            sb.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _TYPE));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("REASON") && !DNUFields.Contains("REASON"))
        {
            field = _TableObjectSchema.Fields["REASON"];

            sb.AppendFormat("{1} REASON = {0}REASON ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _REASON));

            firstFieldSet = true;
        }

        // Numeric columns are bound from their decimal? fields, with the schema's field definition
        // passed to GetParameter.
        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY") && !DNUFields.Contains("PRIORITY"))
        {
            field = _TableObjectSchema.Fields["PRIORITY"];

            sb.AppendFormat("{1} PRIORITY = {0}PRIORITY ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _PRIORITY));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID") && !DNUFields.Contains("ORIGIN_ID"))
        {
            field = _TableObjectSchema.Fields["ORIGIN_ID"];

            sb.AppendFormat("{1} ORIGIN_ID = {0}ORIGIN_ID ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _ORIGIN_ID));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE") && !DNUFields.Contains("ORIGIN_TYPE"))
        {
            field = _TableObjectSchema.Fields["ORIGIN_TYPE"];

            sb.AppendFormat("{1} ORIGIN_TYPE = {0}ORIGIN_TYPE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _ORIGIN_TYPE));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES") && !DNUFields.Contains("HAS_SUBORDINATES"))
        {
            field = _TableObjectSchema.Fields["HAS_SUBORDINATES"];

            sb.AppendFormat("{1} HAS_SUBORDINATES = {0}HAS_SUBORDINATES ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _HAS_SUBORDINATES));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE") && !DNUFields.Contains("EXT_TASKS_DONE"))
        {
            field = _TableObjectSchema.Fields["EXT_TASKS_DONE"];

            sb.AppendFormat("{1} EXT_TASKS_DONE = {0}EXT_TASKS_DONE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _EXT_TASKS_DONE));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST") && !DNUFields.Contains("REWORK_COST"))
        {
            field = _TableObjectSchema.Fields["REWORK_COST"];

            sb.AppendFormat("{1} REWORK_COST = {0}REWORK_COST ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _REWORK_COST));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST") && !DNUFields.Contains("SCRAP_COST"))
        {
            field = _TableObjectSchema.Fields["SCRAP_COST"];

            sb.AppendFormat("{1} SCRAP_COST = {0}SCRAP_COST ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _SCRAP_COST));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("ECN_COST") && !DNUFields.Contains("ECN_COST"))
        {
            field = _TableObjectSchema.Fields["ECN_COST"];

            sb.AppendFormat("{1} ECN_COST = {0}ECN_COST ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _ECN_COST));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT") && !DNUFields.Contains("COST_COMMENT"))
        {
            field = _TableObjectSchema.Fields["COST_COMMENT"];

            sb.AppendFormat("{1} COST_COMMENT = {0}COST_COMMENT ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _COST_COMMENT));

            firstFieldSet = true;
        }

        // Listing a column in DNUFields is the only way to keep this statement from rewriting it.
        if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY") && !DNUFields.Contains("CREATED_BY"))
        {
            field = _TableObjectSchema.Fields["CREATED_BY"];

            sb.AppendFormat("{1} CREATED_BY = {0}CREATED_BY ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _CREATED_BY));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
        {
            field = _TableObjectSchema.Fields["CREATE_DATE"];

            sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));

            firstFieldSet = true;
        }

        // Each USER_ column passes the same two filters on its own, so some can be excluded while
        // others are written.
        if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
        {
            field = _TableObjectSchema.Fields["USER_1"];

            sb.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _USER_1));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
        {
            field = _TableObjectSchema.Fields["USER_2"];

            sb.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _USER_2));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
        {
            field = _TableObjectSchema.Fields["USER_3"];

            sb.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _USER_3));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
        {
            field = _TableObjectSchema.Fields["USER_4"];

            sb.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _USER_4));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
        {
            field = _TableObjectSchema.Fields["USER_5"];

            sb.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _USER_5));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
        {
            field = _TableObjectSchema.Fields["USER_6"];

            sb.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _USER_6));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
        {
            field = _TableObjectSchema.Fields["USER_7"];

            sb.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _USER_7));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
        {
            field = _TableObjectSchema.Fields["USER_8"];

            sb.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _USER_8));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
        {
            field = _TableObjectSchema.Fields["USER_9"];

            sb.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _USER_9));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
        {
            field = _TableObjectSchema.Fields["USER_10"];

            sb.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _USER_10));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
        {
            field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];

            sb.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _UDF_LAYOUT_ID));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("LOCKED") && !DNUFields.Contains("LOCKED"))
        {
            field = _TableObjectSchema.Fields["LOCKED"];

            sb.AppendFormat("{1} LOCKED = {0}LOCKED ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _LOCKED));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO") && !DNUFields.Contains("NEXT_LINE_NO"))
        {
            field = _TableObjectSchema.Fields["NEXT_LINE_NO"];

            sb.AppendFormat("{1} NEXT_LINE_NO = {0}NEXT_LINE_NO ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _NEXT_LINE_NO));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV") && !DNUFields.Contains("UPDATE_PART_REV"))
        {
            field = _TableObjectSchema.Fields["UPDATE_PART_REV"];

            sb.AppendFormat("{1} UPDATE_PART_REV = {0}UPDATE_PART_REV ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _UPDATE_PART_REV));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV") && !DNUFields.Contains("UPDATE_DOC_REV"))
        {
            field = _TableObjectSchema.Fields["UPDATE_DOC_REV"];

            sb.AppendFormat("{1} UPDATE_DOC_REV = {0}UPDATE_DOC_REV ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _UPDATE_DOC_REV));

            firstFieldSet = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL") && !DNUFields.Contains("UPDATE_LEVEL"))
        {
            field = _TableObjectSchema.Fields["UPDATE_LEVEL"];

            sb.AppendFormat("{1} UPDATE_LEVEL = {0}UPDATE_LEVEL ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _UPDATE_LEVEL));

            firstFieldSet = true;
        }

        // Last SET entry. Any column added later must also go here, or updates will never write
        // it.
        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
        {
            field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];

            sb.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (firstFieldSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(field, _STATUS_EFF_DATE));

            firstFieldSet = true;
        }


        // ID is never in the SET list, so an update cannot change the key, and the WHERE uses _ID
        // as it is held in memory.
        if (_ID == null)
        {
            // A null key updates every row whose ID IS NULL.
            sb.Append("WHERE ID IS NULL ");
        }
        else
        {
            // The key placeholder comes last in the text.
            sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); ;
            field = _TableObjectSchema.Fields["ID"];
            // The key parameter is added last, matching where its placeholder appears in the text.
            cmd.Parameters.Add(GetParameter(field, _ID));
        }

        cmd.CommandText = sb.ToString();

        // The affected-row count is not checked, so an update that matches no row finishes without
        // any signal.
        cmd.ExecuteNonQuery();

        cmd.Dispose();
    }

    /// <summary>
    /// Inserts this object as a new EC row inside tx. The column list and the VALUES list are built
    /// from the same schema checks in the same order, so the nth column always pairs with the nth
    /// placeholder and the nth parameter. Unlike _SQLUpdateRow, this method does not consult
    /// DNUFields, and ID is inserted from _ID like any other column.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
        // Same transaction handling as the update and the delete.
        Database.Transaction = tx;

        IDbCommand cmd = CreateNewCommand;

        StringBuilder sb = new StringBuilder();

        sb.Append("INSERT INTO EC ( ");

        // ID is the only column written without a leading comma, because it comes first.
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sb.Append("ID ");

        // Each later column starts with a comma so that the list stays well formed after ID.
        if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
            sb.Append(",ORIGINATOR ");

        if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
            sb.Append(",ASSIGNED_TO ");

        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            sb.Append(",STATUS ");

        if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS"))
            sb.Append(",ON_HOLD_STATUS ");

        if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE"))
            sb.Append(",REQUEST_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            sb.Append(",WANT_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE"))
            sb.Append(",AUTH_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE"))
            sb.Append(",IMPL_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE"))
            sb.Append(",APRV_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE"))
            sb.Append(",DIST_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            sb.Append(",TYPE ");

        if (_TableObjectSchema.Fields.ContainsKey("REASON"))
            sb.Append(",REASON ");

        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
            sb.Append(",PRIORITY ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID"))
            sb.Append(",ORIGIN_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE"))
            sb.Append(",ORIGIN_TYPE ");

        if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES"))
            sb.Append(",HAS_SUBORDINATES ");

        if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE"))
            sb.Append(",EXT_TASKS_DONE ");

        if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST"))
            sb.Append(",REWORK_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST"))
            sb.Append(",SCRAP_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("ECN_COST"))
            sb.Append(",ECN_COST ");

        if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT"))
            sb.Append(",COST_COMMENT ");

        if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
            sb.Append(",CREATED_BY ");

        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            sb.Append(",CREATE_DATE ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            sb.Append(",USER_1 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            sb.Append(",USER_2 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            sb.Append(",USER_3 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            sb.Append(",USER_4 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            sb.Append(",USER_5 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            sb.Append(",USER_6 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            sb.Append(",USER_7 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            sb.Append(",USER_8 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            sb.Append(",USER_9 ");

        if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            sb.Append(",USER_10 ");

        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            sb.Append(",UDF_LAYOUT_ID ");

        if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
            sb.Append(",LOCKED ");

        if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO"))
            sb.Append(",NEXT_LINE_NO ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV"))
            sb.Append(",UPDATE_PART_REV ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV"))
            sb.Append(",UPDATE_DOC_REV ");

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL"))
            sb.Append(",UPDATE_LEVEL ");

        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            sb.Append(",STATUS_EFF_DATE ");

        // Closes the column list before VALUES.
        sb.Append(") ");

        sb.Append("VALUES ( ");

        // Reused for each column's definition while the matching placeholders and parameters are
        // added.
        FieldObjectDefinition field;

        // The placeholder checks repeat the column checks above one for one; changing one list
        // without the other would misalign values and columns.
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
            field = _TableObjectSchema.Fields["ID"];

            // The first placeholder has no comma, and each later one starts with a comma,
            // mirroring the column list.
            sb.AppendFormat(" {0}ID ", ParameterPrefix);
            // The value comes from the backing field, so whatever key the caller assigned is
            // inserted as given.
            cmd.Parameters.Add(GetParameter(field, _ID));
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
        {
            field = _TableObjectSchema.Fields["ORIGINATOR"];

            sb.AppendFormat(", {0}ORIGINATOR ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _ORIGINATOR));
        }

        if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
        {
            field = _TableObjectSchema.Fields["ASSIGNED_TO"];

            sb.AppendFormat(", {0}ASSIGNED_TO ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _ASSIGNED_TO));
        }

        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
        {
            field = _TableObjectSchema.Fields["STATUS"];

            sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _STATUS));
        }

        if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_STATUS"))
        {
            field = _TableObjectSchema.Fields["ON_HOLD_STATUS"];

            sb.AppendFormat(", {0}ON_HOLD_STATUS ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _ON_HOLD_STATUS));
        }

        // Date parameters are bound from DateTime? fields, whether or not they hold a value.
        if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE"))
        {
            field = _TableObjectSchema.Fields["REQUEST_DATE"];

            sb.AppendFormat(", {0}REQUEST_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _REQUEST_DATE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
        {
            field = _TableObjectSchema.Fields["WANT_DATE"];

            sb.AppendFormat(", {0}WANT_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _WANT_DATE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE"))
        {
            field = _TableObjectSchema.Fields["AUTH_DATE"];

            sb.AppendFormat(", {0}AUTH_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _AUTH_DATE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("IMPL_DATE"))
        {
            field = _TableObjectSchema.Fields["IMPL_DATE"];

            sb.AppendFormat(", {0}IMPL_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _IMPL_DATE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("APRV_DATE"))
        {
            field = _TableObjectSchema.Fields["APRV_DATE"];

            sb.AppendFormat(", {0}APRV_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _APRV_DATE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("DIST_DATE"))
        {
            field = _TableObjectSchema.Fields["DIST_DATE"];

            sb.AppendFormat(", {0}DIST_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _DIST_DATE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            field = _TableObjectSchema.Fields["TYPE"];

            sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _TYPE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("REASON"))
        {
            field = _TableObjectSchema.Fields["REASON"];

            sb.AppendFormat(", {0}REASON ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _REASON));
        }

        // Decimal parameters come straight from their fields; no default is substituted when a
        // field is null.
        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
        {
            field = _TableObjectSchema.Fields["PRIORITY"];

            sb.AppendFormat(", {0}PRIORITY ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _PRIORITY));
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ID"))
        {
            field = _TableObjectSchema.Fields["ORIGIN_ID"];

            sb.AppendFormat(", {0}ORIGIN_ID ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _ORIGIN_ID));
        }

        if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_TYPE"))
        {
            field = _TableObjectSchema.Fields["ORIGIN_TYPE"];

            sb.AppendFormat(", {0}ORIGIN_TYPE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _ORIGIN_TYPE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("HAS_SUBORDINATES"))
        {
            field = _TableObjectSchema.Fields["HAS_SUBORDINATES"];

            sb.AppendFormat(", {0}HAS_SUBORDINATES ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _HAS_SUBORDINATES));
        }

        if (_TableObjectSchema.Fields.ContainsKey("EXT_TASKS_DONE"))
        {
            field = _TableObjectSchema.Fields["EXT_TASKS_DONE"];

            sb.AppendFormat(", {0}EXT_TASKS_DONE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _EXT_TASKS_DONE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("REWORK_COST"))
        {
            field = _TableObjectSchema.Fields["REWORK_COST"];

            sb.AppendFormat(", {0}REWORK_COST ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _REWORK_COST));
        }

        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_COST"))
        {
            field = _TableObjectSchema.Fields["SCRAP_COST"];

            sb.AppendFormat(", {0}SCRAP_COST ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _SCRAP_COST));
        }

        if (_TableObjectSchema.Fields.ContainsKey("ECN_COST"))
        {
            field = _TableObjectSchema.Fields["ECN_COST"];

            sb.AppendFormat(", {0}ECN_COST ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _ECN_COST));
        }

        if (_TableObjectSchema.Fields.ContainsKey("COST_COMMENT"))
        {
            field = _TableObjectSchema.Fields["COST_COMMENT"];

            sb.AppendFormat(", {0}COST_COMMENT ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _COST_COMMENT));
        }

        if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
        {
            field = _TableObjectSchema.Fields["CREATED_BY"];

            sb.AppendFormat(", {0}CREATED_BY ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _CREATED_BY));
        }

        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        {
            field = _TableObjectSchema.Fields["CREATE_DATE"];

            sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
        }

        // The USER_ placeholders follow in the same order as the USER_ column names above.
        if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
        {
            field = _TableObjectSchema.Fields["USER_1"];

            sb.AppendFormat(", {0}USER_1 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _USER_1));
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
        {
            field = _TableObjectSchema.Fields["USER_2"];

            sb.AppendFormat(", {0}USER_2 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _USER_2));
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
        {
            field = _TableObjectSchema.Fields["USER_3"];

            sb.AppendFormat(", {0}USER_3 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _USER_3));
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
        {
            field = _TableObjectSchema.Fields["USER_4"];

            sb.AppendFormat(", {0}USER_4 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _USER_4));
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
        {
            field = _TableObjectSchema.Fields["USER_5"];

            sb.AppendFormat(", {0}USER_5 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _USER_5));
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
        {
            field = _TableObjectSchema.Fields["USER_6"];

            sb.AppendFormat(", {0}USER_6 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _USER_6));
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
        {
            field = _TableObjectSchema.Fields["USER_7"];

            sb.AppendFormat(", {0}USER_7 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _USER_7));
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
        {
            field = _TableObjectSchema.Fields["USER_8"];

            sb.AppendFormat(", {0}USER_8 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _USER_8));
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
        {
            field = _TableObjectSchema.Fields["USER_9"];

            sb.AppendFormat(", {0}USER_9 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _USER_9));
        }

        if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
        {
            field = _TableObjectSchema.Fields["USER_10"];

            sb.AppendFormat(", {0}USER_10 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _USER_10));
        }

        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
        {
            field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];

            sb.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _UDF_LAYOUT_ID));
        }

        if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
        {
            field = _TableObjectSchema.Fields["LOCKED"];

            sb.AppendFormat(", {0}LOCKED ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _LOCKED));
        }

        if (_TableObjectSchema.Fields.ContainsKey("NEXT_LINE_NO"))
        {
            field = _TableObjectSchema.Fields["NEXT_LINE_NO"];

            sb.AppendFormat(", {0}NEXT_LINE_NO ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _NEXT_LINE_NO));
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_PART_REV"))
        {
            field = _TableObjectSchema.Fields["UPDATE_PART_REV"];

            sb.AppendFormat(", {0}UPDATE_PART_REV ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _UPDATE_PART_REV));
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DOC_REV"))
        {
            field = _TableObjectSchema.Fields["UPDATE_DOC_REV"];

            sb.AppendFormat(", {0}UPDATE_DOC_REV ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _UPDATE_DOC_REV));
        }

        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_LEVEL"))
        {
            field = _TableObjectSchema.Fields["UPDATE_LEVEL"];

            sb.AppendFormat(", {0}UPDATE_LEVEL ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _UPDATE_LEVEL));
        }

        // Last placeholder, paired with STATUS_EFF_DATE, the last entry in the column list.
        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
        {
            field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];

            sb.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _STATUS_EFF_DATE));
        }


        // Closes VALUES; with a full schema the statement has as many placeholders as the column
        // list has names.
        sb.Append(")");

        cmd.CommandText = sb.ToString();

        // Run without reading the affected-row count. Database errors, such as a key violation
        // where the table enforces one, surface as exceptions.
        cmd.ExecuteNonQuery();

        cmd.Dispose();
    }
}
}
