/*
 * Maps rows of the PERSON database table to objects with one identifier column, one name column
 * and four role columns, all carried as strings. Reads and writes go through SQL text built at run
 * time: a column takes part only if the table schema loaded in the constructor lists it, and every
 * value travels as a command parameter made by GetParameter. Load fetches one row by ID, LoadBy
 * matches the set properties of an example object with equality, and LoadLike matches them with
 * LIKE. The row-level insert, update and delete methods are overrides that take a transaction, and
 * the Save overloads pass through the base class on their way to them. Static events let outside
 * code react to every load and save of any instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Extensions;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base holding the column values and all SQL for the PERSON table. Each loader
    /// creates PERSON objects with PERSON(Database) and writes their internal fields directly.
    /// </summary>
    public abstract class _PERSON : BaseDomainObject
    {
        /// <summary>
        /// Backing fields for the columns. Loaders and the constructor assign these directly, so
        /// filling an object from a row raises no change notification. The insert, update and
        /// delete SQL reads them as well.
        /// </summary>
        internal string _ID;
        internal string _NAME;
        internal string _IS_APPROVER;
        internal string _IS_BUYER;
        internal string _IS_PLANNER;
        internal string _IS_REQUESTER;

        /// <summary>
        /// These events are static, so a handler attached once runs for loads on every instance.
        /// OnLoadEvent fires for each object built by any loader. OnSingleLoadEvent fires only from
        /// Load. OnMultiLoadEvent fires once with the whole list from LoadBy and LoadLike.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// OnSaveEvent is raised before the base save runs and OnAfterSaveEvent after it. Both are
        /// raised by the parameterless and the row-state Save overloads. Save(bool) reaches them
        /// through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        public string ID
        {
            get { return this._ID;  }
            // Unlike the other setters, this one only stores the value and calls NotifyChanged for
            // nothing.
            set
             {


                    this._ID = value;
             }
        }

        public string NAME
        {
            get { return this._NAME;  }
            // Stores the value, then reports the change under the column name that the update and
            // insert SQL also use for this field.
            set
             {
                this._NAME = value;
                NotifyChanged("NAME");

             }
        }

        /// <summary>
        /// The role columns stay as plain strings, whatever ConvertType produced from the stored
        /// value. Nothing here parses them into flags, so equality and LIKE filters compare against
        /// the stored text.
        /// </summary>
        public string IS_APPROVER
        {
            get { return this._IS_APPROVER;  }
            set
             {
                this._IS_APPROVER = value;
                NotifyChanged("IS_APPROVER");

             }
        }

        public string IS_BUYER
        {
            get { return this._IS_BUYER;  }
            set
             {
                this._IS_BUYER = value;
                NotifyChanged("IS_BUYER");

             }
        }

        public string IS_PLANNER
        {
            get { return this._IS_PLANNER;  }
            set
             {
                this._IS_PLANNER = value;
                NotifyChanged("IS_PLANNER");

             }
        }

        public string IS_REQUESTER
        {
            get { return this._IS_REQUESTER;  }
            set
             {
                this._IS_REQUESTER = value;
                NotifyChanged("IS_REQUESTER");

             }
        }


        #region Public Methods
        /// <summary>
        /// The constructor passes the table name and the second base argument, "VE", to
        /// BaseDomainObject. It sets Database before LoadTableObjectSchema, so the connection is in
        /// place when the schema load runs. Every later SQL builder checks
        /// _TableObjectSchema.Fields to decide which columns to use.
        /// </summary>
        public _PERSON(DatabaseConnection db, string id_)
            : base("PERSON", "VE")
        {
             Database = db;
            LoadTableObjectSchema();


                // A null id leaves _ID at its default of null. A non-null id goes straight into
                // the field, bypassing the ID setter.
                if (id_ != null)
                    _ID = id_;
        }

        /// <summary>
        /// Chooses insert or update by checking the database instead of trusting the tracked state,
        /// then saves.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The check runs only when asked and only for objects already marked Added or
            // Modified. Unchanged or deleted objects keep their state. Example: an object marked
            // Added whose ID already exists in the table gets a count of 1 and is switched to
            // Modified, so it is saved as an update rather than as a second insert.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // A count of 0 means no row has this ID, so the row must be inserted. Any other
                // count means it is updated.
                if (SelectCount(ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Goes through the parameterless overload so the save events still fire.
            Save();
        }

        /// <summary>
        /// Saves using the state the object already tracks, with the before and after events around
        /// the base call.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // Passes null where the other overload passes an explicit state. The cast in that
            // overload makes both calls resolve to the same base method.
            Save(null);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }

        /// <summary>
        /// Same as Save(), but hands the given row state to the base save instead of null.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The nullable cast picks the base overload instead of calling this method again.
            Save((DataRowState?)rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts PERSON rows whose ID equals id_, or whose ID is NULL when id_ is null. Save(bool)
        /// uses the result to decide between insert and update.
        /// </summary>
        public Int32 SelectCount(string id_)
        {
            IDbCommand cmd = CreateNewCommand;
            Int32 ret_ = 0;
                StringBuilder sqlCmd = new StringBuilder();
                sqlCmd.Append("SELECT COUNT(*) ");
            sqlCmd.Append("FROM PERSON ");


            FieldObjectDefinition field_;
            string whereCmdBit = string.Empty;


                // The filter is added only when the schema lists ID. Without it, the query counts
                // the whole table. whereCmdBit starts empty, so this single condition always gets
                // the WHERE keyword.
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    field_ = _TableObjectSchema.Fields["ID"];
                    if (whereCmdBit == string.Empty)
                        whereCmdBit = "WHERE";
                    else
                        whereCmdBit = "AND";
                    // SQL equality never matches NULL, so a null id switches to an IS NULL test
                    // with no parameter. ParameterPrefix is passed to that format but has no
                    // placeholder there.
                    if (id_ != null)
                    {
                        // The placeholder is the prefix followed by the column name. If
                        // ParameterPrefix were "@", the text would read "WHERE ID = @ID", and the
                        // parameter from GetParameter carries the value.
                        sqlCmd.AppendFormat("{0} ID = {1}ID ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_,  id_));
                    }
                    else
                        sqlCmd.AppendFormat("{0} ID IS NULL ", whereCmdBit,  ParameterPrefix);
                }







            cmd.CommandText = sqlCmd.ToString();
            // The scalar is turned into text and parsed, so a COUNT returned as any numeric type
            // ends up as an Int32.
            ret_ = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
            return ret_;
        }

        /// <summary>
        /// Returns the first PERSON row whose ID equals id_, using the same null handling as
        /// SelectCount.
        /// </summary>
        public PERSON Load(string id_)
        {
            // Placeholder result with ID preset. If no row matches, the caller gets this object
            // back instead of null.
            PERSON ret_ = new PERSON(Database);
            ret_.ID = id_;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
                // The column list keeps a fixed order with ID first and a comma before each later
                // column. Example: with all six columns in the schema, the text is "SELECT ID
                // ,NAME ,IS_APPROVER ,IS_BUYER ,IS_PLANNER ,IS_REQUESTER FROM PERSON".
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    sqlCmd.Append("ID ");
                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    sqlCmd.Append(",NAME ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER"))
                    sqlCmd.Append(",IS_APPROVER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    sqlCmd.Append(",IS_BUYER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    sqlCmd.Append(",IS_PLANNER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER"))
                    sqlCmd.Append(",IS_REQUESTER ");
            sqlCmd.Append("FROM PERSON ");

            FieldObjectDefinition field_;
            string whereCmdBit = string.Empty;

                // The key filter is built exactly as in SelectCount, so Load and SelectCount agree
                // on which rows match a given id.
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    field_ = _TableObjectSchema.Fields["ID"];
                    if (whereCmdBit == string.Empty)
                        whereCmdBit = "WHERE";
                    else
                        whereCmdBit = "AND";
                    if (id_ != null)
                    {
                        sqlCmd.AppendFormat("{0} ID = {1}ID ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_,  id_));
                    }
                    else
                        sqlCmd.AppendFormat("{0} ID IS NULL ", whereCmdBit,  ParameterPrefix);
                }







            cmd.CommandText = sqlCmd.ToString();

            // The using block disposes the reader even if building the object throws. The command
            // itself is disposed only after the block.
            using (IDataReader reader_ = cmd.ExecuteReader())
            {
                while (reader_.Read())
                {
                    PERSON loadItem_ = new PERSON(Database);
                    // A fresh object built from a stored row is marked Unchanged, so it begins
                    // with no pending insert or update.
                    loadItem_._DataElementState = System.Data.DataRowState.Unchanged;

                        // Each column is read only if the schema lists it, which matches the
                        // SELECT list built above. DBNull becomes null. Any other value goes
                        // through ConvertType, from its actual runtime type to string.
                        if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        {
                            if (reader_[ "ID"] == DBNull.Value)
                                loadItem_._ID = null;
                            else
                                loadItem_._ID = (string)ConvertType(reader_["ID"], reader_["ID"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                        {
                            if (reader_[ "NAME"] == DBNull.Value)
                                loadItem_._NAME = null;
                            else
                                loadItem_._NAME = (string)ConvertType(reader_["NAME"], reader_["NAME"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER"))
                        {
                            if (reader_[ "IS_APPROVER"] == DBNull.Value)
                                loadItem_._IS_APPROVER = null;
                            else
                                loadItem_._IS_APPROVER = (string)ConvertType(reader_["IS_APPROVER"], reader_["IS_APPROVER"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                        {
                            if (reader_[ "IS_BUYER"] == DBNull.Value)
                                loadItem_._IS_BUYER = null;
                            else
                                loadItem_._IS_BUYER = (string)ConvertType(reader_["IS_BUYER"], reader_["IS_BUYER"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                        {
                            if (reader_[ "IS_PLANNER"] == DBNull.Value)
                                loadItem_._IS_PLANNER = null;
                            else
                                loadItem_._IS_PLANNER = (string)ConvertType(reader_["IS_PLANNER"], reader_["IS_PLANNER"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER"))
                        {
                            if (reader_[ "IS_REQUESTER"] == DBNull.Value)
                                loadItem_._IS_REQUESTER = null;
                            else
                                loadItem_._IS_REQUESTER = (string)ConvertType(reader_["IS_REQUESTER"], reader_["IS_REQUESTER"].GetType(), typeof(string));
                        }
                    // The loaded object replaces the placeholder, so the result no longer carries
                    // the preset-ID instance.
                    ret_ = loadItem_;
                    // Only the first row is used. If several rows share the ID, the rest are
                    // ignored, and which one comes first depends on the database.
                    break; // read only one record
                }
                reader_.Close();
            }

            cmd.Dispose();
            // Both events fire whether or not a row was found, with the placeholder as sender when
            // nothing matched.
            if (OnLoadEvent != null)
                OnLoadEvent(ret_, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(ret_, new EventArgs());
            return ret_;
        }

        /// <summary>
        /// Untyped wrapper over LoadBy. The argument is cast to PERSON, so any other type throws
        /// InvalidCastException. The result is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            
            var loadedCollection = LoadBy((PERSON)dataObj, SQLAppend);
            return new ArrayList(loadedCollection);
        }
        /// <summary>
        /// Equality search with no extra SQL condition.
        /// </summary>
        public List<PERSON> LoadBy(PERSON dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality condition, and the
        /// conditions are joined with AND.
        /// </summary>
        public List<PERSON> LoadBy(PERSON dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<PERSON> list_ = new List<PERSON>();
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    sqlCmd.Append("ID ");
                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    sqlCmd.Append(",NAME ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER"))
                    sqlCmd.Append(",IS_APPROVER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    sqlCmd.Append(",IS_BUYER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    sqlCmd.Append(",IS_PLANNER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER"))
                    sqlCmd.Append(",IS_REQUESTER ");
            sqlCmd.Append("FROM PERSON ");

            FieldObjectDefinition field_;
            string whereCmdBit = string.Empty;

                // Example: a dataObj with only NAME and IS_BUYER set yields "... FROM PERSON WHERE
                // NAME = pNAME AND IS_BUYER = pIS_BUYER", where p is ParameterPrefix, with two
                // parameters added in that order.
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    field_ = _TableObjectSchema.Fields["ID"];

                    // A null property adds no condition, so a dataObj with every property null
                    // returns the whole table. An empty string is not null and filters for rows
                    // equal to the empty string.
                    if (dataObj.ID != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} ID = {1}ID ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                {
                    field_ = _TableObjectSchema.Fields["NAME"];

                    if (dataObj.NAME != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} NAME = {1}NAME ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.NAME));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_APPROVER"];

                    if (dataObj.IS_APPROVER != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} IS_APPROVER = {1}IS_APPROVER ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.IS_APPROVER));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_BUYER"];

                    if (dataObj.IS_BUYER != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} IS_BUYER = {1}IS_BUYER ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.IS_BUYER));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_PLANNER"];

                    if (dataObj.IS_PLANNER != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} IS_PLANNER = {1}IS_PLANNER ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.IS_PLANNER));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_REQUESTER"];

                    if (dataObj.IS_REQUESTER != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} IS_REQUESTER = {1}IS_REQUESTER ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.IS_REQUESTER));
                    }
                }

            // The extra condition is appended as raw SQL text after every generated one. It gets
            // WHERE if no property filtered, otherwise AND. Example: with IS_PLANNER set and
            // appendSqlWhere "NAME IS NOT NULL", the query ends "WHERE IS_PLANNER = pIS_PLANNER
            // AND NAME IS NOT NULL".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereCmdBit == string.Empty)
                    whereCmdBit = "WHERE";
                else
                    whereCmdBit = "AND";
                // The text is not parameterized, so any values inside it must already be valid SQL
                // literals.
                sqlCmd.AppendFormat("{0} {1} ", whereCmdBit, appendSqlWhere);
            }

            cmd.CommandText = sqlCmd.ToString();

            using (IDataReader reader_ = cmd.ExecuteReader())
            {
                // Every matching row becomes its own object, built the same way as in Load and
                // marked Unchanged.
                while (reader_.Read())
                {
                    PERSON loadItem_ = new PERSON(Database);
                    loadItem_._DataElementState = System.Data.DataRowState.Unchanged;

                        if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        {
                            if (reader_[ "ID"] == DBNull.Value)
                                loadItem_._ID = null;
                            else
                                loadItem_._ID = (string)ConvertType(reader_["ID"], reader_["ID"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                        {
                            if (reader_[ "NAME"] == DBNull.Value)
                                loadItem_._NAME = null;
                            else
                                loadItem_._NAME = (string)ConvertType(reader_["NAME"], reader_["NAME"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER"))
                        {
                            if (reader_[ "IS_APPROVER"] == DBNull.Value)
                                loadItem_._IS_APPROVER = null;
                            else
                                loadItem_._IS_APPROVER = (string)ConvertType(reader_["IS_APPROVER"], reader_["IS_APPROVER"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                        {
                            if (reader_[ "IS_BUYER"] == DBNull.Value)
                                loadItem_._IS_BUYER = null;
                            else
                                loadItem_._IS_BUYER = (string)ConvertType(reader_["IS_BUYER"], reader_["IS_BUYER"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                        {
                            if (reader_[ "IS_PLANNER"] == DBNull.Value)
                                loadItem_._IS_PLANNER = null;
                            else
                                loadItem_._IS_PLANNER = (string)ConvertType(reader_["IS_PLANNER"], reader_["IS_PLANNER"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER"))
                        {
                            if (reader_[ "IS_REQUESTER"] == DBNull.Value)
                                loadItem_._IS_REQUESTER = null;
                            else
                                loadItem_._IS_REQUESTER = (string)ConvertType(reader_["IS_REQUESTER"], reader_["IS_REQUESTER"].GetType(), typeof(string));
                        }


                    // OnLoadEvent fires as each object is added, so every per-item handler runs
                    // before OnMultiLoadEvent.
                    list_.Add(loadItem_);
                    if (OnLoadEvent != null)
                        OnLoadEvent(loadItem_, new EventArgs());
                }
                reader_.Close();
            }

            cmd.Dispose();
            // Fires once with the full list, including an empty list when no rows match.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list_, new EventArgs());
            return list_;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike. It casts to PERSON and copies the results into a new
        /// ArrayList, just like LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            
            var loadedCollection = LoadLike((PERSON)dataObj, SQLAppend);
            return new ArrayList(loadedCollection);
        }
        /// <summary>
        /// Pattern search with no extra SQL condition.
        /// </summary>
        public List<PERSON> LoadLike(PERSON dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query-by-example shape as LoadBy, but every generated condition uses LIKE instead
        /// of equality. Null properties are skipped and appendSqlWhere is handled in the same way.
        /// </summary>
        public List<PERSON> LoadLike(PERSON dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<PERSON> list_ = new List<PERSON>();
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    sqlCmd.Append("ID ");
                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    sqlCmd.Append(",NAME ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER"))
                    sqlCmd.Append(",IS_APPROVER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    sqlCmd.Append(",IS_BUYER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    sqlCmd.Append(",IS_PLANNER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER"))
                    sqlCmd.Append(",IS_REQUESTER ");
            sqlCmd.Append("FROM PERSON ");

            FieldObjectDefinition field_;
            string whereCmdBit = string.Empty;

                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    field_ = _TableObjectSchema.Fields["ID"];

                    if (dataObj.ID != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        // The value is passed unchanged, so any wildcards must already be in it.
                        // Example: NAME set to "A%" matches names starting with A, while a value
                        // with no wildcard acts like an equality match.
                        sqlCmd.AppendFormat("{0} ID LIKE {1}ID ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                {
                    field_ = _TableObjectSchema.Fields["NAME"];

                    if (dataObj.NAME != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} NAME LIKE {1}NAME ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.NAME));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_APPROVER"];

                    if (dataObj.IS_APPROVER != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} IS_APPROVER LIKE {1}IS_APPROVER ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.IS_APPROVER));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_BUYER"];

                    if (dataObj.IS_BUYER != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} IS_BUYER LIKE {1}IS_BUYER ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.IS_BUYER));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_PLANNER"];

                    if (dataObj.IS_PLANNER != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} IS_PLANNER LIKE {1}IS_PLANNER ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.IS_PLANNER));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_REQUESTER"];

                    if (dataObj.IS_REQUESTER != null)
                    {
                        if (whereCmdBit == string.Empty)
                            whereCmdBit = "WHERE";
                        else
                            whereCmdBit = "AND";
                        sqlCmd.AppendFormat("{0} IS_REQUESTER LIKE {1}IS_REQUESTER ", whereCmdBit,  ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field_, dataObj.IS_REQUESTER));
                    }
                }

            // Raw extra condition, joined with WHERE or AND exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereCmdBit == string.Empty)
                    whereCmdBit = "WHERE";
                else
                    whereCmdBit = "AND";
                sqlCmd.AppendFormat("{0} {1} ", whereCmdBit, appendSqlWhere);
            }

            cmd.CommandText = sqlCmd.ToString();

            using (IDataReader reader_ = cmd.ExecuteReader())
            {
                while (reader_.Read())
                {
                    PERSON loadItem_ = new PERSON(Database);
                    loadItem_._DataElementState = System.Data.DataRowState.Unchanged;

                        if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        {
                            if (reader_[ "ID"] == DBNull.Value)
                                loadItem_._ID = null;
                            else
                                loadItem_._ID = (string)ConvertType(reader_["ID"], reader_["ID"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                        {
                            if (reader_[ "NAME"] == DBNull.Value)
                                loadItem_._NAME = null;
                            else
                                loadItem_._NAME = (string)ConvertType(reader_["NAME"], reader_["NAME"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER"))
                        {
                            if (reader_[ "IS_APPROVER"] == DBNull.Value)
                                loadItem_._IS_APPROVER = null;
                            else
                                loadItem_._IS_APPROVER = (string)ConvertType(reader_["IS_APPROVER"], reader_["IS_APPROVER"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                        {
                            if (reader_[ "IS_BUYER"] == DBNull.Value)
                                loadItem_._IS_BUYER = null;
                            else
                                loadItem_._IS_BUYER = (string)ConvertType(reader_["IS_BUYER"], reader_["IS_BUYER"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                        {
                            if (reader_[ "IS_PLANNER"] == DBNull.Value)
                                loadItem_._IS_PLANNER = null;
                            else
                                loadItem_._IS_PLANNER = (string)ConvertType(reader_["IS_PLANNER"], reader_["IS_PLANNER"].GetType(), typeof(string));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER"))
                        {
                            if (reader_[ "IS_REQUESTER"] == DBNull.Value)
                                loadItem_._IS_REQUESTER = null;
                            else
                                loadItem_._IS_REQUESTER = (string)ConvertType(reader_["IS_REQUESTER"], reader_["IS_REQUESTER"].GetType(), typeof(string));
                        }


                    list_.Add(loadItem_);
                    if (OnLoadEvent != null)
                        OnLoadEvent(loadItem_, new EventArgs());
                }
                reader_.Close();
            }

            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list_, new EventArgs());
            return list_;
        }
    
        /// <summary>
        /// Deletes the PERSON rows whose ID equals this object's _ID. Rows are chosen by the key
        /// only, with no other column involved.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to Database before the command is created, so the
            // command comes from a connection that already holds the caller's transaction.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("DELETE ");
            sqlCmd.Append("FROM PERSON ");

            FieldObjectDefinition field_;

                // A null _ID deletes the rows whose ID is NULL, because an equality test cannot
                // match NULL.
                if (_ID == null)
                {
                    sqlCmd.Append("WHERE ID IS NULL ");
                }
                else
                {
                    sqlCmd.AppendFormat("WHERE ID = {0}ID ",  ParameterPrefix);
                    // Unlike the read methods, this reads the ID field definition without a
                    // ContainsKey check.
                    field_ = _TableObjectSchema.Fields["ID"];
                    cmd.Parameters.Add(GetParameter(field_,  _ID));
                }







            cmd.CommandText = sqlCmd.ToString();
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }

        /// <summary>
        /// Writes every non-key column that the schema lists and that DNUFields does not exclude,
        /// for the rows whose ID matches _ID.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("UPDATE PERSON ");

            FieldObjectDefinition field_;
            bool hasPreviousUpdateField;


            hasPreviousUpdateField = false;

                // ID is never written here because it identifies the row. Any column named in
                // DNUFields is also left out of the SET list.
                if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
                {
                    field_ = _TableObjectSchema.Fields["NAME"];
                    // Placeholder {1} takes the keyword and {0} takes the prefix. The first
                    // included column gets "SET" and each later one a comma. Example: if only NAME
                    // and IS_BUYER are included, the text is "UPDATE PERSON SET NAME = pNAME ,
                    // IS_BUYER = pIS_BUYER".
                    sqlCmd.AppendFormat("{1} NAME = {0}NAME ",  ParameterPrefix, hasPreviousUpdateField ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(field_,  _NAME));
                    hasPreviousUpdateField = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER") && !DNUFields.Contains("IS_APPROVER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_APPROVER"];
                    sqlCmd.AppendFormat("{1} IS_APPROVER = {0}IS_APPROVER ",  ParameterPrefix, hasPreviousUpdateField ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(field_,  _IS_APPROVER));
                    hasPreviousUpdateField = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER") && !DNUFields.Contains("IS_BUYER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_BUYER"];
                    sqlCmd.AppendFormat("{1} IS_BUYER = {0}IS_BUYER ",  ParameterPrefix, hasPreviousUpdateField ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(field_,  _IS_BUYER));
                    hasPreviousUpdateField = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER") && !DNUFields.Contains("IS_PLANNER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_PLANNER"];
                    sqlCmd.AppendFormat("{1} IS_PLANNER = {0}IS_PLANNER ",  ParameterPrefix, hasPreviousUpdateField ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(field_,  _IS_PLANNER));
                    hasPreviousUpdateField = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER") && !DNUFields.Contains("IS_REQUESTER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_REQUESTER"];
                    sqlCmd.AppendFormat("{1} IS_REQUESTER = {0}IS_REQUESTER ",  ParameterPrefix, hasPreviousUpdateField ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(field_,  _IS_REQUESTER));
                    hasPreviousUpdateField = true;
                }

                // The row filter works like delete, with IS NULL for a null _ID and a parameter
                // otherwise. It comes after the SET list, so its parameter is added last.
                if (_ID == null)
                {
                    sqlCmd.Append("WHERE ID IS NULL ");
                }
                else
                {
                    sqlCmd.AppendFormat("WHERE ID = {0}ID ",  ParameterPrefix);
                    field_ = _TableObjectSchema.Fields["ID"];
                    cmd.Parameters.Add(GetParameter(field_,  _ID));
                }







            cmd.CommandText = sqlCmd.ToString();
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row holding the current field values for every column the schema lists,
        /// inside the given transaction.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("INSERT INTO PERSON ( ");
                // The column list uses the same schema checks and order as the VALUES list below.
                // That keeps the placeholders lined up with their columns.
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    sqlCmd.Append("ID ");
                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    sqlCmd.Append(",NAME ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER"))
                    sqlCmd.Append(",IS_APPROVER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    sqlCmd.Append(",IS_BUYER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    sqlCmd.Append(",IS_PLANNER ");
                if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER"))
                    sqlCmd.Append(",IS_REQUESTER ");
            sqlCmd.Append(") ");
            sqlCmd.Append("VALUES ( ");

            FieldObjectDefinition field_;

                // ID is always included when the schema lists it, even when _ID is null. Each
                // placeholder is added together with its parameter, so the text and the parameter
                // collection stay in the same order.
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    field_ = _TableObjectSchema.Fields["ID"];
                    sqlCmd.AppendFormat(" {0}ID ",  ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field_,  _ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                {
                    field_ = _TableObjectSchema.Fields["NAME"];
                    // As in the column list, only ID has no leading comma, so the two lists build
                    // the same shape.
                    sqlCmd.AppendFormat(", {0}NAME ",  ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field_,  _NAME));
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_APPROVER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_APPROVER"];
                    sqlCmd.AppendFormat(", {0}IS_APPROVER ",  ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field_,  _IS_APPROVER));
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_BUYER"];
                    sqlCmd.AppendFormat(", {0}IS_BUYER ",  ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field_,  _IS_BUYER));
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_PLANNER"];
                    sqlCmd.AppendFormat(", {0}IS_PLANNER ",  ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field_,  _IS_PLANNER));
                }
                if (_TableObjectSchema.Fields.ContainsKey("IS_REQUESTER"))
                {
                    field_ = _TableObjectSchema.Fields["IS_REQUESTER"];
                    sqlCmd.AppendFormat(", {0}IS_REQUESTER ",  ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field_,  _IS_REQUESTER));
                }
            // Closes the VALUES list. The command runs once and returns nothing to the caller.
            sqlCmd.Append(")");


            cmd.CommandText = sqlCmd.ToString();
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
        #endregion Public Methods
    }
}
