/*
 * Maps rows of the GROUPS table to objects: fourteen backing fields hold one row's columns, and
 * the class builds SQL text whose values are bound as command parameters to count, load, insert,
 * update and delete rows. Every statement builder checks _TableObjectSchema.Fields before naming a
 * column, so the schema loaded in the constructor decides which columns are read and written.
 * Loaders fill fresh GROUPS instances through the backing fields and mark them Unchanged, while
 * the public setters call NotifyChanged. The Save overloads wrap the base save between two static
 * events, and the _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow overrides each run one statement
 * under the transaction they are handed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Web.Services;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Database.Attributes;
using BelnoLin.Queries;
using BelnoLin;

namespace BelnoLin.VE {
/// <summary>
/// The GROUPS database table abstract buisness class.
/// </summary>
public abstract class _GROUPS : BaseDomainObject {
    #region Event Handling
    /// <summary>
    /// The five events are static, so a handler attached once receives notifications for every
    /// instance of the class until it is removed. Handlers run synchronously inside the Save or
    /// Load call that raises them, so an exception thrown by a handler comes out of that call.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// Raised only by Load, right after OnLoadEvent, and raised even when no row matched, in which
    /// case the sender is the object that holds only the requested key.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised once by LoadBy and LoadLike after the reader has been closed and the command
    /// disposed; the sender is the whole result list, which may be empty.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised by Save() and Save(DataRowState) before the base save runs; Save(bool) reaches it
    /// through Save(), after any recount of the key.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised only after the base save has returned normally, so if the base save throws, this
    /// event does not fire.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
    #endregion

    #region Field Backing
    /// <summary>
    /// The backing fields are internal so the loaders can assign column values without going
    /// through the setters, and so without calling NotifyChanged. A null in any field stands for a
    /// database NULL, and null is also each field's value before anything is assigned.
    /// </summary>
    internal string _ID;
    internal string _DESCRIPTION;
    /// <summary>
    /// CREATE_DATE is the only non-string column; DateTime? lets it hold NULL, and the loaders cast
    /// ConvertType's result to DateTime? when a value is present.
    /// </summary>
    internal DateTime? _CREATE_DATE;
    internal string _DEF_AUTH_GRP;
    internal string _DEF_IMPL_GRP;
    internal string _DEF_APRV_GRP;
    internal string _DEF_DIST_GRP;
    internal string _APPROVAL_1;
    internal string _APPROVAL_2;
    internal string _APPROVAL_3;
    internal string _APPROVAL_4;
    internal string _GROUP_SIGNOFF;
    internal string _WORKFLOW_APPROVAL;
    internal string _IS_PROFILE;
    #endregion

    #region Public Property Accessors
    /// <summary>
    /// Unlike every other setter, assigning ID does not call NotifyChanged, so setting the key
    /// records no change notification; Load relies on this setter when it builds its fallback
    /// object.
    /// </summary>
    public string ID {
        get { return _ID;  }
        set {
            _ID = value;  }
    }
    /// <summary>
    /// Each of the remaining setters stores the value and then calls NotifyChanged with the column
    /// name spelled exactly as in the SQL; there is no equality check, so assigning the same value
    /// again still notifies.
    /// </summary>
    public string DESCRIPTION {
        get { return _DESCRIPTION;  }
        set {
            _DESCRIPTION = value;
            NotifyChanged("DESCRIPTION");  }
    }
    /// <summary>
    /// A null assigned here is passed to GetParameter as the column value by the next update or
    /// insert, while LoadBy and LoadLike read a null CREATE_DATE as no condition on that column.
    /// </summary>
    public DateTime? CREATE_DATE {
        get { return _CREATE_DATE;  }
        set {
            _CREATE_DATE = value;
            NotifyChanged("CREATE_DATE");  }
    }
    public string DEF_AUTH_GRP {
        get { return _DEF_AUTH_GRP;  }
        set {
            _DEF_AUTH_GRP = value;
            NotifyChanged("DEF_AUTH_GRP");  }
    }
    public string DEF_IMPL_GRP {
        get { return _DEF_IMPL_GRP;  }
        set {
            _DEF_IMPL_GRP = value;
            NotifyChanged("DEF_IMPL_GRP");  }
    }
    public string DEF_APRV_GRP {
        get { return _DEF_APRV_GRP;  }
        set {
            _DEF_APRV_GRP = value;
            NotifyChanged("DEF_APRV_GRP");  }
    }
    public string DEF_DIST_GRP {
        get { return _DEF_DIST_GRP;  }
        set {
            _DEF_DIST_GRP = value;
            NotifyChanged("DEF_DIST_GRP");  }
    }
    public string APPROVAL_1 {
        get { return _APPROVAL_1;  }
        set {
            _APPROVAL_1 = value;
            NotifyChanged("APPROVAL_1");  }
    }
    public string APPROVAL_2 {
        get { return _APPROVAL_2;  }
        set {
            _APPROVAL_2 = value;
            NotifyChanged("APPROVAL_2");  }
    }
    public string APPROVAL_3 {
        get { return _APPROVAL_3;  }
        set {
            _APPROVAL_3 = value;
            NotifyChanged("APPROVAL_3");  }
    }
    public string APPROVAL_4 {
        get { return _APPROVAL_4;  }
        set {
            _APPROVAL_4 = value;
            NotifyChanged("APPROVAL_4");  }
    }
    public string GROUP_SIGNOFF {
        get { return _GROUP_SIGNOFF;  }
        set {
            _GROUP_SIGNOFF = value;
            NotifyChanged("GROUP_SIGNOFF");  }
    }
    public string WORKFLOW_APPROVAL {
        get { return _WORKFLOW_APPROVAL;  }
        set {
            _WORKFLOW_APPROVAL = value;
            NotifyChanged("WORKFLOW_APPROVAL");  }
    }
    public string IS_PROFILE {
        get { return _IS_PROFILE;  }
        set {
            _IS_PROFILE = value;
            NotifyChanged("IS_PROFILE");  }
    }
    #endregion
    
    /// <summary>
    /// The Main constructor requres the database connection, and has an optional 
    /// clause allowing a prepopulated Primary Key set.
    /// </summary>
    public _GROUPS(DatabaseConnection db, 
            String id_) : base("GROUPS", "VE") {
        // Force database
        this.Database = db;
        // Every SQL builder below consults _TableObjectSchema.Fields, so the schema has to be
        // loaded here, before any query method runs; it is loaded after Database has been
        // assigned.
        this.LoadTableObjectSchema();
        // A null id_ leaves _ID at null; a non-null one is written straight to the backing field,
        // which bypasses the ID setter.
        if(id_ != null)
            this._ID = id_;
    }

    #region Misc Functionality
    /// <summary>
    /// You can use this moethod to force the right operation to occur on the Save duiring the
    /// SaveChanges or Save methods weather or not the relationships are reevaluated.
    /// <example>
    /// If mybank is a filled object but was using the constructor method of setting things up the Save
    /// will perform an Update inplace of what should have been an insert.  Using this method will prevent
    /// that.
    /// <code>
    /// mybank.Save(true);
    /// </code>
    /// </example>
    /// </summary>
    public void Save(bool reEvaluateKeys) {
        // Calulate dataset state based on a count ... may be unreliable!
        if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            if(this.SelectCount(this.ID) == 0)
                _DataElementState = DataRowState.Added;
            else
                _DataElementState = DataRowState.Modified;

        // Now call ...
        this.Save();
    }

    /// <summary>
    /// This method will perform a Save operation completly on it's own.  It is worth noting
    /// however that if the object is using Composite Keys and has been populated via
    /// the contrcustor method of data setting you could produce an exception.
    /// <code>
    /// myobj.Save();
    /// </code>
    /// </summary>
    public void Save() {
        // Fire save event	
        if(OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
        // OnSaveEvent has already fired; OnAfterSaveEvent fires only if this call returns
        // normally. Save(bool) also ends up here: when reEvaluateKeys is true and RowState is
        // Added or Modified, SelectCount(ID) returning 0 sets _DataElementState to Added and any
        // other count sets Modified (the else belongs to the inner if); otherwise the state is
        // left as it was.
        base.Save();
        // Fire after save event	
        if(OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// You can use this to force changes in the datasource. This will overright the current
    /// persitance status of the object.  This can leave the object in a unknown state so consider 
    /// this carefully.
    /// <code>
    /// myobj.Save(DataRowState.Modified);
    /// </code>
    /// </summary>
    /// <param name="rowState">The DataRowState state before the save occurs</param>
    public void Save(DataRowState rowState) {
        // Fire save event	
        if(OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
        // Same event bracket as Save(), but the caller's rowState is what gets passed to the base
        // save; Save(bool) never goes through this overload.
        base.Save(rowState);
        // Fire after save event	
        if(OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// You can use this method to select a count of rows using the primary key set.
    /// <example>
    /// <code>
    /// int count = mygroupsobj.SelectCount(id);
    /// </code>
    /// </example>
    /// </summary>
    public int SelectCount(
        string id_) {
        // Runs SELECT COUNT(*) FROM GROUPS with at most one condition, on ID, and returns the
        // count; Save(bool) uses a result of 0 to pick Added and any other result to pick
        // Modified.
        IDbCommand cmd = CreateNewCommand;
        int rValue = 0;

        // Create our select statement
        StringBuilder sqlBuilder = new StringBuilder();
        sqlBuilder.Append("SELECT COUNT(*) ");
        sqlBuilder.Append("FROM GROUPS ");

        // Require FieldDefs
        FieldObjectDefinition fieldDef;
        // hasWhere starts empty, so the first condition is joined with WHERE and any later one
        // with AND; this method adds at most one condition, so when one is added it always starts
        // with WHERE.
        String hasWhere = string.Empty;

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("ID")) {
            fieldDef= _TableObjectSchema.Fields["ID"];
            if (hasWhere == string.Empty)
                hasWhere = "WHERE";
            else
                hasWhere = "AND";
            // A null id_ becomes ID IS NULL with no parameter bound, because in SQL a comparison
            // with = against NULL never matches a NULL column.
            if(id_ != null) {
                sqlBuilder.AppendFormat("{0} ID = {1}ID ", hasWhere, ParameterPrefix);
                // The SQL text names the placeholder as ParameterPrefix followed by ID, and
                // GetParameter receives the ID field definition together with the value to bind.
                cmd.Parameters.Add(GetParameter(fieldDef, id_));
            } else {
                sqlBuilder.AppendFormat("{0} ID IS NULL ", hasWhere, ParameterPrefix);
            }
        }

        // Complete our statement
        cmd.CommandText = sqlBuilder.ToString();
        // The scalar is turned into text and parsed, so whatever numeric type the provider returns
        // for COUNT(*) ends up as an int; for example, a long 3 becomes the string 3 and then the
        // int 3.
        rValue = int.Parse(cmd.ExecuteScalar().ToString());
        cmd.Dispose();
        return rValue;
    }

    /// <summary>
    /// You can use this method to load a GROUPS from the database. 
    /// If nothing is found with the corresponding keys then a new object holding only the given key is returned.
    /// Though long typically this method will try and populate all know database fields, that are
    /// mapped within this object..
    /// <example>
    /// <code>
    /// GROUPS mygroupsobj = new GROUPS(mydb);
    /// mygroupsobj = mygroupsobj.Load(id);
    /// </code>
    /// </example>
    /// </summary>
    public GROUPS Load(
        String id_) {
        // The fallback result is created first and holds only the requested key, so when no row
        // matches, the caller still gets an object whose ID equals id_ and whose other fields are
        // null.
        GROUPS rValue = new GROUPS(Database);
        rValue.ID = id_;
        IDbCommand cmd = CreateNewCommand;

        // Create our select statement
        StringBuilder sqlBuilder= new StringBuilder();
        // Columns are listed in a fixed order, each one only if the schema has it. ID is the one
        // column written without a leading comma, so the list depends on ID being present and
        // first; with all fourteen columns it reads SELECT ID ,DESCRIPTION ,CREATE_DATE ...
        // ,IS_PROFILE FROM GROUPS.
        sqlBuilder.Append("SELECT ");
        if(_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuilder.Append("ID ");
        if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlBuilder.Append(",DESCRIPTION ");
        if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP")) sqlBuilder.Append(",DEF_AUTH_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP")) sqlBuilder.Append(",DEF_IMPL_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP")) sqlBuilder.Append(",DEF_APRV_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP")) sqlBuilder.Append(",DEF_DIST_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1")) sqlBuilder.Append(",APPROVAL_1 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2")) sqlBuilder.Append(",APPROVAL_2 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3")) sqlBuilder.Append(",APPROVAL_3 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4")) sqlBuilder.Append(",APPROVAL_4 ");
        if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF")) sqlBuilder.Append(",GROUP_SIGNOFF ");
        if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL")) sqlBuilder.Append(",WORKFLOW_APPROVAL ");
        if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) sqlBuilder.Append(",IS_PROFILE ");
        sqlBuilder.Append("FROM GROUPS ");

        // Require FieldDefs
        FieldObjectDefinition fieldDef;
        // hasWhere works as in SelectCount: empty means the next condition starts with WHERE,
        // anything else means AND.
        String hasWhere = string.Empty;

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("ID")) {
            fieldDef= _TableObjectSchema.Fields["ID"];
            if (hasWhere == string.Empty)
                hasWhere = "WHERE";
            else
                hasWhere = "AND";
            // The key condition is built exactly as in SelectCount, so Load and SelectCount agree
            // on which rows an id matches, including a null id, which becomes ID IS NULL.
            if(id_ != null) {
                sqlBuilder.AppendFormat("{0} ID = {1}ID ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, id_));
            } else {
                sqlBuilder.AppendFormat("{0} ID IS NULL ", hasWhere, ParameterPrefix);
            }
        }

        // Complete our statement
        cmd.CommandText = sqlBuilder.ToString();

        // Query database and populate object if we get data
        using(IDataReader dr = cmd.ExecuteReader()) {
        // Only the first row is used, because the break leaves the loop after it; if several rows
        // share the ID, whichever one the reader returns first wins and the rest are ignored.
        while(dr.Read()) {
            // A new instance is built for the row instead of filling rValue, so the fallback
            // object is dropped as soon as a row is found.
            GROUPS drInstance = new GROUPS(Database);
            // Setup Datarow state
            drInstance._DataElementState = DataRowState.Unchanged;
            // Each column is read only if the schema lists it, which mirrors the SELECT list.
            // DBNull becomes null; any other value is passed to ConvertType with its runtime type
            // and the target type, and the result is cast to the field's type.
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
                if(dr["ID"] == DBNull.Value) drInstance._ID = null;
                else drInstance._ID = (String)ConvertType(dr["ID"], 
                    dr["ID"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                if(dr["DESCRIPTION"] == DBNull.Value) drInstance._DESCRIPTION = null;
                else drInstance._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], 
                    dr["DESCRIPTION"].GetType(), typeof(String));

            // CREATE_DATE is converted to DateTime? instead of String; the cast that follows
            // succeeds for null or a DateTime value and throws InvalidCastException for anything
            // else ConvertType returns.
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                if(dr["CREATE_DATE"] == DBNull.Value) drInstance._CREATE_DATE = null;
                else drInstance._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], 
                    dr["CREATE_DATE"].GetType(), typeof(DateTime?));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP"))
                if(dr["DEF_AUTH_GRP"] == DBNull.Value) drInstance._DEF_AUTH_GRP = null;
                else drInstance._DEF_AUTH_GRP = (String)ConvertType(dr["DEF_AUTH_GRP"], 
                    dr["DEF_AUTH_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP"))
                if(dr["DEF_IMPL_GRP"] == DBNull.Value) drInstance._DEF_IMPL_GRP = null;
                else drInstance._DEF_IMPL_GRP = (String)ConvertType(dr["DEF_IMPL_GRP"], 
                    dr["DEF_IMPL_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP"))
                if(dr["DEF_APRV_GRP"] == DBNull.Value) drInstance._DEF_APRV_GRP = null;
                else drInstance._DEF_APRV_GRP = (String)ConvertType(dr["DEF_APRV_GRP"], 
                    dr["DEF_APRV_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP"))
                if(dr["DEF_DIST_GRP"] == DBNull.Value) drInstance._DEF_DIST_GRP = null;
                else drInstance._DEF_DIST_GRP = (String)ConvertType(dr["DEF_DIST_GRP"], 
                    dr["DEF_DIST_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1"))
                if(dr["APPROVAL_1"] == DBNull.Value) drInstance._APPROVAL_1 = null;
                else drInstance._APPROVAL_1 = (String)ConvertType(dr["APPROVAL_1"], 
                    dr["APPROVAL_1"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2"))
                if(dr["APPROVAL_2"] == DBNull.Value) drInstance._APPROVAL_2 = null;
                else drInstance._APPROVAL_2 = (String)ConvertType(dr["APPROVAL_2"], 
                    dr["APPROVAL_2"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3"))
                if(dr["APPROVAL_3"] == DBNull.Value) drInstance._APPROVAL_3 = null;
                else drInstance._APPROVAL_3 = (String)ConvertType(dr["APPROVAL_3"], 
                    dr["APPROVAL_3"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4"))
                if(dr["APPROVAL_4"] == DBNull.Value) drInstance._APPROVAL_4 = null;
                else drInstance._APPROVAL_4 = (String)ConvertType(dr["APPROVAL_4"], 
                    dr["APPROVAL_4"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF"))
                if(dr["GROUP_SIGNOFF"] == DBNull.Value) drInstance._GROUP_SIGNOFF = null;
                else drInstance._GROUP_SIGNOFF = (String)ConvertType(dr["GROUP_SIGNOFF"], 
                    dr["GROUP_SIGNOFF"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL"))
                if(dr["WORKFLOW_APPROVAL"] == DBNull.Value) drInstance._WORKFLOW_APPROVAL = null;
                else drInstance._WORKFLOW_APPROVAL = (String)ConvertType(dr["WORKFLOW_APPROVAL"], 
                    dr["WORKFLOW_APPROVAL"].GetType(), typeof(String));

            // IS_PROFILE is the last of the fourteen columns read; each column read accesses dr by
            // name twice, once for the DBNull test and once for the conversion.
            if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
                if(dr["IS_PROFILE"] == DBNull.Value) drInstance._IS_PROFILE = null;
                else drInstance._IS_PROFILE = (String)ConvertType(dr["IS_PROFILE"], 
                    dr["IS_PROFILE"].GetType(), typeof(String));

            rValue = drInstance;
            break;
        }
        // The reader is closed inside the using block, which disposes it on the way out; the
        // command is disposed only after the reader is done.
        dr.Close();
        }
        cmd.Dispose();
        // Fire Load event	
        if(OnLoadEvent != null)
            OnLoadEvent(rValue, new EventArgs());
        // Both events get rValue as the sender, so handlers see either the loaded row or, when
        // none matched, the fallback holding only the key.
        if(OnSingleLoadEvent != null)
            OnSingleLoadEvent(rValue, new EventArgs());
        // The returned object is never null: it is either the loaded instance or the key-only
        // fallback.
        return rValue;
    }
    /// <summary>
    /// Object-typed wrapper around LoadBy: the argument is cast to GROUPS, so any other type throws
    /// InvalidCastException before a query runs, and the typed list is copied into a new ArrayList.
    /// SQLAppend defaults to null, which adds no extra criteria.
    /// </summary>
    public ArrayList LoadByA(
        Object dataObj, string SQLAppend = null) {
        List<GROUPS> list =  LoadBy((GROUPS)dataObj, SQLAppend);
        return new ArrayList(list);
    }

    /// <summary>
    /// You can use this method to load a List&lt;GROUPS&gt; based on the filled records
    /// in the datalayer objects passed in. 
    /// If nothing is found with the corresponding values then an empty list is returned.
    /// Though long typically this method will try and populate all know database fields, that are
    /// mapped within this object.
    /// <example>
    /// Example:
    /// <code>
    /// List&lt;GROUPS&gt; mygroupsList = mygroupsobj.LoadBy(mygroupsfilter);
    /// </code>
    /// </example>
    /// </summary>
    public List<GROUPS> LoadBy(GROUPS dataObj) {
        // Passes null for appendSqlWhere, so only the non-null properties of dataObj restrict the
        // rows.
        return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example: each schema column whose property on dataObj is non-null adds an equality
    /// condition, all joined by AND, and null properties add nothing. A filter with only
    /// DEF_AUTH_GRP and APPROVAL_1 set gives WHERE DEF_AUTH_GRP = {prefix}DEF_AUTH_GRP AND
    /// APPROVAL_1 = {prefix}APPROVAL_1, and a filter with every property null gives no WHERE and
    /// returns every row.
    /// </summary>
    public List<GROUPS> LoadBy(GROUPS dataObj, string appendSqlWhere ) {
        IDbCommand cmd = CreateNewCommand;
        List<GROUPS> rValue = new List<GROUPS>();

        // Create our select statement
        StringBuilder sqlBuilder = new StringBuilder();
        sqlBuilder.Append("SELECT ");
        // The SELECT list is built exactly as in Load and LoadLike, with ID first and without a
        // comma, so the reader code below can read each column by name whenever the schema
        // contains it.
        if(_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuilder.Append("ID ");
        if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlBuilder.Append(",DESCRIPTION ");
        if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP")) sqlBuilder.Append(",DEF_AUTH_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP")) sqlBuilder.Append(",DEF_IMPL_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP")) sqlBuilder.Append(",DEF_APRV_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP")) sqlBuilder.Append(",DEF_DIST_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1")) sqlBuilder.Append(",APPROVAL_1 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2")) sqlBuilder.Append(",APPROVAL_2 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3")) sqlBuilder.Append(",APPROVAL_3 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4")) sqlBuilder.Append(",APPROVAL_4 ");
        if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF")) sqlBuilder.Append(",GROUP_SIGNOFF ");
        if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL")) sqlBuilder.Append(",WORKFLOW_APPROVAL ");
        if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) sqlBuilder.Append(",IS_PROFILE ");
        sqlBuilder.Append("FROM GROUPS ");

        // Require FieldDefs
        FieldObjectDefinition fieldDef;
        // hasWhere records whether any condition has been written yet. It carries on to the
        // appendSqlWhere step at the end, so extra criteria join with AND when filters came first
        // and with WHERE when none did.
        String hasWhere = string.Empty;

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("ID")) {
            fieldDef= _TableObjectSchema.Fields["ID"];
            // Because null here means no filter, LoadBy cannot look for rows where a column is
            // NULL; a null ID simply leaves ID free, whereas Load turns a null id into ID IS NULL.
            if(dataObj.ID != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} ID = {1}ID ", hasWhere, ParameterPrefix);
                // The condition text and its parameter are added together, so cmd.Parameters ends
                // up in the same order as the placeholders in the SQL.
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
            fieldDef= _TableObjectSchema.Fields["DESCRIPTION"];
            // DESCRIPTION is matched with =, so it matches only the exact stored text; LoadLike is
            // the variant that compares with LIKE.
            if(dataObj.DESCRIPTION != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            fieldDef= _TableObjectSchema.Fields["CREATE_DATE"];
            // CREATE_DATE is the only nullable value type tested here; a DateTime? without a value
            // is null, so only a set date adds a condition.
            if(dataObj.CREATE_DATE != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", hasWhere, ParameterPrefix);
                // The DateTime? itself is handed to GetParameter, and because of the null check
                // above, it always has a value at this point.
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_AUTH_GRP"];
            if(dataObj.DEF_AUTH_GRP != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} DEF_AUTH_GRP = {1}DEF_AUTH_GRP ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_AUTH_GRP));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_IMPL_GRP"];
            if(dataObj.DEF_IMPL_GRP != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} DEF_IMPL_GRP = {1}DEF_IMPL_GRP ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_IMPL_GRP));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_APRV_GRP"];
            if(dataObj.DEF_APRV_GRP != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} DEF_APRV_GRP = {1}DEF_APRV_GRP ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_APRV_GRP));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_DIST_GRP"];
            if(dataObj.DEF_DIST_GRP != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} DEF_DIST_GRP = {1}DEF_DIST_GRP ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_DIST_GRP));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_1"];
            if(dataObj.APPROVAL_1 != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} APPROVAL_1 = {1}APPROVAL_1 ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APPROVAL_1));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_2"];
            if(dataObj.APPROVAL_2 != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} APPROVAL_2 = {1}APPROVAL_2 ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APPROVAL_2));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_3"];
            if(dataObj.APPROVAL_3 != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} APPROVAL_3 = {1}APPROVAL_3 ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APPROVAL_3));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_4"];
            if(dataObj.APPROVAL_4 != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} APPROVAL_4 = {1}APPROVAL_4 ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APPROVAL_4));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF")) {
            fieldDef= _TableObjectSchema.Fields["GROUP_SIGNOFF"];
            if(dataObj.GROUP_SIGNOFF != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} GROUP_SIGNOFF = {1}GROUP_SIGNOFF ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GROUP_SIGNOFF));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL")) {
            fieldDef= _TableObjectSchema.Fields["WORKFLOW_APPROVAL"];
            if(dataObj.WORKFLOW_APPROVAL != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} WORKFLOW_APPROVAL = {1}WORKFLOW_APPROVAL ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKFLOW_APPROVAL));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) {
            fieldDef= _TableObjectSchema.Fields["IS_PROFILE"];
            // IS_PROFILE is the last column condition; with every column filtered, the SQL holds
            // one WHERE and thirteen ANDs before any appended criteria.
            if(dataObj.IS_PROFILE != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} IS_PROFILE = {1}IS_PROFILE ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_PROFILE));
            }
        }

        // Allow additional injection of where criteria
        if (!string.IsNullOrEmpty(appendSqlWhere)) {
            if (hasWhere == string.Empty)
                hasWhere = "WHERE";
            else
                hasWhere = "AND";
            sqlBuilder.AppendFormat("{0} {1} ", hasWhere, appendSqlWhere);
        }

        // Complete our statement
        cmd.CommandText = sqlBuilder.ToString();

        // Query database and populate object if we get data
        using(IDataReader dr = cmd.ExecuteReader()) {
        // Every row becomes its own instance and is added to the list in the order the reader
        // returns rows; the statement has no ORDER BY.
        while(dr.Read()) {
            GROUPS drInstance = new GROUPS(Database);
            // Setup Datarow state
            drInstance._DataElementState = DataRowState.Unchanged;
            // The column reads match Load exactly: the schema decides which columns are read,
            // DBNull becomes null, and other values go through ConvertType and a cast.
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
                if(dr["ID"] == DBNull.Value) drInstance._ID = null;
                else drInstance._ID = (String)ConvertType(dr["ID"], 
                    dr["ID"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                if(dr["DESCRIPTION"] == DBNull.Value) drInstance._DESCRIPTION = null;
                else drInstance._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], 
                    dr["DESCRIPTION"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                if(dr["CREATE_DATE"] == DBNull.Value) drInstance._CREATE_DATE = null;
                else drInstance._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], 
                    dr["CREATE_DATE"].GetType(), typeof(DateTime?));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP"))
                if(dr["DEF_AUTH_GRP"] == DBNull.Value) drInstance._DEF_AUTH_GRP = null;
                else drInstance._DEF_AUTH_GRP = (String)ConvertType(dr["DEF_AUTH_GRP"], 
                    dr["DEF_AUTH_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP"))
                if(dr["DEF_IMPL_GRP"] == DBNull.Value) drInstance._DEF_IMPL_GRP = null;
                else drInstance._DEF_IMPL_GRP = (String)ConvertType(dr["DEF_IMPL_GRP"], 
                    dr["DEF_IMPL_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP"))
                if(dr["DEF_APRV_GRP"] == DBNull.Value) drInstance._DEF_APRV_GRP = null;
                else drInstance._DEF_APRV_GRP = (String)ConvertType(dr["DEF_APRV_GRP"], 
                    dr["DEF_APRV_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP"))
                if(dr["DEF_DIST_GRP"] == DBNull.Value) drInstance._DEF_DIST_GRP = null;
                else drInstance._DEF_DIST_GRP = (String)ConvertType(dr["DEF_DIST_GRP"], 
                    dr["DEF_DIST_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1"))
                if(dr["APPROVAL_1"] == DBNull.Value) drInstance._APPROVAL_1 = null;
                else drInstance._APPROVAL_1 = (String)ConvertType(dr["APPROVAL_1"], 
                    dr["APPROVAL_1"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2"))
                if(dr["APPROVAL_2"] == DBNull.Value) drInstance._APPROVAL_2 = null;
                else drInstance._APPROVAL_2 = (String)ConvertType(dr["APPROVAL_2"], 
                    dr["APPROVAL_2"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3"))
                if(dr["APPROVAL_3"] == DBNull.Value) drInstance._APPROVAL_3 = null;
                else drInstance._APPROVAL_3 = (String)ConvertType(dr["APPROVAL_3"], 
                    dr["APPROVAL_3"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4"))
                if(dr["APPROVAL_4"] == DBNull.Value) drInstance._APPROVAL_4 = null;
                else drInstance._APPROVAL_4 = (String)ConvertType(dr["APPROVAL_4"], 
                    dr["APPROVAL_4"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF"))
                if(dr["GROUP_SIGNOFF"] == DBNull.Value) drInstance._GROUP_SIGNOFF = null;
                else drInstance._GROUP_SIGNOFF = (String)ConvertType(dr["GROUP_SIGNOFF"], 
                    dr["GROUP_SIGNOFF"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL"))
                if(dr["WORKFLOW_APPROVAL"] == DBNull.Value) drInstance._WORKFLOW_APPROVAL = null;
                else drInstance._WORKFLOW_APPROVAL = (String)ConvertType(dr["WORKFLOW_APPROVAL"], 
                    dr["WORKFLOW_APPROVAL"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
                if(dr["IS_PROFILE"] == DBNull.Value) drInstance._IS_PROFILE = null;
                else drInstance._IS_PROFILE = (String)ConvertType(dr["IS_PROFILE"], 
                    dr["IS_PROFILE"].GetType(), typeof(String));

            // OnLoadEvent fires for each row right after the instance joins the list, while the
            // reader is still open and later rows are still unread.
            rValue.Add(drInstance);
            // Fire Load event	
            if(OnLoadEvent != null)
                OnLoadEvent(drInstance, new EventArgs());
        }
        // The reader is closed inside the using block and the command is disposed after it, as in
        // Load.
        dr.Close();
        }
        cmd.Dispose();
        // Fire Load event	
        if(OnMultiLoadEvent != null)
            OnMultiLoadEvent(rValue, new EventArgs());
        // OnMultiLoadEvent has already received this same list object, so any change a handler
        // made to it is what the caller gets back.
        return rValue;
    }
    /// <summary>
    /// Object-typed wrapper around LoadLike: a non-GROUPS argument throws InvalidCastException from
    /// the cast, and the result is copied into a new ArrayList.
    /// </summary>
    public ArrayList LoadLikeA(
        Object dataObj, string SQLAppend = null) {
        List<GROUPS> list =  LoadLike((GROUPS)dataObj, SQLAppend);
        return new ArrayList(list);
    }
    /// <summary>
    /// Passes null for appendSqlWhere, so only the non-null properties of dataObj become LIKE
    /// conditions.
    /// </summary>
    public List<GROUPS> LoadLike(GROUPS dataObj) {
        return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Same structure as LoadBy, but each non-null property adds a LIKE condition instead of =.
    /// Values are bound as given, so any wildcards must already be in them: DESCRIPTION set to Net%
    /// matches descriptions that begin with Net, while Net alone behaves like an exact match.
    /// </summary>
    public List<GROUPS> LoadLike(GROUPS dataObj, string appendSqlWhere ) {
        IDbCommand cmd = CreateNewCommand;
        List<GROUPS> rValue = new List<GROUPS>();

        // Create our select statement
        StringBuilder sqlBuilder = new StringBuilder();
        sqlBuilder.Append("SELECT ");
        if(_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuilder.Append("ID ");
        if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlBuilder.Append(",DESCRIPTION ");
        if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP")) sqlBuilder.Append(",DEF_AUTH_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP")) sqlBuilder.Append(",DEF_IMPL_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP")) sqlBuilder.Append(",DEF_APRV_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP")) sqlBuilder.Append(",DEF_DIST_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1")) sqlBuilder.Append(",APPROVAL_1 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2")) sqlBuilder.Append(",APPROVAL_2 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3")) sqlBuilder.Append(",APPROVAL_3 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4")) sqlBuilder.Append(",APPROVAL_4 ");
        if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF")) sqlBuilder.Append(",GROUP_SIGNOFF ");
        if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL")) sqlBuilder.Append(",WORKFLOW_APPROVAL ");
        if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) sqlBuilder.Append(",IS_PROFILE ");
        sqlBuilder.Append("FROM GROUPS ");

        // Require FieldDefs
        FieldObjectDefinition fieldDef;
        String hasWhere = string.Empty;

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("ID")) {
            fieldDef= _TableObjectSchema.Fields["ID"];
            // As in LoadBy, a null property leaves its column unconstrained, so a filter with
            // every property null returns every row.
            if(dataObj.ID != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                // The placeholder is named ParameterPrefix followed by the column name, and the
                // parameter is added right after it, so placeholders and parameters stay in step.
                sqlBuilder.AppendFormat("{0} ID LIKE {1}ID ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
            fieldDef= _TableObjectSchema.Fields["DESCRIPTION"];
            if(dataObj.DESCRIPTION != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            fieldDef= _TableObjectSchema.Fields["CREATE_DATE"];
            if(dataObj.CREATE_DATE != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_AUTH_GRP"];
            if(dataObj.DEF_AUTH_GRP != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} DEF_AUTH_GRP LIKE {1}DEF_AUTH_GRP ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_AUTH_GRP));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_IMPL_GRP"];
            if(dataObj.DEF_IMPL_GRP != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} DEF_IMPL_GRP LIKE {1}DEF_IMPL_GRP ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_IMPL_GRP));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_APRV_GRP"];
            if(dataObj.DEF_APRV_GRP != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} DEF_APRV_GRP LIKE {1}DEF_APRV_GRP ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_APRV_GRP));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_DIST_GRP"];
            if(dataObj.DEF_DIST_GRP != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} DEF_DIST_GRP LIKE {1}DEF_DIST_GRP ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_DIST_GRP));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_1"];
            if(dataObj.APPROVAL_1 != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} APPROVAL_1 LIKE {1}APPROVAL_1 ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APPROVAL_1));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_2"];
            if(dataObj.APPROVAL_2 != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} APPROVAL_2 LIKE {1}APPROVAL_2 ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APPROVAL_2));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_3"];
            if(dataObj.APPROVAL_3 != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} APPROVAL_3 LIKE {1}APPROVAL_3 ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APPROVAL_3));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_4"];
            if(dataObj.APPROVAL_4 != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} APPROVAL_4 LIKE {1}APPROVAL_4 ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APPROVAL_4));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF")) {
            fieldDef= _TableObjectSchema.Fields["GROUP_SIGNOFF"];
            if(dataObj.GROUP_SIGNOFF != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} GROUP_SIGNOFF LIKE {1}GROUP_SIGNOFF ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GROUP_SIGNOFF));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL")) {
            fieldDef= _TableObjectSchema.Fields["WORKFLOW_APPROVAL"];
            if(dataObj.WORKFLOW_APPROVAL != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} WORKFLOW_APPROVAL LIKE {1}WORKFLOW_APPROVAL ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKFLOW_APPROVAL));
            }
        }

        // Add key restriction if one is defined.
        if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) {
            fieldDef= _TableObjectSchema.Fields["IS_PROFILE"];
            if(dataObj.IS_PROFILE != null) {
                if (hasWhere == string.Empty)
                    hasWhere = "WHERE";
                else
                    hasWhere = "AND";
                sqlBuilder.AppendFormat("{0} IS_PROFILE LIKE {1}IS_PROFILE ", hasWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_PROFILE));
            }
        }

        // Allow additional injection of where criteria
        if (!string.IsNullOrEmpty(appendSqlWhere)) {
            if (hasWhere == string.Empty)
                hasWhere = "WHERE";
            else
                hasWhere = "AND";
            sqlBuilder.AppendFormat("{0} {1} ", hasWhere, appendSqlWhere);
        }

        // Complete our statement
        cmd.CommandText = sqlBuilder.ToString();

        // Query database and populate object if we get data
        using(IDataReader dr = cmd.ExecuteReader()) {
        // Rows are turned into instances, marked Unchanged and filled through the backing fields
        // exactly as in LoadBy; LoadLike differs only in the WHERE operators.
        while(dr.Read()) {
            GROUPS drInstance = new GROUPS(Database);
            // Setup Datarow state
            drInstance._DataElementState = DataRowState.Unchanged;
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
                if(dr["ID"] == DBNull.Value) drInstance._ID = null;
                else drInstance._ID = (String)ConvertType(dr["ID"], 
                    dr["ID"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                if(dr["DESCRIPTION"] == DBNull.Value) drInstance._DESCRIPTION = null;
                else drInstance._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], 
                    dr["DESCRIPTION"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                if(dr["CREATE_DATE"] == DBNull.Value) drInstance._CREATE_DATE = null;
                else drInstance._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], 
                    dr["CREATE_DATE"].GetType(), typeof(DateTime?));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP"))
                if(dr["DEF_AUTH_GRP"] == DBNull.Value) drInstance._DEF_AUTH_GRP = null;
                else drInstance._DEF_AUTH_GRP = (String)ConvertType(dr["DEF_AUTH_GRP"], 
                    dr["DEF_AUTH_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP"))
                if(dr["DEF_IMPL_GRP"] == DBNull.Value) drInstance._DEF_IMPL_GRP = null;
                else drInstance._DEF_IMPL_GRP = (String)ConvertType(dr["DEF_IMPL_GRP"], 
                    dr["DEF_IMPL_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP"))
                if(dr["DEF_APRV_GRP"] == DBNull.Value) drInstance._DEF_APRV_GRP = null;
                else drInstance._DEF_APRV_GRP = (String)ConvertType(dr["DEF_APRV_GRP"], 
                    dr["DEF_APRV_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP"))
                if(dr["DEF_DIST_GRP"] == DBNull.Value) drInstance._DEF_DIST_GRP = null;
                else drInstance._DEF_DIST_GRP = (String)ConvertType(dr["DEF_DIST_GRP"], 
                    dr["DEF_DIST_GRP"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1"))
                if(dr["APPROVAL_1"] == DBNull.Value) drInstance._APPROVAL_1 = null;
                else drInstance._APPROVAL_1 = (String)ConvertType(dr["APPROVAL_1"], 
                    dr["APPROVAL_1"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2"))
                if(dr["APPROVAL_2"] == DBNull.Value) drInstance._APPROVAL_2 = null;
                else drInstance._APPROVAL_2 = (String)ConvertType(dr["APPROVAL_2"], 
                    dr["APPROVAL_2"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3"))
                if(dr["APPROVAL_3"] == DBNull.Value) drInstance._APPROVAL_3 = null;
                else drInstance._APPROVAL_3 = (String)ConvertType(dr["APPROVAL_3"], 
                    dr["APPROVAL_3"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4"))
                if(dr["APPROVAL_4"] == DBNull.Value) drInstance._APPROVAL_4 = null;
                else drInstance._APPROVAL_4 = (String)ConvertType(dr["APPROVAL_4"], 
                    dr["APPROVAL_4"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF"))
                if(dr["GROUP_SIGNOFF"] == DBNull.Value) drInstance._GROUP_SIGNOFF = null;
                else drInstance._GROUP_SIGNOFF = (String)ConvertType(dr["GROUP_SIGNOFF"], 
                    dr["GROUP_SIGNOFF"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL"))
                if(dr["WORKFLOW_APPROVAL"] == DBNull.Value) drInstance._WORKFLOW_APPROVAL = null;
                else drInstance._WORKFLOW_APPROVAL = (String)ConvertType(dr["WORKFLOW_APPROVAL"], 
                    dr["WORKFLOW_APPROVAL"].GetType(), typeof(String));

            if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
                if(dr["IS_PROFILE"] == DBNull.Value) drInstance._IS_PROFILE = null;
                else drInstance._IS_PROFILE = (String)ConvertType(dr["IS_PROFILE"], 
                    dr["IS_PROFILE"].GetType(), typeof(String));

            // The instance joins the list before OnLoadEvent fires for it, so a handler that looks
            // at the list sees the current row already in it.
            rValue.Add(drInstance);
            // Fire Load event	
            if(OnLoadEvent != null)
                OnLoadEvent(drInstance, new EventArgs());
        }
        dr.Close();
        }
        cmd.Dispose();
        // Fire Load event	
        if(OnMultiLoadEvent != null)
            OnMultiLoadEvent(rValue, new EventArgs());
        // As with LoadBy, an empty list is returned when nothing matches, and OnMultiLoadEvent has
        // already fired with it.
        return rValue;
    }

    /// <summary>
    /// This method removes the record represented by this object instance via the Primary Key
    /// provided by the data layer object. 
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx) {
        // Setup database object
        Database.Transaction = tx;
        // The transaction is assigned to Database before CreateNewCommand runs, so the command is
        // created with the caller's transaction already in place; the update and insert overrides
        // use the same order.
        IDbCommand cmd = CreateNewCommand;
        // Create our update statement
        StringBuilder sqlBuilder = new StringBuilder();
        sqlBuilder.Append("DELETE ");
        sqlBuilder.Append("FROM GROUPS ");
        // The row is chosen by the current _ID alone. A null _ID deletes rows where ID IS NULL
        // without binding a parameter, which matches the null handling in Load and SelectCount.
        if(_ID == null) {
            sqlBuilder.Append("WHERE ID IS NULL ");
        } else { 
            sqlBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            // Set Key field value
            FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["ID"];
            // The key is the only parameter this DELETE binds; no other field of the object
            // affects which rows are removed.
            cmd.Parameters.Add(GetParameter(fieldDef, _ID));
        }
        // Complete our statement
        cmd.CommandText = sqlBuilder.ToString();
        // The affected-row count from ExecuteNonQuery is not used, so a delete that matches no row
        // finishes without any signal here.
        cmd.ExecuteNonQuery();
        cmd.Dispose();
    }

    /// <summary>
    /// This method is used to update the record.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx) {
        // Setup database object
        Database.Transaction = tx;
        IDbCommand cmd = CreateNewCommand;
        // Create our update statement
        StringBuilder sqlBuilder = new StringBuilder();
        // Builds UPDATE GROUPS SET col = {prefix}col , ... WHERE ID = {prefix}ID, taking every
        // schema column except ID that is not named in DNUFields.
        sqlBuilder.Append("UPDATE GROUPS ");
        FieldObjectDefinition fieldDef;
        bool needsComma;
        // needsComma stays false until the first assignment is written: the first column gets SET
        // and later ones a comma. If DESCRIPTION is in DNUFields and the schema has CREATE_DATE
        // and DEF_AUTH_GRP, the clause starts SET CREATE_DATE = {prefix}CREATE_DATE , DEF_AUTH_GRP
        // = {prefix}DEF_AUTH_GRP.
        needsComma = false;
        // Columns named in DNUFields are left out of the SET clause and keep their stored values.
        // Every other schema column is written from its backing field whether it changed or not,
        // so a null field is sent as that column's new value.
        if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") &&
                    !DNUFields.Contains("DESCRIPTION"))
                    {                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // In this format, {0} is ParameterPrefix and {1} is SET or the comma, the reverse
                // of the WHERE builders, where {0} is the joining keyword.
                sqlBuilder.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") &&
                    !DNUFields.Contains("CREATE_DATE"))
                    {                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlBuilder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, needsComma ? "," : "SET");
                // _CREATE_DATE is passed as a DateTime?, so a null date reaches GetParameter as
                // the new value for the column.
                cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP") &&
                    !DNUFields.Contains("DEF_AUTH_GRP"))
                    {                fieldDef = _TableObjectSchema.Fields["DEF_AUTH_GRP"];
                sqlBuilder.AppendFormat("{1} DEF_AUTH_GRP = {0}DEF_AUTH_GRP ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _DEF_AUTH_GRP));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP") &&
                    !DNUFields.Contains("DEF_IMPL_GRP"))
                    {                fieldDef = _TableObjectSchema.Fields["DEF_IMPL_GRP"];
                sqlBuilder.AppendFormat("{1} DEF_IMPL_GRP = {0}DEF_IMPL_GRP ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _DEF_IMPL_GRP));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP") &&
                    !DNUFields.Contains("DEF_APRV_GRP"))
                    {                fieldDef = _TableObjectSchema.Fields["DEF_APRV_GRP"];
                sqlBuilder.AppendFormat("{1} DEF_APRV_GRP = {0}DEF_APRV_GRP ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _DEF_APRV_GRP));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP") &&
                    !DNUFields.Contains("DEF_DIST_GRP"))
                    {                fieldDef = _TableObjectSchema.Fields["DEF_DIST_GRP"];
                sqlBuilder.AppendFormat("{1} DEF_DIST_GRP = {0}DEF_DIST_GRP ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _DEF_DIST_GRP));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1") &&
                    !DNUFields.Contains("APPROVAL_1"))
                    {                fieldDef = _TableObjectSchema.Fields["APPROVAL_1"];
                sqlBuilder.AppendFormat("{1} APPROVAL_1 = {0}APPROVAL_1 ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _APPROVAL_1));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2") &&
                    !DNUFields.Contains("APPROVAL_2"))
                    {                fieldDef = _TableObjectSchema.Fields["APPROVAL_2"];
                sqlBuilder.AppendFormat("{1} APPROVAL_2 = {0}APPROVAL_2 ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _APPROVAL_2));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3") &&
                    !DNUFields.Contains("APPROVAL_3"))
                    {                fieldDef = _TableObjectSchema.Fields["APPROVAL_3"];
                sqlBuilder.AppendFormat("{1} APPROVAL_3 = {0}APPROVAL_3 ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _APPROVAL_3));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4") &&
                    !DNUFields.Contains("APPROVAL_4"))
                    {                fieldDef = _TableObjectSchema.Fields["APPROVAL_4"];
                sqlBuilder.AppendFormat("{1} APPROVAL_4 = {0}APPROVAL_4 ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _APPROVAL_4));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF") &&
                    !DNUFields.Contains("GROUP_SIGNOFF"))
                    {                fieldDef = _TableObjectSchema.Fields["GROUP_SIGNOFF"];
                sqlBuilder.AppendFormat("{1} GROUP_SIGNOFF = {0}GROUP_SIGNOFF ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _GROUP_SIGNOFF));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL") &&
                    !DNUFields.Contains("WORKFLOW_APPROVAL"))
                    {                fieldDef = _TableObjectSchema.Fields["WORKFLOW_APPROVAL"];
                sqlBuilder.AppendFormat("{1} WORKFLOW_APPROVAL = {0}WORKFLOW_APPROVAL ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _WORKFLOW_APPROVAL));
                needsComma = true;
            }
        if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE") &&
                    !DNUFields.Contains("IS_PROFILE"))
                    {                fieldDef = _TableObjectSchema.Fields["IS_PROFILE"];
                sqlBuilder.AppendFormat("{1} IS_PROFILE = {0}IS_PROFILE ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _IS_PROFILE));
                needsComma = true;
            }
        // ID never appears in SET; it locates the row, using the current _ID, so reassigning ID
        // before an update aims the statement at the row that holds the new value.
        if(_ID == null) {
            sqlBuilder.Append("WHERE ID IS NULL ");
        } else { 
            sqlBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            // Set Key field value
            fieldDef = _TableObjectSchema.Fields["ID"];
            cmd.Parameters.Add(GetParameter(fieldDef, _ID));
        }
        // Complete our statement
        cmd.CommandText = sqlBuilder.ToString();
        // As with the delete, the affected-row count is not used, so an update that matches no row
        // completes silently.
        cmd.ExecuteNonQuery();
        cmd.Dispose();
    }

    /// <summary>
    /// This method is used to insert the record given the data provided by the datalayer object
    /// instance.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx) {
        // Setup database object
        Database.Transaction = tx;
        IDbCommand cmd = CreateNewCommand;
        // Create our insert statement
        StringBuilder sqlBuilder= new StringBuilder();
        // The column list and the VALUES list come from the same fourteen schema checks in the
        // same order, so the nth column always lines up with the nth placeholder and the nth
        // parameter.
        sqlBuilder.Append("INSERT INTO GROUPS ( ");
        // ID is the only entry without a leading comma in both lists, so both lists depend on ID
        // being in the schema and first.
        if(_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuilder.Append("ID ");
        if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlBuilder.Append(",DESCRIPTION ");
        if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP")) sqlBuilder.Append(",DEF_AUTH_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP")) sqlBuilder.Append(",DEF_IMPL_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP")) sqlBuilder.Append(",DEF_APRV_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP")) sqlBuilder.Append(",DEF_DIST_GRP ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1")) sqlBuilder.Append(",APPROVAL_1 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2")) sqlBuilder.Append(",APPROVAL_2 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3")) sqlBuilder.Append(",APPROVAL_3 ");
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4")) sqlBuilder.Append(",APPROVAL_4 ");
        if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF")) sqlBuilder.Append(",GROUP_SIGNOFF ");
        if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL")) sqlBuilder.Append(",WORKFLOW_APPROVAL ");
        if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) sqlBuilder.Append(",IS_PROFILE ");
        sqlBuilder.Append(") ");
        sqlBuilder.Append("VALUES ( ");

        FieldObjectDefinition fieldDef;
        // Unlike the update, this does not check DNUFields: every schema column, ID included, is
        // inserted from its backing field, including null values.
        if(_TableObjectSchema.Fields.ContainsKey("ID")) {
            fieldDef= _TableObjectSchema.Fields["ID"];
            // The first placeholder has no comma, matching ID's place in the column list; every
            // later placeholder starts with a comma.
            sqlBuilder.AppendFormat(" {0}ID ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _ID));
        }
        if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
            fieldDef= _TableObjectSchema.Fields["DESCRIPTION"];
            sqlBuilder.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
        }
        if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            fieldDef= _TableObjectSchema.Fields["CREATE_DATE"];
            sqlBuilder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
            // _CREATE_DATE goes in as a DateTime?, the same way the update binds it.
            cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
        }
        if(_TableObjectSchema.Fields.ContainsKey("DEF_AUTH_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_AUTH_GRP"];
            sqlBuilder.AppendFormat(", {0}DEF_AUTH_GRP ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _DEF_AUTH_GRP));
        }
        if(_TableObjectSchema.Fields.ContainsKey("DEF_IMPL_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_IMPL_GRP"];
            sqlBuilder.AppendFormat(", {0}DEF_IMPL_GRP ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _DEF_IMPL_GRP));
        }
        if(_TableObjectSchema.Fields.ContainsKey("DEF_APRV_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_APRV_GRP"];
            sqlBuilder.AppendFormat(", {0}DEF_APRV_GRP ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _DEF_APRV_GRP));
        }
        if(_TableObjectSchema.Fields.ContainsKey("DEF_DIST_GRP")) {
            fieldDef= _TableObjectSchema.Fields["DEF_DIST_GRP"];
            sqlBuilder.AppendFormat(", {0}DEF_DIST_GRP ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _DEF_DIST_GRP));
        }
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_1")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_1"];
            sqlBuilder.AppendFormat(", {0}APPROVAL_1 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _APPROVAL_1));
        }
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_2")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_2"];
            sqlBuilder.AppendFormat(", {0}APPROVAL_2 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _APPROVAL_2));
        }
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_3")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_3"];
            sqlBuilder.AppendFormat(", {0}APPROVAL_3 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _APPROVAL_3));
        }
        if(_TableObjectSchema.Fields.ContainsKey("APPROVAL_4")) {
            fieldDef= _TableObjectSchema.Fields["APPROVAL_4"];
            sqlBuilder.AppendFormat(", {0}APPROVAL_4 ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _APPROVAL_4));
        }
        if(_TableObjectSchema.Fields.ContainsKey("GROUP_SIGNOFF")) {
            fieldDef= _TableObjectSchema.Fields["GROUP_SIGNOFF"];
            sqlBuilder.AppendFormat(", {0}GROUP_SIGNOFF ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _GROUP_SIGNOFF));
        }
        if(_TableObjectSchema.Fields.ContainsKey("WORKFLOW_APPROVAL")) {
            fieldDef= _TableObjectSchema.Fields["WORKFLOW_APPROVAL"];
            sqlBuilder.AppendFormat(", {0}WORKFLOW_APPROVAL ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _WORKFLOW_APPROVAL));
        }
        if(_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) {
            fieldDef= _TableObjectSchema.Fields["IS_PROFILE"];
            sqlBuilder.AppendFormat(", {0}IS_PROFILE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef, _IS_PROFILE));
        }
        // The closing parenthesis completes text like INSERT INTO GROUPS ( ID ,DESCRIPTION ... )
        // VALUES ( {prefix}ID , {prefix}DESCRIPTION ... ), with one parameter for each
        // placeholder.
        sqlBuilder.Append(")");
        // Complete our statement
        cmd.CommandText = sqlBuilder.ToString();
        // The affected-row count is not used; any error the database raises for the insert comes
        // out of ExecuteNonQuery as an exception, before the command is disposed.
        cmd.ExecuteNonQuery();
        cmd.Dispose();
    }
    #endregion
} // End of GROUPS class
} // End of VE namespace
