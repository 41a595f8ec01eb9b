/*
 * Maps rows of the CNSN_RCVR_LINE_DEL table to objects and back, using RECEIVER_ID,
 * RECEIVER_LINE_NO and LINE_NO together as the row key. Every SQL statement is built at run time
 * from _TableObjectSchema.Fields, so a column missing from that schema is left out of select
 * lists, filters and inserts. Load reads at most one row by exact key. LoadBy filters by equality
 * on each property that is set, and LoadLike does the same with LIKE; all three fill fresh
 * CNSN_RCVR_LINE_DEL instances by writing their internal fields directly. The overridden
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow each take a transaction and write one row, and
 * static events let outside code observe every load and save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using System.Xml.Schema;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract class holding the nine column values of one row together with the SQL that reads
    /// and writes them. It passes the table name "CNSN_RCVR_LINE_DEL" and "VE" to the
    /// BaseDomainObject constructor, and its loaders set the internal fields below without going
    /// through the property setters.
    /// </summary>
    [global::System.Serializable()]
    public abstract class _CNSN_RCVR_LINE_DEL : BaseDomainObject
    {
        #region "Private Fields"
        /// <summary>
        /// First of the three key columns; with _RECEIVER_LINE_NO and _LINE_NO it forms the WHERE
        /// clause of Load, SelectCount, _SQLUpdateRow and _SQLDeleteRow. The field is internal so
        /// the loaders can set it on new instances without calling the property setter.
        /// </summary>
        internal string _RECEIVER_ID;
        /// <summary>
        /// Second key part. As with the other nullable key parts, null becomes "IS NULL" in Load,
        /// SelectCount, update and delete, but in LoadBy and LoadLike null means the column is not
        /// filtered at all.
        /// </summary>
        internal decimal? _RECEIVER_LINE_NO;
        /// <summary>
        /// Third key part. A row is identified only when all three key values match, and a null
        /// here matches only rows whose LINE_NO is NULL in the database.
        /// </summary>
        internal decimal? _LINE_NO;
        /// <summary>
        /// First of the non-key columns. Only these six columns can appear in the SET list of
        /// _SQLUpdateRow, so the key columns are never changed by an update.
        /// </summary>
        internal string _PURC_ORDER_ID;
        /// <summary>
        /// Nullable number read and written as a decimal; null stays null through load and is
        /// passed as-is to GetParameter on insert and update.
        /// </summary>
        internal decimal? _PURC_ORDER_LINE_NO;
        internal decimal? _PURC_DEL_LINE_NO;
        /// <summary>
        /// Quantity value with no range check anywhere in this class; negative, zero or fractional
        /// values are stored and written unchanged.
        /// </summary>
        internal decimal? _USER_RECEIVED_QTY;
        internal decimal? _RECEIVED_QTY;
        /// <summary>
        /// Last column in every select list, insert list and SET list, which keeps the column order
        /// the same in all generated statements.
        /// </summary>
        internal decimal? _PIECE_COUNT;
        #endregion
        #region "Event definitions"
        /// <summary>
        /// Static, so one subscription receives events from every instance in the process. Raised
        /// for each instance produced by Load, LoadBy and LoadLike, with that instance as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the same instance as sender, whether
        /// or not a row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call after the reader is closed, with the whole
        /// result List as sender, including when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the base save runs, so handlers can still
        /// change field values that will be written.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the base save returns; if the base save throws, this event is not
        /// raised for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion
        #region "Public Properties"
        /// <summary>
        /// The three key properties only store the value. Unlike the non-key properties, they do
        /// not call NotifyChanged.
        /// </summary>
        public string RECEIVER_ID
        {
            get
            {
                return this._RECEIVER_ID;
            }
            set
            {
                this._RECEIVER_ID = value;
            }
        }
        /// <summary>
        /// Key part; setting it changes which row update and delete will target, because those
        /// statements read the key fields at the time they run.
        /// </summary>
        public decimal? RECEIVER_LINE_NO
        {
            get
            {
                return this._RECEIVER_LINE_NO;
            }
            set
            {
                this._RECEIVER_LINE_NO = value;
            }
        }
        /// <summary>
        /// Last key part; assigned by the constructor and by Load's fallback instance through this
        /// setter.
        /// </summary>
        public decimal? LINE_NO
        {
            get
            {
                return this._LINE_NO;
            }
            set
            {
                this._LINE_NO = value;
            }
        }
        /// <summary>
        /// Non-key setters store the value and then call NotifyChanged with the column name. They
        /// do not compare old and new values, so assigning 5 twice to RECEIVED_QTY calls
        /// NotifyChanged twice.
        /// </summary>
        public string PURC_ORDER_ID
        {
            get
            {
                return this._PURC_ORDER_ID;
            }
            set
            {
                this._PURC_ORDER_ID = value;
                // The string passed is the column name exactly as it appears in the SQL text and
                // the schema keys, so it must change together with them.
                NotifyChanged("PURC_ORDER_ID");
            }
        }
        /// <summary>
        /// Same pattern as PURC_ORDER_ID: store, then notify with the column name.
        /// </summary>
        public decimal? PURC_ORDER_LINE_NO
        {
            get
            {
                return this._PURC_ORDER_LINE_NO;
            }
            set
            {
                this._PURC_ORDER_LINE_NO = value;
                NotifyChanged("PURC_ORDER_LINE_NO");
            }
        }
        public decimal? PURC_DEL_LINE_NO
        {
            get
            {
                return this._PURC_DEL_LINE_NO;
            }
            set
            {
                this._PURC_DEL_LINE_NO = value;
                NotifyChanged("PURC_DEL_LINE_NO");
            }
        }
        /// <summary>
        /// Accepts any decimal or null without validation; the value reaches the database only on
        /// the next insert or update.
        /// </summary>
        public decimal? USER_RECEIVED_QTY
        {
            get
            {
                return this._USER_RECEIVED_QTY;
            }
            set
            {
                this._USER_RECEIVED_QTY = value;
                NotifyChanged("USER_RECEIVED_QTY");
            }
        }
        /// <summary>
        /// Like USER_RECEIVED_QTY, this is stored as given and reported with its own column name
        /// through NotifyChanged.
        /// </summary>
        public decimal? RECEIVED_QTY
        {
            get
            {
                return this._RECEIVED_QTY;
            }
            set
            {
                this._RECEIVED_QTY = value;
                NotifyChanged("RECEIVED_QTY");
            }
        }
        /// <summary>
        /// Last non-key property; loaders bypass this setter, so a freshly loaded instance has had
        /// no NotifyChanged calls.
        /// </summary>
        public decimal? PIECE_COUNT
        {
            get
            {
                return this._PIECE_COUNT;
            }
            set
            {
                this._PIECE_COUNT = value;
                NotifyChanged("PIECE_COUNT");
            }
        }
        #endregion
        #region "Constructors"
        /// <summary>
        /// Sets up an instance for the given key. Any key argument may be null, which leaves that
        /// key field null. The other six fields start null and are filled only by the loaders or
        /// the setters.
        /// </summary>
        public _CNSN_RCVR_LINE_DEL(DatabaseConnection db, string receiverId_, decimal? receiverLineNo_, decimal? lineNo_) : 
                base("CNSN_RCVR_LINE_DEL", "VE")
        {
            // Database is assigned first, so it is already in place when LoadTableObjectSchema
            // runs and when any later method creates a command.
            this.Database = db;
            // Every SQL builder in this class reads _TableObjectSchema.Fields, so this call has to
            // come before any load, count or save on the instance.
            LoadTableObjectSchema();
            // A null argument leaves _RECEIVER_ID at its default null. Because the field is set
            // directly, no setter and no NotifyChanged runs here.
            if ((receiverId_ != null))
            {
                this._RECEIVER_ID = receiverId_;
            }
            // A key part is copied only when it has a value. For example, passing (db, "R1", 2,
            // null) leaves _LINE_NO null, which later matches only rows whose LINE_NO is NULL.
            if ((receiverLineNo_.HasValue == true))
            {
                this._RECEIVER_LINE_NO = new System.Nullable<decimal>(receiverLineNo_.Value);
            }
            if ((lineNo_.HasValue == true))
            {
                this._LINE_NO = new System.Nullable<decimal>(lineNo_.Value);
            }
        }
        #endregion
        /// <summary>
        /// Save variant that can decide between insert and update from the database instead of the
        /// in-memory state. With reEvaluateKeys false, it behaves exactly like Save().
        /// </summary>
        public virtual void Save(bool reEvaluateKeys)
        {
            if ((reEvaluateKeys == true))
            {
                // The key check runs only for Added or Modified states; Deleted and Unchanged
                // instances skip it and go straight to Save().
                if (((this.RowState == DataRowState.Added) 
                            || (this.RowState == DataRowState.Modified)))
                {
                    // Counts rows with this instance's key. For example, a new object whose key
                    // already exists returns 1 and is switched to Modified, so the save becomes an
                    // update. A modified object whose row was removed returns 0 and becomes Added.
                    if ((this.SelectCount(this.RECEIVER_ID, this.RECEIVER_LINE_NO, this.LINE_NO) == 0))
                    {
                        // No row has this key, so the element state is set to Added.
                        this._DataElementState = DataRowState.Added;
                    }
                    else
                    {
                        // Any count other than zero, including more than one matching row, sets
                        // Modified.
                        this._DataElementState = DataRowState.Modified;
                    }
                }
            }
            // Goes through this class's Save() rather than base.Save(), so OnSaveEvent and
            // OnAfterSaveEvent still fire for this path.
            this.Save();
        }
        /// <summary>
        /// Declared with new, so it hides BaseDomainObject.Save instead of overriding it. A call
        /// through a BaseDomainObject reference binds to the base method and raises neither event.
        /// </summary>
        public new void Save()
        {
            if ((OnSaveEvent != null))
            {
                // The instance being saved is passed as sender, which is how the static event
                // tells handlers which object is being written.
                OnSaveEvent(this, new EventArgs());
            }
            // The base save does the actual write. Running it between the two events gives
            // handlers a fixed before-and-after order.
            base.Save();
            if ((OnAfterSaveEvent != null))
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        /// <summary>
        /// Same event wrapping as Save(), but the caller's row state goes to the base save instead
        /// of the instance's own state.
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
        {
            if ((OnSaveEvent != null))
            {
                OnSaveEvent(this, new EventArgs());
            }
            // The row state is passed through untouched; this class does not check it against the
            // key data.
            base.Save(rowState);
            if ((OnAfterSaveEvent != null))
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        /// <summary>
        /// Returns how many rows in CNSN_RCVR_LINE_DEL have the given three key values, with null
        /// meaning IS NULL. Save(bool) uses it to choose between Added and Modified.
        /// </summary>
        public int SelectCount(string receiverId_, decimal? receiverLineNo_, decimal? lineNo_)
        {
            // One command per call; its parameters are added in the same order as their
            // placeholders in the text.
            IDbCommand cmd = this.CreateNewCommand;
            int retValue = 0;
            StringBuilder selectStmt = new StringBuilder();
            selectStmt.Append("SELECT COUNT(*) ");
            selectStmt.Append("FROM CNSN_RCVR_LINE_DEL ");
            FieldObjectDefinition fod;
            // Holds the connective for the next condition: empty before the first condition, so
            // the first one gets WHERE and each later one gets AND.
            String opString = string.Empty;
            // A key column is filtered only when the schema contains it. If none of the three is
            // present, no WHERE is written and the count covers the whole table.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                if ((opString == string.Empty))
                {
                    opString = "WHERE";
                }
                else
                {
                    opString = "AND";
                }
                // A null key is written as "IS NULL" rather than bound as a parameter, because "=
                // NULL" is never true in SQL and would match nothing.
                if ((receiverId_ != null))
                {
                    // The placeholder is ParameterPrefix followed by the column name, and the
                    // parameter itself comes from GetParameter using the schema field definition.
                    selectStmt.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, receiverId_));
                }
                else
                {
                    // This format string has no {1}, so the ParameterPrefix argument is simply
                    // ignored here and nothing is added to cmd.Parameters.
                    selectStmt.AppendFormat("{0} RECEIVER_ID IS NULL ", opString, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                // fod is refetched for each column so GetParameter gets that column's own field
                // definition.
                fod = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if ((opString == string.Empty))
                {
                    opString = "WHERE";
                }
                else
                {
                    opString = "AND";
                }
                // Same null-to-IS NULL rule for the numeric key. For example, receiverLineNo_ 3
                // adds "AND RECEIVER_LINE_NO = <prefix>RECEIVER_LINE_NO" with the value 3 bound.
                if ((receiverLineNo_.HasValue == true))
                {
                    selectStmt.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, receiverLineNo_));
                }
                else
                {
                    selectStmt.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", opString, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                if ((opString == string.Empty))
                {
                    opString = "WHERE";
                }
                else
                {
                    opString = "AND";
                }
                // LINE_NO is the last condition, so with all three present and set, the statement
                // has one WHERE, two ANDs and three parameters.
                if ((lineNo_.HasValue == true))
                {
                    selectStmt.AppendFormat("{0} LINE_NO = {1}LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, lineNo_));
                }
                else
                {
                    selectStmt.AppendFormat("{0} LINE_NO IS NULL ", opString, this.ParameterPrefix);
                }
            }
            cmd.CommandText = selectStmt.ToString();
            // ExecuteScalar's result is turned into a string and parsed, so any numeric type the
            // provider returns works. For example, a long 3 becomes "3" and then 3.
            retValue = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return retValue;
        }
        /// <summary>
        /// Reads the single row with the given key. If no row matches, it returns a new instance
        /// that holds only the requested keys. The caller cannot tell the two apart from the return
        /// type alone.
        /// </summary>
        public CNSN_RCVR_LINE_DEL Load(string receiverId_, decimal? receiverLineNo_, decimal? lineNo_)
        {
            // Fallback result. The keys are set through the setters, which for key columns do not
            // notify. The other six fields stay null, and this method does not set
            // _DataElementState on it.
            CNSN_RCVR_LINE_DEL retInstance = new CNSN_RCVR_LINE_DEL(this.Database);
            retInstance.RECEIVER_ID = receiverId_;
            retInstance.RECEIVER_LINE_NO = receiverLineNo_;
            retInstance.LINE_NO = lineNo_;

            // Built the same way as in SelectCount: a column list, then key conditions that use IS
            // NULL for null values.
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder selectStmt = new StringBuilder();
            selectStmt.Append("SELECT ");
            // The select list is built in a fixed column order. Each column after RECEIVER_ID
            // carries its own leading comma, so RECEIVER_ID is the only one written without one.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                selectStmt.Append("RECEIVER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                // The comma comes before the name, so no trailing comma needs to be removed after
                // the last column.
                selectStmt.Append(",RECEIVER_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                selectStmt.Append(",LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                selectStmt.Append(",PURC_ORDER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                selectStmt.Append(",PURC_ORDER_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
            {
                selectStmt.Append(",PURC_DEL_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
            {
                selectStmt.Append(",USER_RECEIVED_QTY ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                selectStmt.Append(",RECEIVED_QTY ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                selectStmt.Append(",PIECE_COUNT ");
            }
            // The table name follows the column list directly; every column name in it depends on
            // the schema checks above.
            selectStmt.Append("FROM CNSN_RCVR_LINE_DEL ");
            FieldObjectDefinition fod;
            String opString = string.Empty;
            // Key filter identical to SelectCount, so Load finds a row exactly when SelectCount
            // with the same arguments is greater than zero.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                if ((opString == string.Empty))
                {
                    opString = "WHERE";
                }
                else
                {
                    opString = "AND";
                }
                if ((receiverId_ != null))
                {
                    selectStmt.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, receiverId_));
                }
                else
                {
                    selectStmt.AppendFormat("{0} RECEIVER_ID IS NULL ", opString, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if ((opString == string.Empty))
                {
                    opString = "WHERE";
                }
                else
                {
                    opString = "AND";
                }
                if ((receiverLineNo_.HasValue == true))
                {
                    selectStmt.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, receiverLineNo_));
                }
                else
                {
                    selectStmt.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", opString, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                if ((opString == string.Empty))
                {
                    opString = "WHERE";
                }
                else
                {
                    opString = "AND";
                }
                if ((lineNo_.HasValue == true))
                {
                    selectStmt.AppendFormat("{0} LINE_NO = {1}LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, lineNo_));
                }
                else
                {
                    selectStmt.AppendFormat("{0} LINE_NO IS NULL ", opString, this.ParameterPrefix);
                }
            }
            cmd.CommandText = selectStmt.ToString();
            // The reader is disposed by the using block even if reading or conversion throws.
            // cmd.Dispose after the block does not run in that case.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // The loop exits after the first row through the break below, so if more than one
                // row matches, only the first one the database returns is used.
                while (dr.Read())
                {
                    // A new instance is made for the row instead of filling retInstance, which
                    // avoids leftover fallback state on the result.
                    CNSN_RCVR_LINE_DEL newInstance = new CNSN_RCVR_LINE_DEL(this.Database);
                    // Marks the row as Unchanged, since its values come straight from the
                    // database.
                    newInstance._DataElementState = DataRowState.Unchanged;
                    // A column is read only when the schema has it. Otherwise the field keeps its
                    // default null, which avoids asking the reader for a column that was not
                    // selected.
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        // DBNull is mapped to null here, so ConvertType only ever receives real
                        // values.
                        if ((dr["RECEIVER_ID"] == DBNull.Value))
                        {
                            newInstance._RECEIVER_ID = null;
                        }
                        else
                        {
                            // ConvertType gets the value, its actual runtime type and the target
                            // type, so the conversion can follow whatever type the provider
                            // returned for the column.
                            newInstance._RECEIVER_ID = ((string)(ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        if ((dr["RECEIVER_LINE_NO"] == DBNull.Value))
                        {
                            newInstance._RECEIVER_LINE_NO = null;
                        }
                        else
                        {
                            // Numeric columns are converted to decimal? whatever numeric type the
                            // reader supplies.
                            newInstance._RECEIVER_LINE_NO = ((decimal?)(ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if ((dr["LINE_NO"] == DBNull.Value))
                        {
                            newInstance._LINE_NO = null;
                        }
                        else
                        {
                            newInstance._LINE_NO = ((decimal?)(ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if ((dr["PURC_ORDER_ID"] == DBNull.Value))
                        {
                            newInstance._PURC_ORDER_ID = null;
                        }
                        else
                        {
                            newInstance._PURC_ORDER_ID = ((string)(ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                    {
                        if ((dr["PURC_ORDER_LINE_NO"] == DBNull.Value))
                        {
                            newInstance._PURC_ORDER_LINE_NO = null;
                        }
                        else
                        {
                            newInstance._PURC_ORDER_LINE_NO = ((decimal?)(ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
                    {
                        if ((dr["PURC_DEL_LINE_NO"] == DBNull.Value))
                        {
                            newInstance._PURC_DEL_LINE_NO = null;
                        }
                        else
                        {
                            newInstance._PURC_DEL_LINE_NO = ((decimal?)(ConvertType(dr["PURC_DEL_LINE_NO"], dr["PURC_DEL_LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                    {
                        if ((dr["USER_RECEIVED_QTY"] == DBNull.Value))
                        {
                            newInstance._USER_RECEIVED_QTY = null;
                        }
                        else
                        {
                            newInstance._USER_RECEIVED_QTY = ((decimal?)(ConvertType(dr["USER_RECEIVED_QTY"], dr["USER_RECEIVED_QTY"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        if ((dr["RECEIVED_QTY"] == DBNull.Value))
                        {
                            newInstance._RECEIVED_QTY = null;
                        }
                        else
                        {
                            newInstance._RECEIVED_QTY = ((decimal?)(ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                    {
                        if ((dr["PIECE_COUNT"] == DBNull.Value))
                        {
                            newInstance._PIECE_COUNT = null;
                        }
                        else
                        {
                            newInstance._PIECE_COUNT = ((decimal?)(ConvertType(dr["PIECE_COUNT"], dr["PIECE_COUNT"].GetType(), typeof(decimal?))));
                        }
                    }
                    // Replaces the fallback only when a row was read. If the reader is empty,
                    // retInstance stays the key-only instance built at the start.
                    retInstance = newInstance;
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();
            // Both events run after the command is disposed and get the same instance, found or
            // fallback. OnLoadEvent is raised first.
            if (OnLoadEvent != null)
            {
                OnLoadEvent(retInstance, new EventArgs());
            }
            if (OnSingleLoadEvent != null)
            {
                OnSingleLoadEvent(retInstance, new EventArgs());
            }
            // Never returns null; the caller has to check the other fields or use SelectCount to
            // learn whether the row exists.
            return retInstance;
        }
        /// <summary>
        /// Untyped wrapper for LoadBy. dataObj is cast to CNSN_RCVR_LINE_DEL, so an object of
        /// another type throws InvalidCastException. SQLAppend is passed on as the extra WHERE
        /// text.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<CNSN_RCVR_LINE_DEL> retValue = LoadBy((CNSN_RCVR_LINE_DEL)dataObj, SQLAppend);
            // Copies the typed list's elements into a new ArrayList; the instances themselves are
            // shared with the list.
            ArrayList retList = new ArrayList(retValue);
            return retList;
        }

        /// <summary>
        /// Query-by-example with no extra SQL; same as passing null for appendSqlWhere.
        /// </summary>
        public List<CNSN_RCVR_LINE_DEL> LoadBy(CNSN_RCVR_LINE_DEL dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Returns every row whose columns equal each value that is set on dataObj. A null property
        /// adds no condition, so an example with only PURC_ORDER_ID set returns all rows for that
        /// order, and an example with nothing set returns the whole table.
        /// </summary>
        public List<CNSN_RCVR_LINE_DEL> LoadBy(CNSN_RCVR_LINE_DEL dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<CNSN_RCVR_LINE_DEL> retList = new List<CNSN_RCVR_LINE_DEL>();
            StringBuilder selectStmt = new StringBuilder();
            selectStmt.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                selectStmt.Append("RECEIVER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                selectStmt.Append(",RECEIVER_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                selectStmt.Append(",LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                selectStmt.Append(",PURC_ORDER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                selectStmt.Append(",PURC_ORDER_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
            {
                selectStmt.Append(",PURC_DEL_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
            {
                selectStmt.Append(",USER_RECEIVED_QTY ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                selectStmt.Append(",RECEIVED_QTY ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                selectStmt.Append(",PIECE_COUNT ");
            }
            selectStmt.Append("FROM CNSN_RCVR_LINE_DEL ");
            FieldObjectDefinition fod;
            // Unlike Load, the connective is chosen only when a condition is actually added,
            // because unset properties are skipped here instead of becoming IS NULL.
            String opString = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                // A null value means "do not filter on this column", not "must be NULL". Rows with
                // NULL in a column therefore cannot be selected through this example object.
                if ((dataObj.RECEIVER_ID != null))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.RECEIVER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if ((dataObj.RECEIVER_LINE_NO.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", opString, this.ParameterPrefix);
                    // The value comes from the property on dataObj. The getters have no side
                    // effects, so reading them does not change the example object.
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.RECEIVER_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                if ((dataObj.LINE_NO.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} LINE_NO = {1}LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                fod = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
                if ((dataObj.PURC_ORDER_ID != null))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", opString, this.ParameterPrefix);
                    // Non-key columns can be used as filters too; every column in the select list
                    // can also appear in the WHERE.
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.PURC_ORDER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                if ((dataObj.PURC_ORDER_LINE_NO.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.PURC_ORDER_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
                if ((dataObj.PURC_DEL_LINE_NO.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} PURC_DEL_LINE_NO = {1}PURC_DEL_LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.PURC_DEL_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
            {
                fod = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                if ((dataObj.USER_RECEIVED_QTY.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} USER_RECEIVED_QTY = {1}USER_RECEIVED_QTY ", opString, this.ParameterPrefix);
                    // Quantities are matched exactly. For example, RECEIVED_QTY 10 matches 10 and
                    // 10.00 only as far as the database treats them as equal.
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.USER_RECEIVED_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVED_QTY"];
                if ((dataObj.RECEIVED_QTY.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.RECEIVED_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                fod = this._TableObjectSchema.Fields["PIECE_COUNT"];
                if ((dataObj.PIECE_COUNT.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.PIECE_COUNT));
                }
            }

            // The extra text is added only when it is not null or empty. It gets WHERE if no
            // column condition was added, otherwise AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if ((opString == string.Empty))
                {
                    opString = "WHERE";
                }
                else
                {
                    opString = "AND";
                }
                // appendSqlWhere is inserted word for word with no parentheses. In SQL, AND binds
                // tighter than OR, so "A OR B" after a column condition is read as "(cond AND A)
                // OR B".
                selectStmt.AppendFormat("{0} {1} ", opString, appendSqlWhere);
            }
            cmd.CommandText = selectStmt.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Unlike Load, every row is read and each one becomes its own instance in the
                // list.
                while (dr.Read())
                {
                    // New instance per row, marked Unchanged and filled field by field with the
                    // same DBNull and ConvertType rules as Load.
                    CNSN_RCVR_LINE_DEL newInstance = new CNSN_RCVR_LINE_DEL(this.Database);
                    newInstance._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if ((dr["RECEIVER_ID"] == DBNull.Value))
                        {
                            newInstance._RECEIVER_ID = null;
                        }
                        else
                        {
                            newInstance._RECEIVER_ID = ((string)(ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        if ((dr["RECEIVER_LINE_NO"] == DBNull.Value))
                        {
                            newInstance._RECEIVER_LINE_NO = null;
                        }
                        else
                        {
                            newInstance._RECEIVER_LINE_NO = ((decimal?)(ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if ((dr["LINE_NO"] == DBNull.Value))
                        {
                            newInstance._LINE_NO = null;
                        }
                        else
                        {
                            newInstance._LINE_NO = ((decimal?)(ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if ((dr["PURC_ORDER_ID"] == DBNull.Value))
                        {
                            newInstance._PURC_ORDER_ID = null;
                        }
                        else
                        {
                            newInstance._PURC_ORDER_ID = ((string)(ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                    {
                        if ((dr["PURC_ORDER_LINE_NO"] == DBNull.Value))
                        {
                            newInstance._PURC_ORDER_LINE_NO = null;
                        }
                        else
                        {
                            newInstance._PURC_ORDER_LINE_NO = ((decimal?)(ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
                    {
                        if ((dr["PURC_DEL_LINE_NO"] == DBNull.Value))
                        {
                            newInstance._PURC_DEL_LINE_NO = null;
                        }
                        else
                        {
                            newInstance._PURC_DEL_LINE_NO = ((decimal?)(ConvertType(dr["PURC_DEL_LINE_NO"], dr["PURC_DEL_LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                    {
                        if ((dr["USER_RECEIVED_QTY"] == DBNull.Value))
                        {
                            newInstance._USER_RECEIVED_QTY = null;
                        }
                        else
                        {
                            newInstance._USER_RECEIVED_QTY = ((decimal?)(ConvertType(dr["USER_RECEIVED_QTY"], dr["USER_RECEIVED_QTY"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        if ((dr["RECEIVED_QTY"] == DBNull.Value))
                        {
                            newInstance._RECEIVED_QTY = null;
                        }
                        else
                        {
                            newInstance._RECEIVED_QTY = ((decimal?)(ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                    {
                        if ((dr["PIECE_COUNT"] == DBNull.Value))
                        {
                            newInstance._PIECE_COUNT = null;
                        }
                        else
                        {
                            newInstance._PIECE_COUNT = ((decimal?)(ConvertType(dr["PIECE_COUNT"], dr["PIECE_COUNT"].GetType(), typeof(decimal?))));
                        }
                    }
                    // The instance is added to the list before OnLoadEvent fires, so a handler
                    // sees it already counted in the result.
                    retList.Add(newInstance);
                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(newInstance, new EventArgs());
                    }
                }
                dr.Close();
            }
            cmd.Dispose();
            // Raised once after all rows are read and the command is disposed, so handlers get the
            // complete list.
            if (OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(retList, new EventArgs());
            }
            return retList;
        }
        /// <summary>
        /// Untyped wrapper for LoadLike with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<CNSN_RCVR_LINE_DEL> retValue = LoadLike((CNSN_RCVR_LINE_DEL)dataObj, SQLAppend);
            ArrayList retList = new ArrayList(retValue);
            return retList;
        }

        /// <summary>
        /// Pattern search with no extra SQL; same as passing null for appendSqlWhere.
        /// </summary>
        public List<CNSN_RCVR_LINE_DEL> LoadLike(CNSN_RCVR_LINE_DEL dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy except that every set property is compared with LIKE instead of =.
        /// Wildcards must be part of the value, so PURC_ORDER_ID "PO1%" matches "PO100" and "PO17",
        /// while a value with no wildcard matches like equality for text.
        /// </summary>
        public List<CNSN_RCVR_LINE_DEL> LoadLike(CNSN_RCVR_LINE_DEL dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<CNSN_RCVR_LINE_DEL> retList = new List<CNSN_RCVR_LINE_DEL>();
            StringBuilder selectStmt = new StringBuilder();
            selectStmt.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                selectStmt.Append("RECEIVER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                selectStmt.Append(",RECEIVER_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                selectStmt.Append(",LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                selectStmt.Append(",PURC_ORDER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                selectStmt.Append(",PURC_ORDER_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
            {
                selectStmt.Append(",PURC_DEL_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
            {
                selectStmt.Append(",USER_RECEIVED_QTY ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                selectStmt.Append(",RECEIVED_QTY ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                selectStmt.Append(",PIECE_COUNT ");
            }
            selectStmt.Append("FROM CNSN_RCVR_LINE_DEL ");
            FieldObjectDefinition fod;
            String opString = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                // Null properties still add no condition, so the same empty-example rule as LoadBy
                // applies and returns every row.
                if ((dataObj.RECEIVER_ID != null))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    // The pattern is bound as a parameter, so it reaches the database as data and
                    // is not pasted into the SQL text.
                    selectStmt.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.RECEIVER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if ((dataObj.RECEIVER_LINE_NO.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    // Numeric columns go through LIKE too, with the decimal bound by GetParameter;
                    // how the database compares a number with LIKE is up to the database.
                    selectStmt.AppendFormat("{0} RECEIVER_LINE_NO LIKE {1}RECEIVER_LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.RECEIVER_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                if ((dataObj.LINE_NO.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                fod = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
                if ((dataObj.PURC_ORDER_ID != null))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.PURC_ORDER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                if ((dataObj.PURC_ORDER_LINE_NO.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.PURC_ORDER_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
                if ((dataObj.PURC_DEL_LINE_NO.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} PURC_DEL_LINE_NO LIKE {1}PURC_DEL_LINE_NO ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.PURC_DEL_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
            {
                fod = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                if ((dataObj.USER_RECEIVED_QTY.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} USER_RECEIVED_QTY LIKE {1}USER_RECEIVED_QTY ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.USER_RECEIVED_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVED_QTY"];
                if ((dataObj.RECEIVED_QTY.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.RECEIVED_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                fod = this._TableObjectSchema.Fields["PIECE_COUNT"];
                if ((dataObj.PIECE_COUNT.HasValue == true))
                {
                    if ((opString == string.Empty))
                    {
                        opString = "WHERE";
                    }
                    else
                    {
                        opString = "AND";
                    }
                    selectStmt.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", opString, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.PIECE_COUNT));
                }
            }

            // Extra text is added the same way as in LoadBy, with the same operator-precedence
            // effect for any OR it contains.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if ((opString == string.Empty))
                {
                    opString = "WHERE";
                }
                else
                {
                    opString = "AND";
                }
                selectStmt.AppendFormat("{0} {1} ", opString, appendSqlWhere);
            }
            cmd.CommandText = selectStmt.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    CNSN_RCVR_LINE_DEL newInstance = new CNSN_RCVR_LINE_DEL(this.Database);
                    // Loaded instances are Unchanged and fire OnLoadEvent one by one, then
                    // OnMultiLoadEvent once, exactly as in LoadBy.
                    newInstance._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if ((dr["RECEIVER_ID"] == DBNull.Value))
                        {
                            newInstance._RECEIVER_ID = null;
                        }
                        else
                        {
                            newInstance._RECEIVER_ID = ((string)(ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        if ((dr["RECEIVER_LINE_NO"] == DBNull.Value))
                        {
                            newInstance._RECEIVER_LINE_NO = null;
                        }
                        else
                        {
                            newInstance._RECEIVER_LINE_NO = ((decimal?)(ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if ((dr["LINE_NO"] == DBNull.Value))
                        {
                            newInstance._LINE_NO = null;
                        }
                        else
                        {
                            newInstance._LINE_NO = ((decimal?)(ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if ((dr["PURC_ORDER_ID"] == DBNull.Value))
                        {
                            newInstance._PURC_ORDER_ID = null;
                        }
                        else
                        {
                            newInstance._PURC_ORDER_ID = ((string)(ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                    {
                        if ((dr["PURC_ORDER_LINE_NO"] == DBNull.Value))
                        {
                            newInstance._PURC_ORDER_LINE_NO = null;
                        }
                        else
                        {
                            newInstance._PURC_ORDER_LINE_NO = ((decimal?)(ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
                    {
                        if ((dr["PURC_DEL_LINE_NO"] == DBNull.Value))
                        {
                            newInstance._PURC_DEL_LINE_NO = null;
                        }
                        else
                        {
                            newInstance._PURC_DEL_LINE_NO = ((decimal?)(ConvertType(dr["PURC_DEL_LINE_NO"], dr["PURC_DEL_LINE_NO"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                    {
                        if ((dr["USER_RECEIVED_QTY"] == DBNull.Value))
                        {
                            newInstance._USER_RECEIVED_QTY = null;
                        }
                        else
                        {
                            newInstance._USER_RECEIVED_QTY = ((decimal?)(ConvertType(dr["USER_RECEIVED_QTY"], dr["USER_RECEIVED_QTY"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        if ((dr["RECEIVED_QTY"] == DBNull.Value))
                        {
                            newInstance._RECEIVED_QTY = null;
                        }
                        else
                        {
                            newInstance._RECEIVED_QTY = ((decimal?)(ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(decimal?))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                    {
                        if ((dr["PIECE_COUNT"] == DBNull.Value))
                        {
                            newInstance._PIECE_COUNT = null;
                        }
                        else
                        {
                            newInstance._PIECE_COUNT = ((decimal?)(ConvertType(dr["PIECE_COUNT"], dr["PIECE_COUNT"].GetType(), typeof(decimal?))));
                        }
                    }
                    retList.Add(newInstance);
                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(newInstance, new EventArgs());
                    }
                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(retList, new EventArgs());
            }
            return retList;
        }
        /// <summary>
        /// Deletes the row with this instance's three key values inside the given transaction. Any
        /// row with the same key is removed, so duplicates of the key are all deleted.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is assigned to Database before the command is created, so the
            // command is made after the transaction is in place.
            this.Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("DELETE ");
            sqlStmt.Append("FROM CNSN_RCVR_LINE_DEL ");
            FieldObjectDefinition fod;
            // The WHERE clause always uses all three keys, whatever the schema says. The schema is
            // read only for the field definition when a key has a value.
            if ((this._RECEIVER_ID == null))
            {
                // A null key deletes only rows whose RECEIVER_ID is NULL, using the same rule as
                // Load and SelectCount.
                sqlStmt.Append("WHERE RECEIVER_ID IS NULL ");
            }
            else
            {
                sqlStmt.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVER_ID));
            }
            // Always joined with AND, because the RECEIVER_ID branch above has already written the
            // WHERE in either case.
            if ((this._RECEIVER_LINE_NO.HasValue == false))
            {
                sqlStmt.Append("AND RECEIVER_LINE_NO IS NULL ");
            }
            else
            {
                sqlStmt.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVER_LINE_NO));
            }
            // With keys ("R1", 2, null), the statement becomes "DELETE FROM CNSN_RCVR_LINE_DEL
            // WHERE RECEIVER_ID = p AND RECEIVER_LINE_NO = p AND LINE_NO IS NULL" with two
            // parameters.
            if ((this._LINE_NO.HasValue == false))
            {
                sqlStmt.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlStmt.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(fod, this._LINE_NO));
            }
            cmd.CommandText = sqlStmt.ToString();
            // The affected row count is not read, so deleting a key that does not exist completes
            // without an error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Writes the six non-key columns to the row with this instance's key inside the given
        /// transaction. Key columns are never in the SET list, so changing a key property moves
        /// which row is targeted and does not rename the row.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("UPDATE CNSN_RCVR_LINE_DEL ");
            FieldObjectDefinition fod;
            // False until the first column is written. It picks "SET" for the first assignment and
            // "," for every later one.
            bool appendComma = false;
            appendComma = false;
            // A column is updated only if the schema has it and it is not listed in DNUFields, so
            // columns in DNUFields keep their database values.
            if ((this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") 
                        && !(this.DNUFields.Contains("PURC_ORDER_ID"))))
            {
                fod = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
                // The arguments are swapped against the placeholders: {1} is the SET-or-comma
                // prefix and {0} is ParameterPrefix. For example, the second column writes ",
                // PURC_ORDER_LINE_NO = <prefix>PURC_ORDER_LINE_NO".
                sqlStmt.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", this.ParameterPrefix, ((appendComma == true) ? "," : "SET"));
                // The current field value is sent even when it is null, so an update can set a
                // column back to NULL.
                cmd.Parameters.Add(this.GetParameter(fod, this._PURC_ORDER_ID));
                appendComma = true;
            }
            if ((this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") 
                        && !(this.DNUFields.Contains("PURC_ORDER_LINE_NO"))))
            {
                fod = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                sqlStmt.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", this.ParameterPrefix, ((appendComma == true) ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._PURC_ORDER_LINE_NO));
                appendComma = true;
            }
            if ((this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO") 
                        && !(this.DNUFields.Contains("PURC_DEL_LINE_NO"))))
            {
                fod = this._TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
                sqlStmt.AppendFormat("{1} PURC_DEL_LINE_NO = {0}PURC_DEL_LINE_NO ", this.ParameterPrefix, ((appendComma == true) ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._PURC_DEL_LINE_NO));
                appendComma = true;
            }
            if ((this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY") 
                        && !(this.DNUFields.Contains("USER_RECEIVED_QTY"))))
            {
                fod = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                sqlStmt.AppendFormat("{1} USER_RECEIVED_QTY = {0}USER_RECEIVED_QTY ", this.ParameterPrefix, ((appendComma == true) ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._USER_RECEIVED_QTY));
                appendComma = true;
            }
            if ((this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") 
                        && !(this.DNUFields.Contains("RECEIVED_QTY"))))
            {
                fod = this._TableObjectSchema.Fields["RECEIVED_QTY"];
                sqlStmt.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", this.ParameterPrefix, ((appendComma == true) ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVED_QTY));
                appendComma = true;
            }
            if ((this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") 
                        && !(this.DNUFields.Contains("PIECE_COUNT"))))
            {
                fod = this._TableObjectSchema.Fields["PIECE_COUNT"];
                sqlStmt.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", this.ParameterPrefix, ((appendComma == true) ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._PIECE_COUNT));
                appendComma = true;
            }
            // The SET parameters are added before the key parameters, matching their order in the
            // text, which matters for providers that bind parameters by position.
            if ((this._RECEIVER_ID == null))
            {
                sqlStmt.Append("WHERE RECEIVER_ID IS NULL ");
            }
            else
            {
                sqlStmt.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVER_ID));
            }
            // Key conditions use the same IS NULL rule as _SQLDeleteRow, so update and delete
            // always target the same rows for the same key.
            if ((this._RECEIVER_LINE_NO.HasValue == false))
            {
                sqlStmt.Append("AND RECEIVER_LINE_NO IS NULL ");
            }
            else
            {
                sqlStmt.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVER_LINE_NO));
            }
            if ((this._LINE_NO.HasValue == false))
            {
                sqlStmt.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlStmt.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(fod, this._LINE_NO));
            }
            cmd.CommandText = sqlStmt.ToString();
            // As with delete, the number of changed rows is not checked; a key with no matching
            // row leaves the table unchanged without an error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Inserts one row from all fields inside the given transaction. The column list and the
        /// VALUES list are built by the same schema checks in the same order, so the nth column
        /// matches the nth placeholder.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("INSERT INTO CNSN_RCVR_LINE_DEL ( ");
            // Column list with a leading comma on every column after RECEIVER_ID, like the select
            // lists of the loaders.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                sqlStmt.Append("RECEIVER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                sqlStmt.Append(",RECEIVER_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                sqlStmt.Append(",LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                sqlStmt.Append(",PURC_ORDER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                sqlStmt.Append(",PURC_ORDER_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
            {
                sqlStmt.Append(",PURC_DEL_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
            {
                sqlStmt.Append(",USER_RECEIVED_QTY ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                sqlStmt.Append(",RECEIVED_QTY ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                sqlStmt.Append(",PIECE_COUNT ");
            }
            // Closes the column list before VALUES; if a check were added to only one of the two
            // lists, the column and value counts would no longer match.
            sqlStmt.Append(") ");
            sqlStmt.Append("VALUES ( ");
            FieldObjectDefinition fod;
            // Every value is bound as a parameter, including nulls and the key fields, so the
            // database gets exactly the in-memory values.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                // The first placeholder has no comma and each later one starts with ", ", matching
                // the column list above.
                sqlStmt.AppendFormat(" {0}RECEIVER_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                sqlStmt.AppendFormat(", {0}RECEIVER_LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVER_LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                sqlStmt.AppendFormat(", {0}LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                fod = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
                sqlStmt.AppendFormat(", {0}PURC_ORDER_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._PURC_ORDER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                sqlStmt.AppendFormat(", {0}PURC_ORDER_LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._PURC_ORDER_LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
                sqlStmt.AppendFormat(", {0}PURC_DEL_LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._PURC_DEL_LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
            {
                fod = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                sqlStmt.AppendFormat(", {0}USER_RECEIVED_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._USER_RECEIVED_QTY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVED_QTY"];
                sqlStmt.AppendFormat(", {0}RECEIVED_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVED_QTY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                fod = this._TableObjectSchema.Fields["PIECE_COUNT"];
                sqlStmt.AppendFormat(", {0}PIECE_COUNT ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._PIECE_COUNT));
            }
            // For a schema with all nine columns, the statement ends with nine columns, nine
            // placeholders and nine parameters added in the same order.
            sqlStmt.Append(")");
            cmd.CommandText = sqlStmt.ToString();
            // Any database error, such as a duplicate key, comes out of ExecuteNonQuery; in that
            // case cmd.Dispose on the next line is not reached.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
