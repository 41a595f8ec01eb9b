/*
 * Maps rows of the RMA_LINE_DSL table to objects and back. Each row is keyed by RMA_ID,
 * RMA_LINE_NO and DSL_ID and carries a QTY value. Every statement is built from the schema loaded
 * in the constructor, so only columns found in _TableObjectSchema.Fields are selected or inserted,
 * and values travel as parameters named with ParameterPrefix. Load fetches one row by exact key,
 * SelectCount counts rows for a key, and LoadBy and LoadLike return lists that match an example
 * object. The Save wrappers raise static events around the save call, while the three _SQL
 * overrides each write one row under a transaction the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using System.Collections;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Collections;
using BelnoLin.Exceptions;
using BelnoLin.Appl.Billing;


namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for RMA_LINE_DSL rows; every loader creates RMA_LINE_DSL instances, so results
    /// are always of that concrete type and share this connection.
    /// </summary>
    public abstract class _RMA_LINE_DSL : BaseDomainObject
    {
        #region Event Variables and Properties
        /// <summary>
        /// The events are static, so a handler added once receives loads and saves from every
        /// instance, with the affected object or result list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Constructors
        /// <summary>
        /// Key arguments that are null are skipped, so those fields keep their default null; QTY is
        /// never set here and starts out null.
        /// </summary>
        public _RMA_LINE_DSL(DatabaseConnection db, string rmaId_, Nullable<decimal> rmaLineNo_, Nullable<decimal> dslId_)
            : base("RMA_LINE_DSL", "VE")
        {
            Database = db;
            // The schema must be loaded before any query method runs, because every column test
            // reads _TableObjectSchema.Fields.
            LoadTableObjectSchema();

            // Only non-null keys are copied; for example, passing ("R1", null, 5) leaves
            // RMA_LINE_NO null, and later key lookups then test it with IS NULL.
            if (rmaId_ != null)
            {
                _RMA_ID = rmaId_;
            }
            if (rmaLineNo_ != null)
            {
                _RMA_LINE_NO = new Nullable<decimal> (rmaLineNo_.Value);
            }
            if (dslId_ != null)
            {
                _DSL_ID = new Nullable<decimal> (dslId_.Value);
            }
        }
        #endregion

        #region _DataObject Members
        #region Column Properties
        /// <summary>
        /// Key fields are internal and written directly by the row readers below; the key setters
        /// raise no change notification.
        /// </summary>
        internal string _RMA_ID;
        public string RMA_ID
        {
            get
            {
                return (_RMA_ID);
            }
            set
            {
                _RMA_ID = value;
            }
        }
        internal Nullable<decimal> _RMA_LINE_NO;
        public Nullable<decimal> RMA_LINE_NO
        {
            get
            {
                return (_RMA_LINE_NO);
            }
            set
            {
                _RMA_LINE_NO = value;
            }
        }
        internal Nullable<decimal> _DSL_ID;
        public Nullable<decimal> DSL_ID
        {
            get
            {
                return (_DSL_ID);
            }
            set
            {
                _DSL_ID = value;
            }
        }
        /// <summary>
        /// Loaders write _QTY directly instead of using the property, so a freshly read row does
        /// not report QTY as changed.
        /// </summary>
        internal Nullable<decimal> _QTY;
        public Nullable<decimal> QTY
        {
            get
            {
                return (_QTY);
            }
            set
            {
                _QTY = value;
                // Unlike the key setters, only this setter reports through NotifyChanged, so a QTY
                // edit is the one change this class signals itself.
                NotifyChanged("QTY");
            }
        }
        #endregion

        /// <summary>
        /// Decides between insert and update by asking the database whether the key already exists.
        /// It does this only for objects marked Added or Modified, and then calls the event-raising
        /// Save.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Unchanged and Deleted objects skip the check and keep their state; the check also
            // runs only when reEvaluateKeys is true.
            if (reEvaluateKeys && (RowState == DataRowState.Added ||
                RowState == DataRowState.Modified))
            {
                // For example, a new object whose key triple already exists gives a count of 1 and
                // is switched to Modified, so it becomes an update instead of a second insert; a
                // count of 0 switches it to Added.
                if (SelectCount (RMA_ID, RMA_LINE_NO, DSL_ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// Raises OnSaveEvent before the save and OnAfterSaveEvent after it; if the save throws,
        /// the after-event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The null literal picks the Save overload that takes a nullable DataRowState, meaning
            // no explicit state is forced.
            Save (null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event bracketing as Save(), but forwards the caller's row state, cast to nullable
        /// so the same inner overload receives it.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            Save ((DataRowState?) rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows matching the exact key triple; a null argument matches rows where that
        /// column is NULL rather than dropping the filter.
        /// </summary>
        public int SelectCount(string rmaId_, 
            Nullable<decimal> rmaLineNo_, 
            Nullable<decimal> dslId_)
        {
            // The command is disposed only at the end of the method, so an exception from
            // ExecuteScalar leaves it undisposed.
            IDbCommand command = CreateNewCommand;
            int recordCount = 0;

            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT COUNT(*) ");
            sqlCmd.Append("FROM RMA_LINE_DSL ");

            FieldObjectDefinition objectField;
            // The first key column in the schema starts the WHERE clause and each later one adds
            // AND; a key column missing from the schema is left out of the filter entirely.
            string andWhere = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
            {
                objectField = _TableObjectSchema.Fields["RMA_ID"];

                if (andWhere == String.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                // SQL "= NULL" never matches, so a null key is written as IS NULL and no parameter
                // is added; the parameter list then holds only the non-null keys.
                if (rmaId_ != null)
                {
                    // For example, ("R1", 2, null) with every key in the schema yields WHERE
                    // RMA_ID = pRMA_ID AND RMA_LINE_NO = pRMA_LINE_NO AND DSL_ID IS NULL, where p
                    // is ParameterPrefix.
                    sqlCmd.AppendFormat("{0} RMA_ID = {1}RMA_ID ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, rmaId_));
                }
                else
                    sqlCmd.AppendFormat("{0} RMA_ID IS NULL ", andWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
            {
                objectField = _TableObjectSchema.Fields["RMA_LINE_NO"];

                if (andWhere == String.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                if (rmaLineNo_ != null)
                {
                    sqlCmd.AppendFormat("{0} RMA_LINE_NO = {1}RMA_LINE_NO ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, rmaLineNo_));
                }
                else
                    sqlCmd.AppendFormat("{0} RMA_LINE_NO IS NULL ", andWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DSL_ID"))
            {
                objectField = _TableObjectSchema.Fields["DSL_ID"];

                if (andWhere == String.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                if (dslId_ != null)
                {
                    sqlCmd.AppendFormat("{0} DSL_ID = {1}DSL_ID ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, dslId_));
                }
                else
                    sqlCmd.AppendFormat("{0} DSL_ID IS NULL ", andWhere, ParameterPrefix);
            }
            command.CommandText = sqlCmd.ToString();
            // Providers return COUNT(*) as different numeric types, so the scalar goes through
            // ToString and Int32.Parse instead of a direct cast.
            recordCount = Int32.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return recordCount;
        }

        /// <summary>
        /// Reads the single row with this exact key. The returned object is the first row read, or
        /// a new object holding only the requested keys if nothing matches.
        /// </summary>
        public RMA_LINE_DSL Load(string rmaId_, 
            Nullable<decimal> rmaLineNo_, 
            Nullable<decimal> dslId_)
        {
            // This object is the fallback result: it carries the requested keys and no QTY, so
            // callers cannot tell a missing row from a row whose QTY is null just by reading QTY.
            RMA_LINE_DSL newDataObject = new RMA_LINE_DSL(Database);
            newDataObject.RMA_ID = rmaId_;
            newDataObject.RMA_LINE_NO = rmaLineNo_;
            newDataObject.DSL_ID = dslId_;

            IDbCommand command = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            // The SELECT list follows the schema, so a column absent from the schema is neither
            // selected nor read back.
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sqlCmd.Append("RMA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) sqlCmd.Append(",RMA_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DSL_ID")) sqlCmd.Append(",DSL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sqlCmd.Append(",QTY ");
            sqlCmd.Append("FROM RMA_LINE_DSL ");

            FieldObjectDefinition objectField;
            string andWhere = String.Empty;

            // The key filter uses the same rules as SelectCount, where a null argument becomes IS
            // NULL.
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
            {
                objectField = _TableObjectSchema.Fields["RMA_ID"];

                if (andWhere == String.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                if (rmaId_ != null)
                {
                    sqlCmd.AppendFormat("{0} RMA_ID = {1}RMA_ID ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, rmaId_));
                }
                else
                    sqlCmd.AppendFormat("{0} RMA_ID IS NULL ", andWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
            {
                objectField = _TableObjectSchema.Fields["RMA_LINE_NO"];

                if (andWhere == String.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                if (rmaLineNo_ != null)
                {
                    sqlCmd.AppendFormat("{0} RMA_LINE_NO = {1}RMA_LINE_NO ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, rmaLineNo_));
                }
                else
                    sqlCmd.AppendFormat("{0} RMA_LINE_NO IS NULL ", andWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DSL_ID"))
            {
                objectField = _TableObjectSchema.Fields["DSL_ID"];

                if (andWhere == String.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                if (dslId_ != null)
                {
                    sqlCmd.AppendFormat("{0} DSL_ID = {1}DSL_ID ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, dslId_));
                }
                else
                    sqlCmd.AppendFormat("{0} DSL_ID IS NULL ", andWhere, ParameterPrefix);
            }
            command.CommandText = sqlCmd.ToString();
            // The reader is closed and disposed by the using block even if a conversion throws.
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    RMA_LINE_DSL newObject = new RMA_LINE_DSL(Database);
                    // Rows built from the database are marked Unchanged, so saving one without
                    // edits has no pending change.
                    newObject._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
                    {
                        // DBNull becomes null. Other values are converted from the provider's
                        // runtime type to the property type, so a numeric key column read as a
                        // string type, or the reverse, still maps.
                        if (reader["RMA_ID"] == DBNull.Value)
                            newObject._RMA_ID = null;
                        else
                            newObject._RMA_ID = (System.String) ConvertType(reader["RMA_ID"], reader["RMA_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
                    {
                        if (reader["RMA_LINE_NO"] == DBNull.Value)
                            newObject._RMA_LINE_NO = null;
                        else
                            newObject._RMA_LINE_NO = (Nullable<decimal>) ConvertType(reader["RMA_LINE_NO"], reader["RMA_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DSL_ID"))
                    {
                        if (reader["DSL_ID"] == DBNull.Value)
                            newObject._DSL_ID = null;
                        else
                            newObject._DSL_ID = (Nullable<decimal>) ConvertType(reader["DSL_ID"], reader["DSL_ID"].GetType(), typeof(Nullable<decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (reader["QTY"] == DBNull.Value)
                            newObject._QTY = null;
                        else
                            newObject._QTY = (Nullable<decimal>) ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Nullable<decimal>));
                    }

                    // Only the first row is used; if the key is not unique, the rest are ignored,
                    // in whatever order the database returned them.
                    newDataObject = newObject;
                    break;
                }
                reader.Close();
            }
            command.Dispose();
            // Both events fire even when no row matched, with the fallback object as sender.
            if (OnLoadEvent != null) OnLoadEvent(newDataObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newDataObject, new EventArgs());
            return newDataObject;
        }

        #region LoadBy
        /// <summary>
        /// Non-generic wrapper: the argument must be an RMA_LINE_DSL, or the cast throws, and the
        /// typed list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var loadByResults = LoadBy((RMA_LINE_DSL)dataObj, SQLAppend);
            return new ArrayList(loadByResults);
        }
        public List<RMA_LINE_DSL> LoadBy(RMA_LINE_DSL dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property becomes an equality filter and each null
        /// property is ignored. This is the opposite of Load, where null means IS NULL.
        /// </summary>
        public List<RMA_LINE_DSL> LoadBy(RMA_LINE_DSL dataObj, string appendSqlWhere)
        {
            IDbCommand command = CreateNewCommand;
            List<RMA_LINE_DSL> resultEnumerable = new List<RMA_LINE_DSL>();
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sqlCmd.Append("RMA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) sqlCmd.Append(",RMA_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DSL_ID")) sqlCmd.Append(",DSL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sqlCmd.Append(",QTY ");
            sqlCmd.Append("FROM RMA_LINE_DSL ");

            FieldObjectDefinition objectField;
            string andWhere = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
            {
                objectField = _TableObjectSchema.Fields["RMA_ID"];

                // The WHERE or AND keyword is chosen only when a filter is really added, so an
                // example with every property null and no extra SQL selects the whole table.
                if (dataObj.RMA_ID != null)
                {
                    if (andWhere == String.Empty)
                        andWhere = "WHERE";
                    else
                        andWhere = "AND";

                    sqlCmd.AppendFormat("{0} RMA_ID = {1}RMA_ID ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, dataObj.RMA_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
            {
                objectField = _TableObjectSchema.Fields["RMA_LINE_NO"];

                if (dataObj.RMA_LINE_NO != null)
                {
                    if (andWhere == String.Empty)
                        andWhere = "WHERE";
                    else
                        andWhere = "AND";

                    sqlCmd.AppendFormat("{0} RMA_LINE_NO = {1}RMA_LINE_NO ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, dataObj.RMA_LINE_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DSL_ID"))
            {
                objectField = _TableObjectSchema.Fields["DSL_ID"];

                if (dataObj.DSL_ID != null)
                {
                    if (andWhere == String.Empty)
                        andWhere = "WHERE";
                    else
                        andWhere = "AND";

                    sqlCmd.AppendFormat("{0} DSL_ID = {1}DSL_ID ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, dataObj.DSL_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                objectField = _TableObjectSchema.Fields["QTY"];

                if (dataObj.QTY != null)
                {
                    if (andWhere == String.Empty)
                        andWhere = "WHERE";
                    else
                        andWhere = "AND";

                    sqlCmd.AppendFormat("{0} QTY = {1}QTY ", andWhere, ParameterPrefix);
                    // QTY can also serve as a filter here, unlike in the key-only lookups above.
                    command.Parameters.Add(GetParameter(objectField, dataObj.QTY));
                }
            }

            // The extra condition is appended verbatim after the generated filters, joined with
            // WHERE if none were added or AND otherwise; it must be a complete SQL condition.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (andWhere == String.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";
                sqlCmd.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
            }

            command.CommandText = sqlCmd.ToString();
            using (IDataReader dr = command.ExecuteReader())
            {
                while (dr.Read())
                {
                    RMA_LINE_DSL newObject = new RMA_LINE_DSL(Database);
                    // Each row becomes its own Unchanged object; the list keeps the order in which
                    // the reader returned the rows.
                    newObject._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
                    {
                        if (dr["RMA_ID"] == DBNull.Value)
                            newObject._RMA_ID = null;
                        else
                            newObject._RMA_ID = (System.String) ConvertType(dr["RMA_ID"], dr["RMA_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
                    {
                        if (dr["RMA_LINE_NO"] == DBNull.Value)
                            newObject._RMA_LINE_NO = null;
                        else
                            newObject._RMA_LINE_NO = (Nullable<decimal>) ConvertType(dr["RMA_LINE_NO"], dr["RMA_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DSL_ID"))
                    {
                        if (dr["DSL_ID"] == DBNull.Value)
                            newObject._DSL_ID = null;
                        else
                            newObject._DSL_ID = (Nullable<decimal>) ConvertType(dr["DSL_ID"], dr["DSL_ID"].GetType(), typeof(Nullable<decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (dr["QTY"] == DBNull.Value)
                            newObject._QTY = null;
                        else
                            newObject._QTY = (Nullable<decimal>) ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(Nullable<decimal>));
                    }
                    resultEnumerable.Add(newObject);
                    // OnLoadEvent fires once per row as it is added, before OnMultiLoadEvent sees
                    // the finished list.
                    if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
                }
                dr.Close();
            }
            command.Dispose();
            // OnMultiLoadEvent fires once with the list as sender, even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultEnumerable, new EventArgs());
            return resultEnumerable;
        }
        #endregion

        #region LoadLike
        /// <summary>
        /// Non-generic wrapper for LoadLike with the same cast and copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var loadByResults = LoadLike((RMA_LINE_DSL)dataObj, SQLAppend);
            return new ArrayList(loadByResults);
        }
        public List<RMA_LINE_DSL> LoadLike(RMA_LINE_DSL dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query-by-example as LoadBy, but every non-null property is compared with LIKE, so
        /// wildcards come from the example's own values; for example, RMA_ID "R1%" returns every
        /// row whose RMA_ID starts with R1.
        /// </summary>
        public List<RMA_LINE_DSL> LoadLike(RMA_LINE_DSL dataObj, string appendSqlWhere)
        {
            IDbCommand command = CreateNewCommand;
            List<RMA_LINE_DSL> resultEnumerable = new List<RMA_LINE_DSL>();
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sqlCmd.Append("RMA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) sqlCmd.Append(",RMA_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DSL_ID")) sqlCmd.Append(",DSL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sqlCmd.Append(",QTY ");
            sqlCmd.Append("FROM RMA_LINE_DSL ");

            FieldObjectDefinition objectField;
            string andWhere = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
            {
                objectField = _TableObjectSchema.Fields["RMA_ID"];

                if (dataObj.RMA_ID != null)
                {
                    if (andWhere == String.Empty)
                        andWhere = "WHERE";
                    else
                        andWhere = "AND";

                    // Without a wildcard in the value, LIKE acts as an exact match, so LoadLike
                    // then returns the same rows as LoadBy.
                    sqlCmd.AppendFormat("{0} RMA_ID LIKE {1}RMA_ID ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, dataObj.RMA_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
            {
                objectField = _TableObjectSchema.Fields["RMA_LINE_NO"];

                if (dataObj.RMA_LINE_NO != null)
                {
                    if (andWhere == String.Empty)
                        andWhere = "WHERE";
                    else
                        andWhere = "AND";

                    sqlCmd.AppendFormat("{0} RMA_LINE_NO LIKE {1}RMA_LINE_NO ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, dataObj.RMA_LINE_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DSL_ID"))
            {
                objectField = _TableObjectSchema.Fields["DSL_ID"];

                if (dataObj.DSL_ID != null)
                {
                    if (andWhere == String.Empty)
                        andWhere = "WHERE";
                    else
                        andWhere = "AND";

                    sqlCmd.AppendFormat("{0} DSL_ID LIKE {1}DSL_ID ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, dataObj.DSL_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                objectField = _TableObjectSchema.Fields["QTY"];

                if (dataObj.QTY != null)
                {
                    if (andWhere == String.Empty)
                        andWhere = "WHERE";
                    else
                        andWhere = "AND";

                    sqlCmd.AppendFormat("{0} QTY LIKE {1}QTY ", andWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(objectField, dataObj.QTY));
                }
            }

            // The extra SQL is joined the same way as in LoadBy and is not parameterised, so it is
            // applied verbatim.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (andWhere == String.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";
                sqlCmd.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
            }

            command.CommandText = sqlCmd.ToString();
            using (IDataReader dr = command.ExecuteReader())
            {
                while (dr.Read())
                {
                    RMA_LINE_DSL newObject = new RMA_LINE_DSL(Database);
                    newObject._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
                    {
                        if (dr["RMA_ID"] == DBNull.Value)
                            newObject._RMA_ID = null;
                        else
                            newObject._RMA_ID = (System.String) ConvertType(dr["RMA_ID"], dr["RMA_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
                    {
                        if (dr["RMA_LINE_NO"] == DBNull.Value)
                            newObject._RMA_LINE_NO = null;
                        else
                            newObject._RMA_LINE_NO = (Nullable<decimal>) ConvertType(dr["RMA_LINE_NO"], dr["RMA_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DSL_ID"))
                    {
                        if (dr["DSL_ID"] == DBNull.Value)
                            newObject._DSL_ID = null;
                        else
                            newObject._DSL_ID = (Nullable<decimal>) ConvertType(dr["DSL_ID"], dr["DSL_ID"].GetType(), typeof(Nullable<decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (dr["QTY"] == DBNull.Value)
                            newObject._QTY = null;
                        else
                            newObject._QTY = (Nullable<decimal>) ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(Nullable<decimal>));
                    }
                    resultEnumerable.Add(newObject);
                    if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
                }
                dr.Close();
            }
            command.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultEnumerable, new EventArgs());
            return resultEnumerable;
        }
        #endregion

        /// <summary>
        /// Deletes by the object's current in-memory key, so every row with that exact key triple
        /// is removed.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The caller's transaction is stored on the shared Database object before the command
            // is created, and it stays set after this method returns.
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("DELETE ");
            sqlCmd.Append("FROM RMA_LINE_DSL ");

            FieldObjectDefinition objectField;

            // RMA_ID always opens the WHERE clause, which is why the next two clauses can always
            // start with AND; a null key matches NULL in that column.
            if (_RMA_ID == null)
            {
                sqlCmd.Append("WHERE RMA_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE RMA_ID = {0}RMA_ID ", ParameterPrefix);
                // The key columns are looked up in the schema without a ContainsKey test, so this
                // path relies on all three keys being in the schema.
                objectField = _TableObjectSchema.Fields["RMA_ID"];
                command.Parameters.Add(GetParameter(objectField, _RMA_ID));
            }

            if (_RMA_LINE_NO == null)
            {
                sqlCmd.Append("AND RMA_LINE_NO IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND RMA_LINE_NO = {0}RMA_LINE_NO ", ParameterPrefix);
                objectField = _TableObjectSchema.Fields["RMA_LINE_NO"];
                command.Parameters.Add(GetParameter(objectField, _RMA_LINE_NO));
            }

            if (_DSL_ID == null)
            {
                sqlCmd.Append("AND DSL_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND DSL_ID = {0}DSL_ID ", ParameterPrefix);
                objectField = _TableObjectSchema.Fields["DSL_ID"];
                command.Parameters.Add(GetParameter(objectField, _DSL_ID));
            }

            command.CommandText = sqlCmd.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        /// <summary>
        /// Writes QTY back to the row found by the current key values. The keys are only match
        /// criteria, so changing a key in memory targets a different row instead of renaming this
        /// one.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand command = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("UPDATE RMA_LINE_DSL ");

            FieldObjectDefinition objectField;
            bool columnWritten = false;

            // QTY is written only when the schema has it and it is not listed in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY"))
            {
                objectField = _TableObjectSchema.Fields["QTY"];
                // columnWritten picks SET for the first assignment and a comma for later ones;
                // with QTY as the only column, it is always SET.
                sqlCmd.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(GetParameter(objectField, _QTY));
                columnWritten = true;
            }

            // The key clauses follow the same null-to-IS-NULL rules as the delete.
            if (_RMA_ID == null)
            {
                sqlCmd.Append("WHERE RMA_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE RMA_ID = {0}RMA_ID ", ParameterPrefix);
                objectField = _TableObjectSchema.Fields["RMA_ID"];
                command.Parameters.Add(GetParameter(objectField, _RMA_ID));
            }

            if (_RMA_LINE_NO == null)
            {
                sqlCmd.Append("AND RMA_LINE_NO IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND RMA_LINE_NO = {0}RMA_LINE_NO ", ParameterPrefix);
                objectField = _TableObjectSchema.Fields["RMA_LINE_NO"];
                command.Parameters.Add(GetParameter(objectField, _RMA_LINE_NO));
            }

            if (_DSL_ID == null)
            {
                sqlCmd.Append("AND DSL_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND DSL_ID = {0}DSL_ID ", ParameterPrefix);
                objectField = _TableObjectSchema.Fields["DSL_ID"];
                command.Parameters.Add(GetParameter(objectField, _DSL_ID));
            }

            command.CommandText = sqlCmd.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        /// <summary>
        /// Inserts every schema column from the current field values, including nulls, so QTY and
        /// the keys are stored exactly as held in memory.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand command = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("INSERT INTO RMA_LINE_DSL ( ");
            // The column list and the VALUES list below use the same schema tests in the same
            // order, so each placeholder lines up with its column by position.
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sqlCmd.Append("RMA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) sqlCmd.Append(",RMA_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DSL_ID")) sqlCmd.Append(",DSL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sqlCmd.Append(",QTY ");
            sqlCmd.Append(") ");
            sqlCmd.Append("VALUES ( ");

            FieldObjectDefinition objectField;
            
            // Parameters are added in the same order as the placeholders, which matters for
            // providers that bind parameters by position.
            if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
            {
                objectField = _TableObjectSchema.Fields["RMA_ID"];
                sqlCmd.AppendFormat(" {0}RMA_ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(objectField, _RMA_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
            {
                objectField = _TableObjectSchema.Fields["RMA_LINE_NO"];
                sqlCmd.AppendFormat(", {0}RMA_LINE_NO ", ParameterPrefix);
                command.Parameters.Add(GetParameter(objectField, _RMA_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DSL_ID"))
            {
                objectField = _TableObjectSchema.Fields["DSL_ID"];
                sqlCmd.AppendFormat(", {0}DSL_ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(objectField, _DSL_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                objectField = _TableObjectSchema.Fields["QTY"];
                sqlCmd.AppendFormat(", {0}QTY ", ParameterPrefix);
                command.Parameters.Add(GetParameter(objectField, _QTY));
            }
            sqlCmd.Append(")");
            command.CommandText = sqlCmd.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }
        #endregion
    }
}
