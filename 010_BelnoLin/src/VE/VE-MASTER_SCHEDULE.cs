/*
 * Maps rows of the MASTER_SCHEDULE table to objects and back. Four columns (MASTER_SCHEDULE_ID,
 * PART_ID, WANT_DATE, WAREHOUSE_ID) together identify a row, and ORDER_QTY and FIRMED are the only
 * columns an update writes. The abstract class holds one row's values in internal fields and
 * builds parameterized COUNT, SELECT, INSERT, UPDATE and DELETE text from them. A column enters
 * that text only when the table schema loaded by the constructor lists it. Reads create new
 * MASTER_SCHEDULE objects through the concrete subclass and mark them Unchanged. Writes go through
 * the Save overloads, which wrap the inherited save in static before and after events, and static
 * load events let outside code observe every object and list the load methods produce.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Text;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.Data_Definition;
    using BelnoLin.VE;
    using Synergy;
    using BelnoLin.AllObjects;
    using System.Collections;

    /// <summary>
    /// 
    /// This module contains the Business Object class definitions for the MASTER_SCHEDULE table objects.
    /// 
    /// </summary>

    /// <summary>
    /// 
    /// MASTER_SCHEDULE Business Object
    /// 
    /// </summary>

    public abstract class _MASTER_SCHEDULE : BaseDomainObject
    {
        /// <summary>
        /// Backing fields for the four key columns. Their internal access lets the load methods
        /// write them on newly created objects without going through the property setters.
        /// </summary>
        internal string _MASTER_SCHEDULE_ID;
        internal string _PART_ID;
        internal DateTime? _WANT_DATE;
        /// <summary>
        /// The two non-key values, and the only columns the UPDATE in _SQLUpdateRow assigns.
        /// </summary>
        internal decimal? _ORDER_QTY;
        internal string _FIRMED;
        internal string _WAREHOUSE_ID;
        /// <summary>
        /// These events are static, so a handler attached once receives them from every instance.
        /// OnLoadEvent fires for each object a load method produces, with that object as sender.
        /// OnSingleLoadEvent follows it only in Load. OnMultiLoadEvent fires once per LoadBy or
        /// LoadLike call, with the whole list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before the inherited save runs and OnAfterSaveEvent after it
        /// returns; if that save throws, the after event is never raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        public string MASTER_SCHEDULE_ID
        {
            get { return _MASTER_SCHEDULE_ID; }
            set { _MASTER_SCHEDULE_ID = value; }
        }
        
        public string PART_ID
        {
            get { return _PART_ID; }
            set { _PART_ID = value; }
        }
        
        /// <summary>
        /// WANT_DATE is nullable. A null key value makes every generated key condition test IS NULL
        /// instead of comparing with a parameter.
        /// </summary>
        public DateTime? WANT_DATE
        {
            get { return _WANT_DATE; }
            set { _WANT_DATE = value; }
        }
        
        /// <summary>
        /// WAREHOUSE_ID is the fourth key column and is compared last in every key WHERE clause.
        /// </summary>
        public string WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set { _WAREHOUSE_ID = value; }
        }
        
        public decimal? ORDER_QTY
        {
            get { return _ORDER_QTY; }
            set 
            {
                _ORDER_QTY = value;
                // Unlike the key setters, this setter reports the change through NotifyChanged.
                // The load methods write _ORDER_QTY directly, so loading a row sends no such
                // notice.
                NotifyChanged("ORDER_QTY");
            }
        }
        
        public string FIRMED
        {
            get { return _FIRMED; }
            set 
            {
                // Same notifying pattern as ORDER_QTY; loaded values bypass it by writing _FIRMED
                // directly.
                _FIRMED = value;
                NotifyChanged("FIRMED");
            }
        }
        
        /// <summary>
        /// 
        /// Constructor for MASTER_SCHEDULE
        /// with a supplied data access handler.
        /// 
        /// </summary>

        public _MASTER_SCHEDULE(DatabaseConnection db, string masterScheduleId_, string partId_, DateTime? wantDate_, string warehouseId_) : 
            base("MASTER_SCHEDULE", "VE")
        {
            // The connection is assigned before the schema is loaded. Every method below consults
            // _TableObjectSchema to decide which columns appear in its SQL, so the schema must be
            // present before any of them runs.
            this.Database = db;
            this.LoadTableObjectSchema();
            // Null arguments are simply skipped, leaving the field at its default of null, so
            // passing null and passing nothing differ in no way; the subclass constructor passes
            // null for all four.
            if (masterScheduleId_ != null)
            {
                this._MASTER_SCHEDULE_ID = masterScheduleId_;
            }
            if (partId_ != null)
            {
                this._PART_ID = partId_;
            }
            if (wantDate_ != null)
            {
                // The HasValue check above guarantees that reading Value here cannot throw.
                this._WANT_DATE = wantDate_.Value;
            }
            if (warehouseId_ != null)
            {
                this._WAREHOUSE_ID = warehouseId_;
            }
        }
        
        /// <summary>
        /// 
        /// This version of Save provides the option of re-evaluating
        /// whether the key values already exist in the database.
        /// 
        /// </summary>

        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation applies only to objects marked Added or Modified; Unchanged and
            // Deleted objects keep their state. For example, a new object whose four keys already
            // match a stored row gets a count of 1 and becomes Modified. A Modified object whose
            // keys match nothing gets 0 and becomes Added.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // The current property values are passed, so a null key is counted with IS NULL
                // matching rather than being dropped from the condition.
                if (SelectCount(MASTER_SCHEDULE_ID,PART_ID,WANT_DATE,WAREHOUSE_ID) == 0)
                        this._DataElementState = DataRowState.Added;
                else
                        this._DataElementState = DataRowState.Modified;
            }
            // The state chosen above is what the parameterless Save then acts on, and that
            // overload also raises the save events.
            Save();
        }

        /// <summary>
        /// 
        /// Save assumes a state of Added, Modified, or Deleted. 
        /// 
        /// When Save() is invoked, the class evaluates its
        /// current state and performs the appropriate action.
        /// 
        /// If the state is unchanged, the Save method silently
        /// proceeds.
        /// 
        /// </summary>

        public new void Save()
        {
    
            // Handlers run before base.Save, so any field values a handler changes are already in
            // place when the inherited save runs.
            if (OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());

            // This method hides the base Save rather than overriding it. The events are raised
            // only when Save is called through a _MASTER_SCHEDULE or MASTER_SCHEDULE reference,
            // not through a BaseDomainObject reference.
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this,new EventArgs());
        }
        
        /// <summary>
        /// 
        /// Save allows you to override the assumed state of the object,
        /// converting to the state provided in the rowState variable.
        /// 
        /// </summary>

        public new void Save(DataRowState rowState)
        {


            // Same wrapping as Save(): the before event, then the inherited save with the forced
            // state, then the after event.
            if (OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this,new EventArgs());
        }
        
        /// <summary>
        /// 
        /// SelectCount
        /// 
        /// Selects the record count for MASTER_SCHEDULE using a primary key.  This
        /// can be used to preemptively determine if a record is in the database.
        /// 
        /// </summary>

        public int SelectCount(string masterScheduleId_, string partId_, DateTime? wantDate_, string warehouseId_)
        {
            // Counts rows whose four key columns match the arguments exactly. A null argument
            // becomes IS NULL rather than being skipped, which is what lets Save(bool) tell an
            // existing key from a new one.
            IDbCommand dbc = CreateNewCommand;
            int returnCount = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM MASTER_SCHEDULE ");

            FieldObjectDefinition fld;
            // concatOper starts empty, so the first included condition is introduced with WHERE
            // and each later one with AND.
            string concatOper = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
            {
                fld = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
                if (concatOper == string.Empty)
                    concatOper = "WHERE";
                else
                    concatOper = "AND";

                // With p being ParameterPrefix, the arguments ("MS1", null, a date, "W1") yield
                // WHERE MASTER_SCHEDULE_ID = pMASTER_SCHEDULE_ID AND PART_ID IS NULL AND WANT_DATE
                // = pWANT_DATE AND WAREHOUSE_ID = pWAREHOUSE_ID with three parameters. IS NULL
                // conditions add no parameter, because SQL equality never matches NULL.
                if (masterScheduleId_ != null)
                {
                    sql.AppendFormat("{0} MASTER_SCHEDULE_ID = {1}MASTER_SCHEDULE_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, masterScheduleId_));
                }
                else
                    sql.AppendFormat("{0} MASTER_SCHEDULE_ID IS NULL ", concatOper, ParameterPrefix);
            }
            
            // PART_ID, WANT_DATE and WAREHOUSE_ID repeat the same pattern. A key column the schema
            // does not list is left out of the count entirely, and its argument is ignored.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fld = _TableObjectSchema.Fields["PART_ID"];
                if (concatOper == string.Empty)
                    concatOper = "WHERE";
                else
                    concatOper = "AND";

                if (partId_ != null)
                {
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, partId_));
                }
                else
                    sql.AppendFormat("{0} PART_ID IS NULL ", concatOper, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            {
                fld = _TableObjectSchema.Fields["WANT_DATE"];
                if (concatOper == string.Empty)
                    concatOper = "WHERE";
                else
                    concatOper = "AND";

                if (wantDate_ != null)
                {
                    sql.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, wantDate_));
                }
                else
                    sql.AppendFormat("{0} WANT_DATE IS NULL ", concatOper, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (concatOper == string.Empty)
                    concatOper = "WHERE";
                else
                    concatOper = "AND";

                if (warehouseId_ != null)
                {
                    sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, warehouseId_));
                }
                else
                    sql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", concatOper, ParameterPrefix);
            }
            
            // Parameters were added in the same order as their placeholders appear in the text.
            dbc.CommandText = sql.ToString();

            // The scalar is converted through its string form, so whatever numeric type the
            // provider returns for COUNT(*) parses to an int.
            returnCount = int.Parse(dbc.ExecuteScalar().ToString());

            dbc.Dispose();

            return returnCount;
        }
        
        /// <summary>
        /// 
        /// Load a single row into MASTER_SCHEDULE.
        /// 
        /// </summary>
        /// <returns>MASTER_SCHEDULE</returns>

        public MASTER_SCHEDULE Load(string masterScheduleId_, string partId_, DateTime? wantDate_, string warehouseId_)
        {
            // rv starts as a new object carrying the requested keys. If no row matches, the caller
            // still gets an object with those keys, null ORDER_QTY and FIRMED, and the state the
            // constructor left it in rather than Unchanged. The instance Load is called on is
            // never modified.
            MASTER_SCHEDULE rv = new MASTER_SCHEDULE(this.Database);

            // Set the calling class's attribute values

            rv.MASTER_SCHEDULE_ID = masterScheduleId_;
            rv.PART_ID = partId_;
            rv.WANT_DATE = wantDate_;
            rv.WAREHOUSE_ID = warehouseId_;

            // The WHERE clause below is built exactly as in SelectCount, including IS NULL for
            // null key arguments.
            IDbCommand dbc = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // Columns are added in a fixed order. MASTER_SCHEDULE_ID carries no leading comma and
            // each later column does, so with all six present the list reads MASTER_SCHEDULE_ID
            // ,PART_ID ,WANT_DATE ,ORDER_QTY ,FIRMED ,WAREHOUSE_ID.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
                sql.Append("MASTER_SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                sql.Append(",WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                sql.Append(",ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED"))
                sql.Append(",FIRMED ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
            sql.Append("FROM MASTER_SCHEDULE ");

            FieldObjectDefinition fld;
            string concatOper = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
            {
                fld = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
                if (concatOper == string.Empty)
                    concatOper = "WHERE";
                else
                    concatOper = "AND";

                if (masterScheduleId_ != null)
                {
                    sql.AppendFormat("{0} MASTER_SCHEDULE_ID = {1}MASTER_SCHEDULE_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, masterScheduleId_));
                }
                else
                    sql.AppendFormat("{0} MASTER_SCHEDULE_ID IS NULL ", concatOper, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fld = _TableObjectSchema.Fields["PART_ID"];
                if (concatOper == string.Empty)
                    concatOper = "WHERE";
                else
                    concatOper = "AND";

                if (partId_ != null)
                {
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, partId_));
                }
                else
                    sql.AppendFormat("{0} PART_ID IS NULL ", concatOper, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            {
                fld = _TableObjectSchema.Fields["WANT_DATE"];
                if (concatOper == string.Empty)
                    concatOper = "WHERE";
                else
                    concatOper = "AND";

                if (wantDate_ != null)
                {
                    sql.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, wantDate_));
                }
                else
                    sql.AppendFormat("{0} WANT_DATE IS NULL ", concatOper, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (concatOper == string.Empty)
                    concatOper = "WHERE";
                else
                    concatOper = "AND";

                if (warehouseId_ != null)
                {
                    sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, warehouseId_));
                }
                else
                    sql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", concatOper, ParameterPrefix);
            }
            
            dbc.CommandText = sql.ToString();


            using (IDataReader dr = dbc.ExecuteReader())
            {
                // At most one row is used. The first row read replaces rv and the loop breaks, so
                // any further matching rows are ignored.
                while (dr.Read())
                {
                    // There should really only be one record read here.
        
                    MASTER_SCHEDULE dv = new MASTER_SCHEDULE(this.Database);
                    // Marked Unchanged because its values come straight from the database. The
                    // fields are written directly below, which skips the NotifyChanged calls in
                    // the setters.
                    dv._DataElementState = DataRowState.Unchanged;
        
                    // Each column is read only if the schema lists it, mirroring the select list
                    // so no unselected column is requested. DBNull becomes null, and other values
                    // pass through ConvertType from their runtime type to the field's type.
                    if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
                    {
                        if (dr["MASTER_SCHEDULE_ID"] == DBNull.Value)
                            dv._MASTER_SCHEDULE_ID = null;
                        else
                            dv._MASTER_SCHEDULE_ID = (string) ConvertType(dr["MASTER_SCHEDULE_ID"], dr["MASTER_SCHEDULE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                            dv._PART_ID = null;
                        else
                            dv._PART_ID = (string) ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                    {
                        if (dr["WANT_DATE"] == DBNull.Value)
                            dv._WANT_DATE = null;
                        else
                            dv._WANT_DATE = (DateTime?) ConvertType(dr["WANT_DATE"], dr["WANT_DATE"].GetType(),typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                    {
                        if (dr["ORDER_QTY"] == DBNull.Value)
                            dv._ORDER_QTY = null;
                        else
                            dv._ORDER_QTY = (decimal?) ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIRMED"))
                    {
                        if (dr["FIRMED"] == DBNull.Value)
                            dv._FIRMED = null;
                        else
                            dv._FIRMED = (string) ConvertType(dr["FIRMED"], dr["FIRMED"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value)
                            dv._WAREHOUSE_ID = null;
                        else
                            dv._WAREHOUSE_ID = (string) ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(),typeof(string));
                    }

                    // Replacing rv discards the pre-filled object, so the returned object now
                    // carries the stored values, including the stored keys.
                    rv = dv;
                    break;
                }

                dr.Close();
            }

            dbc.Dispose();

            // Both events fire whether or not a row was found, with rv as sender and OnLoadEvent
            // first.
            if (OnLoadEvent != null)
                OnLoadEvent(rv,new EventArgs());
            
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(rv,new EventArgs());
                        
            // The returned object is never null; whether it is Unchanged tells a found row from an
            // unmatched key.
            return rv;
        }
        
        /// <summary>
        /// 
        /// This version of LoadBy will return an array of MASTER_SCHEDULE's based upon
        /// all existing and valid attributes that have been set
        /// in the dataObj parameter.
        /// 
        /// Please Note: This is an untyped version of LoadBy, and will return an ArrayList
        /// instead of a typed generic List.
        /// 
        /// </summary>
        /// <returns>ArrayList</returns>

        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException if dataObj is not a MASTER_SCHEDULE. SQLAppend
            // is passed through as extra WHERE text, and the typed list's objects are put into an
            // ArrayList in the same order.
            List<MASTER_SCHEDULE> ll = LoadBy((MASTER_SCHEDULE) dataObj, SQLAppend);            
            return new ArrayList(ll);
        }

        /// <summary>
        /// 
        /// This version of LoadBy which does not provide the ability to pass an 
        /// appendSqlWhere, and so is a more short-cut version of the overloaded
        /// LoadBy method below.
        /// 
        /// This version of LoadBy will return an array of MASTER_SCHEDULE's based upon
        /// all existing and valid attributes that have been set
        /// in the dataObj parameter.
        /// 
        /// </summary>
        /// <returns>List containing MASTER_SCHEDULE Class Objects</returns>

        public List<MASTER_SCHEDULE> LoadBy(MASTER_SCHEDULE dataObj)
        {
            // The overload below ignores a null appendSqlWhere, so this runs the same query with
            // no extra text.
            return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// 
        /// This version of LoadBy will return an array of MASTER_SCHEDULE's based upon
        /// all existing and valid attributes that have been set
        /// in the dataObj parameter.
        /// 
        /// </summary>
        /// <returns>List containing MASTER_SCHEDULE Class Objects</returns>

        public List<MASTER_SCHEDULE> LoadBy(MASTER_SCHEDULE dataObj,string appendSqlWhere)
        {
            // Query by example: each non-null property of dataObj becomes an equality condition,
            // including the non-key ORDER_QTY and FIRMED. A dataObj with every property null and
            // no extra text produces no WHERE clause and returns every row in the table.
            IDbCommand dbc = CreateNewCommand;

            // Declare the return object array list

            List<MASTER_SCHEDULE> rtc = new List<MASTER_SCHEDULE>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
                sql.Append("MASTER_SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                sql.Append(",WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                sql.Append(",ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED"))
                sql.Append(",FIRMED ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
            sql.Append("FROM MASTER_SCHEDULE ");

            FieldObjectDefinition fld;
            string concatOper = string.Empty;
            // dataObj itself must not be null, since its properties are read as soon as the schema
            // lists a column.
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
            {
                fld = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
                // Unlike SelectCount, a null property is skipped rather than turned into IS NULL,
                // so this method cannot search for rows whose column is null except through
                // appendSqlWhere.
                if (dataObj.MASTER_SCHEDULE_ID != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} MASTER_SCHEDULE_ID = {1}MASTER_SCHEDULE_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.MASTER_SCHEDULE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fld = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            {
                fld = _TableObjectSchema.Fields["WANT_DATE"];
                if (dataObj.WANT_DATE != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.WANT_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
                fld = _TableObjectSchema.Fields["ORDER_QTY"];
                // Non-key columns filter as well; for example, setting ORDER_QTY to 5 on dataObj
                // limits the results to rows whose quantity equals 5.
                if (dataObj.ORDER_QTY != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.ORDER_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED"))
            {
                fld = _TableObjectSchema.Fields["FIRMED"];
                if (dataObj.FIRMED != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} FIRMED = {1}FIRMED ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.FIRMED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
                }
            }
            // The extra text is added verbatim after the generated conditions, with no parameters.
            // It is joined with WHERE if no property was set and with AND otherwise. With p being
            // ParameterPrefix, PART_ID "P1", FIRMED "Y" and appendSqlWhere "ORDER_QTY > 0" yield
            // WHERE PART_ID = pPART_ID AND FIRMED = pFIRMED AND ORDER_QTY > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (concatOper == string.Empty)
                    concatOper = "WHERE";
                else
                    concatOper = "AND";

                sql.AppendFormat("{0} {1} ", concatOper, appendSqlWhere);
            }

            dbc.CommandText = sql.ToString();

            // Every row read becomes a new Unchanged object, filled column by column exactly as in
            // Load but without stopping after the first row.
            using (IDataReader dr = dbc.ExecuteReader())
            {
                while (dr.Read())
                {
                    MASTER_SCHEDULE dv = new MASTER_SCHEDULE(this.Database);
                    dv._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
                    {
                        if (dr["MASTER_SCHEDULE_ID"] == DBNull.Value)
                            dv._MASTER_SCHEDULE_ID = null;
                        else
                            dv._MASTER_SCHEDULE_ID = (string) ConvertType(dr["MASTER_SCHEDULE_ID"], dr["MASTER_SCHEDULE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                            dv._PART_ID = null;
                        else
                            dv._PART_ID = (string) ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                    {
                        if (dr["WANT_DATE"] == DBNull.Value)
                            dv._WANT_DATE = null;
                        else
                            dv._WANT_DATE = (DateTime?) ConvertType(dr["WANT_DATE"], dr["WANT_DATE"].GetType(),typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                    {
                        if (dr["ORDER_QTY"] == DBNull.Value)
                            dv._ORDER_QTY = null;
                        else
                            dv._ORDER_QTY = (decimal?) ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIRMED"))
                    {
                        if (dr["FIRMED"] == DBNull.Value)
                            dv._FIRMED = null;
                        else
                            dv._FIRMED = (string) ConvertType(dr["FIRMED"], dr["FIRMED"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value)
                            dv._WAREHOUSE_ID = null;
                        else
                            dv._WAREHOUSE_ID = (string) ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(),typeof(string));
                    }

                    // The object is added to the list before OnLoadEvent fires for it.
                    rtc.Add(dv);

                    if (OnLoadEvent != null)
                        OnLoadEvent(dv,new EventArgs());
                    
                }
                dr.Close();
            }

            dbc.Dispose();
            
            // Fires once, after the reader is closed and the command disposed, with the list as
            // sender, even when no rows matched.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(rtc,new EventArgs());
            
            return rtc;
        }
        
        /// <summary>
        /// 
        /// This version of LoadLike will return an array of MASTER_SCHEDULE's based upon
        /// all existing and valid attributes that have been set
        /// in the dataObj parameter.
        /// 
        /// Please Note: This is an untyped version of LoadLike, and will return an ArrayList
        /// instead of a typed generic List.
        /// 
        /// </summary>
        /// <returns>ArrayList</returns>

        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same wrapper as LoadByA: the cast fails with InvalidCastException for any object
            // that is not a MASTER_SCHEDULE, and the results are put into an ArrayList.
            List<MASTER_SCHEDULE> ll = LoadLike((MASTER_SCHEDULE) dataObj, SQLAppend);            
            return new ArrayList(ll);
        }

        /// <summary>
        /// 
        /// This version of LoadLike which does not provide the ability to pass an 
        /// appendSqlWhere, and so is a more short-cut version of the overloaded
        /// LoadLike method below.
        /// 
        /// This version of LoadLike will return an array of MASTER_SCHEDULE's based upon
        /// all existing and valid attributes that have been set
        /// in the dataObj parameter.
        /// 
        /// </summary>
        /// <returns>List containing MASTER_SCHEDULE Class Objects</returns>

        public List<MASTER_SCHEDULE> LoadLike(MASTER_SCHEDULE dataObj)
        {
            // The overload below ignores a null appendSqlWhere, so this runs the pattern query
            // with no extra text.
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// 
        /// This version of LoadLike will return an array of MASTER_SCHEDULE's based upon
        /// all existing and valid attributes that have been set
        /// in the dataObj parameter.
        /// 
        /// </summary>
        /// <returns>List containing MASTER_SCHEDULE Class Objects</returns>

        public List<MASTER_SCHEDULE> LoadLike(MASTER_SCHEDULE dataObj,string appendSqlWhere)
        {
            // Same structure as LoadBy, but every non-null property is compared with LIKE. The
            // code adds no wildcards, so a value containing no pattern characters behaves like
            // equality, while PART_ID "AB%" matches every part ID beginning with AB. WANT_DATE and
            // ORDER_QTY are also compared with LIKE, using parameters built from their own field
            // definitions.
            IDbCommand dbc = CreateNewCommand;

            // Declare the return object array list

            List<MASTER_SCHEDULE> rtc = new List<MASTER_SCHEDULE>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The column list is identical to Load and LoadBy, so the reader below sees the same
            // columns in the same order.
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
                sql.Append("MASTER_SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                sql.Append(",WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                sql.Append(",ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED"))
                sql.Append(",FIRMED ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
            sql.Append("FROM MASTER_SCHEDULE ");

            FieldObjectDefinition fld;
            string concatOper = string.Empty;
            // As in LoadBy, null properties add no condition, and a dataObj with nothing set
            // returns the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
            {
                fld = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
                if (dataObj.MASTER_SCHEDULE_ID != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} MASTER_SCHEDULE_ID LIKE {1}MASTER_SCHEDULE_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.MASTER_SCHEDULE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fld = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            {
                fld = _TableObjectSchema.Fields["WANT_DATE"];
                if (dataObj.WANT_DATE != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} WANT_DATE LIKE {1}WANT_DATE ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.WANT_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
                fld = _TableObjectSchema.Fields["ORDER_QTY"];
                if (dataObj.ORDER_QTY != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.ORDER_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED"))
            {
                fld = _TableObjectSchema.Fields["FIRMED"];
                if (dataObj.FIRMED != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} FIRMED LIKE {1}FIRMED ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.FIRMED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (concatOper == string.Empty)
                        concatOper = "WHERE";
                    else
                        concatOper = "AND";

                    sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", concatOper, ParameterPrefix);
                    dbc.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
                }
            }
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (concatOper == string.Empty)
                    concatOper = "WHERE";
                else
                    concatOper = "AND";

                // As in LoadBy, the extra text is joined with WHERE or AND and added unchanged,
                // without parameters.
                sql.AppendFormat("{0} {1} ", concatOper, appendSqlWhere);
            }

            dbc.CommandText = sql.ToString();

            using (IDataReader dr = dbc.ExecuteReader())
            {
                // Rows become Unchanged objects and raise OnLoadEvent exactly as in LoadBy.
                while (dr.Read())
                {
                    MASTER_SCHEDULE dv = new MASTER_SCHEDULE(this.Database);
                    dv._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
                    {
                        if (dr["MASTER_SCHEDULE_ID"] == DBNull.Value)
                            dv._MASTER_SCHEDULE_ID = null;
                        else
                            dv._MASTER_SCHEDULE_ID = (string) ConvertType(dr["MASTER_SCHEDULE_ID"], dr["MASTER_SCHEDULE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                            dv._PART_ID = null;
                        else
                            dv._PART_ID = (string) ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                    {
                        if (dr["WANT_DATE"] == DBNull.Value)
                            dv._WANT_DATE = null;
                        else
                            dv._WANT_DATE = (DateTime?) ConvertType(dr["WANT_DATE"], dr["WANT_DATE"].GetType(),typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                    {
                        if (dr["ORDER_QTY"] == DBNull.Value)
                            dv._ORDER_QTY = null;
                        else
                            dv._ORDER_QTY = (decimal?) ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIRMED"))
                    {
                        if (dr["FIRMED"] == DBNull.Value)
                            dv._FIRMED = null;
                        else
                            dv._FIRMED = (string) ConvertType(dr["FIRMED"], dr["FIRMED"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value)
                            dv._WAREHOUSE_ID = null;
                        else
                            dv._WAREHOUSE_ID = (string) ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(),typeof(string));
                    }

                    rtc.Add(dv);

                    if (OnLoadEvent != null)
                        OnLoadEvent(dv,new EventArgs());
                    
                }
                dr.Close();
            }

            dbc.Dispose();
            
            // OnMultiLoadEvent fires once with the full list, including when it is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(rtc,new EventArgs());
            
            return rtc;
        }
        
        /// <summary>
        /// 
        /// Delete a single row from the database using the pre-loaded attributes via a DELETE command.
        /// 
        /// </summary>

        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the connection before the command is created, the same
            // order used by the update and insert methods.
            Database.Transaction = tx;

            IDbCommand dbc = CreateNewCommand;

            // Create the SQL command, and fill with parameterized values

            StringBuilder sql = new StringBuilder();
            // All four key columns are always in the WHERE clause, taken from the current field
            // values. A key changed after loading makes the DELETE target the row with the new
            // key, not the one that was loaded.
            sql.Append("DELETE ");
            sql.Append("FROM MASTER_SCHEDULE ");
            FieldObjectDefinition fld;

            // A null key becomes IS NULL with no parameter, because an equality test against NULL
            // matches no row. These key lookups index the schema directly, without the ContainsKey
            // checks the load methods use.
            if (_MASTER_SCHEDULE_ID == null)
            {
                sql.Append("WHERE MASTER_SCHEDULE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE MASTER_SCHEDULE_ID = {0}MASTER_SCHEDULE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
                dbc.Parameters.Add(GetParameter(fld, _MASTER_SCHEDULE_ID));

            }
            // Later key conditions begin with AND, relying on the WHERE always written for
            // MASTER_SCHEDULE_ID just above.
            if (_PART_ID == null)
            {
                sql.Append("AND PART_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["PART_ID"];
                dbc.Parameters.Add(GetParameter(fld, _PART_ID));

            }
            if (_WANT_DATE == null)
            {
                sql.Append("AND WANT_DATE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WANT_DATE = {0}WANT_DATE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["WANT_DATE"];
                dbc.Parameters.Add(GetParameter(fld, _WANT_DATE));

            }
            if (_WAREHOUSE_ID == null)
            {
                sql.Append("AND WAREHOUSE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                dbc.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));

            }
            dbc.CommandText = sql.ToString();

            // Send command and get return code, close connections
            // and move on.

            dbc.ExecuteNonQuery();

            // The affected-row count from ExecuteNonQuery is not kept, so deleting a key that
            // matches no row completes without any signal.
            dbc.Dispose();
        }

        /// <summary>
        /// 
        /// Update a single row in the database using the pre-loaded attributes via an UPDATE command.
        /// 
        /// </summary>

        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Only ORDER_QTY and FIRMED are ever assigned. The key columns serve only to find the
            // row, so a changed key is not written but instead decides which row is updated.
            Database.Transaction = tx;

            IDbCommand dbc = CreateNewCommand;

            // Create the SQL command, and fill with parameterized values

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE MASTER_SCHEDULE ");
            FieldObjectDefinition fld;

            // setWritten picks the separator, so the first included column is introduced with SET
            // and the next with a comma.
            bool setWritten = false;
            setWritten = false;
            // A column is written only if the schema lists it and it is not in DNUFields. With p
            // being ParameterPrefix and both included, the text is UPDATE MASTER_SCHEDULE SET
            // ORDER_QTY = pORDER_QTY , FIRMED = pFIRMED followed by the key conditions. With
            // FIRMED in DNUFields, only the ORDER_QTY assignment remains.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && !DNUFields.Contains("ORDER_QTY"))
            {
                fld = _TableObjectSchema.Fields["ORDER_QTY"];

                sql.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", ParameterPrefix, setWritten ? "," : "SET");
                // The value is passed even when null; unlike LoadBy, null is not treated as "leave
                // out" here.
                dbc.Parameters.Add(GetParameter(fld, _ORDER_QTY));
                setWritten = true;
            }
            // FIRMED is joined with a comma when ORDER_QTY was already written, otherwise it opens
            // the SET clause itself.
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED") && !DNUFields.Contains("FIRMED"))
            {
                fld = _TableObjectSchema.Fields["FIRMED"];

                sql.AppendFormat("{1} FIRMED = {0}FIRMED ", ParameterPrefix, setWritten ? "," : "SET");
                dbc.Parameters.Add(GetParameter(fld, _FIRMED));
                setWritten = true;
            }

            // The key conditions match those in _SQLDeleteRow, with IS NULL for null keys. SET
            // parameters are added before key parameters, in the same order as their placeholders
            // appear in the text.
            if (_MASTER_SCHEDULE_ID == null)
            {
                sql.Append("WHERE MASTER_SCHEDULE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE MASTER_SCHEDULE_ID = {0}MASTER_SCHEDULE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
                dbc.Parameters.Add(GetParameter(fld, _MASTER_SCHEDULE_ID));

            }
            if (_PART_ID == null)
            {
                sql.Append("AND PART_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["PART_ID"];
                dbc.Parameters.Add(GetParameter(fld, _PART_ID));

            }
            if (_WANT_DATE == null)
            {
                sql.Append("AND WANT_DATE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WANT_DATE = {0}WANT_DATE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["WANT_DATE"];
                dbc.Parameters.Add(GetParameter(fld, _WANT_DATE));

            }
            if (_WAREHOUSE_ID == null)
            {
                sql.Append("AND WAREHOUSE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                dbc.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));

            }
            dbc.CommandText = sql.ToString();

            // As with delete, the row count is not checked, so an update whose keys match nothing
            // finishes silently.
            dbc.ExecuteNonQuery();

            dbc.Dispose();
        }

        /// <summary>
        /// 
        /// Insert a single row into the database using the pre-loaded attributes via an INSERT command.
        /// 
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is assigned first, as in the other two write methods.
            Database.Transaction = tx;

            IDbCommand dbc = CreateNewCommand;

            // Create the SQL command, and fill with parameterized values

            StringBuilder sql = new StringBuilder();
            // The column list and the VALUES list are guarded by the same schema checks in the
            // same order, so the nth column always pairs with the nth placeholder and parameter. A
            // change to one list must be mirrored in the other.
            sql.Append("INSERT INTO MASTER_SCHEDULE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
                sql.Append("MASTER_SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                sql.Append(",WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                sql.Append(",ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED"))
                sql.Append(",FIRMED ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
            // The column list is closed before VALUES begins, so each list opens and closes on its
            // own.
            sql.Append(") ");
            sql.Append("VALUES ( ");

            FieldObjectDefinition fld;

            // Every listed column is inserted, null values included, and no DNUFields filter
            // applies, unlike the update. Only the first value lacks a leading comma, matching the
            // column list, so with all six present the text ends VALUES ( pMASTER_SCHEDULE_ID ,
            // pPART_ID , pWANT_DATE , pORDER_QTY , pFIRMED , pWAREHOUSE_ID ).
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
            {
                fld = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];

                sql.AppendFormat(" {0}MASTER_SCHEDULE_ID ", ParameterPrefix);
                dbc.Parameters.Add(GetParameter(fld, _MASTER_SCHEDULE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fld = _TableObjectSchema.Fields["PART_ID"];

                sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                dbc.Parameters.Add(GetParameter(fld, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            {
                fld = _TableObjectSchema.Fields["WANT_DATE"];

                sql.AppendFormat(", {0}WANT_DATE ", ParameterPrefix);
                dbc.Parameters.Add(GetParameter(fld, _WANT_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
                fld = _TableObjectSchema.Fields["ORDER_QTY"];

                sql.AppendFormat(", {0}ORDER_QTY ", ParameterPrefix);
                dbc.Parameters.Add(GetParameter(fld, _ORDER_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED"))
            {
                fld = _TableObjectSchema.Fields["FIRMED"];

                sql.AppendFormat(", {0}FIRMED ", ParameterPrefix);
                dbc.Parameters.Add(GetParameter(fld, _FIRMED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                sql.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                dbc.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
            }
            sql.Append(")");
            dbc.CommandText = sql.ToString();

            // As in the other write methods, the affected-row count returned here is not used.
            dbc.ExecuteNonQuery();

            dbc.Dispose();

        }
        
    }

    /// <summary>
    /// 
    /// MASTER_SCHEDULE Business Object.
    /// 
    /// Use this class to perform all data interactions.
    /// 
    /// </summary>

    public partial class MASTER_SCHEDULE : _MASTER_SCHEDULE 
    {
        /// <summary>
        /// 
        /// Constructor for MASTER_SCHEDULE
        /// with a supplied data access handler.
        /// 
        /// </summary>

        public MASTER_SCHEDULE(DatabaseConnection db) : 
                base(db, null, null, null, null)
        {
            // This space left intentionally blank
        }
    }
}
