/*
 * Maps rows of the REVENUE_DIST table to objects with five key columns (ID, LINE_NO, PROJECT_ID,
 * ENTRY_NO, CURRENCY_ID) and eleven data columns, and builds every SQL statement as text with
 * named parameters. Each statement first checks the table schema loaded in the constructor and
 * leaves out columns the schema lacks, so the schema, not the property list, decides what is read
 * or written. Load, LoadBy and LoadLike read rows into new REVENUE_DIST objects by writing backing
 * fields directly and marking them Unchanged. The Save overloads raise static events around the
 * base class save, and the three _SQL*Row overrides write a single row inside a given transaction,
 * addressed by the five key columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using Synergy.LogMessage;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the concrete REVENUE_DIST type that every loader here creates with new
    /// REVENUE_DIST(Database). Loaded objects therefore share this instance's connection, but the
    /// column checks during reading use this instance's _TableObjectSchema, not the new object's.
    /// The five key columns identify a row for counting, single loads, updates and deletes. The
    /// other eleven columns are only filters in LoadBy and LoadLike, and values written by update
    /// and insert.
    /// </summary>
    public abstract class _REVENUE_DIST : BaseDomainObject
    {
        #region Constructors

            /// <summary>
            /// Builds an object for one composite key and passes the table name and "VE" to
            /// BaseDomainObject. All five key arguments may be null. A null argument leaves its
            /// field at the default null, so a partly keyed object is possible and later turns into
            /// IS NULL conditions in SelectCount, Load, update and delete.
            /// </summary>
            public _REVENUE_DIST(DatabaseConnection db, decimal? id_, decimal? lineNo_, string projectId_, decimal? entryNo_, string currencyId_)
                    : base("REVENUE_DIST", "VE")
            {
                 // The connection is assigned first because every query method below gets its
                 // command from CreateNewCommand. The write methods also set Database.Transaction,
                 // so the instance must keep this same connection for its lifetime.
                 Database = db;
                 // Fills _TableObjectSchema, whose Fields dictionary every SQL builder in this
                 // class consults by column name. It runs after Database is set and before any
                 // query. A column missing from this dictionary is left out of SELECT, WHERE, SET
                 // and INSERT lists alike.
                 LoadTableObjectSchema();

                // Key fields are written directly rather than through the properties. The key
                // setters raise no change notification anyway, so the effect is the same either
                // way.
                if (id_ != null)
                {
                     _ID = id_;
                }
                if (lineNo_ != null)
                {
                     _LINE_NO = lineNo_;
                }
                if (projectId_ != null)
                {
                     _PROJECT_ID = projectId_;
                }
                if (entryNo_ != null)
                {
                     _ENTRY_NO = entryNo_;
                }
                if (currencyId_ != null)
                {
                     _CURRENCY_ID = currencyId_;
                }
            }

        #endregion //Constructors

        #region Properties

            /// <summary>
            /// Backing field for the first key column. It is internal so the loaders and the write
            /// builders in this class can read and set it without going through the property.
            /// </summary>
            internal decimal? _ID;
            /// <summary>
            /// The key properties (ID, LINE_NO, PROJECT_ID, ENTRY_NO, CURRENCY_ID) set their fields
            /// without calling NotifyChanged, unlike the eleven data properties below. Changing a
            /// key therefore records no change. It also alters which row a later update or delete
            /// targets, because those statements match on the current key fields.
            /// </summary>
            public decimal? ID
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
            internal decimal? _LINE_NO;
            public decimal? LINE_NO
            {
                get
                {
                    return _LINE_NO;
                }
                set
                {
                    _LINE_NO = value;
                }
            }
            internal string _PROJECT_ID;
            public string PROJECT_ID
            {
                get
                {
                    return _PROJECT_ID;
                }
                set
                {
                    _PROJECT_ID = value;
                }
            }
            internal decimal? _ENTRY_NO;
            public decimal? ENTRY_NO
            {
                get
                {
                    return _ENTRY_NO;
                }
                set
                {
                    _ENTRY_NO = value;
                }
            }
            /// <summary>
            /// CURRENCY_ID is the fifth key column even though it comes last in the SELECT and
            /// INSERT column lists. Readers match columns by name, so that position has no effect
            /// on loading.
            /// </summary>
            internal string _CURRENCY_ID;
            public string CURRENCY_ID
            {
                get
                {
                    return _CURRENCY_ID;
                }
                set
                {
                    _CURRENCY_ID = value;
                }
            }
            internal string _ENTITY_ID;
            /// <summary>
            /// First of the eleven data properties. Each of their setters stores the value and then
            /// calls NotifyChanged with the exact column name. These names match the schema keys
            /// used in the SQL builders, so a renamed column must change in both places.
            /// </summary>
            public string ENTITY_ID
            {
                get
                {
                    return _ENTITY_ID;
                }
                set
                {
                    _ENTITY_ID = value;
                    // Called after the field is assigned, so anything NotifyChanged reads from the
                    // object already sees the new value. Loaders skip this call by writing
                    // _ENTITY_ID and its siblings directly.
                    this.NotifyChanged("ENTITY_ID");
                }
            }
            internal decimal? _AMOUNT;
            /// <summary>
            /// Nullable decimal, like the numeric keys. A null here is sent as a parameter in
            /// insert and update. In LoadBy and LoadLike, a null means no AMOUNT filter is added.
            /// </summary>
            public decimal? AMOUNT
            {
                get
                {
                    return _AMOUNT;
                }
                set
                {
                    _AMOUNT = value;
                    this.NotifyChanged("AMOUNT");
                }
            }
            internal string _AMOUNT_TYPE;
            public string AMOUNT_TYPE
            {
                get
                {
                    return _AMOUNT_TYPE;
                }
                set
                {
                    _AMOUNT_TYPE = value;
                    this.NotifyChanged("AMOUNT_TYPE");
                }
            }
            internal string _GL_ACCOUNT_ID;
            public string GL_ACCOUNT_ID
            {
                get
                {
                    return _GL_ACCOUNT_ID;
                }
                set
                {
                    _GL_ACCOUNT_ID = value;
                    this.NotifyChanged("GL_ACCOUNT_ID");
                }
            }
            internal string _POSTING_STATUS;
            public string POSTING_STATUS
            {
                get
                {
                    return _POSTING_STATUS;
                }
                set
                {
                    _POSTING_STATUS = value;
                    this.NotifyChanged("POSTING_STATUS");
                }
            }
            internal DateTime? _POSTING_DATE;
            /// <summary>
            /// Nullable DateTime. When used as a LoadBy filter it is compared with "=", so the
            /// stored value must match the property exactly, including its time part, for the row
            /// to be returned.
            /// </summary>
            public DateTime? POSTING_DATE
            {
                get
                {
                    return _POSTING_DATE;
                }
                set
                {
                    _POSTING_DATE = value;
                    this.NotifyChanged("POSTING_DATE");
                }
            }
            internal string _BATCH_ID;
            public string BATCH_ID
            {
                get
                {
                    return _BATCH_ID;
                }
                set
                {
                    _BATCH_ID = value;
                    this.NotifyChanged("BATCH_ID");
                }
            }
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
            internal DateTime? _TRANSACTION_DATE;
            public DateTime? TRANSACTION_DATE
            {
                get
                {
                    return _TRANSACTION_DATE;
                }
                set
                {
                    _TRANSACTION_DATE = value;
                    this.NotifyChanged("TRANSACTION_DATE");
                }
            }
            internal string _USER_ID;
            public string USER_ID
            {
                get
                {
                    return _USER_ID;
                }
                set
                {
                    _USER_ID = value;
                    this.NotifyChanged("USER_ID");
                }
            }
            internal string _NATIVE;
            public string NATIVE
            {
                get
                {
                    return _NATIVE;
                }
                set
                {
                    _NATIVE = value;
                    this.NotifyChanged("NATIVE");
                }
            }

        #endregion //Properties

        #region Events

            /// <summary>
            /// All five events are static, so a handler attached once receives events from every
            /// instance in the process. Load and LoadBy/LoadLike raise OnLoadEvent with the loaded
            /// object as sender, including each row of a multi-row load.
            /// </summary>
            public static event EventHandler OnLoadEvent;
            /// <summary>
            /// Raised only by Load, right after OnLoadEvent, with the single result as sender. That
            /// result may be an empty object when no row matched.
            /// </summary>
            public static event EventHandler OnSingleLoadEvent;
            /// <summary>
            /// Raised once per LoadBy or LoadLike call, after the reader is closed. The sender is
            /// the whole List&lt;REVENUE_DIST&gt;, which may be empty.
            /// </summary>
            public static event EventHandler OnMultiLoadEvent;
            /// <summary>
            /// Raised by both Save() and Save(DataRowState) before base.Save, so handlers can still
            /// change field values that the base save will then use.
            /// </summary>
            public static event EventHandler OnSaveEvent;
            /// <summary>
            /// Raised only after base.Save returns normally. If the base save throws, this event is
            /// not raised.
            /// </summary>
            public static event EventHandler OnAfterSaveEvent;

        #endregion //Events

        /// <summary>
        /// Saves after optionally re-deciding insert versus update from the database. With
        /// reEvaluateKeys set and the object Added or Modified, it counts rows that have the
        /// current key. For example, a Modified object whose key was changed to one absent from the
        /// table gets a count of 0 and is marked Added, so it is inserted.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
                // Objects in other states, such as Unchanged or Deleted, keep their state. A false
                // flag also skips the extra COUNT query entirely.
                if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
                {
                    // The five key properties are passed as they are, so a null key part is
                    // matched with IS NULL. A count of 2 or more still yields Modified.
                    if (SelectCount(ID, LINE_NO, PROJECT_ID, ENTRY_NO, CURRENCY_ID) == 0)
                            _DataElementState = DataRowState.Added;
                    else
                            _DataElementState = DataRowState.Modified;
                }
                 // Delegates to the parameterless overload, so the save events fire once here, not
                 // twice.
                 Save();
        }

        /// <summary>
        /// Wraps base.Save with the static before and after events. The base class decides from its
        /// row state what is written.
        /// </summary>
        public void Save()
        {
             if (OnSaveEvent != null)
                    OnSaveEvent(this, new EventArgs());

             // Runs between the two events. An exception here skips OnAfterSaveEvent but not
             // OnSaveEvent, which has already fired.
             base.Save();

             if (OnAfterSaveEvent != null)
                    OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but passes an explicit row state to the base save instead
        /// of relying on the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
             if (OnSaveEvent != null)
                    OnSaveEvent(this, new EventArgs());

             // The explicit state is handed on as given. _DataElementState is not changed here.
             base.Save(rowState);

             if (OnAfterSaveEvent != null)
                    OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose five key columns equal the arguments, with null arguments matched by
        /// IS NULL. For example, with id_=7, lineNo_=null, projectId_="P1", entryNo_=2,
        /// currencyId_="C1" and prefix p, the query is "SELECT COUNT(*) FROM REVENUE_DIST WHERE ID
        /// = pID AND LINE_NO IS NULL AND PROJECT_ID = pPROJECT_ID AND ENTRY_NO = pENTRY_NO AND
        /// CURRENCY_ID = pCURRENCY_ID", with four parameters.
        /// </summary>
        public int SelectCount(decimal? id_, decimal? lineNo_, string projectId_, decimal? entryNo_, string currencyId_)
        {
            // Each call creates its own command, so parameters from one query never carry into
            // another.
            IDbCommand cmd = this.CreateNewCommand;
            int rowCount = 0;

            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("SELECT COUNT(*) ");
            sqlStr.Append("FROM REVENUE_DIST ");

            FieldObjectDefinition fieldDef;
            // Tracks whether a condition has been written yet. It starts empty so the first
            // present key column gets WHERE and each later one gets AND. If the schema had none of
            // the key columns, no WHERE would be written and all rows would be counted.
            string joinType = string.Empty;
 

            // A key column that the schema lacks is skipped entirely, so it adds neither a
            // condition nor a parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["ID"];

                 if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";

                 // A null argument produces "IS NULL" rather than an equality with a null
                 // parameter, because in SQL a comparison with NULL never matches. No parameter is
                 // added in that case.
                 if (id_ != null)
                 {
                    sqlStr.AppendFormat("{0} ID = {1}ID ", joinType, ParameterPrefix);
                    // Each parameter is named after its column, and each column appears at most
                    // once per statement, so names stay unique. GetParameter receives the schema
                    // definition for the column so that the parameter matches that column.
                    cmd.Parameters.Add(this.GetParameter(fieldDef, id_));
                 }
                 else
                    sqlStr.AppendFormat("{0} ID IS NULL ", joinType, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                 fieldDef = _TableObjectSchema.Fields["LINE_NO"];

                 if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";

                 if (lineNo_ != null)
                 {
                    sqlStr.AppendFormat("{0} LINE_NO = {1}LINE_NO ", joinType, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, lineNo_));
                 }
                 else
                    sqlStr.AppendFormat("{0} LINE_NO IS NULL ", joinType, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];

                 if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";

                 if (projectId_ != null)
                 {
                    sqlStr.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", joinType, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, projectId_));
                 }
                 else
                    sqlStr.AppendFormat("{0} PROJECT_ID IS NULL ", joinType, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                 fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];

                 if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";

                 if (entryNo_ != null)
                 {
                    sqlStr.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", joinType, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, entryNo_));
                 }
                 else
                    sqlStr.AppendFormat("{0} ENTRY_NO IS NULL ", joinType, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];

                 if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";

                 if (currencyId_ != null)
                 {
                    sqlStr.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", joinType, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, currencyId_));
                 }
                 else
                    sqlStr.AppendFormat("{0} CURRENCY_ID IS NULL ", joinType, ParameterPrefix);
            }


            // The text holds only placeholders. All values travel in cmd.Parameters, added in the
            // same order as their placeholders.
            cmd.CommandText = sqlStr.ToString();
            // The scalar is turned into a string and parsed as int, which accepts whatever numeric
            // type the provider returns for COUNT(*).
            rowCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return rowCount;
        }

        /// <summary>
        /// Loads at most one row by its full key, with null arguments matched by IS NULL. The
        /// result always carries the requested key values. If no row matches, the returned object
        /// is the new one created here, with only the five keys set and none of its data fields
        /// filled.
        /// </summary>
        public REVENUE_DIST Load(decimal? id_, decimal? lineNo_, string projectId_, decimal? entryNo_, string currencyId_)
        {
            // Default result, kept when the reader returns no rows. Its keys are set through the
            // properties, so no change notification is raised, and its row state is left as the
            // REVENUE_DIST constructor set it.
            REVENUE_DIST result = new REVENUE_DIST(Database);
            result.ID = id_;
            result.LINE_NO = lineNo_;
            result.PROJECT_ID = projectId_;
            result.ENTRY_NO = entryNo_;
            result.CURRENCY_ID = currencyId_;

            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sqlStr = new StringBuilder();
            // Builds the column list from the schema. ID goes first without a comma and each later
            // column gets a leading comma. The same sixteen-column pattern is repeated in LoadBy,
            // LoadLike and the insert builder, so a new column must be added to each list.
            sqlStr.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStr.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlStr.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlStr.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sqlStr.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlStr.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlStr.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sqlStr.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlStr.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sqlStr.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sqlStr.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sqlStr.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStr.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sqlStr.Append(",TRANSACTION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlStr.Append(",USER_ID ");
            // CURRENCY_ID is selected after USER_ID. This order only matters for the insert, where
            // column and value lists must line up; readers look columns up by name.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlStr.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sqlStr.Append(",NATIVE ");
            sqlStr.Append("FROM REVENUE_DIST ");

            FieldObjectDefinition fieldDef;
            string joinType = string.Empty;
 

            // The WHERE clause repeats SelectCount's logic exactly, with equality for non-null
            // keys and IS NULL for null ones, so Load and SelectCount agree on which rows a key
            // identifies.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["ID"];

                 if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";

                 if (id_ != null)
                 {
                    sqlStr.AppendFormat("{0} ID = {1}ID ", joinType, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, id_));
                 }
                 else
                    sqlStr.AppendFormat("{0} ID IS NULL ", joinType, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                 fieldDef = _TableObjectSchema.Fields["LINE_NO"];

                 if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";

                 if (lineNo_ != null)
                 {
                    sqlStr.AppendFormat("{0} LINE_NO = {1}LINE_NO ", joinType, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, lineNo_));
                 }
                 else
                    sqlStr.AppendFormat("{0} LINE_NO IS NULL ", joinType, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];

                 if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";

                 if (projectId_ != null)
                 {
                    sqlStr.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", joinType, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, projectId_));
                 }
                 else
                    sqlStr.AppendFormat("{0} PROJECT_ID IS NULL ", joinType, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                 fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];

                 if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";

                 if (entryNo_ != null)
                 {
                    sqlStr.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", joinType, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, entryNo_));
                 }
                 else
                    sqlStr.AppendFormat("{0} ENTRY_NO IS NULL ", joinType, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];

                 if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";

                 if (currencyId_ != null)
                 {
                    sqlStr.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", joinType, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldDef, currencyId_));
                 }
                 else
                    sqlStr.AppendFormat("{0} CURRENCY_ID IS NULL ", joinType, ParameterPrefix);
            }


            cmd.CommandText = sqlStr.ToString();

            // The using block disposes the reader even if reading throws. The command is disposed
            // only after the block ends.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Although written as a loop, it stops after the first row. When several rows
                // share the key, which one is returned depends on the database's row order, since
                // no ORDER BY is added.
                while (rdr.Read())
                {
                    REVENUE_DIST dataObj = new REVENUE_DIST(Database);
                    // Marked Unchanged because its values come straight from the database. Fields
                    // are then set through the backing fields, so no NotifyChanged call occurs
                    // during reading.
                    dataObj._DataElementState = DataRowState.Unchanged;

                    // Reads only columns the schema lists, mirroring the SELECT list, so a
                    // rdr["X"] lookup never asks for a column that was not selected.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes a C# null. Otherwise ConvertType turns the reader's
                        // runtime type into the nullable target type, for example a provider's
                        // numeric type into decimal? for ID.
                        if (rdr["ID"] == DBNull.Value)
                            dataObj._ID = null;
                        else
                            dataObj._ID = (decimal?)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (rdr["LINE_NO"] == DBNull.Value)
                            dataObj._LINE_NO = null;
                        else
                            dataObj._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (rdr["PROJECT_ID"] == DBNull.Value)
                            dataObj._PROJECT_ID = null;
                        else
                            dataObj._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (rdr["ENTRY_NO"] == DBNull.Value)
                            dataObj._ENTRY_NO = null;
                        else
                            dataObj._ENTRY_NO = (decimal?)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr["ENTITY_ID"] == DBNull.Value)
                            dataObj._ENTITY_ID = null;
                        else
                            dataObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (rdr["AMOUNT"] == DBNull.Value)
                            dataObj._AMOUNT = null;
                        else
                            dataObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (rdr["AMOUNT_TYPE"] == DBNull.Value)
                            dataObj._AMOUNT_TYPE = null;
                        else
                            dataObj._AMOUNT_TYPE = (string)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
                            dataObj._GL_ACCOUNT_ID = null;
                        else
                            dataObj._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (rdr["POSTING_STATUS"] == DBNull.Value)
                            dataObj._POSTING_STATUS = null;
                        else
                            dataObj._POSTING_STATUS = (string)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    // Date columns are converted to DateTime? the same way. Whatever the provider
                    // returns for a date value is passed to ConvertType with its actual runtime
                    // type.
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (rdr["POSTING_DATE"] == DBNull.Value)
                            dataObj._POSTING_DATE = null;
                        else
                            dataObj._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (rdr["BATCH_ID"] == DBNull.Value)
                            dataObj._BATCH_ID = null;
                        else
                            dataObj._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            dataObj._CREATE_DATE = null;
                        else
                            dataObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                    {
                        if (rdr["TRANSACTION_DATE"] == DBNull.Value)
                            dataObj._TRANSACTION_DATE = null;
                        else
                            dataObj._TRANSACTION_DATE = (DateTime?)ConvertType(rdr["TRANSACTION_DATE"], rdr["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr["USER_ID"] == DBNull.Value)
                            dataObj._USER_ID = null;
                        else
                            dataObj._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value)
                            dataObj._CURRENCY_ID = null;
                        else
                            dataObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (rdr["NATIVE"] == DBNull.Value)
                            dataObj._NATIVE = null;
                        else
                            dataObj._NATIVE = (string)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(string));
                    }


                    // The filled object replaces the default result, and break ends reading after
                    // the first row.
                    result = dataObj;
                    break;
                }
                // Closed explicitly inside the using block; the dispose at the end of the block
                // then finds it already closed.
                rdr.Close();
            }
            // Disposed after the reader is done, because the reader depends on the command while
            // it is open.
            cmd.Dispose();

             // OnLoadEvent then OnSingleLoadEvent fire whether or not a row was found, so handlers
             // see the unfilled default object in the no-match case.
             if (REVENUE_DIST.OnLoadEvent != null)
                    OnLoadEvent(result, new EventArgs());
             if (REVENUE_DIST.OnSingleLoadEvent != null)
                    OnSingleLoadEvent(result, new EventArgs());

             // Returns a REVENUE_DIST, never null.
             return result;
        }

        /// <summary>
        /// Non-generic wrapper around LoadBy for callers that hold the template as object. A
        /// template of another type makes the cast throw InvalidCastException. A null SQLAppend
        /// adds no extra condition, and the list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<VE.REVENUE_DIST> list = LoadBy((VE.REVENUE_DIST)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<REVENUE_DIST> LoadBy(REVENUE_DIST dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every non-null property of dataObj, key or data, becomes an equality
        /// condition joined with AND, and null properties add nothing. For example, a template with
        /// only PROJECT_ID="P1" and POSTING_STATUS="S" and appendSqlWhere "AMOUNT &gt; 0" gives
        /// "WHERE PROJECT_ID = pPROJECT_ID AND POSTING_STATUS = pPOSTING_STATUS AND AMOUNT &gt; 0".
        /// An empty template with no append returns every row.
        /// </summary>
        public List<REVENUE_DIST> LoadBy(REVENUE_DIST dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;

            // Starts empty and is returned empty if nothing matches. It is never null.
            List<REVENUE_DIST> result = new List<REVENUE_DIST>();
            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStr.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlStr.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlStr.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sqlStr.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlStr.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlStr.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sqlStr.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlStr.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sqlStr.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sqlStr.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sqlStr.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStr.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sqlStr.Append(",TRANSACTION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlStr.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlStr.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sqlStr.Append(",NATIVE ");
            sqlStr.Append("FROM REVENUE_DIST ");

            FieldObjectDefinition fieldDef;
            string joinType = string.Empty;
 

            // Unlike Load, a null key part here means "any value" rather than IS NULL, so a
            // template cannot select rows whose column is NULL except through appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["ID"];
                 // Only non-null values claim the next WHERE or AND slot, so the connective always
                 // follows the number of conditions actually written.
                 if (dataObj.ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} ID = {1}ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                 fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                 if (dataObj.LINE_NO != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} LINE_NO = {1}LINE_NO ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.LINE_NO));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
                 if (dataObj.PROJECT_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PROJECT_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                 fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];
                 if (dataObj.ENTRY_NO != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.ENTRY_NO));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
                 if (dataObj.ENTITY_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.ENTITY_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                 fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                 if (dataObj.AMOUNT != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} AMOUNT = {1}AMOUNT ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.AMOUNT));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                 fieldDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                 if (dataObj.AMOUNT_TYPE != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.AMOUNT_TYPE));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                 if (dataObj.GL_ACCOUNT_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                 fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                 if (dataObj.POSTING_STATUS != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.POSTING_STATUS));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                 fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
                 if (dataObj.POSTING_DATE != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.POSTING_DATE));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["BATCH_ID"];
                 if (dataObj.BATCH_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.BATCH_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                 fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                 if (dataObj.CREATE_DATE != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CREATE_DATE));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
            {
                 fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
                 if (dataObj.TRANSACTION_DATE != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TRANSACTION_DATE));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["USER_ID"];
                 if (dataObj.USER_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} USER_ID = {1}USER_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.USER_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                 if (dataObj.CURRENCY_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CURRENCY_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                 fieldDef = _TableObjectSchema.Fields["NATIVE"];
                 if (dataObj.NATIVE != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} NATIVE = {1}NATIVE ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.NATIVE));
                 }
            }

            // Extra caller-supplied SQL goes last and is inserted into the statement text exactly
            // as given, with no parameters. It is joined with WHERE if no template condition was
            // written, otherwise with AND. It must be a complete SQL condition on its own.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                sqlStr.AppendFormat("{0} {1} ", joinType, appendSqlWhere);
            }


            // Parameters were added in the same order as their placeholders, one per non-null
            // template property.
            cmd.CommandText = sqlStr.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Unlike Load, reads every returned row. Each row becomes its own object, marked
                // Unchanged and filled field by field with the same DBNull and ConvertType
                // handling as Load.
                while (rdr.Read())
                {
                    REVENUE_DIST subDataObj = new REVENUE_DIST(Database);
                    subDataObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value)
                            subDataObj._ID = null;
                        else
                            subDataObj._ID = (decimal?)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (rdr["LINE_NO"] == DBNull.Value)
                            subDataObj._LINE_NO = null;
                        else
                            subDataObj._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (rdr["PROJECT_ID"] == DBNull.Value)
                            subDataObj._PROJECT_ID = null;
                        else
                            subDataObj._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (rdr["ENTRY_NO"] == DBNull.Value)
                            subDataObj._ENTRY_NO = null;
                        else
                            subDataObj._ENTRY_NO = (decimal?)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr["ENTITY_ID"] == DBNull.Value)
                            subDataObj._ENTITY_ID = null;
                        else
                            subDataObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (rdr["AMOUNT"] == DBNull.Value)
                            subDataObj._AMOUNT = null;
                        else
                            subDataObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (rdr["AMOUNT_TYPE"] == DBNull.Value)
                            subDataObj._AMOUNT_TYPE = null;
                        else
                            subDataObj._AMOUNT_TYPE = (string)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
                            subDataObj._GL_ACCOUNT_ID = null;
                        else
                            subDataObj._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (rdr["POSTING_STATUS"] == DBNull.Value)
                            subDataObj._POSTING_STATUS = null;
                        else
                            subDataObj._POSTING_STATUS = (string)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (rdr["POSTING_DATE"] == DBNull.Value)
                            subDataObj._POSTING_DATE = null;
                        else
                            subDataObj._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (rdr["BATCH_ID"] == DBNull.Value)
                            subDataObj._BATCH_ID = null;
                        else
                            subDataObj._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            subDataObj._CREATE_DATE = null;
                        else
                            subDataObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                    {
                        if (rdr["TRANSACTION_DATE"] == DBNull.Value)
                            subDataObj._TRANSACTION_DATE = null;
                        else
                            subDataObj._TRANSACTION_DATE = (DateTime?)ConvertType(rdr["TRANSACTION_DATE"], rdr["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr["USER_ID"] == DBNull.Value)
                            subDataObj._USER_ID = null;
                        else
                            subDataObj._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value)
                            subDataObj._CURRENCY_ID = null;
                        else
                            subDataObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (rdr["NATIVE"] == DBNull.Value)
                            subDataObj._NATIVE = null;
                        else
                            subDataObj._NATIVE = (string)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(string));
                    }


                    // The object is added to the list before OnLoadEvent fires, so a handler that
                    // looks at the list sees the row already in it.
                    result.Add(subDataObj);
                   // Fires once per row during reading, while the reader is still open. Handlers
                   // run before later rows are read.
                   if (REVENUE_DIST.OnLoadEvent != null)
                           OnLoadEvent(subDataObj, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();
             // Fires after the command is disposed, with the complete list as sender.
             if (REVENUE_DIST.OnMultiLoadEvent != null)
                    OnMultiLoadEvent(result, new EventArgs());

            return result;
        }

        /// <summary>
        /// Non-generic wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<VE.REVENUE_DIST> list = LoadLike((VE.REVENUE_DIST)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Same as LoadLike with no extra SQL condition.
        /// </summary>
        public List<REVENUE_DIST> LoadLike(REVENUE_DIST dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy, except each non-null template property is compared with LIKE instead of
        /// "=". For string columns, wildcard characters in the template value act as patterns:
        /// PROJECT_ID="P%" matches every project id starting with P, while a value without
        /// wildcards matches only the same text. appendSqlWhere is joined the same way as in
        /// LoadBy.
        /// </summary>
        public List<REVENUE_DIST> LoadLike(REVENUE_DIST dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;

            List<REVENUE_DIST> result = new List<REVENUE_DIST>();
            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStr.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlStr.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlStr.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sqlStr.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlStr.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlStr.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sqlStr.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlStr.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sqlStr.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sqlStr.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sqlStr.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStr.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sqlStr.Append(",TRANSACTION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlStr.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlStr.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sqlStr.Append(",NATIVE ");
            sqlStr.Append("FROM REVENUE_DIST ");

            FieldObjectDefinition fieldDef;
            string joinType = string.Empty;
 

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["ID"];
                 if (dataObj.ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     // The parameter is built from the column's schema definition, the same as for
                     // equality. Only the operator differs from LoadBy, so any pattern characters
                     // must already be part of the property value.
                     sqlStr.AppendFormat("{0} ID LIKE {1}ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                 fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                 if (dataObj.LINE_NO != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.LINE_NO));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
                 if (dataObj.PROJECT_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PROJECT_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                 fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];
                 if (dataObj.ENTRY_NO != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.ENTRY_NO));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
                 if (dataObj.ENTITY_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.ENTITY_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                 fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                 if (dataObj.AMOUNT != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.AMOUNT));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                 fieldDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                 if (dataObj.AMOUNT_TYPE != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.AMOUNT_TYPE));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                 if (dataObj.GL_ACCOUNT_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                 fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                 if (dataObj.POSTING_STATUS != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.POSTING_STATUS));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                 fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
                 if (dataObj.POSTING_DATE != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.POSTING_DATE));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["BATCH_ID"];
                 if (dataObj.BATCH_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.BATCH_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                 fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                 if (dataObj.CREATE_DATE != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CREATE_DATE));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
            {
                 fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
                 if (dataObj.TRANSACTION_DATE != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TRANSACTION_DATE));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["USER_ID"];
                 if (dataObj.USER_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.USER_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                 fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                 if (dataObj.CURRENCY_ID != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CURRENCY_ID));
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                 fieldDef = _TableObjectSchema.Fields["NATIVE"];
                 if (dataObj.NATIVE != null)
                 {
                     if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                     sqlStr.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", joinType, ParameterPrefix);
                     cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.NATIVE));
                 }
            }

            // Same handling of appended SQL as in LoadBy: placed last, inserted as given, and
            // prefixed with WHERE or AND depending on whether a template condition was written.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (joinType == string.Empty) joinType = "WHERE"; else joinType = "AND";
                sqlStr.AppendFormat("{0} {1} ", joinType, appendSqlWhere);
            }


            cmd.CommandText = sqlStr.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Row reading is the same as in LoadBy: every row is added and each one raises
                // OnLoadEvent.
                while (rdr.Read())
                {
                    REVENUE_DIST subDataObj = new REVENUE_DIST(Database);
                    subDataObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value)
                            subDataObj._ID = null;
                        else
                            subDataObj._ID = (decimal?)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (rdr["LINE_NO"] == DBNull.Value)
                            subDataObj._LINE_NO = null;
                        else
                            subDataObj._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (rdr["PROJECT_ID"] == DBNull.Value)
                            subDataObj._PROJECT_ID = null;
                        else
                            subDataObj._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (rdr["ENTRY_NO"] == DBNull.Value)
                            subDataObj._ENTRY_NO = null;
                        else
                            subDataObj._ENTRY_NO = (decimal?)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr["ENTITY_ID"] == DBNull.Value)
                            subDataObj._ENTITY_ID = null;
                        else
                            subDataObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (rdr["AMOUNT"] == DBNull.Value)
                            subDataObj._AMOUNT = null;
                        else
                            subDataObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (rdr["AMOUNT_TYPE"] == DBNull.Value)
                            subDataObj._AMOUNT_TYPE = null;
                        else
                            subDataObj._AMOUNT_TYPE = (string)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
                            subDataObj._GL_ACCOUNT_ID = null;
                        else
                            subDataObj._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (rdr["POSTING_STATUS"] == DBNull.Value)
                            subDataObj._POSTING_STATUS = null;
                        else
                            subDataObj._POSTING_STATUS = (string)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (rdr["POSTING_DATE"] == DBNull.Value)
                            subDataObj._POSTING_DATE = null;
                        else
                            subDataObj._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (rdr["BATCH_ID"] == DBNull.Value)
                            subDataObj._BATCH_ID = null;
                        else
                            subDataObj._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            subDataObj._CREATE_DATE = null;
                        else
                            subDataObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                    {
                        if (rdr["TRANSACTION_DATE"] == DBNull.Value)
                            subDataObj._TRANSACTION_DATE = null;
                        else
                            subDataObj._TRANSACTION_DATE = (DateTime?)ConvertType(rdr["TRANSACTION_DATE"], rdr["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr["USER_ID"] == DBNull.Value)
                            subDataObj._USER_ID = null;
                        else
                            subDataObj._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value)
                            subDataObj._CURRENCY_ID = null;
                        else
                            subDataObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (rdr["NATIVE"] == DBNull.Value)
                            subDataObj._NATIVE = null;
                        else
                            subDataObj._NATIVE = (string)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(string));
                    }


                    result.Add(subDataObj);
                   if (REVENUE_DIST.OnLoadEvent != null)
                           OnLoadEvent(subDataObj, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();
             // Raised once with the full list after the command is disposed, as in LoadBy.
             if (REVENUE_DIST.OnMultiLoadEvent != null)
                    OnMultiLoadEvent(result, new EventArgs());

            return result;
        }

        /// <summary>
        /// Deletes by the object's current five key fields, using IS NULL for null parts. Every row
        /// matching all five is removed, so a key that is not unique deletes all its duplicates.
        /// The key columns are always written here, whether or not the schema lists them.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before the command is created. The
            // same order is used in the update and insert builders.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("DELETE ");
            sqlStr.Append("FROM REVENUE_DIST ");
            FieldObjectDefinition fieldDef;

            // ID always opens the clause with WHERE, so the four later key conditions can each
            // start with AND.
            if (_ID == null)
            {
                sqlStr.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, _ID));
            }			
            // Null and non-null key parts differ in the SQL text, so two objects with different
            // null patterns produce different statements. Only the non-null parts add parameters.
            if (_LINE_NO == null)
            {
                sqlStr.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, _LINE_NO));
            }			
            if (_PROJECT_ID == null)
            {
                sqlStr.Append("AND PROJECT_ID IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("AND PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, _PROJECT_ID));
            }			
            if (_ENTRY_NO == null)
            {
                sqlStr.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, _ENTRY_NO));
            }			
            if (_CURRENCY_ID == null)
            {
                sqlStr.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, _CURRENCY_ID));
            }			

            cmd.CommandText = sqlStr.ToString();
            // The affected row count is not examined, so deleting a key that matches no row
            // finishes without an error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Updates the non-key columns of the rows matching the object's current key. The key
        /// columns are never in the SET list. Changing a key property and then updating therefore
        /// targets the row with the new key, not the one that was loaded.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("UPDATE REVENUE_DIST ");

            FieldObjectDefinition fieldDef;
            // False until the first SET column is written. It picks "SET" for the first assignment
            // and "," for each later one.
            bool firstSetFieldFound;
            firstSetFieldFound = false;


            // Each data column is written only if the schema has it and DNUFields does not list
            // it. Columns in DNUFields keep their stored database value whatever the object holds.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                 if (!DNUFields.Contains("ENTITY_ID"))
                 {
                    fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
                    // The format indices are swapped here: {1} is the SET or comma and {0} is the
                    // parameter prefix. For example, with ENTITY_ID excluded, the text starts
                    // "UPDATE REVENUE_DIST SET AMOUNT = pAMOUNT , AMOUNT_TYPE = pAMOUNT_TYPE".
                    // Null fields are still written, so a null property overwrites the stored
                    // value.
                    sqlStr.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _ENTITY_ID));
                    firstSetFieldFound = true;
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                 if (!DNUFields.Contains("AMOUNT"))
                 {
                    fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                    sqlStr.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _AMOUNT));
                    firstSetFieldFound = true;
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                 if (!DNUFields.Contains("AMOUNT_TYPE"))
                 {
                    fieldDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                    sqlStr.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _AMOUNT_TYPE));
                    firstSetFieldFound = true;
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                 if (!DNUFields.Contains("GL_ACCOUNT_ID"))
                 {
                    fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                    sqlStr.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _GL_ACCOUNT_ID));
                    firstSetFieldFound = true;
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                 if (!DNUFields.Contains("POSTING_STATUS"))
                 {
                    fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                    sqlStr.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _POSTING_STATUS));
                    firstSetFieldFound = true;
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                 if (!DNUFields.Contains("POSTING_DATE"))
                 {
                    fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
                    sqlStr.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _POSTING_DATE));
                    firstSetFieldFound = true;
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                 if (!DNUFields.Contains("BATCH_ID"))
                 {
                    fieldDef = _TableObjectSchema.Fields["BATCH_ID"];
                    sqlStr.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _BATCH_ID));
                    firstSetFieldFound = true;
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                 if (!DNUFields.Contains("CREATE_DATE"))
                 {
                    fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                    sqlStr.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _CREATE_DATE));
                    firstSetFieldFound = true;
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
            {
                 if (!DNUFields.Contains("TRANSACTION_DATE"))
                 {
                    fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
                    sqlStr.AppendFormat("{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _TRANSACTION_DATE));
                    firstSetFieldFound = true;
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                 if (!DNUFields.Contains("USER_ID"))
                 {
                    fieldDef = _TableObjectSchema.Fields["USER_ID"];
                    sqlStr.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _USER_ID));
                    firstSetFieldFound = true;
                 }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                 if (!DNUFields.Contains("NATIVE"))
                 {
                    fieldDef = _TableObjectSchema.Fields["NATIVE"];
                    sqlStr.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, firstSetFieldFound == true ? "," : "SET"); 
                    cmd.Parameters.Add(this.GetParameter(fieldDef, _NATIVE));
                    firstSetFieldFound = true;
                 }
            }

            // The key conditions use the same WHERE-then-AND pattern and IS NULL handling as the
            // delete. SET columns and key columns never overlap, so each parameter name appears
            // only once.
            if (_ID == null)
            {
                sqlStr.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, _ID));
            }			
            if (_LINE_NO == null)
            {
                sqlStr.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, _LINE_NO));
            }			
            if (_PROJECT_ID == null)
            {
                sqlStr.Append("AND PROJECT_ID IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("AND PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, _PROJECT_ID));
            }			
            if (_ENTRY_NO == null)
            {
                sqlStr.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, _ENTRY_NO));
            }			
            if (_CURRENCY_ID == null)
            {
                sqlStr.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(this.GetParameter(fieldDef, _CURRENCY_ID));
            }			

            cmd.CommandText = sqlStr.ToString();
            // As with the delete, the number of updated rows is not checked. A key with no
            // matching row updates nothing and raises no error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Inserts one row with every schema column, keys included. DNUFields is not consulted, and
        /// null fields are sent as parameters like any other value.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sqlStr = new StringBuilder();
            // The column list and the VALUES list below are built with the same conditions in the
            // same order. INSERT matches values to columns by position, so changing one list
            // without the other would put values into the wrong columns.
            sqlStr.Append("INSERT INTO REVENUE_DIST ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStr.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlStr.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlStr.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sqlStr.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlStr.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlStr.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sqlStr.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlStr.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sqlStr.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sqlStr.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sqlStr.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStr.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sqlStr.Append(",TRANSACTION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlStr.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlStr.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sqlStr.Append(",NATIVE ");
            // Closes the column list. Its leading-comma pattern relies on ID being the first
            // column written.
            sqlStr.Append(") ");
            sqlStr.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                // The first value carries no comma and every later one starts with ", ". This
                // mirrors the column list, so there are as many placeholders as columns.
                sqlStr.AppendFormat(" {0}ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                sqlStr.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
                sqlStr.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _PROJECT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["ENTRY_NO"];
                sqlStr.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _ENTRY_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
                sqlStr.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _ENTITY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                sqlStr.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                sqlStr.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _AMOUNT_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                sqlStr.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _GL_ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                sqlStr.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _POSTING_STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
                sqlStr.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _POSTING_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["BATCH_ID"];
                sqlStr.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _BATCH_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlStr.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
                sqlStr.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _TRANSACTION_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                sqlStr.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                sqlStr.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                fieldDef = _TableObjectSchema.Fields["NATIVE"];
                sqlStr.AppendFormat(", {0}NATIVE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fieldDef, _NATIVE));
            }

            // The statement is complete at this point: one placeholder and one parameter for each
            // schema column, in matching order.
            sqlStr.Append(")");

            cmd.CommandText = sqlStr.ToString();
            // Runs on the command created after Database.Transaction was set to tx. The command is
            // disposed once the insert completes.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
