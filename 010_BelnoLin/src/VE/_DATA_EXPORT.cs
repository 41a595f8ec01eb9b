/*
 * Maps one row of the DATA_EXPORT table to an object and builds all of its SQL by hand: a key
 * count, a single-row load, equality and LIKE searches, and insert, update and delete statements.
 * Each statement is assembled in a StringBuilder, and a column is included only when the table
 * schema loaded in the constructor lists it, so that schema must be in place before any query
 * runs. The four columns ID, TYPE, CONTEXT and START_AT act as the key. A null key value becomes
 * an IS NULL test in key lookups, deletes and updates, while the search methods simply skip null
 * filter values. Loaded rows come back as new DATA_EXPORT objects marked Unchanged, and static
 * events let outside code observe loads and saves of every instance.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
    #region class _DATA_EXPORT
    
    /// <summary>
    /// Abstract base holding the column fields and the SQL for the table. The loaders create
    /// results through a DATA_EXPORT constructor that takes only the database connection, so every
    /// loaded object is of that concrete type, whatever object the load was called on.
    /// </summary>
    public abstract class _DATA_EXPORT: BaseDomainObject
    {
        #region instance variables

        /// <summary>
        /// Key column values. ID, TYPE, CONTEXT and START_AT together pick out a row in
        /// SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow. On update they appear only in the
        /// WHERE clause and never in the SET list.
        /// </summary>
        internal string _ID;
        internal string _TYPE;
        internal string _CONTEXT;
        /// <summary>
        /// Nullable so that the key part can be absent: a null START_AT becomes START_AT IS NULL in
        /// key lookups instead of an equality test.
        /// </summary>
        internal decimal? _START_AT;
        /// <summary>
        /// Non-key column values, from here down to _IS_ATTRIBUTE. They are filled from each reader
        /// row and used as filters by LoadBy and LoadLike when non-null. Insert writes all of them,
        /// and update writes each one unless DNUFields lists it.
        /// </summary>
        internal string _ABUT_PREVIOUS;
        internal string _DATA_EXPRESSION;
        /// <summary>
        /// DATA_LENGTH, DATA_SCALE, INDENT_LVL and START_AT are decimal? because the loaders
        /// convert these columns with typeof(decimal?). A database null therefore maps to null, not
        /// to zero.
        /// </summary>
        internal decimal? _DATA_LENGTH;
        internal decimal? _DATA_SCALE;
        internal string _DATA_TYPE;
        internal string _QUOTE_DATA;
        /// <summary>
        /// Columns such as QUOTE_DATA, COMMA_SEPARATE, TERMINATE_RECORD and IS_ATTRIBUTE are held
        /// as plain strings, not bools. Nothing in this class converts or checks their contents, so
        /// any meaning they carry is up to the code that reads them.
        /// </summary>
        internal string _COMMA_SEPARATE;
        internal string _TERMINATE_RECORD;
        internal string _FIELD_DELIMITER;
        internal string _TEXT_QUALIFIER;
        internal decimal? _INDENT_LVL;
        internal string _TAG;
        internal string _IS_ATTRIBUTE;
        #endregion // instance variables


        #region Static Events

        /// <summary>
        /// Static, so one handler sees loads from every instance. Load raises it once for the
        /// object it returns, while LoadBy and LoadLike raise it once per row read, with that row's
        /// object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the returned instance as sender. It
        /// is raised even when no row matched and the instance holds only the requested keys.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of LoadBy and LoadLike, after every per-row OnLoadEvent, with the
        /// whole result List as sender. It fires even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised before the base save in Save() and Save(DataRowState); Save(bool) reaches it
        /// through Save(). Handlers therefore run before base.Save is called, with the object being
        /// saved as sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns. If the base save throws, this event is not raised,
        /// although OnSaveEvent already has been.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion // Static Events

        #region Properties

        /// <summary>
        /// The key properties ID, TYPE, CONTEXT and START_AT set their field without calling
        /// NotifyChanged, unlike each non-key property below. Changing a key therefore raises no
        /// change notification.
        /// </summary>
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        public string TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                _TYPE = value;
            }
        }
        public string CONTEXT
        {
            get
            {
                return _CONTEXT;
            }
            set
            {
                _CONTEXT = value;
            }
        }
        /// <summary>
        /// START_AT is part of the key. Assigning null here makes later key lookups, deletes and
        /// updates match rows whose START_AT IS NULL.
        /// </summary>
        public decimal? START_AT
        {
            get
            {
                return _START_AT;
            }
            set
            {
                _START_AT = value;
            }
        }
        /// <summary>
        /// From here on, each setter stores the value and then calls NotifyChanged with the exact
        /// column name. That is the same string used for the schema lookups and in the SQL text
        /// below.
        /// </summary>
        public string ABUT_PREVIOUS
        {
            get
            {
                return _ABUT_PREVIOUS;
            }
            set
            {
                _ABUT_PREVIOUS = value;
                // The notification comes after the field is written, so a listener that reads
                // ABUT_PREVIOUS sees the new value.
                NotifyChanged("ABUT_PREVIOUS");
            }
        }
        public string DATA_EXPRESSION
        {
            get
            {
                return _DATA_EXPRESSION;
            }
            set
            {
                _DATA_EXPRESSION = value;
                NotifyChanged("DATA_EXPRESSION");
            }
        }
        /// <summary>
        /// No range check is made here: any decimal, including a negative one or null, is stored
        /// and later sent to the database as it is.
        /// </summary>
        public decimal? DATA_LENGTH
        {
            get
            {
                return _DATA_LENGTH;
            }
            set
            {
                _DATA_LENGTH = value;
                NotifyChanged("DATA_LENGTH");
            }
        }
        public decimal? DATA_SCALE
        {
            get
            {
                return _DATA_SCALE;
            }
            set
            {
                _DATA_SCALE = value;
                NotifyChanged("DATA_SCALE");
            }
        }
        public string DATA_TYPE
        {
            get
            {
                return _DATA_TYPE;
            }
            set
            {
                _DATA_TYPE = value;
                NotifyChanged("DATA_TYPE");
            }
        }
        public string QUOTE_DATA
        {
            get
            {
                return _QUOTE_DATA;
            }
            set
            {
                _QUOTE_DATA = value;
                NotifyChanged("QUOTE_DATA");
            }
        }
        public string COMMA_SEPARATE
        {
            get
            {
                return _COMMA_SEPARATE;
            }
            set
            {
                _COMMA_SEPARATE = value;
                NotifyChanged("COMMA_SEPARATE");
            }
        }
        public string TERMINATE_RECORD
        {
            get
            {
                return _TERMINATE_RECORD;
            }
            set
            {
                _TERMINATE_RECORD = value;
                NotifyChanged("TERMINATE_RECORD");
            }
        }
        /// <summary>
        /// The string is stored unchanged, including empty or whitespace values. An empty string is
        /// not null, so LoadBy still filters on it, comparing FIELD_DELIMITER with the empty
        /// string.
        /// </summary>
        public string FIELD_DELIMITER
        {
            get
            {
                return _FIELD_DELIMITER;
            }
            set
            {
                _FIELD_DELIMITER = value;
                NotifyChanged("FIELD_DELIMITER");
            }
        }
        public string TEXT_QUALIFIER
        {
            get
            {
                return _TEXT_QUALIFIER;
            }
            set
            {
                _TEXT_QUALIFIER = value;
                NotifyChanged("TEXT_QUALIFIER");
            }
        }
        public decimal? INDENT_LVL
        {
            get
            {
                return _INDENT_LVL;
            }
            set
            {
                _INDENT_LVL = value;
                NotifyChanged("INDENT_LVL");
            }
        }
        public string TAG
        {
            get
            {
                return _TAG;
            }
            set
            {
                _TAG = value;
                NotifyChanged("TAG");
            }
        }
        /// <summary>
        /// Last of the 13 non-key columns. The SELECT lists, the reader mapping, the update SET
        /// list and the insert lists all handle these columns in the same order as they are
        /// declared here.
        /// </summary>
        public string IS_ATTRIBUTE
        {
            get
            {
                return _IS_ATTRIBUTE;
            }
            set
            {
                _IS_ATTRIBUTE = value;
                NotifyChanged("IS_ATTRIBUTE");
            }
        }
        #endregion // Properties

        #region Foreign Key Properties


        #endregion // Foreign Key Properties


        /// <summary>
        /// Copies the four key arguments straight into the fields, bypassing the properties. A null
        /// argument leaves its field at the default null, so passing all nulls gives an object with
        /// no key set.
        /// </summary>
        public _DATA_EXPORT(DatabaseConnection db, string id_, string type_, string context_, decimal? startAt_) : base("DATA_EXPORT", "VE")
        {
            // Database is assigned first and the schema is loaded next. Each SQL method below
            // reads _TableObjectSchema.Fields, so both steps must be done before any statement is
            // built.
            Database = db;
            LoadTableObjectSchema();
            if (!(id_ is null))
            {
                _ID = id_;
            }
            if (!(type_ is null))
            {
                _TYPE = type_;
            }
            if (!(context_ is null))
            {
                _CONTEXT = context_;
            }
            // For startAt_ only HasValue is tested. When there is no value, _START_AT simply stays
            // null, the same result a direct assignment would give.
            if (startAt_.HasValue)
            {
                _START_AT = startAt_.Value;
            }
        }


        #region Saves and Removes
        /// <summary>
        /// Lets the caller recheck whether the row already exists before saving. Only when
        /// reEvaluateKeys is true and RowState is Added or Modified does it count the table with
        /// the current four key values. The count sets _DataElementState, and then Save() runs with
        /// its events.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {

                // A count of zero means no stored row has these keys, so the object is marked
                // Added; any other count, including more than one, marks it Modified. For example,
                // a new object whose keys already exist in the table is switched from Added to
                // Modified.
                if (SelectCount(ID, TYPE, CONTEXT, START_AT) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
            }
            // Reached whether or not the keys were rechecked, so the save events fire on every
            // call.
            Save();

        }
        /// <summary>
        /// Wraps the base save between the two static events, with this object as sender.
        /// </summary>
        public void Save()
        {
            OnSaveEvent?.Invoke(this, new EventArgs());
            base.Save();
            OnAfterSaveEvent?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Same as Save(), except that the given row state is passed to the base save instead of
        /// the object's own. The events are raised the same way.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            OnSaveEvent?.Invoke(this, new EventArgs());
            base.Save(rowState);
            OnAfterSaveEvent?.Invoke(this, new EventArgs());
        }


        /// <summary>
        /// Counts rows whose four key columns match the arguments exactly. A null argument becomes
        /// an IS NULL test rather than being skipped, so a null key matches only stored nulls.
        /// Save(bool) uses the result to choose between Added and Modified.
        /// </summary>
        public int SelectCount(string id_, string type_, string context_, decimal? startAt_)
        {
            // The command gets one parameter per non-null key, added in the same order as the
            // placeholders appear in the text.
            IDbCommand cmd = CreateNewCommand;
            int tableCount = 0;
            StringBuilder selectSql = new StringBuilder();
            selectSql.Append("SELECT COUNT(*) ");
            selectSql.Append("FROM DATA_EXPORT ");
            FieldObjectDefinition fieldObj;
            // appendWhere starts empty. It becomes WHERE for the first key column present and AND
            // for each later one, so the clause joins correctly whichever columns the schema
            // lists.
            string appendWhere = string.Empty;
            // SqlAppend Where
            if (_TableObjectSchema.Fields.ContainsKey("ID") )
            {
                fieldObj = _TableObjectSchema.Fields["ID"];
                // Example: with id_ "A", type_ null, context_ "C" and startAt_ 5, the text becomes
                // SELECT COUNT(*) FROM DATA_EXPORT WHERE ID = [prefix]ID AND TYPE IS NULL AND
                // CONTEXT = [prefix]CONTEXT AND START_AT = [prefix]START_AT, with three
                // parameters.
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (!(id_ is null))
                {
                    // The value goes into a parameter built from the column's schema definition,
                    // not into the SQL text. The placeholder name is the prefix followed by the
                    // column name.
                    selectSql.AppendFormat("{0} ID = {1}ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, id_));
                }
                else
                    selectSql.AppendFormat("{0} ID IS NULL ", appendWhere, ParameterPrefix);
            }
            // Each key follows the same block shape: look up the definition, advance appendWhere,
            // then either bind a parameter or write IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
            {
                fieldObj = _TableObjectSchema.Fields["TYPE"];
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (!(type_ is null))
                {
                    selectSql.AppendFormat("{0} TYPE = {1}TYPE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, type_));
                }
                else
                    selectSql.AppendFormat("{0} TYPE IS NULL ", appendWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
            {
                fieldObj = _TableObjectSchema.Fields["CONTEXT"];
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (!(context_ is null))
                {
                    selectSql.AppendFormat("{0} CONTEXT = {1}CONTEXT ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, context_));
                }
                else
                    selectSql.AppendFormat("{0} CONTEXT IS NULL ", appendWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
            {
                fieldObj = _TableObjectSchema.Fields["START_AT"];
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                // START_AT is tested with HasValue because it is decimal?. The parameter receives
                // the nullable value itself.
                if (startAt_.HasValue)
                {
                    selectSql.AppendFormat("{0} START_AT = {1}START_AT ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, startAt_));
                }
                else
                    selectSql.AppendFormat("{0} START_AT IS NULL ", appendWhere, ParameterPrefix);
            }
            // Each fragment ends with a trailing space, so pieces appended one after another never
            // run together.
            cmd.CommandText = selectSql.ToString();
            // The scalar result is turned into text and parsed. This works for whatever numeric
            // type the provider returns for COUNT(*), as long as its text is a whole number.
            tableCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return tableCount;
        }

        #endregion // Saves and Removes

        #region Loads
        /// <summary>
        /// Returns a DATA_EXPORT instance based upon Primary/Unique Key
        /// </summary>
        ///<param name="id_">Maps to the ID column in the database, Database type: VARCHAR2 </param>        ///<param name="type_">Maps to the TYPE column in the database, Database type: VARCHAR2 </param>        ///<param name="context_">Maps to the CONTEXT column in the database, Database type: VARCHAR2 </param>        ///<param name="startAt_">Maps to the START_AT column in the database, Database Type: NUMBER </param>
        public DATA_EXPORT Load(string id_, string type_, string context_, decimal? startAt_)
        {
            // The result starts as a fresh DATA_EXPORT holding only the four requested keys, and
            // it is returned as it is when no row matches. The method therefore never returns
            // null: on a miss the caller gets this object with its other fields unset.
            DATA_EXPORT _instance = new DATA_EXPORT(Database);
         // Assigning through the key properties raises no NotifyChanged, because those setters do
         // not call it.
         _instance.ID = id_;
         _instance.TYPE = type_;
         _instance.CONTEXT = context_;
         _instance.START_AT = startAt_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder selectSql = new StringBuilder();
            // A column is listed only when the schema has it. ID carries no leading comma and each
            // later column does; with all 17 columns present the list reads ID ,TYPE ,CONTEXT ...
            // ,IS_ATTRIBUTE.
            selectSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID") )
                selectSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                selectSql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
                selectSql.Append(",CONTEXT ");
            if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
                selectSql.Append(",START_AT ");
            if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") )
                selectSql.Append(",ABUT_PREVIOUS ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") )
                selectSql.Append(",DATA_EXPRESSION ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") )
                selectSql.Append(",DATA_LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") )
                selectSql.Append(",DATA_SCALE ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") )
                selectSql.Append(",DATA_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") )
                selectSql.Append(",QUOTE_DATA ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") )
                selectSql.Append(",COMMA_SEPARATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") )
                selectSql.Append(",TERMINATE_RECORD ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
                selectSql.Append(",FIELD_DELIMITER ");
            if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") )
                selectSql.Append(",TEXT_QUALIFIER ");
            if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") )
                selectSql.Append(",INDENT_LVL ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG") )
                selectSql.Append(",TAG ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") )
                selectSql.Append(",IS_ATTRIBUTE ");
            // FROM follows the column list with no condition yet. The key blocks below add WHERE
            // and AND for whichever key columns the schema has.
            selectSql.Append("FROM DATA_EXPORT ");
            FieldObjectDefinition fieldObj;
            string appendWhere = string.Empty;
            // SqlAppend Where
            if (_TableObjectSchema.Fields.ContainsKey("ID") )
            {
                // The WHERE part matches SelectCount: each key present in the schema is tested,
                // and a null key becomes IS NULL. So Load("A", null, null, null) asks for the row
                // with ID A and the other three keys null, not for any row with ID A.
                fieldObj = _TableObjectSchema.Fields["ID"];
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (!(id_ is null))
                {
                    selectSql.AppendFormat("{0} ID = {1}ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, id_));
                }
                else
                    selectSql.AppendFormat("{0} ID IS NULL ", appendWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
            {
                fieldObj = _TableObjectSchema.Fields["TYPE"];
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (!(type_ is null))
                {
                    selectSql.AppendFormat("{0} TYPE = {1}TYPE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, type_));
                }
                else
                    selectSql.AppendFormat("{0} TYPE IS NULL ", appendWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
            {
                fieldObj = _TableObjectSchema.Fields["CONTEXT"];
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (!(context_ is null))
                {
                    selectSql.AppendFormat("{0} CONTEXT = {1}CONTEXT ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, context_));
                }
                else
                    selectSql.AppendFormat("{0} CONTEXT IS NULL ", appendWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
            {
                fieldObj = _TableObjectSchema.Fields["START_AT"];
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (startAt_.HasValue)
                {
                    selectSql.AppendFormat("{0} START_AT = {1}START_AT ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, startAt_));
                }
                else
                    selectSql.AppendFormat("{0} START_AT IS NULL ", appendWhere, ParameterPrefix);
            }
            cmd.CommandText = selectSql.ToString();
            // The using block disposes the reader. The explicit Close inside it runs once the loop
            // ends.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Only the first row is used, because the loop body ends in break. If several rows
                // share the keys, the rest are ignored, and which row comes first depends on the
                // order the database returns them.
                while (dr.Read())
                {
                    // Each row is mapped into a new object rather than into _instance, and that
                    // new object then replaces _instance whole.
                    DATA_EXPORT objLoaded = new DATA_EXPORT(Database);
                    // Set directly on the field to mark the object as matching a stored row.
                    objLoaded._DataElementState = DataRowState.Unchanged;
                    // Each column is read by name, so the order of the SELECT list does not
                    // matter. A column absent from the schema is neither selected nor read, and
                    // its field is left as the new object has it.
                    if (_TableObjectSchema.Fields.ContainsKey("ID") )
                    {
                        // DBNull is mapped to null explicitly. Any other value passes through
                        // ConvertType, from its runtime type to the field's type.
                        if (dr["ID"] == DBNull.Value)
                            objLoaded._ID = null;
                        else 
                            objLoaded._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                    {
                        if (dr["TYPE"] == DBNull.Value)
                            objLoaded._TYPE = null;
                        else 
                            objLoaded._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
                    {
                        if (dr["CONTEXT"] == DBNull.Value)
                            objLoaded._CONTEXT = null;
                        else 
                            objLoaded._CONTEXT = (string)ConvertType(dr["CONTEXT"], dr["CONTEXT"].GetType(), typeof(string));
                    }
                    // START_AT is converted to typeof(decimal?) and then cast, so the numeric
                    // value from the provider ends up as a nullable decimal.
                    if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
                    {
                        if (dr["START_AT"] == DBNull.Value)
                            objLoaded._START_AT = null;
                        else 
                            objLoaded._START_AT = (decimal?)ConvertType(dr["START_AT"], dr["START_AT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") )
                    {
                        if (dr["ABUT_PREVIOUS"] == DBNull.Value)
                            objLoaded._ABUT_PREVIOUS = null;
                        else 
                            objLoaded._ABUT_PREVIOUS = (string)ConvertType(dr["ABUT_PREVIOUS"], dr["ABUT_PREVIOUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") )
                    {
                        if (dr["DATA_EXPRESSION"] == DBNull.Value)
                            objLoaded._DATA_EXPRESSION = null;
                        else 
                            objLoaded._DATA_EXPRESSION = (string)ConvertType(dr["DATA_EXPRESSION"], dr["DATA_EXPRESSION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") )
                    {
                        if (dr["DATA_LENGTH"] == DBNull.Value)
                            objLoaded._DATA_LENGTH = null;
                        else 
                            objLoaded._DATA_LENGTH = (decimal?)ConvertType(dr["DATA_LENGTH"], dr["DATA_LENGTH"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") )
                    {
                        if (dr["DATA_SCALE"] == DBNull.Value)
                            objLoaded._DATA_SCALE = null;
                        else 
                            objLoaded._DATA_SCALE = (decimal?)ConvertType(dr["DATA_SCALE"], dr["DATA_SCALE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") )
                    {
                        if (dr["DATA_TYPE"] == DBNull.Value)
                            objLoaded._DATA_TYPE = null;
                        else 
                            objLoaded._DATA_TYPE = (string)ConvertType(dr["DATA_TYPE"], dr["DATA_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") )
                    {
                        if (dr["QUOTE_DATA"] == DBNull.Value)
                            objLoaded._QUOTE_DATA = null;
                        else 
                            objLoaded._QUOTE_DATA = (string)ConvertType(dr["QUOTE_DATA"], dr["QUOTE_DATA"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") )
                    {
                        if (dr["COMMA_SEPARATE"] == DBNull.Value)
                            objLoaded._COMMA_SEPARATE = null;
                        else 
                            objLoaded._COMMA_SEPARATE = (string)ConvertType(dr["COMMA_SEPARATE"], dr["COMMA_SEPARATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") )
                    {
                        if (dr["TERMINATE_RECORD"] == DBNull.Value)
                            objLoaded._TERMINATE_RECORD = null;
                        else 
                            objLoaded._TERMINATE_RECORD = (string)ConvertType(dr["TERMINATE_RECORD"], dr["TERMINATE_RECORD"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
                    {
                        if (dr["FIELD_DELIMITER"] == DBNull.Value)
                            objLoaded._FIELD_DELIMITER = null;
                        else 
                            objLoaded._FIELD_DELIMITER = (string)ConvertType(dr["FIELD_DELIMITER"], dr["FIELD_DELIMITER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") )
                    {
                        if (dr["TEXT_QUALIFIER"] == DBNull.Value)
                            objLoaded._TEXT_QUALIFIER = null;
                        else 
                            objLoaded._TEXT_QUALIFIER = (string)ConvertType(dr["TEXT_QUALIFIER"], dr["TEXT_QUALIFIER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") )
                    {
                        if (dr["INDENT_LVL"] == DBNull.Value)
                            objLoaded._INDENT_LVL = null;
                        else 
                            objLoaded._INDENT_LVL = (decimal?)ConvertType(dr["INDENT_LVL"], dr["INDENT_LVL"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAG") )
                    {
                        if (dr["TAG"] == DBNull.Value)
                            objLoaded._TAG = null;
                        else 
                            objLoaded._TAG = (string)ConvertType(dr["TAG"], dr["TAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") )
                    {
                        if (dr["IS_ATTRIBUTE"] == DBNull.Value)
                            objLoaded._IS_ATTRIBUTE = null;
                        else 
                            objLoaded._IS_ATTRIBUTE = (string)ConvertType(dr["IS_ATTRIBUTE"], dr["IS_ATTRIBUTE"].GetType(), typeof(string));
                    }
                    // Replacing _instance drops the key-only object, so the returned object
                    // carries the values as stored, including the stored key values.
                    _instance = objLoaded;
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();

            // Both load events run after the command is disposed, with the result as sender,
            // whether or not a row was found.
            OnLoadEvent?.Invoke(_instance, new EventArgs());
            OnSingleLoadEvent?.Invoke(_instance, new EventArgs());
            return _instance;
        }

        /// <summary>
        /// Returns a Collection of DATA_EXPORT instances
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is a non-null object that is not a
            // DATA_EXPORT. The typed list is then copied into a new ArrayList, so adding to or
            // removing from one collection does not affect the other.
            var List = LoadBy((DATA_EXPORT)dataObj, SQLAppend) ;
            return new ArrayList(List);
        }
		/// <summary>
		/// Returns a Collection of DATA_EXPORT instances
		/// </summary>
        ///<param name="dataObj">An DATA_EXPORT instance have loaded parameter fields with filter criteria</param>
		public List<DATA_EXPORT> LoadBy(DATA_EXPORT dataObj)
        {
            // Passes null, so no extra SQL is appended and only the non-null fields of the filter
            // object decide which rows come back.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Returns a List of DATA_EXPORT instances
        /// </summary>
        ///<param name="dataObj">An DATA_EXPORT instance have loaded parameter fields with filter criteria</param>
        ///<param name="appendSqlWhere">Additional SQL to append</param>
        public List<DATA_EXPORT> LoadBy(DATA_EXPORT dataObj, string appendSqlWhere)
        {
            // Builds a query by example. Each non-null field of dataObj, key or not, becomes an
            // equality test joined by AND, and null fields are left out rather than turned into IS
            // NULL. dataObj itself must not be null, because its properties are read for each
            // column in the schema.
            IDbCommand cmd = CreateNewCommand;
            List<DATA_EXPORT> ls = new List<DATA_EXPORT>();
            // ls starts empty and is returned as it is when no row matches, so this method never
            // returns null either.
            StringBuilder selectSql = new StringBuilder();
            selectSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID") )
                selectSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                selectSql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
                selectSql.Append(",CONTEXT ");
            if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
                selectSql.Append(",START_AT ");
            if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") )
                selectSql.Append(",ABUT_PREVIOUS ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") )
                selectSql.Append(",DATA_EXPRESSION ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") )
                selectSql.Append(",DATA_LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") )
                selectSql.Append(",DATA_SCALE ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") )
                selectSql.Append(",DATA_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") )
                selectSql.Append(",QUOTE_DATA ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") )
                selectSql.Append(",COMMA_SEPARATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") )
                selectSql.Append(",TERMINATE_RECORD ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
                selectSql.Append(",FIELD_DELIMITER ");
            if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") )
                selectSql.Append(",TEXT_QUALIFIER ");
            if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") )
                selectSql.Append(",INDENT_LVL ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG") )
                selectSql.Append(",TAG ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") )
                selectSql.Append(",IS_ATTRIBUTE ");
            selectSql.Append("FROM DATA_EXPORT ");
            FieldObjectDefinition fieldObj;
            string appendWhere = string.Empty;
            // SqlAppend Where
            if (_TableObjectSchema.Fields.ContainsKey("ID") )
            {
                fieldObj = _TableObjectSchema.Fields["ID"];
                // Unlike Load, a null ID here means no condition on ID at all. For example, a
                // filter with only TYPE "X" and TAG "T" set gives WHERE TYPE = [prefix]TYPE AND
                // TAG = [prefix]TAG.
                if (dataObj.ID != null)
                {
                // The WHERE/AND choice sits inside the null test, so skipped fields do not advance
                // it. The first non-null field always gets WHERE.
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} ID = {1}ID ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
            {
                fieldObj = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} TYPE = {1}TYPE ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
            {
                fieldObj = _TableObjectSchema.Fields["CONTEXT"];
                if (dataObj.CONTEXT != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} CONTEXT = {1}CONTEXT ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.CONTEXT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
            {
                fieldObj = _TableObjectSchema.Fields["START_AT"];
                // Numeric filters are tested with HasValue, so a value of 0 still counts as set
                // and filters for zero.
                if (dataObj.START_AT.HasValue)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} START_AT = {1}START_AT ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.START_AT));
                }
            }
            // Non-key columns are handled exactly like keys here, so any combination of the 17
            // fields can serve as a filter.
            if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") )
            {
                fieldObj = _TableObjectSchema.Fields["ABUT_PREVIOUS"];
                if (dataObj.ABUT_PREVIOUS != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} ABUT_PREVIOUS = {1}ABUT_PREVIOUS ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ABUT_PREVIOUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_EXPRESSION"];
                if (dataObj.DATA_EXPRESSION != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} DATA_EXPRESSION = {1}DATA_EXPRESSION ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DATA_EXPRESSION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_LENGTH"];
                if (dataObj.DATA_LENGTH.HasValue)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} DATA_LENGTH = {1}DATA_LENGTH ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DATA_LENGTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_SCALE"];
                if (dataObj.DATA_SCALE.HasValue)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} DATA_SCALE = {1}DATA_SCALE ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DATA_SCALE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_TYPE"];
                if (dataObj.DATA_TYPE != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} DATA_TYPE = {1}DATA_TYPE ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DATA_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") )
            {
                fieldObj = _TableObjectSchema.Fields["QUOTE_DATA"];
                if (dataObj.QUOTE_DATA != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} QUOTE_DATA = {1}QUOTE_DATA ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.QUOTE_DATA));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") )
            {
                fieldObj = _TableObjectSchema.Fields["COMMA_SEPARATE"];
                if (dataObj.COMMA_SEPARATE != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} COMMA_SEPARATE = {1}COMMA_SEPARATE ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.COMMA_SEPARATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") )
            {
                fieldObj = _TableObjectSchema.Fields["TERMINATE_RECORD"];
                if (dataObj.TERMINATE_RECORD != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} TERMINATE_RECORD = {1}TERMINATE_RECORD ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.TERMINATE_RECORD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
            {
                fieldObj = _TableObjectSchema.Fields["FIELD_DELIMITER"];
                if (dataObj.FIELD_DELIMITER != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} FIELD_DELIMITER = {1}FIELD_DELIMITER ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.FIELD_DELIMITER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") )
            {
                fieldObj = _TableObjectSchema.Fields["TEXT_QUALIFIER"];
                if (dataObj.TEXT_QUALIFIER != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} TEXT_QUALIFIER = {1}TEXT_QUALIFIER ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.TEXT_QUALIFIER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") )
            {
                fieldObj = _TableObjectSchema.Fields["INDENT_LVL"];
                if (dataObj.INDENT_LVL.HasValue)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} INDENT_LVL = {1}INDENT_LVL ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.INDENT_LVL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG") )
            {
                fieldObj = _TableObjectSchema.Fields["TAG"];
                if (dataObj.TAG != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} TAG = {1}TAG ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.TAG));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") )
            {
                fieldObj = _TableObjectSchema.Fields["IS_ATTRIBUTE"];
                if (dataObj.IS_ATTRIBUTE != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} IS_ATTRIBUTE = {1}IS_ATTRIBUTE ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.IS_ATTRIBUTE));
                }
            }
            // The extra SQL is added verbatim after WHERE or AND, so it must be a condition. For
            // example, TYPE "X" plus "INDENT_LVL > 0" gives WHERE TYPE = [prefix]TYPE AND
            // INDENT_LVL > 0; with no non-null fields it becomes WHERE INDENT_LVL > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
            if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                selectSql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }
            // With every field null and no extra SQL, no WHERE is written at all and every row of
            // the table is returned.
            cmd.CommandText = selectSql.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Every row is read, each into a new object marked Unchanged, and mapped column by
                // column exactly as in Load.
                while (dr.Read())
                {
                    DATA_EXPORT objLoaded = new DATA_EXPORT(Database);
                    objLoaded._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID") )
                    {
                        if (dr["ID"] == DBNull.Value)
                            objLoaded._ID = null;
                        else 
                            objLoaded._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                    {
                        if (dr["TYPE"] == DBNull.Value)
                            objLoaded._TYPE = null;
                        else 
                            objLoaded._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
                    {
                        if (dr["CONTEXT"] == DBNull.Value)
                            objLoaded._CONTEXT = null;
                        else 
                            objLoaded._CONTEXT = (string)ConvertType(dr["CONTEXT"], dr["CONTEXT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
                    {
                        if (dr["START_AT"] == DBNull.Value)
                            objLoaded._START_AT = null;
                        else 
                            objLoaded._START_AT = (decimal?)ConvertType(dr["START_AT"], dr["START_AT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") )
                    {
                        if (dr["ABUT_PREVIOUS"] == DBNull.Value)
                            objLoaded._ABUT_PREVIOUS = null;
                        else 
                            objLoaded._ABUT_PREVIOUS = (string)ConvertType(dr["ABUT_PREVIOUS"], dr["ABUT_PREVIOUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") )
                    {
                        if (dr["DATA_EXPRESSION"] == DBNull.Value)
                            objLoaded._DATA_EXPRESSION = null;
                        else 
                            objLoaded._DATA_EXPRESSION = (string)ConvertType(dr["DATA_EXPRESSION"], dr["DATA_EXPRESSION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") )
                    {
                        if (dr["DATA_LENGTH"] == DBNull.Value)
                            objLoaded._DATA_LENGTH = null;
                        else 
                            objLoaded._DATA_LENGTH = (decimal?)ConvertType(dr["DATA_LENGTH"], dr["DATA_LENGTH"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") )
                    {
                        if (dr["DATA_SCALE"] == DBNull.Value)
                            objLoaded._DATA_SCALE = null;
                        else 
                            objLoaded._DATA_SCALE = (decimal?)ConvertType(dr["DATA_SCALE"], dr["DATA_SCALE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") )
                    {
                        if (dr["DATA_TYPE"] == DBNull.Value)
                            objLoaded._DATA_TYPE = null;
                        else 
                            objLoaded._DATA_TYPE = (string)ConvertType(dr["DATA_TYPE"], dr["DATA_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") )
                    {
                        if (dr["QUOTE_DATA"] == DBNull.Value)
                            objLoaded._QUOTE_DATA = null;
                        else 
                            objLoaded._QUOTE_DATA = (string)ConvertType(dr["QUOTE_DATA"], dr["QUOTE_DATA"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") )
                    {
                        if (dr["COMMA_SEPARATE"] == DBNull.Value)
                            objLoaded._COMMA_SEPARATE = null;
                        else 
                            objLoaded._COMMA_SEPARATE = (string)ConvertType(dr["COMMA_SEPARATE"], dr["COMMA_SEPARATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") )
                    {
                        if (dr["TERMINATE_RECORD"] == DBNull.Value)
                            objLoaded._TERMINATE_RECORD = null;
                        else 
                            objLoaded._TERMINATE_RECORD = (string)ConvertType(dr["TERMINATE_RECORD"], dr["TERMINATE_RECORD"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
                    {
                        if (dr["FIELD_DELIMITER"] == DBNull.Value)
                            objLoaded._FIELD_DELIMITER = null;
                        else 
                            objLoaded._FIELD_DELIMITER = (string)ConvertType(dr["FIELD_DELIMITER"], dr["FIELD_DELIMITER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") )
                    {
                        if (dr["TEXT_QUALIFIER"] == DBNull.Value)
                            objLoaded._TEXT_QUALIFIER = null;
                        else 
                            objLoaded._TEXT_QUALIFIER = (string)ConvertType(dr["TEXT_QUALIFIER"], dr["TEXT_QUALIFIER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") )
                    {
                        if (dr["INDENT_LVL"] == DBNull.Value)
                            objLoaded._INDENT_LVL = null;
                        else 
                            objLoaded._INDENT_LVL = (decimal?)ConvertType(dr["INDENT_LVL"], dr["INDENT_LVL"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAG") )
                    {
                        if (dr["TAG"] == DBNull.Value)
                            objLoaded._TAG = null;
                        else 
                            objLoaded._TAG = (string)ConvertType(dr["TAG"], dr["TAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") )
                    {
                        if (dr["IS_ATTRIBUTE"] == DBNull.Value)
                            objLoaded._IS_ATTRIBUTE = null;
                        else 
                            objLoaded._IS_ATTRIBUTE = (string)ConvertType(dr["IS_ATTRIBUTE"], dr["IS_ATTRIBUTE"].GetType(), typeof(string));
                    }
                    // The per-row OnLoadEvent fires right after the object is added, while the
                    // reader is still open. Handlers therefore run before the remaining rows are
                    // read.
                    ls.Add(objLoaded);
                    OnLoadEvent?.Invoke(objLoaded, new EventArgs());
                }
                dr.Close();

            }
            cmd.Dispose();
            // Raised after the command is disposed, with the complete list. That list is also the
            // object the method returns, so a handler that alters it alters the caller's result.
            OnMultiLoadEvent?.Invoke(ls, new EventArgs());
            return ls;
        }

        /// <summary>
        /// Returns a Collection of LIKE matched DATA_EXPORT instances
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Wraps the call the same way as LoadByA: a cast to DATA_EXPORT, then a copy of the
            // result into an ArrayList.
            var List = LoadLike((DATA_EXPORT)dataObj, SQLAppend);
            return new ArrayList(List);
        }
		/// <summary>
		/// Returns a Collection of LIKE matched DATA_EXPORT instances
		/// </summary>
        ///<param name="dataObj">An DATA_EXPORT instance have loaded parameter fields with like criteria</param>
		public List<DATA_EXPORT> LoadLike(DATA_EXPORT dataObj)
        {
            // Passes null for the extra SQL, so only the non-null fields of dataObj filter the
            // rows.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Returns a Collection of LIKE matched DATA_EXPORT instances
        /// </summary>
        ///<param name="dataObj">An DATA_EXPORT instance have loaded parameter fields with like criteria</param>
        ///<param name="appendSqlWhere">Additional SQL to append</param>
        public List<DATA_EXPORT> LoadLike(DATA_EXPORT dataObj, string appendSqlWhere)
        {
            // Works like LoadBy, except that each non-null field is compared with LIKE instead of
            // =. The values are bound unchanged, so any wildcard must already be in the filter
            // value: a TYPE of "CSV%" matches every type starting with CSV, while "CSV" alone
            // matches only that exact text.
            IDbCommand cmd = CreateNewCommand;
            List<DATA_EXPORT> ls = new List<DATA_EXPORT>();
            StringBuilder selectSql = new StringBuilder();
            selectSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID") )
                selectSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                selectSql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
                selectSql.Append(",CONTEXT ");
            if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
                selectSql.Append(",START_AT ");
            if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") )
                selectSql.Append(",ABUT_PREVIOUS ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") )
                selectSql.Append(",DATA_EXPRESSION ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") )
                selectSql.Append(",DATA_LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") )
                selectSql.Append(",DATA_SCALE ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") )
                selectSql.Append(",DATA_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") )
                selectSql.Append(",QUOTE_DATA ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") )
                selectSql.Append(",COMMA_SEPARATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") )
                selectSql.Append(",TERMINATE_RECORD ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
                selectSql.Append(",FIELD_DELIMITER ");
            if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") )
                selectSql.Append(",TEXT_QUALIFIER ");
            if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") )
                selectSql.Append(",INDENT_LVL ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG") )
                selectSql.Append(",TAG ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") )
                selectSql.Append(",IS_ATTRIBUTE ");
            selectSql.Append("FROM DATA_EXPORT ");
            FieldObjectDefinition fieldObj;
            string appendWhere = string.Empty;
            // SqlAppend Where
            if (_TableObjectSchema.Fields.ContainsKey("ID") )
            {
                fieldObj = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} ID LIKE {1}ID ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
            {
                fieldObj = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} TYPE LIKE {1}TYPE ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
            {
                fieldObj = _TableObjectSchema.Fields["CONTEXT"];
                if (dataObj.CONTEXT != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} CONTEXT LIKE {1}CONTEXT ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.CONTEXT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
            {
                fieldObj = _TableObjectSchema.Fields["START_AT"];
                if (dataObj.START_AT.HasValue)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} START_AT LIKE {1}START_AT ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.START_AT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") )
            {
                fieldObj = _TableObjectSchema.Fields["ABUT_PREVIOUS"];
                if (dataObj.ABUT_PREVIOUS != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} ABUT_PREVIOUS LIKE {1}ABUT_PREVIOUS ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ABUT_PREVIOUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_EXPRESSION"];
                if (dataObj.DATA_EXPRESSION != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} DATA_EXPRESSION LIKE {1}DATA_EXPRESSION ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DATA_EXPRESSION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_LENGTH"];
                if (dataObj.DATA_LENGTH.HasValue)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} DATA_LENGTH LIKE {1}DATA_LENGTH ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DATA_LENGTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_SCALE"];
                if (dataObj.DATA_SCALE.HasValue)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} DATA_SCALE LIKE {1}DATA_SCALE ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DATA_SCALE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_TYPE"];
                if (dataObj.DATA_TYPE != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} DATA_TYPE LIKE {1}DATA_TYPE ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DATA_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") )
            {
                fieldObj = _TableObjectSchema.Fields["QUOTE_DATA"];
                if (dataObj.QUOTE_DATA != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} QUOTE_DATA LIKE {1}QUOTE_DATA ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.QUOTE_DATA));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") )
            {
                fieldObj = _TableObjectSchema.Fields["COMMA_SEPARATE"];
                if (dataObj.COMMA_SEPARATE != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} COMMA_SEPARATE LIKE {1}COMMA_SEPARATE ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.COMMA_SEPARATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") )
            {
                fieldObj = _TableObjectSchema.Fields["TERMINATE_RECORD"];
                if (dataObj.TERMINATE_RECORD != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} TERMINATE_RECORD LIKE {1}TERMINATE_RECORD ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.TERMINATE_RECORD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
            {
                fieldObj = _TableObjectSchema.Fields["FIELD_DELIMITER"];
                if (dataObj.FIELD_DELIMITER != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} FIELD_DELIMITER LIKE {1}FIELD_DELIMITER ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.FIELD_DELIMITER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") )
            {
                fieldObj = _TableObjectSchema.Fields["TEXT_QUALIFIER"];
                if (dataObj.TEXT_QUALIFIER != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} TEXT_QUALIFIER LIKE {1}TEXT_QUALIFIER ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.TEXT_QUALIFIER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") )
            {
                fieldObj = _TableObjectSchema.Fields["INDENT_LVL"];
                if (dataObj.INDENT_LVL.HasValue)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} INDENT_LVL LIKE {1}INDENT_LVL ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.INDENT_LVL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG") )
            {
                fieldObj = _TableObjectSchema.Fields["TAG"];
                if (dataObj.TAG != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} TAG LIKE {1}TAG ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.TAG));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") )
            {
                fieldObj = _TableObjectSchema.Fields["IS_ATTRIBUTE"];
                if (dataObj.IS_ATTRIBUTE != null)
                {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                    selectSql.AppendFormat("{0} IS_ATTRIBUTE LIKE {1}IS_ATTRIBUTE ", appendWhere, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj,dataObj.IS_ATTRIBUTE));
                }
            }
            // As in LoadBy, the extra condition is joined with WHERE or AND and is not
            // parameterised. It can therefore add comparisons other than LIKE, such as a range
            // test on INDENT_LVL.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
            if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                selectSql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }
            cmd.CommandText = selectSql.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Rows are mapped the same way as in Load and LoadBy: columns found in the
                    // schema are read by name, and DBNull becomes null.
                    DATA_EXPORT objLoaded = new DATA_EXPORT(Database);
                    objLoaded._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID") )
                    {
                        if (dr["ID"] == DBNull.Value)
                            objLoaded._ID = null;
                        else 
                            objLoaded._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                    {
                        if (dr["TYPE"] == DBNull.Value)
                            objLoaded._TYPE = null;
                        else 
                            objLoaded._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
                    {
                        if (dr["CONTEXT"] == DBNull.Value)
                            objLoaded._CONTEXT = null;
                        else 
                            objLoaded._CONTEXT = (string)ConvertType(dr["CONTEXT"], dr["CONTEXT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
                    {
                        if (dr["START_AT"] == DBNull.Value)
                            objLoaded._START_AT = null;
                        else 
                            objLoaded._START_AT = (decimal?)ConvertType(dr["START_AT"], dr["START_AT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") )
                    {
                        if (dr["ABUT_PREVIOUS"] == DBNull.Value)
                            objLoaded._ABUT_PREVIOUS = null;
                        else 
                            objLoaded._ABUT_PREVIOUS = (string)ConvertType(dr["ABUT_PREVIOUS"], dr["ABUT_PREVIOUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") )
                    {
                        if (dr["DATA_EXPRESSION"] == DBNull.Value)
                            objLoaded._DATA_EXPRESSION = null;
                        else 
                            objLoaded._DATA_EXPRESSION = (string)ConvertType(dr["DATA_EXPRESSION"], dr["DATA_EXPRESSION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") )
                    {
                        if (dr["DATA_LENGTH"] == DBNull.Value)
                            objLoaded._DATA_LENGTH = null;
                        else 
                            objLoaded._DATA_LENGTH = (decimal?)ConvertType(dr["DATA_LENGTH"], dr["DATA_LENGTH"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") )
                    {
                        if (dr["DATA_SCALE"] == DBNull.Value)
                            objLoaded._DATA_SCALE = null;
                        else 
                            objLoaded._DATA_SCALE = (decimal?)ConvertType(dr["DATA_SCALE"], dr["DATA_SCALE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") )
                    {
                        if (dr["DATA_TYPE"] == DBNull.Value)
                            objLoaded._DATA_TYPE = null;
                        else 
                            objLoaded._DATA_TYPE = (string)ConvertType(dr["DATA_TYPE"], dr["DATA_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") )
                    {
                        if (dr["QUOTE_DATA"] == DBNull.Value)
                            objLoaded._QUOTE_DATA = null;
                        else 
                            objLoaded._QUOTE_DATA = (string)ConvertType(dr["QUOTE_DATA"], dr["QUOTE_DATA"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") )
                    {
                        if (dr["COMMA_SEPARATE"] == DBNull.Value)
                            objLoaded._COMMA_SEPARATE = null;
                        else 
                            objLoaded._COMMA_SEPARATE = (string)ConvertType(dr["COMMA_SEPARATE"], dr["COMMA_SEPARATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") )
                    {
                        if (dr["TERMINATE_RECORD"] == DBNull.Value)
                            objLoaded._TERMINATE_RECORD = null;
                        else 
                            objLoaded._TERMINATE_RECORD = (string)ConvertType(dr["TERMINATE_RECORD"], dr["TERMINATE_RECORD"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
                    {
                        if (dr["FIELD_DELIMITER"] == DBNull.Value)
                            objLoaded._FIELD_DELIMITER = null;
                        else 
                            objLoaded._FIELD_DELIMITER = (string)ConvertType(dr["FIELD_DELIMITER"], dr["FIELD_DELIMITER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") )
                    {
                        if (dr["TEXT_QUALIFIER"] == DBNull.Value)
                            objLoaded._TEXT_QUALIFIER = null;
                        else 
                            objLoaded._TEXT_QUALIFIER = (string)ConvertType(dr["TEXT_QUALIFIER"], dr["TEXT_QUALIFIER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") )
                    {
                        if (dr["INDENT_LVL"] == DBNull.Value)
                            objLoaded._INDENT_LVL = null;
                        else 
                            objLoaded._INDENT_LVL = (decimal?)ConvertType(dr["INDENT_LVL"], dr["INDENT_LVL"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAG") )
                    {
                        if (dr["TAG"] == DBNull.Value)
                            objLoaded._TAG = null;
                        else 
                            objLoaded._TAG = (string)ConvertType(dr["TAG"], dr["TAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") )
                    {
                        if (dr["IS_ATTRIBUTE"] == DBNull.Value)
                            objLoaded._IS_ATTRIBUTE = null;
                        else 
                            objLoaded._IS_ATTRIBUTE = (string)ConvertType(dr["IS_ATTRIBUTE"], dr["IS_ATTRIBUTE"].GetType(), typeof(string));
                    }
                    ls.Add(objLoaded);
                    // Each row raises OnLoadEvent before the next row is read. OnMultiLoadEvent
                    // follows once, with the full list.
                    OnLoadEvent?.Invoke(objLoaded, new EventArgs());
                }
                dr.Close();

            }
            cmd.Dispose();
            OnMultiLoadEvent?.Invoke(ls, new EventArgs());
            return ls;

        }

        #endregion // Loads

        #region SQL Methods

        /// <summary>
        ///  Method used within the framework.  It is recommended you use DeleteRow instead, as it handles model/control updates.  
        /// </summary>
        /// <param name="tx">optional database transaction</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before CreateNewCommand runs. That assignment is the only
            // link between tx and the command in this method; passing null stores null.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder deleteSql = new StringBuilder();
            deleteSql.Append("DELETE ");
            deleteSql.Append("FROM DATA_EXPORT ");
            FieldObjectDefinition fieldObj;
            // The WHERE clause covers all four keys and takes them from the current fields, not
            // from the values the object was loaded with. Changing a key before deleting therefore
            // targets the row with the new keys.
            if (_ID == null)
            {
            // ID is always the first condition. That is why it alone writes WHERE, and the other
            // three write AND without tracking a flag.
            deleteSql.Append("WHERE ID IS NULL ");
            
            }
            else
            {
            deleteSql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            // Key columns are looked up in the schema without ContainsKey, so a non-null key needs
            // its column in the schema definition.
            fieldObj = _TableObjectSchema.Fields["ID"];
            cmd.Parameters.Add(GetParameter(fieldObj,_ID));
            
            }
            // Example: ID "A", TYPE null, CONTEXT "C" and START_AT 2 give DELETE FROM DATA_EXPORT
            // WHERE ID = [prefix]ID AND TYPE IS NULL AND CONTEXT = [prefix]CONTEXT AND START_AT =
            // [prefix]START_AT, with three parameters.
            if (_TYPE == null)
            {
            deleteSql.Append("AND TYPE IS NULL ");
            
            }
            else
            {
            deleteSql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["TYPE"];
            cmd.Parameters.Add(GetParameter(fieldObj,_TYPE));
            
            }
            if (_CONTEXT == null)
            {
            deleteSql.Append("AND CONTEXT IS NULL ");
            
            }
            else
            {
            deleteSql.AppendFormat("AND CONTEXT = {0}CONTEXT ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["CONTEXT"];
            cmd.Parameters.Add(GetParameter(fieldObj,_CONTEXT));
            
            }
            // _START_AT is decimal?, so the == null test is the same as !HasValue.
            if (_START_AT == null)
            {
            deleteSql.Append("AND START_AT IS NULL ");
            
            }
            else
            {
            deleteSql.AppendFormat("AND START_AT = {0}START_AT ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["START_AT"];
            cmd.Parameters.Add(GetParameter(fieldObj,_START_AT));
            
            }
            cmd.CommandText = deleteSql.ToString();
            // The row count returned by ExecuteNonQuery is discarded, so a delete that matches no
            // row ends the same way as one that matches.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
        /// <summary>
        ///  Method used within the framework.  It is recommended you use Save instead, as it handles model/control updates.  
        /// </summary>
        /// <param name="tx">optional database transaction</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Sets the transaction the same way as _SQLDeleteRow, before the command is created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder updateSql = new StringBuilder();
            updateSql.Append("UPDATE DATA_EXPORT ");
            FieldObjectDefinition fieldObj;
            // Only the 13 non-key columns can appear in the SET list, and each only when the
            // schema has it and DNUFields does not list it. A column listed in DNUFields keeps its
            // stored value.
            bool columnWritten = false;
            if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") && !DNUFields.Contains("ABUT_PREVIOUS"))
            {
            fieldObj = _TableObjectSchema.Fields["ABUT_PREVIOUS"];
                // The first column written gets SET and every later one gets a comma. After the
                // first assignment the columnWritten flag stays true for the rest of the method. For
                // example, with ABUT_PREVIOUS and TAG writable the text is "SET ABUT_PREVIOUS =
                // ... , TAG = ...".
                updateSql.AppendFormat("{1} ABUT_PREVIOUS = {0}ABUT_PREVIOUS ",ParameterPrefix, columnWritten ? "," :"SET");
                // The field value is bound even when it is null, so a null field is sent as the
                // new value of the column instead of leaving the column out.
                cmd.Parameters.Add(GetParameter(fieldObj,_ABUT_PREVIOUS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") && !DNUFields.Contains("DATA_EXPRESSION"))
            {
            fieldObj = _TableObjectSchema.Fields["DATA_EXPRESSION"];
                updateSql.AppendFormat("{1} DATA_EXPRESSION = {0}DATA_EXPRESSION ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_DATA_EXPRESSION));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") && !DNUFields.Contains("DATA_LENGTH"))
            {
            fieldObj = _TableObjectSchema.Fields["DATA_LENGTH"];
                updateSql.AppendFormat("{1} DATA_LENGTH = {0}DATA_LENGTH ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_DATA_LENGTH));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") && !DNUFields.Contains("DATA_SCALE"))
            {
            fieldObj = _TableObjectSchema.Fields["DATA_SCALE"];
                updateSql.AppendFormat("{1} DATA_SCALE = {0}DATA_SCALE ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_DATA_SCALE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") && !DNUFields.Contains("DATA_TYPE"))
            {
            fieldObj = _TableObjectSchema.Fields["DATA_TYPE"];
                updateSql.AppendFormat("{1} DATA_TYPE = {0}DATA_TYPE ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_DATA_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") && !DNUFields.Contains("QUOTE_DATA"))
            {
            fieldObj = _TableObjectSchema.Fields["QUOTE_DATA"];
                updateSql.AppendFormat("{1} QUOTE_DATA = {0}QUOTE_DATA ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_QUOTE_DATA));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") && !DNUFields.Contains("COMMA_SEPARATE"))
            {
            fieldObj = _TableObjectSchema.Fields["COMMA_SEPARATE"];
                updateSql.AppendFormat("{1} COMMA_SEPARATE = {0}COMMA_SEPARATE ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_COMMA_SEPARATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") && !DNUFields.Contains("TERMINATE_RECORD"))
            {
            fieldObj = _TableObjectSchema.Fields["TERMINATE_RECORD"];
                updateSql.AppendFormat("{1} TERMINATE_RECORD = {0}TERMINATE_RECORD ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_TERMINATE_RECORD));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") && !DNUFields.Contains("FIELD_DELIMITER"))
            {
            fieldObj = _TableObjectSchema.Fields["FIELD_DELIMITER"];
                updateSql.AppendFormat("{1} FIELD_DELIMITER = {0}FIELD_DELIMITER ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_FIELD_DELIMITER));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") && !DNUFields.Contains("TEXT_QUALIFIER"))
            {
            fieldObj = _TableObjectSchema.Fields["TEXT_QUALIFIER"];
                updateSql.AppendFormat("{1} TEXT_QUALIFIER = {0}TEXT_QUALIFIER ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_TEXT_QUALIFIER));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") && !DNUFields.Contains("INDENT_LVL"))
            {
            fieldObj = _TableObjectSchema.Fields["INDENT_LVL"];
                updateSql.AppendFormat("{1} INDENT_LVL = {0}INDENT_LVL ",ParameterPrefix, columnWritten ? "," :"SET");
                // Parameters are added in the same order as their placeholders appear: the SET
                // columns first, then the keys.
                cmd.Parameters.Add(GetParameter(fieldObj,_INDENT_LVL));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG") && !DNUFields.Contains("TAG"))
            {
            fieldObj = _TableObjectSchema.Fields["TAG"];
                updateSql.AppendFormat("{1} TAG = {0}TAG ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_TAG));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") && !DNUFields.Contains("IS_ATTRIBUTE"))
            {
            fieldObj = _TableObjectSchema.Fields["IS_ATTRIBUTE"];
                updateSql.AppendFormat("{1} IS_ATTRIBUTE = {0}IS_ATTRIBUTE ",ParameterPrefix, columnWritten ? "," :"SET");
                cmd.Parameters.Add(GetParameter(fieldObj,_IS_ATTRIBUTE));
                columnWritten = true;
            }
            // Keys come last and are matched with the same IS NULL or equality rules as in
            // _SQLDeleteRow. Because they are never in the SET list, an update cannot change a
            // row's key values. For example, with each non-key column except TAG listed in
            // DNUFields, the text is UPDATE DATA_EXPORT SET TAG = [prefix]TAG WHERE ID = ... AND
            // TYPE = ... AND CONTEXT = ... AND START_AT = ....
            if (_ID == null)
            {
            updateSql.Append("WHERE ID IS NULL ");
            
            }
            else
            {
            // WHERE follows the SET list directly, and the key conditions use the current field
            // values. The row updated is therefore the one carrying those keys now.
            updateSql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["ID"];
            cmd.Parameters.Add(GetParameter(fieldObj,_ID));
            
            }
            if (_TYPE == null)
            {
            updateSql.Append("AND TYPE IS NULL ");
            
            }
            else
            {
            updateSql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["TYPE"];
            cmd.Parameters.Add(GetParameter(fieldObj,_TYPE));
            
            }
            if (_CONTEXT == null)
            {
            updateSql.Append("AND CONTEXT IS NULL ");
            
            }
            else
            {
            updateSql.AppendFormat("AND CONTEXT = {0}CONTEXT ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["CONTEXT"];
            cmd.Parameters.Add(GetParameter(fieldObj,_CONTEXT));
            
            }
            if (_START_AT == null)
            {
            updateSql.Append("AND START_AT IS NULL ");
            
            }
            else
            {
            updateSql.AppendFormat("AND START_AT = {0}START_AT ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["START_AT"];
            cmd.Parameters.Add(GetParameter(fieldObj,_START_AT));
            
            }
            cmd.CommandText = updateSql.ToString();
            // As with delete, the number of rows changed is not read.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        ///  Method used within the framework.  It is recommended you use Save instead, as it handles model/control updates.  
        /// </summary>
        /// <param name="tx">optional database transaction</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Handles the transaction the same way as the other two SQL methods.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder insertSql = new StringBuilder();
            // Inserts each column the schema lists, key and non-key alike, and does not consult
            // DNUFields, unlike the update. For example, with all 17 columns present the statement
            // has 17 column names and 17 parameters, null fields included.
            insertSql.Append("INSERT INTO DATA_EXPORT ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID") )
            {
                // ID is written without a comma and each later column with a leading one, the same
                // pattern as the SELECT lists.
                insertSql.Append("ID ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
            {
                insertSql.Append(",TYPE ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
            {
                insertSql.Append(",CONTEXT ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
            {
                insertSql.Append(",START_AT ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") )
            {
                insertSql.Append(",ABUT_PREVIOUS ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") )
            {
                insertSql.Append(",DATA_EXPRESSION ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") )
            {
                insertSql.Append(",DATA_LENGTH ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") )
            {
                insertSql.Append(",DATA_SCALE ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") )
            {
                insertSql.Append(",DATA_TYPE ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") )
            {
                insertSql.Append(",QUOTE_DATA ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") )
            {
                insertSql.Append(",COMMA_SEPARATE ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") )
            {
                insertSql.Append(",TERMINATE_RECORD ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
            {
                insertSql.Append(",FIELD_DELIMITER ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") )
            {
                insertSql.Append(",TEXT_QUALIFIER ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") )
            {
                insertSql.Append(",INDENT_LVL ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG") )
            {
                insertSql.Append(",TAG ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") )
            {
                insertSql.Append(",IS_ATTRIBUTE ");
            }
            insertSql.Append(") ");
            // The values list repeats the same ContainsKey checks in the same order as the column
            // list, so the nth placeholder lines up with the nth column. A column added to one
            // list must be added to the other in the same position.
            insertSql.Append("VALUES ( ");
            FieldObjectDefinition fieldObj;
            if (_TableObjectSchema.Fields.ContainsKey("ID") )
            {
                fieldObj = _TableObjectSchema.Fields["ID"];
                insertSql.AppendFormat(" {0}ID ", ParameterPrefix);
                // Null fields are still bound as parameters. Which columns are inserted depends on
                // the schema, not on which fields are set.
                cmd.Parameters.Add(GetParameter(fieldObj, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
            {
                fieldObj = _TableObjectSchema.Fields["TYPE"];
                insertSql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTEXT") )
            {
                fieldObj = _TableObjectSchema.Fields["CONTEXT"];
                insertSql.AppendFormat(", {0}CONTEXT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _CONTEXT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_AT") )
            {
                fieldObj = _TableObjectSchema.Fields["START_AT"];
                insertSql.AppendFormat(", {0}START_AT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _START_AT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ABUT_PREVIOUS") )
            {
                fieldObj = _TableObjectSchema.Fields["ABUT_PREVIOUS"];
                insertSql.AppendFormat(", {0}ABUT_PREVIOUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _ABUT_PREVIOUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_EXPRESSION") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_EXPRESSION"];
                insertSql.AppendFormat(", {0}DATA_EXPRESSION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _DATA_EXPRESSION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_LENGTH") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_LENGTH"];
                insertSql.AppendFormat(", {0}DATA_LENGTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _DATA_LENGTH));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_SCALE") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_SCALE"];
                insertSql.AppendFormat(", {0}DATA_SCALE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _DATA_SCALE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") )
            {
                fieldObj = _TableObjectSchema.Fields["DATA_TYPE"];
                insertSql.AppendFormat(", {0}DATA_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _DATA_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATA") )
            {
                fieldObj = _TableObjectSchema.Fields["QUOTE_DATA"];
                insertSql.AppendFormat(", {0}QUOTE_DATA ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _QUOTE_DATA));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMA_SEPARATE") )
            {
                fieldObj = _TableObjectSchema.Fields["COMMA_SEPARATE"];
                insertSql.AppendFormat(", {0}COMMA_SEPARATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _COMMA_SEPARATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMINATE_RECORD") )
            {
                fieldObj = _TableObjectSchema.Fields["TERMINATE_RECORD"];
                insertSql.AppendFormat(", {0}TERMINATE_RECORD ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _TERMINATE_RECORD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
            {
                fieldObj = _TableObjectSchema.Fields["FIELD_DELIMITER"];
                insertSql.AppendFormat(", {0}FIELD_DELIMITER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _FIELD_DELIMITER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TEXT_QUALIFIER") )
            {
                fieldObj = _TableObjectSchema.Fields["TEXT_QUALIFIER"];
                insertSql.AppendFormat(", {0}TEXT_QUALIFIER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _TEXT_QUALIFIER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INDENT_LVL") )
            {
                fieldObj = _TableObjectSchema.Fields["INDENT_LVL"];
                insertSql.AppendFormat(", {0}INDENT_LVL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _INDENT_LVL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG") )
            {
                fieldObj = _TableObjectSchema.Fields["TAG"];
                insertSql.AppendFormat(", {0}TAG ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _TAG));
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_ATTRIBUTE") )
            {
                fieldObj = _TableObjectSchema.Fields["IS_ATTRIBUTE"];
                insertSql.AppendFormat(", {0}IS_ATTRIBUTE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _IS_ATTRIBUTE));
            }
            // The closing parenthesis ends the values list. Nothing is read back after the insert,
            // so the object keeps the values it already held.
            insertSql.Append(")");
            cmd.CommandText = insertSql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }

        #endregion // SQL Methods
    }
    #endregion // class _DATA_EXPORT
}
