/*
 * Maps rows of the RMA_SYNC table to objects keyed by the nullable decimal EVENT_ID and back,
 * building every SQL statement by hand with parameters from GetParameter. Each statement builder
 * checks the table schema loaded in the constructor, so a column is selected, filtered, inserted
 * or updated only when that schema lists it. The loaders create RMA_SYNC objects, write their
 * backing fields directly, mark them Unchanged and raise the static load events. The Save variants
 * raise the static save events around the base class save. The three _SQL...Row overrides each run
 * one DELETE, UPDATE or INSERT for the current EVENT_ID inside the transaction passed to them.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Exceptions;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one RMA_SYNC row as six nullable members. EVENT_ID is the only key used in any WHERE
    /// clause here, and the other five columns are the data written by update and insert.
    /// </summary>
    public abstract class _RMA_SYNC : BaseDomainObject
    {
        #region "Property Members"
        /// <summary>
        /// These backing fields are internal so that the loaders below can fill freshly created
        /// RMA_SYNC objects without going through the property setters, which means NotifyChanged
        /// is never called for loaded values.
        /// </summary>
        internal decimal? _EVENT_ID;
        internal string _TYPE;
        internal DateTime? _CREATE_DATE;
        internal string _RMA_ID;
        internal string _EXCEPTION;
        internal decimal? _SUBSCRIPTIONS;
        /// <summary>
        /// Unlike every other setter in this class, setting EVENT_ID does not call NotifyChanged,
        /// so assigning a key alone raises no change notification.
        /// </summary>
        public decimal? EVENT_ID { get { return _EVENT_ID; } set { _EVENT_ID = value; } }
        /// <summary>
        /// Each of these setters stores the value and then passes its own column name to
        /// NotifyChanged as a one-element array.
        /// </summary>
        public string TYPE { get { return _TYPE; } set { _TYPE = value; NotifyChanged(new string[] { "TYPE" }); } }
        public DateTime? CREATE_DATE { get { return _CREATE_DATE; } set { _CREATE_DATE = value; NotifyChanged(new string[] { "CREATE_DATE" }); } }
        public string RMA_ID { get { return _RMA_ID; } set { _RMA_ID = value; NotifyChanged(new string[] { "RMA_ID" }); } }
        public string EXCEPTION { get { return this._EXCEPTION; } set { this._EXCEPTION = value; NotifyChanged(new string[] { "EXCEPTION" }); } }
        public decimal? SUBSCRIPTIONS { get { return _SUBSCRIPTIONS; } set { _SUBSCRIPTIONS = value; NotifyChanged(new string[] { "SUBSCRIPTIONS" }); } }
        #endregion



        #region "Events"

        #region "Load"
        /// <summary>
        /// The load events are static, so a handler added once hears loads from every instance.
        /// OnLoadEvent fires once per object produced by Load, LoadBy and LoadLike, with that
        /// object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the single returned object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after all rows are read, with the whole
        /// List&lt;RMA_SYNC&gt; as sender, even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        #endregion

        #region "Save"
        /// <summary>
        /// Both save events are static and shared by all instances. OnSaveEvent fires before
        /// base.Save and OnAfterSaveEvent after it, so if the base save throws, OnAfterSaveEvent is
        /// not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #endregion

        #region "Constructors"
        /// <summary>
        /// Passes the table name RMA_SYNC and VE to the base, attaches the connection and loads the
        /// table schema that every statement builder below consults. A null eventId_ leaves
        /// _EVENT_ID at its default null.
        /// </summary>
        public _RMA_SYNC(DatabaseConnection db, decimal? eventId_)
            : base("RMA_SYNC", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            if (eventId_.HasValue)
            {
                // Writing the field rather than the property means a key given here produces no
                // NotifyChanged call.
                _EVENT_ID = eventId_.Value;
            }
        }
        #endregion

        #region "Save, Load, Non-Destructive"

        /// <summary>
        /// Saves the data within the current object to the database.
        /// When reEvaluateKeys is set and the object is added or modified,
        /// the row state is first re-evaluated by checking whether a record
        /// with the same key already exists in the database.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added and Modified objects are re-checked, so Unchanged or Deleted objects keep
            // their state. For example, an object marked Added with EVENT_ID 5 becomes Modified if
            // a row with EVENT_ID 5 already exists.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // A count of zero means no row has this key yet; any count above zero, including
                // duplicates, selects Modified.
                if (SelectCount(EVENT_ID)==0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Calls this class's own Save, so the save events are raised even on the re-evaluated
            // path.
            Save();
        }

        /// <summary>
        /// Saves the data within the current object to the database,
        /// raising the save events before and after the save.
        /// </summary>
        public new void Save()
        {
            // Save is declared with new, so it hides rather than overrides the base method; a call
            // made through a BaseDomainObject reference runs base.Save directly and skips both
            // events.
            if(OnSaveEvent!=null)
                OnSaveEvent.Invoke(this, new EventArgs());

            // Runs with whatever row state the object holds at this moment, which the
            // reEvaluateKeys overload may just have changed.
            base.Save();

            if(OnAfterSaveEvent!=null)
                OnAfterSaveEvent.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Saves the data within the current object to the database
        /// by using the given row state.
        /// </summary>
        /// <param name="rowState"></param>
        public new void Save(DataRowState rowState)
        {
            // Same event wrapping as Save(), but here the caller chooses the row state passed to
            // the base save instead of the object's own.
            if (OnSaveEvent != null)
                OnSaveEvent.Invoke(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Returns the count of instances that exist based on the 
        /// given key
        /// </summary>
        /// <returns></returns>
        public int SelectCount(decimal? eventId_)
        {
            // Counts the rows matching one key value. Save(bool) uses it to decide between Added
            // and Modified.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM RMA_SYNC ");
            FieldObjectDefinition fieldInfo;
            string WhereAndAnd = string.Empty;

            // *********************************************
            // Create parameter criteria for eventId_
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                // If the schema does not list EVENT_ID, this whole block is skipped and the
                // statement has no WHERE clause, so the count covers every row in the table.
                fieldInfo = _TableObjectSchema.Fields["EVENT_ID"];

                // WhereAndAnd starts empty, so the first criterion gets WHERE and any later one
                // would get AND; here EVENT_ID is the only criterion.
                if (WhereAndAnd == string.Empty)
                    WhereAndAnd = "WHERE";
                else
                    WhereAndAnd = "AND";

                // A null key is matched with IS NULL instead of a parameter, because an equality
                // test against NULL matches no row in SQL. For example, SelectCount(null) counts
                // the rows whose EVENT_ID is NULL.
                if (eventId_.HasValue)
                {
                    sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, eventId_));
                }
                else
                    sb.AppendFormat("{0} EVENT_ID IS NULL ", WhereAndAnd, ParameterPrefix);
            }
            // With a value of 7 the text reads SELECT COUNT(*) FROM RMA_SYNC WHERE EVENT_ID =
            // followed by the parameter prefix and EVENT_ID, with one parameter bound to 7.
            cmd.CommandText = sb.ToString();

            // The scalar is turned into text and parsed, so any numeric type the provider returns
            // for COUNT(*) ends up as an int.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return count;
        }

        /// <summary>
        /// Loads a single instance based on its key
        /// </summary>
        public RMA_SYNC Load(decimal? eventId_)
        {


            // This fresh object is the result when no row matches: it carries the requested
            // EVENT_ID and null in every other member, and it is still returned and passed to the
            // load events.
            RMA_SYNC _RMA_SYNC = new RMA_SYNC(Database);
            // Goes through the property, so this assignment does not call NotifyChanged.
            _RMA_SYNC.EVENT_ID = eventId_;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            // The column list is built from the schema. EVENT_ID has no leading comma and the
            // others do, so the list is well formed only when the schema contains EVENT_ID.
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sb.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sb.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
                sb.Append(",RMA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sb.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sb.Append(",SUBSCRIPTIONS ");
            sb.Append("FROM RMA_SYNC ");
            FieldObjectDefinition fieldInfo;
            string WhereAndAnd = string.Empty;

            #region "Create On Alternate Key/Primary Key(s)"
            // *********************************************
            // Create parameter criteria for eventId_
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                // The key criterion is built exactly as in SelectCount: a parameter for a value
                // and IS NULL for null.
                fieldInfo = _TableObjectSchema.Fields["EVENT_ID"];

                if (WhereAndAnd == string.Empty)
                    WhereAndAnd = "WHERE";
                else
                    WhereAndAnd = "AND";

                if (eventId_.HasValue)
                {
                    sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, eventId_));
                }
                else
                    sb.AppendFormat("{0} EVENT_ID IS NULL ", WhereAndAnd, ParameterPrefix);
            }
            #endregion

            cmd.CommandText = sb.ToString();
            // The reader is opened inside using, so it is disposed even if reading a column
            // throws.
            using (IDataReader rdr = cmd.ExecuteReader())
            {

                // Only the first row is read, because the loop breaks after it; any further rows
                // with the same key are ignored.
                while (rdr.Read())
                {
                    // Creates a new object for the row rather than filling the fresh object made
                    // earlier, which is then replaced.
                    RMA_SYNC obj = new RMA_SYNC(Database);
                    // Marks the row as Unchanged so that it reflects the database as read.
                    obj._DataElementState = DataRowState.Unchanged;
                    // Each column is read only if the schema lists it, matching the SELECT list.
                    // DBNull becomes null; any other value is converted from its actual runtime
                    // type to the member's nullable type by ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (rdr["EVENT_ID"] == System.DBNull.Value)
                            obj._EVENT_ID = null;
                        else obj._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == System.DBNull.Value)
                            obj._TYPE = null;
                        else obj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == System.DBNull.Value)
                            obj._CREATE_DATE = null;
                        else obj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
                    {
                        if (rdr["RMA_ID"] == System.DBNull.Value)
                            obj._RMA_ID = null;
                        else obj._RMA_ID = (string)ConvertType(rdr["RMA_ID"], rdr["RMA_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (rdr["EXCEPTION"] == System.DBNull.Value)
                            obj._EXCEPTION = null;
                        else obj._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (rdr["SUBSCRIPTIONS"] == System.DBNull.Value)
                            obj._SUBSCRIPTIONS = null;
                        else obj._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    // The object read from the database replaces the fresh one, so a row found
                    // here wins over the requested key that was set earlier.
                    _RMA_SYNC = obj;
                    break;

                }
                rdr.Close();
            }
            cmd.Dispose();
            // Both events fire whether or not a row was found, each time with the object about to
            // be returned as sender.
            if(OnLoadEvent!=null)OnLoadEvent.Invoke(_RMA_SYNC,new EventArgs());
            if(OnSingleLoadEvent!=null)OnSingleLoadEvent.Invoke(_RMA_SYNC,new EventArgs());
            return _RMA_SYNC;
        }




        /// <summary>
        /// Loads a collection that is filled if dataObj provided datafields are used as criteria.
        /// WARNING: this is also case sensetive.
        /// </summary>
       public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The object argument is cast to RMA_SYNC, so any other type throws
            // InvalidCastException; the List result is copied into an ArrayList for callers that
            // need the non-generic type.
            List<RMA_SYNC> arrayList = LoadBy((RMA_SYNC)dataObj, SQLAppend);
            return new ArrayList(arrayList);
        }

        /// <summary>
        /// Loads a collection that is filled if dataObj provided datafields are used as criteria.
        /// WARNING: this is also case sensetive.
        /// </summary>
        public List<RMA_SYNC> LoadBy(RMA_SYNC dataObj)
        {
            // Passes null as the extra SQL, so only the criteria taken from dataObj are applied.
            return LoadBy(dataObj,null);
        }

        /// <summary>
        /// Loads a collection that is filled if dataObj provided datafields are used as criteria.
        /// WARNING: this is also case sensetive.
        /// </summary>
        /// <param name="dataObj">Is the criteria for the selction.</param>
        /// <param name="appendSqlWhere">Appended SQL for-Where clause</param>
        public List<RMA_SYNC> LoadBy(RMA_SYNC dataObj, string appendSqlWhere)
        {
            // Query by example: every non-null member of dataObj that the schema lists becomes an
            // equality test joined by AND, and null members are left out, so nulls cannot be
            // searched for this way.
            IDbCommand cmd = CreateNewCommand;
            List<RMA_SYNC> _RMA_SYNCCollection = new List<RMA_SYNC>();

            #region "Build SQL Statement"
            StringBuilder sb = new StringBuilder();
            // The SELECT list is the same schema-driven column list that Load builds, so the
            // reader loop below can read the same set of columns.
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sb.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sb.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
                sb.Append(",RMA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sb.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sb.Append(",SUBSCRIPTIONS ");
            sb.Append("FROM RMA_SYNC ");
            FieldObjectDefinition fieldInfo;
            string WhereAndAnd = string.Empty;

            // *********************************************
            // Create parameter criteria for EVENT_ID
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["EVENT_ID"];
                // A null EVENT_ID adds no criterion at all here, unlike Load and SelectCount,
                // which turn null into IS NULL.
                if (dataObj.EVENT_ID.HasValue)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EVENT_ID));
                }
            }
            // *********************************************
            // Create parameter criteria for TYPE
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldInfo = _TableObjectSchema.Fields["TYPE"];
                // Strings are tested only against null, so an empty string still becomes a
                // criterion, TYPE = '' in effect. For example, TYPE set to A and RMA_ID set to R1
                // yields WHERE TYPE = prefix TYPE AND RMA_ID = prefix RMA_ID.
                if (dataObj.TYPE != null)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    sb.AppendFormat("{0} TYPE = {1}TYPE ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.TYPE));
                }
            }
            // *********************************************
            // Create parameter criteria for CREATE_DATE
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldInfo = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.CREATE_DATE));
                }
            }
            // *********************************************
            // Create parameter criteria for RMA_ID
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["RMA_ID"];
                if (dataObj.RMA_ID != null)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    sb.AppendFormat("{0} RMA_ID = {1}RMA_ID ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.RMA_ID));
                }
            }
            // *********************************************
            // Create parameter criteria for EXCEPTION
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    sb.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EXCEPTION));
                }
            }
            // *********************************************
            // Create parameter criteria for SUBSCRIPTIONS
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                fieldInfo = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS.HasValue)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    sb.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.SUBSCRIPTIONS));
                }
            }
            // The extra SQL is appended as text after the generated criteria, with WHERE if none
            // came before and AND otherwise. If dataObj is empty and appendSqlWhere is empty too,
            // the query returns every row in the table.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (WhereAndAnd == string.Empty)
                    WhereAndAnd = "WHERE";
                else
                    WhereAndAnd = "AND";

                // appendSqlWhere is placed into the statement exactly as given, with no parameters
                // added for it.
                sb.AppendFormat("{0} {1} ", WhereAndAnd, appendSqlWhere);
            }
            #endregion

            cmd.CommandText = sb.ToString();

            // Unlike Load, every row is read and added, so the result may hold many objects or
            // none.
            using (IDataReader rdr = cmd.ExecuteReader())
            {

                while (rdr.Read())
                {
                    // Each row becomes its own RMA_SYNC on the same Database, filled through the
                    // internal fields so that no change notifications are raised.
                    RMA_SYNC obj = new RMA_SYNC(Database);
                    // Loaded objects start as Unchanged, so a later Save(true) on them is not
                    // re-checked unless a setter changes their state.
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (rdr["EVENT_ID"] == System.DBNull.Value)
                            obj._EVENT_ID = null;
                        else obj._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == System.DBNull.Value)
                            obj._TYPE = null;
                        else obj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == System.DBNull.Value)
                            obj._CREATE_DATE = null;
                        else obj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
                    {
                        if (rdr["RMA_ID"] == System.DBNull.Value)
                            obj._RMA_ID = null;
                        else obj._RMA_ID = (string)ConvertType(rdr["RMA_ID"], rdr["RMA_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (rdr["EXCEPTION"] == System.DBNull.Value)
                            obj._EXCEPTION = null;
                        else obj._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (rdr["SUBSCRIPTIONS"] == System.DBNull.Value)
                            obj._SUBSCRIPTIONS = null;
                        else obj._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    // Rows are appended in the order the reader returns them; no ORDER BY is
                    // generated, so any ordering must come through appendSqlWhere.
                    _RMA_SYNCCollection.Add(obj);
                    // OnLoadEvent fires once per row as soon as it is added, before the rest of
                    // the rows are read.
                    if(OnLoadEvent!=null) OnLoadEvent.Invoke(obj,new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();

            // Fires after the reader is closed and the command disposed, with the complete list as
            // sender.
            if(OnMultiLoadEvent!=null)OnMultiLoadEvent.Invoke(_RMA_SYNCCollection,new EventArgs());
            return _RMA_SYNCCollection;
        }

        /// <summary>
        /// Loads a collection that is filled if dataObj provided datafields are used as criteria.
        /// WARNING: this is also case sensetive.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but the matching uses LIKE.
            List<RMA_SYNC> arrayList = LoadLike((RMA_SYNC)dataObj, SQLAppend);
            return new ArrayList(arrayList);
        }

        /// <summary>
        /// Loads a collection that is filled if dataObj provided datafields are used as criteria.
        /// WARNING: this is also case sensetive.
        /// </summary>
        public List<RMA_SYNC> LoadLike(RMA_SYNC dataObj)
        {
            // Passes null as the extra SQL, so only the criteria taken from dataObj are applied.
            return LoadLike(dataObj,null);
        }

        /// <summary>
        /// Loads a collection that is filled if dataObj provided datafields are used as criteria.
        /// WARNING: this is also case sensetive.
        /// </summary>
        /// <param name="dataObj">Is the criteria for the selction.</param>
        /// <param name="appendSqlWhere">Appended SQL for-Where clause</param>
        public List<RMA_SYNC> LoadLike(RMA_SYNC dataObj, string appendSqlWhere)
        {
            // Mirrors LoadBy step for step, except that every criterion uses LIKE instead of =.
            IDbCommand cmd = CreateNewCommand;
            List<RMA_SYNC> _RMA_SYNCCollection = new List<RMA_SYNC>();

            #region "Build SQL Statement"
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sb.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sb.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
                sb.Append(",RMA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sb.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sb.Append(",SUBSCRIPTIONS ");
            sb.Append("FROM RMA_SYNC ");
            FieldObjectDefinition fieldInfo;
            string WhereAndAnd = string.Empty;

            // *********************************************
            // Create parameter criteria for EVENT_ID
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["EVENT_ID"];
                // As in LoadBy, a null member adds no criterion; only members with a value are
                // compared.
                if (dataObj.EVENT_ID.HasValue)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    // LIKE matches by pattern only through wildcards carried in the bound value
                    // itself; a string value without any wildcard selects the same rows as
                    // equality.
                    sb.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EVENT_ID));
                }
            }
            // *********************************************
            // Create parameter criteria for TYPE
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldInfo = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    // For a string criterion, the caller includes the SQL wildcards in the value,
                    // for example TYPE set to A% matches every TYPE beginning with A.
                    sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.TYPE));
                }
            }
            // *********************************************
            // Create parameter criteria for CREATE_DATE
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldInfo = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.CREATE_DATE));
                }
            }
            // *********************************************
            // Create parameter criteria for RMA_ID
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["RMA_ID"];
                if (dataObj.RMA_ID != null)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    sb.AppendFormat("{0} RMA_ID LIKE {1}RMA_ID ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.RMA_ID));
                }
            }
            // *********************************************
            // Create parameter criteria for EXCEPTION
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    sb.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EXCEPTION));
                }
            }
            // *********************************************
            // Create parameter criteria for SUBSCRIPTIONS
            // *********************************************
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                fieldInfo = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS.HasValue)
                {
                    if (WhereAndAnd == string.Empty)
                        WhereAndAnd = "WHERE";
                    else
                        WhereAndAnd = "AND";

                    sb.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", WhereAndAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.SUBSCRIPTIONS));
                }
            }
            // The extra SQL is joined to the LIKE criteria with WHERE or AND, just as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (WhereAndAnd == string.Empty)
                    WhereAndAnd = "WHERE";
                else
                    WhereAndAnd = "AND";

                sb.AppendFormat("{0} {1} ", WhereAndAnd, appendSqlWhere);
            }
            #endregion

            cmd.CommandText = sb.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {

                while (rdr.Read())
                {
                    // Rows are mapped with the same per-column DBNull handling and ConvertType
                    // calls as in LoadBy.
                    RMA_SYNC obj = new RMA_SYNC(Database);
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (rdr["EVENT_ID"] == System.DBNull.Value)
                            obj._EVENT_ID = null;
                        else obj._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == System.DBNull.Value)
                            obj._TYPE = null;
                        else obj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == System.DBNull.Value)
                            obj._CREATE_DATE = null;
                        else obj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
                    {
                        if (rdr["RMA_ID"] == System.DBNull.Value)
                            obj._RMA_ID = null;
                        else obj._RMA_ID = (string)ConvertType(rdr["RMA_ID"], rdr["RMA_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (rdr["EXCEPTION"] == System.DBNull.Value)
                            obj._EXCEPTION = null;
                        else obj._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (rdr["SUBSCRIPTIONS"] == System.DBNull.Value)
                            obj._SUBSCRIPTIONS = null;
                        else obj._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    _RMA_SYNCCollection.Add(obj);
                    if(OnLoadEvent!=null) OnLoadEvent.Invoke(obj,new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();

            // OnMultiLoadEvent receives the full list, even when no row matched.
            if(OnMultiLoadEvent!=null)OnMultiLoadEvent.Invoke(_RMA_SYNCCollection,new EventArgs());
            return _RMA_SYNCCollection;
        }

        #endregion

        #region "Delete, Update & Insert"

        #region "_SQLDeleteRow"
        /// <summary>
        /// Deletes by key alone: the other five members play no part in choosing which row is
        /// removed.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Stores tx on the shared Database before the command is created, and it stays
            // assigned there after this method returns.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM RMA_SYNC ");
            // A null key deletes every row whose EVENT_ID IS NULL, not just one row.
            if (!(_EVENT_ID.HasValue))
            {
                sb.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                {
                    // A non-null key binds one parameter taken from the schema's EVENT_ID
                    // definition.
                    sb.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                    FieldObjectDefinition fieldInfo = _TableObjectSchema.Fields["EVENT_ID"];
                    cmd.Parameters.Add(GetParameter(fieldInfo, _EVENT_ID));
                }
            }
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion


        #region "_SQLUpdateRow"
        /// <summary>
        /// Writes the five data columns for the row whose EVENT_ID matches. EVENT_ID itself is
        /// never in the SET list, so this statement cannot change a key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Stores tx on the shared Database before the command is created, and it stays
            // assigned there after this method returns.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            // ***************************
            // Update With-out Clause
            // ***************************
            sb.Append("UPDATE RMA_SYNC ");

            FieldObjectDefinition fieldInfo;
            Boolean SetComma;
            // SetComma tracks whether a SET clause has started. The first included column is
            // written after SET and each later one after a comma.
            SetComma = SetComma = false;
            // A column is written only if the schema lists it and DNUFields does not contain its
            // name, so listing a name in DNUFields leaves that column untouched in the database.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !(DNUFields.Contains("TYPE")))
            {
                fieldInfo = _TableObjectSchema.Fields["TYPE"];
                // Format argument 1 picks the keyword and argument 0 the prefix. For example, with
                // TYPE excluded and CREATE_DATE included, the text becomes UPDATE RMA_SYNC SET
                // CREATE_DATE = prefix CREATE_DATE followed by , RMA_ID = and so on.
                sb.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, SetComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldInfo, _TYPE));
                SetComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !(DNUFields.Contains("CREATE_DATE")))
            {
                fieldInfo = _TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, SetComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldInfo, _CREATE_DATE));
                SetComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID") && !(DNUFields.Contains("RMA_ID")))
            {
                fieldInfo = _TableObjectSchema.Fields["RMA_ID"];
                sb.AppendFormat("{1} RMA_ID = {0}RMA_ID ", ParameterPrefix, SetComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldInfo, _RMA_ID));
                SetComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !(DNUFields.Contains("EXCEPTION")))
            {
                fieldInfo = _TableObjectSchema.Fields["EXCEPTION"];
                sb.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, SetComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldInfo, this._EXCEPTION));
                SetComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !(DNUFields.Contains("SUBSCRIPTIONS")))
            {
                fieldInfo = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                sb.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, SetComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldInfo, _SUBSCRIPTIONS));
                SetComma = true;
            }



            // The WHERE clause uses the same null rule as delete: a null key updates every row
            // whose EVENT_ID IS NULL.
            if (!(_EVENT_ID.HasValue))
            {
                sb.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                {
                    // The key parameter is added last, after all SET parameters, so parameters are
                    // added in the same order as their placeholders appear in the text.
                    sb.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                    fieldInfo = _TableObjectSchema.Fields["EVENT_ID"];
                    cmd.Parameters.Add(GetParameter(fieldInfo, _EVENT_ID));
                }
            }
            cmd.CommandText = sb.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #region "_SQLInsertRow"
        /// <summary>
        /// Inserts every column the schema lists, including EVENT_ID, from the current backing
        /// fields. DNUFields is not consulted, so columns excluded from update are still written on
        /// insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Stores tx on the shared Database before the command is created, and it stays
            // assigned there after this method returns.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            // ***************************
            // Insert With-out Clause
            // ***************************
            sb.Append("INSERT INTO RMA_SYNC ( ");
            // The column list and the VALUES list below use the same schema checks in the same
            // order, so the nth column lines up with the nth placeholder.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sb.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sb.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
                sb.Append(",RMA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sb.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sb.Append(",SUBSCRIPTIONS ");
            sb.Append(") ");
            sb.Append("VALUES ( ");
            FieldObjectDefinition fieldInfo;
            // EVENT_ID is written with no leading comma and each later value with one, mirroring
            // the column list built above.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["EVENT_ID"];
                sb.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
                // The key value is bound as is, so a null _EVENT_ID is passed to GetParameter like
                // any other null member.
                cmd.Parameters.Add(GetParameter(fieldInfo, _EVENT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldInfo = _TableObjectSchema.Fields["TYPE"];
                sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldInfo, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldInfo = _TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldInfo, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["RMA_ID"];
                sb.AppendFormat(", {0}RMA_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldInfo, _RMA_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXCEPTION"];
                sb.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldInfo, this._EXCEPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                fieldInfo = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                sb.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldInfo, _SUBSCRIPTIONS));
            }
            // Closes the VALUES list; the statement has no WHERE clause, so exactly one row is
            // inserted per call.
            sb.Append(")");
            cmd.CommandText = sb.ToString();

            // Only the insert itself is executed here. Nothing is read back, so any value the
            // database might assign is not copied into the object.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
        #endregion

    }




}
