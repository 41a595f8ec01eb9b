/*
 * Maps rows of the PURC_ORDER_SYNC table to objects with six nullable columns, treating EVENT_ID
 * as the key for counting, single loads, updates and deletes. Every SQL statement is built at run
 * time from whichever columns the table schema lists, and values are bound as parameters named
 * after their columns behind ParameterPrefix. Reads go through Load (one row by key), LoadBy
 * (equality on each non-null property of an example object) and LoadLike (the same with LIKE);
 * each fills backing fields directly and marks the new objects Unchanged. Writes go through the
 * Save overloads, which raise static events around the base save, and through the insert, update
 * and delete overrides, which each take a transaction.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Synergy;
using Synergy.Validation;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using Synergy.Validation;
using Synergy.Forms;
using Synergy.Forms.Schema;
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the PURC_ORDER_SYNC table, registered with the base class under the table
    /// name and "VE". The shared _TableObjectSchema decides which columns each query reads or
    /// writes, so a column missing from the schema is silently left out of every statement that
    /// checks ContainsKey.
    /// </summary>
    public abstract class _PURC_ORDER_SYNC : BaseDomainObject
    {
        /// <summary>
        /// Static, so a handler attached here fires for loads made through any instance in the
        /// process. Load and LoadBy/LoadLike all raise it, with the loaded object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the single result object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after every row has been read, with the whole
        /// List as sender rather than a single object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both parameterless and row-state Save overloads before base.Save runs, so
        /// handlers can still change the object's values before it is written.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns; if the base save throws, this event does not fire.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// Backing field for the key column; query methods fill it directly so loading does not go
        /// through the setter.
        /// </summary>
        internal decimal? _EVENT_ID;
        /// <summary>
        /// Unlike every other column setter, this one does not call NotifyChanged, so assigning the
        /// key is not reported as a change.
        /// </summary>
        public decimal? EVENT_ID
        {
            get
            {
                return _EVENT_ID;
            }
            set
            {
                _EVENT_ID = value;
            }
        }
        /// <summary>
        /// Backing field for TYPE; query methods assign it directly to avoid the NotifyChanged call
        /// made by the property setter.
        /// </summary>
        internal string _TYPE;
        public string TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                _TYPE = value;
                // Reports the change by column name; the string must match the column name
                // exactly.
                this.NotifyChanged("TYPE");
            }
        }
        /// <summary>
        /// Nullable so that a database NULL can be kept apart from a real date value.
        /// </summary>
        internal DateTime? _CREATE_DATE;
        public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                _CREATE_DATE = value;
                this.NotifyChanged("CREATE_DATE");
            }
        }
        /// <summary>
        /// Backing field for PURC_ORDER_ID, stored as a string whatever type the column has in the
        /// database.
        /// </summary>
        internal string _PURC_ORDER_ID;
        public string PURC_ORDER_ID
        {
            get
            {
                return _PURC_ORDER_ID;
            }
            set
            {
                _PURC_ORDER_ID = value;
                this.NotifyChanged("PURC_ORDER_ID");
            }
        }
        /// <summary>
        /// Backing field for the EXCEPTION column; null means the column was NULL or not in the
        /// schema.
        /// </summary>
        internal string _EXCEPTION;
        public string EXCEPTION
        {
            get
            {
                return _EXCEPTION;
            }
            set
            {
                _EXCEPTION = value;
                this.NotifyChanged("EXCEPTION");
            }
        }
        /// <summary>
        /// Nullable decimal; a NULL in the database is kept as null rather than zero.
        /// </summary>
        internal decimal? _SUBSCRIPTIONS;
        public decimal? SUBSCRIPTIONS
        {
            get
            {
                return _SUBSCRIPTIONS;
            }
            set
            {
                _SUBSCRIPTIONS = value;
                this.NotifyChanged("SUBSCRIPTIONS");
            }
        }
        /// <summary>
        /// Binds the object to a connection and loads the table schema before any query runs,
        /// because every query method reads _TableObjectSchema.Fields. A key passed here is written
        /// to the backing field, bypassing the setter; passing null leaves EVENT_ID null.
        /// </summary>
        public _PURC_ORDER_SYNC
        (
            DatabaseConnection db,
            decimal? eventId_
        )
            : base("PURC_ORDER_SYNC", "VE")
        {
            this.Database = db;
            // Must run before any Load, Save or SQL method, since they all look up columns in
            // _TableObjectSchema.
            LoadTableObjectSchema();
            if (eventId_.HasValue)
            {
                _EVENT_ID = eventId_;
            }
        }
        /// <summary>
        /// Lets a caller correct the row state from the database before saving. When reEvaluateKeys
        /// is true and the row is Added or Modified, SelectCount checks whether a row with this
        /// EVENT_ID exists. For example, an object marked Added whose EVENT_ID 42 already has a row
        /// gets a count of 1 and is set to Modified; a count of 0 sets it to Added. Unchanged or
        /// Deleted rows skip the check.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Any count above zero, not just exactly one, sets the state to Modified.
                if (this.SelectCount(EVENT_ID) == 0) { this._DataElementState = DataRowState.Added; } else { this._DataElementState = DataRowState.Modified; }
            }
            // Calls the parameterless Save below, so OnSaveEvent and OnAfterSaveEvent fire on this
            // path too.
            this.Save();
        }
        /// <summary>
        /// Wraps base.Save with the two static events; no handler attached means the checks simply
        /// skip them.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save();
            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        /// <summary>
        /// Same event sequence as Save(), but passes an explicit row state to the base save instead
        /// of using the object's own state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        /// <summary>
        /// Counts rows whose EVENT_ID equals the given key, and is used by Save(bool) to choose
        /// between Added and Modified. A null key becomes "IS NULL", because in SQL "= NULL" never
        /// matches. If the schema has no EVENT_ID field, no WHERE is added and the whole table is
        /// counted.
        /// </summary>
        public int SelectCount
        (
            decimal? eventId_
        )
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            int result = 0;
            StringBuilder sqlClause = new StringBuilder();
            sqlClause.Append("SELECT COUNT(*) ");
            sqlClause.Append("FROM PURC_ORDER_SYNC ");
            FieldObjectDefinition field;
            string whereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                // Only one condition can be added here, so whereAnd always becomes "WHERE"; the
                // same pattern appears in every query builder.
                if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                if (eventId_.HasValue)
                {
                    // Gives, for example, "SELECT COUNT(*) FROM PURC_ORDER_SYNC WHERE EVENT_ID =
                    // {prefix}EVENT_ID", with the key bound as a parameter rather than put into
                    // the SQL text.
                    sqlClause.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, eventId_));
                }
                else
                {
                    // No parameter is added in this branch, so the command carries no parameters
                    // for a null key.
                    sqlClause.AppendFormat("{0} EVENT_ID IS NULL ", whereAnd, ParameterPrefix);
                }
            }
            dbCommand.CommandText = sqlClause.ToString();
            // ExecuteScalar's value is turned into text and then parsed, so whatever numeric type
            // the provider returns for COUNT(*) becomes an int.
            result = int.Parse(dbCommand.ExecuteScalar().ToString());
            // Disposed only on the normal path; an exception from ExecuteScalar or Parse leaves
            // before this line.
            dbCommand.Dispose();
            return result;
        }
        /// <summary>
        /// Reads at most one row by EVENT_ID and returns it as a new object. If no row matches, the
        /// returned object is the placeholder created below, with only EVENT_ID set from the
        /// argument. OnLoadEvent and then OnSingleLoadEvent fire in both cases. The key uses the
        /// same equality or IS NULL filter as SelectCount.
        /// </summary>
        public PURC_ORDER_SYNC Load
        (
            decimal? eventId_
        )
        {
            PURC_ORDER_SYNC result = new PURC_ORDER_SYNC(this.Database);
            // Goes through the EVENT_ID property, whose setter does not call NotifyChanged, so the
            // placeholder reports no change.
            result.EVENT_ID = eventId_;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sqlClause = new StringBuilder();
            sqlClause.Append("SELECT ");
            // The column list starts with EVENT_ID and puts a comma before every later column, so
            // with all six in the schema the SQL reads "SELECT EVENT_ID ,TYPE ,CREATE_DATE
            // ,PURC_ORDER_ID ,EXCEPTION ,SUBSCRIPTIONS FROM PURC_ORDER_SYNC".
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sqlClause.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlClause.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlClause.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sqlClause.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sqlClause.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sqlClause.Append(",SUBSCRIPTIONS ");
            sqlClause.Append("FROM PURC_ORDER_SYNC ");
            FieldObjectDefinition field;
            string whereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                if (eventId_.HasValue)
                {
                    sqlClause.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, eventId_));
                }
                else
                {
                    sqlClause.AppendFormat("{0} EVENT_ID IS NULL ", whereAnd, ParameterPrefix);
                }
            }
            dbCommand.CommandText = sqlClause.ToString();
            // The using block disposes the reader even if the conversion code below throws; the
            // command itself is disposed only on the normal path.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    PURC_ORDER_SYNC data = new PURC_ORDER_SYNC(this.Database);
                    // A freshly read row matches the database, so it is marked Unchanged, and the
                    // fields below are set through backing fields to avoid NotifyChanged.
                    data._DataElementState = System.Data.DataRowState.Unchanged;
                    // Each column is read only if the schema lists it; otherwise the field keeps
                    // its default null even though the row exists.
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        // DBNull is mapped to null before ConvertType is called, so ConvertType
                        // only ever gets a non-null value.
                        if (reader["EVENT_ID"] == DBNull.Value)
                        {
                            data._EVENT_ID = null;
                        }
                        else
                        {
                            // Hands ConvertType the raw value, its runtime type and the nullable
                            // target type, so any numeric type the provider returns can end up as
                            // decimal?.
                            data._EVENT_ID = (System.Decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(System.Decimal?));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value)
                        {
                            data._TYPE = null;
                        }
                        else
                        {
                            data._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                        {
                            data._CREATE_DATE = null;
                        }
                        else
                        {
                            data._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if (reader["PURC_ORDER_ID"] == DBNull.Value)
                        {
                            data._PURC_ORDER_ID = null;
                        }
                        else
                        {
                            data._PURC_ORDER_ID = (System.String)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(System.String));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (reader["EXCEPTION"] == DBNull.Value)
                        {
                            data._EXCEPTION = null;
                        }
                        else
                        {
                            data._EXCEPTION = (System.String)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(System.String));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value)
                        {
                            data._SUBSCRIPTIONS = null;
                        }
                        else
                        {
                            data._SUBSCRIPTIONS = (System.Decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(System.Decimal?));
                        }
                    }
                    // The break keeps only the first row; if several rows share an EVENT_ID, the
                    // rest are ignored, and which one comes first depends on the database since
                    // there is no ORDER BY.
                    result = data;
                    break;
                }
                reader.Close();
            }
            dbCommand.Dispose();
            // Fires even when no row matched, so handlers can receive the placeholder object.
            if (OnLoadEvent != null)
            {
                OnLoadEvent(result, new EventArgs());
            }
            if (OnSingleLoadEvent != null)
            {
                OnSingleLoadEvent(result, new EventArgs());
            }
            return result;
        }
        /// <summary>
        /// Retrieve an ArrayList of PURC_ORDER_SYNC Objects matching the given values
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            // Non-generic form of LoadBy for callers that work with object and ArrayList. The cast
            // throws InvalidCastException if dataObj is some other type, and the list is copied
            // into a new ArrayList.
            List<PURC_ORDER_SYNC> lst = LoadBy((PURC_ORDER_SYNC)dataObj, SQLAppend);
            return new ArrayList(lst);
        }

        /// <summary>
        /// Retrieve a List of PURC_ORDER_SYNC Objects matching the given values
        /// </summary>
        public List<PURC_ORDER_SYNC> LoadBy(PURC_ORDER_SYNC dataObj)
        {
            // Null for appendSqlWhere means no extra condition, the same as an empty string.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Retrieve a List of PURC_ORDER_SYNC Objects matching the given values
        /// </summary>
        public List<PURC_ORDER_SYNC> LoadBy(PURC_ORDER_SYNC dataObj, string appendSqlWhere)
        {
            // Query by example: each property of dataObj that is not null adds an "=" condition,
            // and conditions are joined with AND. With TYPE = "A" and SUBSCRIPTIONS = 2 and the
            // rest null, the SQL ends "WHERE TYPE = {prefix}TYPE AND SUBSCRIPTIONS =
            // {prefix}SUBSCRIPTIONS". With every property null and no extra SQL, every row is
            // returned. dataObj itself must not be null.
            IDbCommand dbCommand = this.CreateNewCommand;
            List<PURC_ORDER_SYNC> result = new List<PURC_ORDER_SYNC>();
            FieldObjectDefinition field;
            StringBuilder sqlClause = new StringBuilder();
            sqlClause.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sqlClause.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlClause.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlClause.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sqlClause.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sqlClause.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sqlClause.Append(",SUBSCRIPTIONS ");
            sqlClause.Append("FROM PURC_ORDER_SYNC ");
            string whereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                // A null property means "any value", not "IS NULL", so this method cannot search
                // for rows whose column is NULL except through appendSqlWhere.
                if (dataObj.EVENT_ID.HasValue)
                {
                    // whereAnd is "WHERE" for the first condition added and "AND" for every one
                    // after, whichever columns happen to be set.
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.EVENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} TYPE = {1}TYPE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.TYPE));
                }

            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (dataObj.PURC_ORDER_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.PURC_ORDER_ID));
                }

            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.EXCEPTION));
                }

            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS.HasValue)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.SUBSCRIPTIONS));
                }
            }
            // appendSqlWhere is pasted into the SQL text as given, not bound as a parameter, and
            // joined with AND to any conditions from dataObj; with none it becomes the only WHERE
            // clause.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                sqlClause.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }
            dbCommand.CommandText = sqlClause.ToString();
            // Unlike Load, every row is read; row order is the database's because no ORDER BY is
            // added.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row gets its own new object, marked Unchanged and filled through
                    // backing fields exactly as in Load.
                    PURC_ORDER_SYNC data = new PURC_ORDER_SYNC(this.Database);
                    data._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (reader["EVENT_ID"] == DBNull.Value)
                        {
                            data._EVENT_ID = null;
                        }
                        else
                        {
                            data._EVENT_ID = (System.Decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(System.Decimal?));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value)
                        {
                            data._TYPE = null;
                        }
                        else
                        {
                            data._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                        {
                            data._CREATE_DATE = null;
                        }
                        else
                        {
                            data._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if (reader["PURC_ORDER_ID"] == DBNull.Value)
                        {
                            data._PURC_ORDER_ID = null;
                        }
                        else
                        {
                            data._PURC_ORDER_ID = (System.String)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(System.String));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (reader["EXCEPTION"] == DBNull.Value)
                        {
                            data._EXCEPTION = null;
                        }
                        else
                        {
                            data._EXCEPTION = (System.String)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(System.String));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value)
                        {
                            data._SUBSCRIPTIONS = null;
                        }
                        else
                        {
                            data._SUBSCRIPTIONS = (System.Decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(System.Decimal?));
                        }
                    }
                    result.Add(data);
                    // OnLoadEvent fires once per row as it is added, before the reader has
                    // finished, so handlers see each object before the list is complete.
                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(data, new EventArgs());
                    }
                }
                reader.Close();
            }
            dbCommand.Dispose();
            // Fires even when the list is empty, with the List itself as sender.
            if (OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(result, new EventArgs());
            }
            return result;
        }

        /// <summary>
        /// Retrieve an ArrayList of PURC_ORDER_SYNC Objects matching the given patterns
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            // Non-generic wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
            List<PURC_ORDER_SYNC> lst = LoadLike((PURC_ORDER_SYNC)dataObj, SQLAppend);
            return new ArrayList(lst);
        }

        /// <summary>
        /// Retrieve a List of PURC_ORDER_SYNC Objects matching the given patterns
        /// </summary>
        public List<PURC_ORDER_SYNC> LoadLike(PURC_ORDER_SYNC dataObj)
        {
            // Null for appendSqlWhere means no extra condition.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Retrieve a List of PURC_ORDER_SYNC Objects matching the given patterns
        /// </summary>
        public List<PURC_ORDER_SYNC> LoadLike(PURC_ORDER_SYNC dataObj, string appendSqlWhere)
        {
            // Same query by example as LoadBy, except each set property is compared with LIKE.
            // Wildcards come only from the values the caller supplies: PURC_ORDER_ID = "PO%"
            // matches every id starting with "PO", while a value with no wildcard matches like
            // equality. Null properties are ignored, as in LoadBy.
            IDbCommand dbCommand = this.CreateNewCommand;
            List<PURC_ORDER_SYNC> result = new List<PURC_ORDER_SYNC>();
            FieldObjectDefinition field;
            StringBuilder sqlClause = new StringBuilder();
            sqlClause.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sqlClause.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlClause.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlClause.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sqlClause.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sqlClause.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sqlClause.Append(",SUBSCRIPTIONS ");
            sqlClause.Append("FROM PURC_ORDER_SYNC ");
            string whereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                if (dataObj.EVENT_ID.HasValue)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    // The decimal key is bound as a decimal parameter and compared with LIKE, so
                    // how it matches depends on how the database converts the number for LIKE.
                    sqlClause.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.EVENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.TYPE));
                }

            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (dataObj.PURC_ORDER_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.PURC_ORDER_ID));
                }

            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.EXCEPTION));
                }

            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS.HasValue)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlClause.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", whereAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(this.GetParameter(field, dataObj.SUBSCRIPTIONS));
                }
            }
            // Raw extra SQL, joined with AND after the LIKE conditions or used as the only WHERE
            // clause if there are none.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if(whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                sqlClause.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }
            dbCommand.CommandText = sqlClause.ToString();
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    PURC_ORDER_SYNC data = new PURC_ORDER_SYNC(this.Database);
                    data._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (reader["EVENT_ID"] == DBNull.Value)
                        {
                            data._EVENT_ID = null;
                        }
                        else
                        {
                            data._EVENT_ID = (System.Decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(System.Decimal?));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value)
                        {
                            data._TYPE = null;
                        }
                        else
                        {
                            data._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                        {
                            data._CREATE_DATE = null;
                        }
                        else
                        {
                            data._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if (reader["PURC_ORDER_ID"] == DBNull.Value)
                        {
                            data._PURC_ORDER_ID = null;
                        }
                        else
                        {
                            data._PURC_ORDER_ID = (System.String)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(System.String));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (reader["EXCEPTION"] == DBNull.Value)
                        {
                            data._EXCEPTION = null;
                        }
                        else
                        {
                            data._EXCEPTION = (System.String)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(System.String));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value)
                        {
                            data._SUBSCRIPTIONS = null;
                        }
                        else
                        {
                            data._SUBSCRIPTIONS = (System.Decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(System.Decimal?));
                        }
                    }
                    result.Add(data);
                    // Per-row event, as in LoadBy; OnMultiLoadEvent follows once after the loop.
                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(data, new EventArgs());
                    }
                }
                reader.Close();
            }
            dbCommand.Dispose();
            if (OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(result, new EventArgs());
            }
            return result;
        }

        /// <summary>
        /// Deletes every row whose EVENT_ID equals this object's key, or every row with a NULL
        /// EVENT_ID when the key is null. Unlike the query builders, it looks up the EVENT_ID
        /// schema field without checking ContainsKey first.
        /// </summary>
        public override void _SQLDeleteRow( IDbTransaction tx)
        {
            // The transaction is set on the shared Database before CreateNewCommand is called, so
            // the command is created after the transaction is in place; the same order is used in
            // update and insert.
            this.Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sqlClause = new StringBuilder();
            sqlClause.Append("DELETE ");
            sqlClause.Append("FROM PURC_ORDER_SYNC ");
            // Reads the backing field, so the row deleted is the one matching the object's current
            // key, whatever key it was loaded with.
            if (!_EVENT_ID.HasValue)
            {
                sqlClause.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                sqlClause.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["EVENT_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _EVENT_ID));
            }
            dbCommand.CommandText = sqlClause.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Writes every non-key column that is in the schema and not listed in DNUFields, then
        /// limits the update to this object's EVENT_ID. EVENT_ID is never in the SET list, so this
        /// method cannot change a row's key. A null key updates all rows whose EVENT_ID is NULL.
        /// </summary>
        public override void _SQLUpdateRow( IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sqlClause = new StringBuilder();
            sqlClause.Append("UPDATE PURC_ORDER_SYNC ");
            FieldObjectDefinition field;
            bool columnWritten; columnWritten = false;
            // A column in DNUFields is left out of both the SET list and the parameters, so its
            // stored value stays as it is.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                // columnWritten switches the separator from "SET" to "," after the first column, giving
                // for example SET TYPE = {prefix}TYPE , CREATE_DATE = {prefix}CREATE_DATE.
                sqlClause.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? ",": "SET");
                // The current backing-field value is sent even when null, so a null property
                // overwrites the column with the value GetParameter produces for null.
                dbCommand.Parameters.Add(GetParameter(field, _TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlClause.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? ",": "SET");
                dbCommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") && !DNUFields.Contains("PURC_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                sqlClause.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix, columnWritten ? ",": "SET");
                dbCommand.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION"))
            {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                sqlClause.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, columnWritten ? ",": "SET");
                dbCommand.Parameters.Add(GetParameter(field, _EXCEPTION));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS"))
            {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                sqlClause.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, columnWritten ? ",": "SET");
                dbCommand.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
                columnWritten = true;
            }
            // Appended right after the last SET item; the trailing space in each fragment keeps
            // the tokens apart.
            if (!_EVENT_ID.HasValue)
            {
                sqlClause.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                sqlClause.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["EVENT_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _EVENT_ID));
            }
            dbCommand.CommandText = sqlClause.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Inserts one row with every column the schema lists, including EVENT_ID, which must
        /// already be set by the caller or the constructor. DNUFields is not consulted here, unlike
        /// in updates.
        /// </summary>
        public override void _SQLInsertRow( IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sqlClause = new StringBuilder();
            sqlClause.Append("INSERT INTO PURC_ORDER_SYNC ( ");
            // The column list and the VALUES list below are built from the same ContainsKey checks
            // in the same order, so each placeholder lines up with its column; a change to one
            // list must be made in the other too.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sqlClause.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlClause.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlClause.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sqlClause.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sqlClause.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sqlClause.Append(",SUBSCRIPTIONS ");
            sqlClause.Append(") ");
            sqlClause.Append("VALUES ( ");
            FieldObjectDefinition field;
            // With all six columns present, the statement becomes "INSERT INTO PURC_ORDER_SYNC (
            // EVENT_ID ,TYPE ,CREATE_DATE ,PURC_ORDER_ID ,EXCEPTION ,SUBSCRIPTIONS ) VALUES (
            // {prefix}EVENT_ID , {prefix}TYPE ...)".
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                sqlClause.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _EVENT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                sqlClause.AppendFormat(", {0}TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlClause.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                sqlClause.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                sqlClause.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _EXCEPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                sqlClause.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
            }
            // Parameters were added in the same order as the placeholders, which matters for
            // providers that bind parameters by position rather than by name.
            sqlClause.Append(")");
            dbCommand.CommandText = sqlClause.ToString();
            // The number of affected rows is not checked, so this method returns normally whatever
            // count the insert reports.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
    }
}
