/*
 * Maps rows of the PURC_RFQ_REQ table, identified by the four columns RFQ_ID, RFQ_LINE_NO,
 * PURC_REQ_ID and PURC_REQ_LINE_NO, to objects, and builds the SQL that counts, reads, inserts,
 * updates and deletes those rows. Every statement is assembled in a StringBuilder, each value is
 * bound as a command parameter named after its column behind ParameterPrefix, and most statements
 * include a column only when the schema loaded in the constructor lists it. Load fetches one
 * object by an exact key, while LoadBy and LoadLike return lists filtered by the non-null values
 * of an example object, using = or LIKE. The Save overloads wrap the base save with static before
 * and after events, and the three _SQL*Row overrides run their statement under the transaction
 * handed to them.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so callers work through a concrete type; the load methods create PURC_RFQ_REQ
    /// objects sharing this instance's Database, and the base constructor receives the table name
    /// and the string "VE".
    /// </summary>
    public abstract class _PURC_RFQ_REQ : BaseDomainObject
    {
        /// <summary>
        /// Internal backing fields for the four key columns; the load methods write them directly
        /// on new objects, and the _SQL*Row methods read them to build their WHERE clauses and
        /// insert values.
        /// </summary>
        internal String _RFQ_ID;
        internal Decimal? _RFQ_LINE_NO;
        internal String _PURC_REQ_ID;
        internal Decimal? _PURC_REQ_LINE_NO;
        /// <summary>
        /// The events are static, so a handler added once fires for every object of this type; the
        /// sender is the single object for load and save events but the whole result list for
        /// OnMultiLoadEvent.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;

        public String RFQ_ID
        {
            get { return _RFQ_ID; }
            set { _RFQ_ID = value; }
        }

        public Decimal? RFQ_LINE_NO
        {
            get { return _RFQ_LINE_NO; }
            set { _RFQ_LINE_NO = value; }
        }

        public String PURC_REQ_ID
        {
            get { return _PURC_REQ_ID; }
            set { _PURC_REQ_ID = value; }
        }

        public Decimal? PURC_REQ_LINE_NO
        {
            get { return _PURC_REQ_LINE_NO; }
            set { _PURC_REQ_LINE_NO = value; }
        }

        /// <summary>
        /// Any argument may be null; a null string or empty Decimal? leaves that field at its
        /// default of null, so creating an object with all-null arguments gives an object with no
        /// key values.
        /// </summary>
        public _PURC_RFQ_REQ(DatabaseConnection db, String rfqId_, Decimal? rfqLineNo_, String purcReqId_, Decimal? purcReqLineNo_)
            : base("PURC_RFQ_REQ", "VE")
        {
            // Database is assigned first, then the schema is loaded; every query method reads
            // _TableObjectSchema, so these two steps must finish before any of them is called.
            Database = db;
            LoadTableObjectSchema();

            if (rfqId_ != null)
            {
                _RFQ_ID = rfqId_;
            }

            if (rfqLineNo_.HasValue)
            {
                // The value is rewrapped in a new Decimal? rather than assigned as it is; the
                // stored number is the same either way.
                _RFQ_LINE_NO = new Decimal?(rfqLineNo_.Value);
            }

            if (purcReqId_ != null)
            {
                _PURC_REQ_ID = purcReqId_;
            }

            if (purcReqLineNo_.HasValue)
            {
                _PURC_REQ_LINE_NO = new Decimal?(purcReqLineNo_.Value);
            }
        }

        /// <summary>
        /// Lets the caller re-check whether the row already exists before saving, so an object
        /// whose state says Added or Modified is stored according to what the table currently
        /// holds.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The lookup runs only when asked and only for Added or Modified objects; Unchanged or
            // Deleted objects, or a false flag, go straight to Save with their state untouched.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts rows with the current key values. Example: an object marked Added whose
                // four keys already exist in the table gets a count of 1, so its state becomes
                // Modified; an object marked Modified whose row is gone gets 0 and becomes Added.
                if (SelectCount(RFQ_ID, RFQ_LINE_NO, PURC_REQ_ID, PURC_REQ_LINE_NO) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Calls this class's Save rather than base.Save, so the before and after events also
            // fire on this path.
            this.Save();
        }

        /// <summary>
        /// Hides the base Save so that OnSaveEvent fires before the row is written and
        /// OnAfterSaveEvent after it; if base.Save throws, the after event is not raised.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as the parameterless Save, but the row state to save with is passed
        /// through to the base save.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns how many rows match all four key values exactly, treating a null argument as a
        /// match on NULL, which is how Save(bool) decides between Added and Modified.
        /// </summary>
        public Int32 SelectCount(String rfqId_, Decimal? rfqLineNo_, String purcReqId_, Decimal? purcReqLineNo_)
        {
            IDbCommand cmd = CreateNewCommand;
            Int32 returnCount = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM PURC_RFQ_REQ ");

            FieldObjectDefinition field;
            // pre holds the word that joins the next condition: the first column present in the
            // schema gets WHERE and each later one AND, so the clause stays valid whichever
            // columns the schema lists.
            string pre = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                if (pre == string.Empty)
                    pre = "WHERE";
                else
                    pre = "AND";

                // A null argument becomes IS NULL instead of a parameter, because an equality test
                // against a NULL parameter would match nothing. Example: ("R1", 1, null, null)
                // gives WHERE RFQ_ID = (prefix)RFQ_ID AND RFQ_LINE_NO = (prefix)RFQ_LINE_NO AND
                // PURC_REQ_ID IS NULL AND PURC_REQ_LINE_NO IS NULL with two bound parameters.
                if (rfqId_ != null)
                {
                    sql.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, rfqId_));
                }
                else
                    sql.AppendFormat("{0} RFQ_ID IS NULL ", pre);
            }
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                if (pre == string.Empty)
                    pre = "WHERE";
                else
                    pre = "AND";

                if (rfqLineNo_.HasValue)
                {
                    sql.AppendFormat("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, rfqLineNo_));
                }
                else
                    sql.AppendFormat("{0} RFQ_LINE_NO IS NULL ", pre);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (pre == string.Empty)
                    pre = "WHERE";
                else
                    pre = "AND";

                if (purcReqId_ != null)
                {
                    sql.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, purcReqId_));
                }
                else
                    sql.AppendFormat("{0} PURC_REQ_ID IS NULL ", pre);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (pre == string.Empty)
                    pre = "WHERE";
                else
                    pre = "AND";

                if (purcReqLineNo_.HasValue)
                {
                    sql.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, purcReqLineNo_));
                }
                else
                    sql.AppendFormat("{0} PURC_REQ_LINE_NO IS NULL ", pre);
            }

            // If the schema lists none of the four columns, no WHERE is appended and the statement
            // counts every row in the table.
            cmd.CommandText = sql.ToString();

            // The scalar is turned into text and parsed, so whatever numeric type the provider
            // returns for COUNT(*) ends up as an Int32.
            returnCount = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return returnCount;
        }

        /// <summary>
        /// Looks up one row by its exact four-part key, with null arguments matched as IS NULL
        /// exactly as in SelectCount, and returns it as a new object marked Unchanged.
        /// </summary>
        public PURC_RFQ_REQ Load(String rfqId_, Decimal? rfqLineNo_, String purcReqId_, Decimal? purcReqLineNo_)
        {
            // This default object carries the requested keys and is what the caller gets back when
            // no row matches; it is not given the Unchanged state that objects read from the table
            // receive.
            PURC_RFQ_REQ _PURC_RFQ_REQ = new PURC_RFQ_REQ(Database);
            _PURC_RFQ_REQ.RFQ_ID = rfqId_;
            _PURC_RFQ_REQ.RFQ_LINE_NO = rfqLineNo_;
            _PURC_RFQ_REQ.PURC_REQ_ID = purcReqId_;
            _PURC_RFQ_REQ.PURC_REQ_LINE_NO = purcReqLineNo_;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // The SELECT list names only the columns the schema contains, each after the first
            // with a leading comma.
            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                sql.Append("RFQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                sql.Append(",RFQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                sql.Append(",PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                sql.Append(",PURC_REQ_LINE_NO ");

            sql.Append("FROM PURC_RFQ_REQ ");

            FieldObjectDefinition field;
            string pre = string.Empty;
            // The WHERE clause is built the same way as in SelectCount: equality for a value, IS
            // NULL for a null argument, WHERE before the first condition and AND before the rest.
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                if (pre == string.Empty)
                    pre = "WHERE";
                else
                    pre = "AND";

                if (rfqId_ != null)
                {
                    sql.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, rfqId_));
                }
                else
                    sql.AppendFormat("{0} RFQ_ID IS NULL ", pre);
            }
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                if (pre == string.Empty)
                    pre = "WHERE";
                else
                    pre = "AND";

                if (rfqLineNo_.HasValue)
                {
                    sql.AppendFormat("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, rfqLineNo_));
                }
                else
                    sql.AppendFormat("{0} RFQ_LINE_NO IS NULL ", pre);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (pre == string.Empty)
                    pre = "WHERE";
                else
                    pre = "AND";

                if (purcReqId_ != null)
                {
                    sql.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, purcReqId_));
                }
                else
                    sql.AppendFormat("{0} PURC_REQ_ID IS NULL ", pre);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (pre == string.Empty)
                    pre = "WHERE";
                else
                    pre = "AND";

                if (purcReqLineNo_.HasValue)
                {
                    sql.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, purcReqLineNo_));
                }
                else
                    sql.AppendFormat("{0} PURC_REQ_LINE_NO IS NULL ", pre);
            }

            cmd.CommandText = sql.ToString();
            // The reader is opened in a using block, so it is disposed even if reading a row
            // throws.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row read becomes a fresh object sharing this instance's Database,
                    // marked Unchanged because its values come straight from the table.
                    PURC_RFQ_REQ _tmpPURC_RFQ_REQ = new PURC_RFQ_REQ(Database);
                    _tmpPURC_RFQ_REQ._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                    {
                        // DBNull from the reader becomes null in the field; any other value goes
                        // through ConvertType from its runtime type to the field type, so a
                        // provider returning, say, a double for a numeric column still lands in a
                        // Decimal?.
                        if (reader["RFQ_ID"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._RFQ_ID = null;
                        else
                            _tmpPURC_RFQ_REQ._RFQ_ID = (String)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                    {
                        if (reader["RFQ_LINE_NO"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._RFQ_LINE_NO = null;
                        else
                            _tmpPURC_RFQ_REQ._RFQ_LINE_NO = (Decimal?)ConvertType(reader["RFQ_LINE_NO"], reader["RFQ_LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                    {
                        if (reader["PURC_REQ_ID"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._PURC_REQ_ID = null;
                        else
                            _tmpPURC_RFQ_REQ._PURC_REQ_ID = (String)ConvertType(reader["PURC_REQ_ID"], reader["PURC_REQ_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                    {
                        if (reader["PURC_REQ_LINE_NO"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._PURC_REQ_LINE_NO = null;
                        else
                            _tmpPURC_RFQ_REQ._PURC_REQ_LINE_NO = (Decimal?)ConvertType(reader["PURC_REQ_LINE_NO"], reader["PURC_REQ_LINE_NO"].GetType(), typeof(Decimal?));
                    }

                    // The read object replaces the default one built earlier, so the caller gets
                    // the database values rather than the arguments.
                    _PURC_RFQ_REQ = _tmpPURC_RFQ_REQ;
                    // Only the first row is used; if more than one row shares the key, the rest
                    // are ignored.
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();
            // Both load events fire whether or not a row was found, with the returned object as
            // sender.
            if (OnLoadEvent != null)
                OnLoadEvent(_PURC_RFQ_REQ, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(_PURC_RFQ_REQ, new EventArgs());
            return _PURC_RFQ_REQ;
        }

        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList: casts the argument to
        /// PURC_RFQ_REQ, so any other type throws InvalidCastException, and copies the typed result
        /// into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<PURC_RFQ_REQ> lst = this.LoadBy((PURC_RFQ_REQ)dataObj, SQLAppend);
            return new System.Collections.ArrayList(lst);
        }

        /// <summary>
        /// Convenience overload with no extra SQL condition.
        /// </summary>
        public System.Collections.Generic.List<PURC_RFQ_REQ> LoadBy(PURC_RFQ_REQ dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every key property of dataObj that holds a value adds an equality
        /// condition, and null properties are left out rather than matched as NULL. Example: an
        /// object with only RFQ_ID = "R1" set returns every row for that RFQ, whatever its other
        /// columns hold.
        /// </summary>
        public System.Collections.Generic.List<PURC_RFQ_REQ> LoadBy(PURC_RFQ_REQ dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<PURC_RFQ_REQ> _PURC_RFQ_REQList = new System.Collections.Generic.List<PURC_RFQ_REQ>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                sql.Append("RFQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                sql.Append(",RFQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                sql.Append(",PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                sql.Append(",PURC_REQ_LINE_NO ");

            sql.Append("FROM PURC_RFQ_REQ ");

            FieldObjectDefinition field;
            string pre = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                // Unlike Load, a null property skips the condition entirely, so an example object
                // with all four properties null and no extra text selects every row.
                if (dataObj.RFQ_ID != null)
                {
                    if (pre == string.Empty)
                        pre = "WHERE";
                    else
                        pre = "AND";

                    sql.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RFQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                if (dataObj.RFQ_LINE_NO.HasValue)
                {
                    if (pre == string.Empty)
                        pre = "WHERE";
                    else
                        pre = "AND";

                    sql.AppendFormat("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RFQ_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (dataObj.PURC_REQ_ID != null)
                {
                    if (pre == string.Empty)
                        pre = "WHERE";
                    else
                        pre = "AND";

                    sql.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PURC_REQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (dataObj.PURC_REQ_LINE_NO.HasValue)
                {
                    if (pre == string.Empty)
                        pre = "WHERE";
                    else
                        pre = "AND";

                    sql.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PURC_REQ_LINE_NO));
                }
            }

            // The extra condition joins with WHERE or AND depending on whether any property
            // condition came before it, so it can be used alone or alongside them.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (pre == string.Empty)
                    pre = "WHERE";
                else
                    pre = "AND";
                // appendSqlWhere is inserted verbatim into the statement and is not parameterised,
                // so it must be a complete SQL condition that refers to this table's columns.
                sql.AppendFormat("{0} {1} ", pre, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Every row is turned into an Unchanged object, unlike Load, which stops after the
                // first.
                while (reader.Read())
                {
                    PURC_RFQ_REQ _tmpPURC_RFQ_REQ = new PURC_RFQ_REQ(Database);
                    _tmpPURC_RFQ_REQ._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                    {
                        if (reader["RFQ_ID"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._RFQ_ID = null;
                        else
                            _tmpPURC_RFQ_REQ._RFQ_ID = (String)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                    {
                        if (reader["RFQ_LINE_NO"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._RFQ_LINE_NO = null;
                        else
                            _tmpPURC_RFQ_REQ._RFQ_LINE_NO = (Decimal?)ConvertType(reader["RFQ_LINE_NO"], reader["RFQ_LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                    {
                        if (reader["PURC_REQ_ID"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._PURC_REQ_ID = null;
                        else
                            _tmpPURC_RFQ_REQ._PURC_REQ_ID = (String)ConvertType(reader["PURC_REQ_ID"], reader["PURC_REQ_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                    {
                        if (reader["PURC_REQ_LINE_NO"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._PURC_REQ_LINE_NO = null;
                        else
                            _tmpPURC_RFQ_REQ._PURC_REQ_LINE_NO = (Decimal?)ConvertType(reader["PURC_REQ_LINE_NO"], reader["PURC_REQ_LINE_NO"].GetType(), typeof(Decimal?));
                    }

                    // OnLoadEvent fires once per row as it is added, with that object as sender.
                    _PURC_RFQ_REQList.Add(_tmpPURC_RFQ_REQ);
                    if (OnLoadEvent != null)
                        OnLoadEvent(_tmpPURC_RFQ_REQ, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent fires once after reading finishes, with the list as sender, even
            // when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(_PURC_RFQ_REQList, new EventArgs());
            return _PURC_RFQ_REQList;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<PURC_RFQ_REQ> lst = this.LoadLike((PURC_RFQ_REQ)dataObj, SQLAppend);
            return new System.Collections.ArrayList(lst);
        }

        /// <summary>
        /// Convenience overload with no extra SQL condition.
        /// </summary>
        public System.Collections.Generic.List<PURC_RFQ_REQ> LoadLike(PURC_RFQ_REQ dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query by example as LoadBy, except each set property is compared with LIKE instead
        /// of =, so wildcards must already be inside the values supplied. Example: RFQ_ID = "R%"
        /// returns rows whose RFQ_ID starts with R.
        /// </summary>
        public System.Collections.Generic.List<PURC_RFQ_REQ> LoadLike(PURC_RFQ_REQ dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<PURC_RFQ_REQ> _PURC_RFQ_REQList = new System.Collections.Generic.List<PURC_RFQ_REQ>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                sql.Append("RFQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                sql.Append(",RFQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                sql.Append(",PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                sql.Append(",PURC_REQ_LINE_NO ");

            sql.Append("FROM PURC_RFQ_REQ ");

            FieldObjectDefinition field;
            string pre = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                // As in LoadBy, only properties that hold a value add a condition; nulls add
                // nothing.
                if (dataObj.RFQ_ID != null)
                {
                    if (pre == string.Empty)
                        pre = "WHERE";
                    else
                        pre = "AND";

                    sql.AppendFormat("{0} RFQ_ID LIKE {1}RFQ_ID ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RFQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                if (dataObj.RFQ_LINE_NO.HasValue)
                {
                    if (pre == string.Empty)
                        pre = "WHERE";
                    else
                        pre = "AND";

                    // The line-number columns are also compared with LIKE, so the database decides
                    // how a Decimal? parameter is matched as a pattern.
                    sql.AppendFormat("{0} RFQ_LINE_NO LIKE {1}RFQ_LINE_NO ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RFQ_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (dataObj.PURC_REQ_ID != null)
                {
                    if (pre == string.Empty)
                        pre = "WHERE";
                    else
                        pre = "AND";

                    sql.AppendFormat("{0} PURC_REQ_ID LIKE {1}PURC_REQ_ID ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PURC_REQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (dataObj.PURC_REQ_LINE_NO.HasValue)
                {
                    if (pre == string.Empty)
                        pre = "WHERE";
                    else
                        pre = "AND";

                    sql.AppendFormat("{0} PURC_REQ_LINE_NO LIKE {1}PURC_REQ_LINE_NO ", pre, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PURC_REQ_LINE_NO));
                }
            }

            // The extra condition is added the same way as in LoadBy, verbatim after WHERE or AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (pre == string.Empty)
                    pre = "WHERE";
                else
                    pre = "AND";
                sql.AppendFormat("{0} {1} ", pre, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PURC_RFQ_REQ _tmpPURC_RFQ_REQ = new PURC_RFQ_REQ(Database);
                    _tmpPURC_RFQ_REQ._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                    {
                        if (reader["RFQ_ID"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._RFQ_ID = null;
                        else
                            _tmpPURC_RFQ_REQ._RFQ_ID = (String)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                    {
                        if (reader["RFQ_LINE_NO"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._RFQ_LINE_NO = null;
                        else
                            _tmpPURC_RFQ_REQ._RFQ_LINE_NO = (Decimal?)ConvertType(reader["RFQ_LINE_NO"], reader["RFQ_LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                    {
                        if (reader["PURC_REQ_ID"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._PURC_REQ_ID = null;
                        else
                            _tmpPURC_RFQ_REQ._PURC_REQ_ID = (String)ConvertType(reader["PURC_REQ_ID"], reader["PURC_REQ_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                    {
                        if (reader["PURC_REQ_LINE_NO"] == System.DBNull.Value)
                            _tmpPURC_RFQ_REQ._PURC_REQ_LINE_NO = null;
                        else
                            _tmpPURC_RFQ_REQ._PURC_REQ_LINE_NO = (Decimal?)ConvertType(reader["PURC_REQ_LINE_NO"], reader["PURC_REQ_LINE_NO"].GetType(), typeof(Decimal?));
                    }

                    _PURC_RFQ_REQList.Add(_tmpPURC_RFQ_REQ);
                    if (OnLoadEvent != null)
                        OnLoadEvent(_tmpPURC_RFQ_REQ, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(_PURC_RFQ_REQList, new EventArgs());
            return _PURC_RFQ_REQList;
        }

        /// <summary>
        /// Deletes the row or rows whose four columns equal this object's current field values,
        /// running inside the transaction tx.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on Database before the command is created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM PURC_RFQ_REQ ");

            FieldObjectDefinition field;
            // RFQ_ID always opens the WHERE clause, so the three later conditions can start with
            // AND unconditionally.
            if (_RFQ_ID == null)
            {
                sql.Append("WHERE RFQ_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RFQ_ID"];
                cmd.Parameters.Add(GetParameter(field, _RFQ_ID));
            }
            // Each null field becomes IS NULL rather than a parameter, so an object whose line
            // number is null deletes only rows where that column is NULL.
            if (_RFQ_LINE_NO == null)
            {
                sql.Append("AND RFQ_LINE_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND RFQ_LINE_NO = {0}RFQ_LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                cmd.Parameters.Add(GetParameter(field, _RFQ_LINE_NO));
            }
            if (_PURC_REQ_ID == null)
            {
                sql.Append("AND PURC_REQ_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PURC_REQ_ID = {0}PURC_REQ_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PURC_REQ_ID"];
                cmd.Parameters.Add(GetParameter(field, _PURC_REQ_ID));
            }
            if (_PURC_REQ_LINE_NO == null)
            {
                sql.Append("AND PURC_REQ_LINE_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PURC_REQ_LINE_NO = {0}PURC_REQ_LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                cmd.Parameters.Add(GetParameter(field, _PURC_REQ_LINE_NO));
            }

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Runs an UPDATE under tx whose WHERE clause matches on this object's current four key
        /// values, built exactly as in _SQLDeleteRow.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE PURC_RFQ_REQ ");
            // The only SET clause assigns RFQ_ID its own value, so matched rows keep all their
            // column values.
            sql.Append("SET RFQ_ID = RFQ_ID ");
            FieldObjectDefinition field;
            // The WHERE uses the in-memory fields at the time of the call, so if a key property
            // was changed after loading, the statement targets the row with the new values.
            if (_RFQ_ID == null)
            {
                sql.Append("WHERE RFQ_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RFQ_ID"];
                cmd.Parameters.Add(GetParameter(field, _RFQ_ID));
            }
            if (_RFQ_LINE_NO == null)
            {
                sql.Append("AND RFQ_LINE_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND RFQ_LINE_NO = {0}RFQ_LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                cmd.Parameters.Add(GetParameter(field, _RFQ_LINE_NO));
            }
            if (_PURC_REQ_ID == null)
            {
                sql.Append("AND PURC_REQ_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PURC_REQ_ID = {0}PURC_REQ_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PURC_REQ_ID"];
                cmd.Parameters.Add(GetParameter(field, _PURC_REQ_ID));
            }
            if (_PURC_REQ_LINE_NO == null)
            {
                sql.Append("AND PURC_REQ_LINE_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PURC_REQ_LINE_NO = {0}PURC_REQ_LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                cmd.Parameters.Add(GetParameter(field, _PURC_REQ_LINE_NO));
            }

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts this object's four field values as one new row under tx, binding null fields as
        /// parameters like any other value.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO PURC_RFQ_REQ ( ");

            // The column list and the VALUES list below are gated by the same schema checks in the
            // same order, so each named column lines up with its parameter.
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                sql.Append("RFQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                sql.Append(",RFQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                sql.Append(",PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
                sql.Append(",PURC_REQ_LINE_NO ");

            sql.Append(") ");
            sql.Append("VALUES ( ");

            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                // The first value has no leading comma and each later one has one, matching how
                // the column list above is written.
                sql.AppendFormat(" {0}RFQ_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _RFQ_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                sql.AppendFormat(", {0}RFQ_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _RFQ_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_ID"];
                sql.AppendFormat(", {0}PURC_REQ_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PURC_REQ_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                sql.AppendFormat(", {0}PURC_REQ_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PURC_REQ_LINE_NO));
            }
            // Closes the VALUES list; the statement then runs once with ExecuteNonQuery.
            sql.Append(")");

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
