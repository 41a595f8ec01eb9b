/*
 * Maps rows of the PURC_REQ_LN_BINARY table to objects. Each row is keyed by PURC_REQ_ID,
 * PURC_REQ_LINE_NO and TYPE and carries a byte array BITS and a separate BITS_LENGTH value. The
 * code builds the SQL to count, read, insert, update and delete those rows. Every statement is
 * assembled in a StringBuilder, and each column is included only when the table schema loaded in
 * the constructor lists it. Every value is sent as a parameter named by ParameterPrefix plus the
 * column name. Load, LoadBy and LoadLike turn reader rows into new PURC_REQ_LN_BINARY objects
 * marked Unchanged and raise the static load events. The Save overloads wrap base.Save between the
 * save events, and the three _SQL overrides each take a transaction and act on the row matching
 * the object's current key values.
 */
using System;
using System.Data;

using BelnoLin;
using BelnoLin.AllObjects;

// NOTE: THIS FILE IS AUTO GENERATED.  NEVER MAKE MANUAL MODIFICATIONS TO THIS FILE.
//       ALL MANUAL CHANGES WILL BE LOST OVER RE-GENERATION OF THIS FILE.
//       INSTEAD, INHERIT FROM THIS CLASS AND MAKE MODIFICATIONS.
//       CONSULT DOCUMENTATION FOR MORE DETAILS.
namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one row's column values plus the data access for the whole table. The load methods
    /// build their results as PURC_REQ_LN_BINARY objects created from this instance's Database, so
    /// an instance here acts both as a row and as the query entry point.
    /// </summary>
    public abstract class _PURC_REQ_LN_BINARY : BaseDomainObject
    {
        /// <summary>
        /// The backing fields are internal and are written directly by the row-mapping loops, so
        /// loading a row never passes through the property setters or their NotifyChanged calls.
        /// </summary>
        internal string _PURC_REQ_ID;
        /// <summary>
        /// Null is matched with IS NULL by SelectCount, Load, update and delete. LoadBy and
        /// LoadLike instead leave a null key out of the filter entirely.
        /// </summary>
        internal Nullable<decimal> _PURC_REQ_LINE_NO;
        internal string _TYPE;
        /// <summary>
        /// Nothing in this class computes BITS_LENGTH from this array; both are stored as
        /// independent columns, so a caller that sets BITS sets BITS_LENGTH separately.
        /// </summary>
        internal byte[] _BITS;
        internal Nullable<decimal> _BITS_LENGTH;

        /// <summary>
        /// All five events are static. A handler attached once receives events from every instance
        /// of the class until it is removed. For OnLoadEvent the sender is the single loaded
        /// object.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;

        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the same object as sender, including the
        /// fallback object returned when no row matched.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after all rows are read. The sender is the
        /// whole result list, which may be empty, rather than an individual item.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised by the parameterless and DataRowState Save overloads before base.Save runs, so a
        /// handler can still alter the object's values at that point.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;

        /// <summary>
        /// Raised after base.Save returns; if base.Save throws, this event is not raised.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;

        /// <summary>
        /// The three key properties are plain pass-throughs with no change notification, unlike
        /// BITS and BITS_LENGTH.
        /// </summary>
        public string PURC_REQ_ID
        {
            get
            {
                return _PURC_REQ_ID;
            }
            set
            {
                _PURC_REQ_ID = value;
            }
        }

        public Nullable<decimal> PURC_REQ_LINE_NO
        {
            get
            {
                return _PURC_REQ_LINE_NO;
            }
            set
            {
                _PURC_REQ_LINE_NO = value;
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

        public byte[] BITS
        {
            get { return _BITS; }
            set
            {
                _BITS = value;
                // Reports the change by column name through the base class's NotifyChanged;
                // assigning the same array again still triggers the notification, since no
                // comparison is made.
                NotifyChanged("BITS");
            }
        }

        public Nullable<decimal> BITS_LENGTH
        {
            get { return _BITS_LENGTH; }
            set
            {
                _BITS_LENGTH = value;
                // Same pattern as BITS: every assignment, including null, is reported through
                // NotifyChanged under the column name.
                NotifyChanged("BITS_LENGTH");
            }
        }

        /// <summary>
        /// Passes the table name and "VE" to the base, then attaches the connection and loads the
        /// schema. After that, the optional key values are stored. Every query method later
        /// consults _TableObjectSchema to decide which columns appear in its SQL.
        /// </summary>
        public _PURC_REQ_LN_BINARY(DatabaseConnection db, string purcReqId_, Nullable<decimal> purcReqLineNo_, string type_)
            : base("PURC_REQ_LN_BINARY", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called, and before any method
            // reads CreateNewCommand, which all the query methods depend on.
            Database = db;
            LoadTableObjectSchema();
            // A null argument leaves the field at its default null, so passing null keys gives an
            // object whose key columns will be matched with IS NULL by the key-based statements.
            if (purcReqId_ != null)
            {
                _PURC_REQ_ID = purcReqId_;
            }

            if (purcReqLineNo_ != null)
            {
                // The null test has already passed, so .Value unwraps the decimal without
                // throwing.
                _PURC_REQ_LINE_NO = purcReqLineNo_.Value;
            }

            if (type_ != null)
            {
                _TYPE = type_;
            }
        }

        /// <summary>
        /// Before saving, this can reconcile the row state with what the table actually holds. This
        /// matters when the same keys may or may not already exist. With reEvaluateKeys false, it
        /// behaves exactly like Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only objects already marked Added or Modified are re-evaluated. Unchanged or Deleted
            // objects keep their state, and no count query is run for them.
            if (reEvaluateKeys &&
                (RowState == DataRowState.Added ||
                RowState == DataRowState.Modified))
            {
                // The count uses the current key values. For example, an object marked Added whose
                // keys ("R1", 1, "A") already have a stored row gets count 1 and is switched to
                // Modified. A Modified object whose row is gone gets count 0 and becomes Added.
                if (SelectCount(PURC_REQ_ID, PURC_REQ_LINE_NO, TYPE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Delegates to the parameterless overload so the save events still fire around the
            // base save.
            Save();
        }

        /// <summary>
        /// Runs base.Save between OnSaveEvent and OnAfterSaveEvent. Both handlers receive this
        /// object as sender and an empty EventArgs.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same wrapping as Save(), but hands the caller's DataRowState to base.Save instead of the
        /// object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose three key columns equal the given values, with a null argument matched
        /// as IS NULL rather than skipped. A key column absent from the schema adds no condition.
        /// If the schema has none of the three columns, there is no WHERE and every row is counted.
        /// </summary>
        public int SelectCount(string purcReqId_, Nullable<decimal> purcReqLineNo_, string type_)
        {
            IDbCommand cmd = CreateNewCommand;
            int count = 0;
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("SELECT COUNT(*) ");
            strSQL.Append("FROM PURC_REQ_LN_BINARY ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            // This string starts empty and becomes "WHERE" for the first condition and "AND" for
            // each later one. That lets any subset of schema columns produce valid SQL.
            string strAppendWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (strAppendWhere == string.Empty)
                    strAppendWhere = "WHERE";
                else
                    strAppendWhere = "AND";

                if (purcReqId_ != null)
                {
                    // Example: SelectCount("R1", null, "A") with all three columns in the schema
                    // builds "WHERE PURC_REQ_ID = <prefix>PURC_REQ_ID AND PURC_REQ_LINE_NO IS NULL
                    // AND TYPE = <prefix>TYPE" and adds two parameters in that order.
                    strSQL.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, purcReqId_));
                }
                else
                    strSQL.AppendFormat("{0} PURC_REQ_ID IS NULL ", strAppendWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (strAppendWhere == string.Empty)
                    strAppendWhere = "WHERE";
                else
                    strAppendWhere = "AND";

                if (purcReqLineNo_ != null)
                {
                    strSQL.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, purcReqLineNo_));
                }
                else
                    strSQL.AppendFormat("{0} PURC_REQ_LINE_NO IS NULL ", strAppendWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                if (strAppendWhere == string.Empty)
                    strAppendWhere = "WHERE";
                else
                    strAppendWhere = "AND";

                if (type_ != null)
                {
                    strSQL.AppendFormat("{0} TYPE = {1}TYPE ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, type_));
                }
                else
                    strSQL.AppendFormat("{0} TYPE IS NULL ", strAppendWhere);
            }
            cmd.CommandText = strSQL.ToString();
            // The scalar is converted through ToString and int.Parse rather than a cast, so a
            // COUNT returned as int, long or decimal by the provider is all handled the same way.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            // The command is disposed only after the scalar has been read; an exception from
            // ExecuteScalar or int.Parse skips this call.
            cmd.Dispose();
            return count;
        }

        /// <summary>
        /// Loads at most one row for the exact key values, again treating null arguments as IS
        /// NULL. If no row matches, the returned object is the one prepared at the start, holding
        /// only the three keys. If several match, only the first one read is used.
        /// </summary>
        public PURC_REQ_LN_BINARY Load(string purcReqId_, Nullable<decimal> purcReqLineNo_, string type_)
        {
            // This object is the fallback result. It keeps the requested keys so a caller still
            // gets an object back when the table has no matching row.
            PURC_REQ_LN_BINARY aPURC_REQ_LN_BINARY = new PURC_REQ_LN_BINARY(Database);
            aPURC_REQ_LN_BINARY.PURC_REQ_ID = purcReqId_;
            aPURC_REQ_LN_BINARY.PURC_REQ_LINE_NO = purcReqLineNo_;
            aPURC_REQ_LN_BINARY.TYPE = type_;

            IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            // The select list and the row-mapping code below use the same ContainsKey checks, so
            // every column read from the reader was also selected.
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                strSQL.Append("PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                strSQL.Append(",PURC_REQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                strSQL.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                strSQL.Append(",BITS_LENGTH ");
            strSQL.Append("FROM PURC_REQ_LN_BINARY ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            string strAppendWhere = string.Empty;
            // The WHERE clause is built the same way as in SelectCount, so Load and SelectCount
            // agree on which rows match a given key.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (strAppendWhere == string.Empty)
                    strAppendWhere = "WHERE";
                else
                    strAppendWhere = "AND";

                if (purcReqId_ != null)
                {
                    strSQL.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, purcReqId_));
                }
                else
                    strSQL.AppendFormat("{0} PURC_REQ_ID IS NULL ", strAppendWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (strAppendWhere == string.Empty)
                    strAppendWhere = "WHERE";
                else
                    strAppendWhere = "AND";

                if (purcReqLineNo_ != null)
                {
                    strSQL.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, purcReqLineNo_));
                }
                else
                    strSQL.AppendFormat("{0} PURC_REQ_LINE_NO IS NULL ", strAppendWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                if (strAppendWhere == string.Empty)
                    strAppendWhere = "WHERE";
                else
                    strAppendWhere = "AND";

                if (type_ != null)
                {
                    strSQL.AppendFormat("{0} TYPE = {1}TYPE ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, type_));
                }
                else
                    strSQL.AppendFormat("{0} TYPE IS NULL ", strAppendWhere);
            }
            cmd.CommandText = strSQL.ToString();
            // The using block closes the reader even if mapping a row throws. The explicit Close
            // inside is an extra step on the normal path.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Each row gets a new object on the same Database; the instance Load was
                    // called on is never filled in.
                    PURC_REQ_LN_BINARY copyPURC_REQ_LN_BINARY; copyPURC_REQ_LN_BINARY = new PURC_REQ_LN_BINARY(Database);
                    // Marking the new object Unchanged means a row just read is treated as
                    // matching the stored data rather than as a pending change.
                    copyPURC_REQ_LN_BINARY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                    {
                        // DBNull becomes C# null; any other value is converted from the reader's
                        // runtime type to the field type by the base class's ConvertType.
                        if (dr["PURC_REQ_ID"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_ID = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_ID = (string)ConvertType(dr["PURC_REQ_ID"], dr["PURC_REQ_ID"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                    {
                        if (dr["PURC_REQ_LINE_NO"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_LINE_NO = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_LINE_NO = (Nullable<decimal>)ConvertType(dr["PURC_REQ_LINE_NO"], dr["PURC_REQ_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dr["TYPE"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._TYPE = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dr["BITS"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._BITS = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._BITS = (byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[]));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dr["BITS_LENGTH"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._BITS_LENGTH = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._BITS_LENGTH = (Nullable<decimal>)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(Nullable<decimal>));
                        }
                    }
                    // The loop stops after the first row. There is no ORDER BY, so with duplicate
                    // keys which row wins depends on the database.
                    aPURC_REQ_LN_BINARY = copyPURC_REQ_LN_BINARY;
                    break;
                }
                dr.Close();
            }

            cmd.Dispose();

            // Both load events fire whether a row was found or the fallback object is returned.
            if (OnLoadEvent != null)
                OnLoadEvent(aPURC_REQ_LN_BINARY, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(aPURC_REQ_LN_BINARY, new EventArgs());

            return aPURC_REQ_LN_BINARY;
        }

        /// <summary>
        /// Untyped wrapper for callers that only hold an object. The argument must be a
        /// PURC_REQ_LN_BINARY or the cast throws InvalidCastException. The typed list is copied
        /// into an ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var retVal = LoadBy((PURC_REQ_LN_BINARY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(retVal);
        }

        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public System.Collections.Generic.List<PURC_REQ_LN_BINARY> LoadBy(PURC_REQ_LN_BINARY dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every non-null property of dataObj whose column is in the schema
        /// becomes an equality condition, and null properties are ignored. An all-null template
        /// therefore returns every row. dataObj must not be null, because its properties are read
        /// directly.
        /// </summary>
        public System.Collections.Generic.List<PURC_REQ_LN_BINARY> LoadBy(PURC_REQ_LN_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<PURC_REQ_LN_BINARY> retVal = new System.Collections.Generic.List<PURC_REQ_LN_BINARY>();
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                strSQL.Append("PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                strSQL.Append(",PURC_REQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                strSQL.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                strSQL.Append(",BITS_LENGTH ");
            strSQL.Append("FROM PURC_REQ_LN_BINARY ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;

            string strAppendWhere = string.Empty;
            // Unlike Load, the WHERE/AND choice here happens only when the template value is
            // present, so skipped columns leave no dangling keyword.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (dataObj.PURC_REQ_ID != null)
                {
                    if (strAppendWhere == string.Empty)
                        strAppendWhere = "WHERE";
                    else
                        strAppendWhere = "AND";

                    strSQL.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_REQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (dataObj.PURC_REQ_LINE_NO != null)
                {
                    if (strAppendWhere == string.Empty)
                        strAppendWhere = "WHERE";
                    else
                        strAppendWhere = "AND";

                    strSQL.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_REQ_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (strAppendWhere == string.Empty)
                        strAppendWhere = "WHERE";
                    else
                        strAppendWhere = "AND";

                    strSQL.AppendFormat("{0} TYPE = {1}TYPE ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldDef = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (strAppendWhere == string.Empty)
                        strAppendWhere = "WHERE";
                    else
                        strAppendWhere = "AND";

                    // The binary column takes part too. A non-null BITS on the template adds an
                    // equality test on the whole byte array, sent as a parameter.
                    strSQL.AppendFormat("{0} BITS = {1}BITS ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (strAppendWhere == string.Empty)
                        strAppendWhere = "WHERE";
                    else
                        strAppendWhere = "AND";

                    strSQL.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
                }
            }

            // 'appendSqlWhere' lets callers specify extra 'where' data.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (strAppendWhere == string.Empty)
                    strAppendWhere = "WHERE";
                else
                    strAppendWhere = "AND";

                // The caller's text is appended verbatim after WHERE or AND. For example, a
                // template with only TYPE "A" plus appendSqlWhere "BITS_LENGTH > 0" yields "WHERE
                // TYPE = <prefix>TYPE AND BITS_LENGTH > 0".
                strSQL.AppendFormat("{0} {1} ", strAppendWhere, appendSqlWhere);
            }

            cmd.CommandText = strSQL.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    PURC_REQ_LN_BINARY copyPURC_REQ_LN_BINARY; copyPURC_REQ_LN_BINARY = new PURC_REQ_LN_BINARY(Database);
                    // As in Load, each row becomes a new object marked Unchanged, with fields set
                    // directly so no change notifications fire.
                    copyPURC_REQ_LN_BINARY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                    {
                        if (dr["PURC_REQ_ID"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_ID = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_ID = (string)ConvertType(dr["PURC_REQ_ID"], dr["PURC_REQ_ID"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                    {
                        if (dr["PURC_REQ_LINE_NO"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_LINE_NO = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_LINE_NO = (Nullable<decimal>)ConvertType(dr["PURC_REQ_LINE_NO"], dr["PURC_REQ_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dr["TYPE"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._TYPE = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dr["BITS"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._BITS = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._BITS = (byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[]));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dr["BITS_LENGTH"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._BITS_LENGTH = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._BITS_LENGTH = (Nullable<decimal>)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(Nullable<decimal>));
                        }
                    }
                    retVal.Add(copyPURC_REQ_LN_BINARY);

                    // OnLoadEvent fires per row as it is added, before the remaining rows are
                    // read. OnMultiLoadEvent fires later, once, for the complete list.
                    if (OnLoadEvent != null)
                        OnLoadEvent(copyPURC_REQ_LN_BINARY, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();

            // Raised even when no rows matched, with an empty list as sender.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retVal, new EventArgs());

            return retVal;
        }

        /// <summary>
        /// Untyped wrapper around LoadLike, with the same cast requirement and ArrayList copy as
        /// LoadByA.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var retVal = LoadLike((PURC_REQ_LN_BINARY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(retVal);
        }

        public System.Collections.Generic.List<PURC_REQ_LN_BINARY> LoadLike(PURC_REQ_LN_BINARY dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Identical to LoadBy except that every condition uses LIKE instead of =. Template values
        /// are passed unchanged, so any wildcards must already be in the values the caller sets.
        /// For example, PURC_REQ_ID "R1%" matches "R1" and "R10".
        /// </summary>
        public System.Collections.Generic.List<PURC_REQ_LN_BINARY> LoadLike(PURC_REQ_LN_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<PURC_REQ_LN_BINARY> retVal = new System.Collections.Generic.List<PURC_REQ_LN_BINARY>();
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                strSQL.Append("PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                strSQL.Append(",PURC_REQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                strSQL.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                strSQL.Append(",BITS_LENGTH ");
            strSQL.Append("FROM PURC_REQ_LN_BINARY ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;

            string strAppendWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (dataObj.PURC_REQ_ID != null)
                {
                    if (strAppendWhere == string.Empty)
                        strAppendWhere = "WHERE";
                    else
                        strAppendWhere = "AND";

                    strSQL.AppendFormat("{0} PURC_REQ_ID LIKE {1}PURC_REQ_ID ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_REQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (dataObj.PURC_REQ_LINE_NO != null)
                {
                    if (strAppendWhere == string.Empty)
                        strAppendWhere = "WHERE";
                    else
                        strAppendWhere = "AND";

                    // Non-string template values such as the line number and BITS_LENGTH are also
                    // compared with LIKE, passed as parameters of their own type.
                    strSQL.AppendFormat("{0} PURC_REQ_LINE_NO LIKE {1}PURC_REQ_LINE_NO ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_REQ_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (strAppendWhere == string.Empty)
                        strAppendWhere = "WHERE";
                    else
                        strAppendWhere = "AND";

                    strSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldDef = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (strAppendWhere == string.Empty)
                        strAppendWhere = "WHERE";
                    else
                        strAppendWhere = "AND";

                    strSQL.AppendFormat("{0} BITS LIKE {1}BITS ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (strAppendWhere == string.Empty)
                        strAppendWhere = "WHERE";
                    else
                        strAppendWhere = "AND";

                    strSQL.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", strAppendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
                }
            }

            // 'appendSqlWhere' lets callers specify extra 'where' data.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (strAppendWhere == string.Empty)
                    strAppendWhere = "WHERE";
                else
                    strAppendWhere = "AND";

                // Extra caller SQL is joined with the same WHERE/AND logic as in LoadBy, after all
                // template conditions.
                strSQL.AppendFormat("{0} {1} ", strAppendWhere, appendSqlWhere);
            }

            cmd.CommandText = strSQL.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    PURC_REQ_LN_BINARY copyPURC_REQ_LN_BINARY; copyPURC_REQ_LN_BINARY = new PURC_REQ_LN_BINARY(Database);
                    copyPURC_REQ_LN_BINARY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                    {
                        if (dr["PURC_REQ_ID"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_ID = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_ID = (string)ConvertType(dr["PURC_REQ_ID"], dr["PURC_REQ_ID"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                    {
                        if (dr["PURC_REQ_LINE_NO"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_LINE_NO = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._PURC_REQ_LINE_NO = (Nullable<decimal>)ConvertType(dr["PURC_REQ_LINE_NO"], dr["PURC_REQ_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dr["TYPE"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._TYPE = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dr["BITS"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._BITS = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._BITS = (byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[]));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dr["BITS_LENGTH"] == DBNull.Value)
                        {
                            copyPURC_REQ_LN_BINARY._BITS_LENGTH = null;
                        } 
                        else
                        {
                            copyPURC_REQ_LN_BINARY._BITS_LENGTH = (Nullable<decimal>)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(Nullable<decimal>));
                        }
                    }
                    retVal.Add(copyPURC_REQ_LN_BINARY);

                    if (OnLoadEvent != null)
                        OnLoadEvent(copyPURC_REQ_LN_BINARY, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retVal, new EventArgs());

            return retVal;
        }

        /// <summary>
        /// Deletes the row whose three key columns equal this object's current key fields, with
        /// nulls matched as IS NULL. The key condition is always written, so the statement never
        /// runs without a WHERE clause.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is put on the shared Database before CreateNewCommand is read, so the command is
            // created once the transaction is in place.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("DELETE ");
            strSQL.Append("FROM PURC_REQ_LN_BINARY ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;

            // The first key condition always opens the WHERE clause, so the two later ones can
            // always start with AND.
            if (_PURC_REQ_ID == null)
            {
                strSQL.Append("WHERE PURC_REQ_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE PURC_REQ_ID = {0}PURC_REQ_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _PURC_REQ_ID));
            }
            // The parameters are added in the same order as their placeholders appear in the text,
            // which keeps them aligned for providers that bind parameters by position.
            if (_PURC_REQ_LINE_NO == null)
            {
                strSQL.Append("AND PURC_REQ_LINE_NO IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND PURC_REQ_LINE_NO = {0}PURC_REQ_LINE_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _PURC_REQ_LINE_NO));
            }
            if (_TYPE == null)
            {
                strSQL.Append("AND TYPE IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
            }
            cmd.CommandText = strSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes BITS and BITS_LENGTH for the row matched by the current key fields; the key
        /// columns themselves are never in the SET list. If a key property was changed after
        /// loading, the update targets the row with the new key values, not the one originally
        /// read.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("UPDATE PURC_REQ_LN_BINARY ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;

            // blnAddedSets chooses between "SET" for the first assignment and "," for later ones.
            // For example, with both columns allowed, the result is "SET BITS = <prefix>BITS ,
            // BITS_LENGTH = <prefix>BITS_LENGTH".
            bool blnAddedSets;
            blnAddedSets = false;
            // A column is written only if the schema lists it and it is not in the base class's
            // DNUFields collection. Both conditions must hold for the assignment and its parameter
            // to be added.
            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
            {
                fieldDef = _TableObjectSchema.Fields["BITS"];
                strSQL.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, blnAddedSets ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _BITS));
                blnAddedSets = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
            {
                fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
                strSQL.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, blnAddedSets ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
                blnAddedSets = true;
            }
            // The key conditions follow the same null handling as _SQLDeleteRow, so update and
            // delete address the same row for a given object.
            if (_PURC_REQ_ID == null)
            {
                strSQL.Append("WHERE PURC_REQ_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE PURC_REQ_ID = {0}PURC_REQ_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _PURC_REQ_ID));
            }
            if (_PURC_REQ_LINE_NO == null)
            {
                strSQL.Append("AND PURC_REQ_LINE_NO IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND PURC_REQ_LINE_NO = {0}PURC_REQ_LINE_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _PURC_REQ_LINE_NO));
            }
            if (_TYPE == null)
            {
                strSQL.Append("AND TYPE IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
            }
            cmd.CommandText = strSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts all schema-listed columns, keys included, using the object's current field
        /// values. Null fields are passed to GetParameter like any other value.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            // The column list and the VALUES list below use the same ContainsKey checks in the
            // same order. That keeps each placeholder in the position of its column.
            strSQL.Append("INSERT INTO PURC_REQ_LN_BINARY ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                strSQL.Append("PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                strSQL.Append(",PURC_REQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                strSQL.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                strSQL.Append(",BITS_LENGTH ");
            strSQL.Append(") ");
            strSQL.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            // Each value placeholder is named after its column and added as a parameter right
            // after its text, in column order.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_ID"];
                strSQL.AppendFormat(" {0}PURC_REQ_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _PURC_REQ_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                strSQL.AppendFormat(", {0}PURC_REQ_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _PURC_REQ_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                strSQL.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldDef = _TableObjectSchema.Fields["BITS"];
                strSQL.AppendFormat(", {0}BITS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _BITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
                strSQL.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
            }
            // Closes the VALUES list. The statement runs on the transaction assigned to Database
            // at the start of the method, and the command is disposed after ExecuteNonQuery
            // returns.
            strSQL.Append(")");
            cmd.CommandText = strSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

    }
}
