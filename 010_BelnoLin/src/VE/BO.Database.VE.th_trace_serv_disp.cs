/*
 * Maps rows of the TRACE_SERV_DISP table, identified by the four columns PART_ID, TRACE_ID,
 * DISPATCH_ID and DISP_LINE_NO, to objects that also carry DISPATCH_QTY and CREATE_DATE. Each SQL
 * statement is assembled as text from the schema loaded in the constructor. A column is selected,
 * filtered, inserted or updated only when _TableObjectSchema.Fields contains it, and values travel
 * as command parameters built by GetParameter. Load, LoadBy and LoadLike read rows into new
 * TRACE_SERV_DISP instances marked Unchanged, while the three _SQL*Row overrides supply the
 * DELETE, UPDATE and INSERT statements, each run inside the transaction it is handed. Static
 * events let outside code watch every load and save across all instances.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
    /// <summary>
    /// The read methods never fill this instance. They return fresh TRACE_SERV_DISP objects built
    /// with the one-argument constructor, and use this instance only for its Database, its schema
    /// and its command factory.
    /// </summary>
    public abstract class _TRACE_SERV_DISP : BaseDomainObject {
        /// <summary>
        /// The backing fields are internal so the reader loops can assign them directly. Filling an
        /// object from a row therefore never goes through the property setters or NotifyChanged.
        /// </summary>
        internal String _PART_ID;
        internal String _TRACE_ID;
        internal String _DISPATCH_ID;
        /// <summary>
        /// DISP_LINE_NO is part of the row key even though it is nullable. A null value is matched
        /// with IS NULL in every key filter rather than being skipped.
        /// </summary>
        internal Decimal? _DISP_LINE_NO;
        internal Decimal? _DISPATCH_QTY;
        internal DateTime? _CREATE_DATE;
        /// <summary>
        /// The events are static, so one subscription sees loads and saves of every instance. The
        /// sender is the loaded object, or the whole result list for OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// The four key setters do not call NotifyChanged. Only the two non-key columns report
        /// changes, which matches _SQLUpdateRow, where only those two columns can appear in SET.
        /// </summary>
        public String PART_ID { get { return _PART_ID;} set { _PART_ID = value; } }
        public String TRACE_ID { get { return _TRACE_ID;} set { _TRACE_ID = value; } }
        public String DISPATCH_ID { get { return _DISPATCH_ID;} set { _DISPATCH_ID = value; } }
        public Decimal? DISP_LINE_NO { get { return _DISP_LINE_NO;} set { _DISP_LINE_NO = value; } }
        /// <summary>
        /// This is one of the two columns _SQLUpdateRow may write, so its setter reports the change
        /// by name.
        /// </summary>
        public Decimal? DISPATCH_QTY { get { return _DISPATCH_QTY;} set { _DISPATCH_QTY = value; NotifyChanged("DISPATCH_QTY"); } }
        public DateTime? CREATE_DATE { get { return _CREATE_DATE;} set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); } }
        /// <summary>
        /// Binds the object to the TRACE_SERV_DISP table and the VE group, then seeds the key. A
        /// null or empty argument leaves the matching field at its default of null, and non-key
        /// fields always start unset.
        /// </summary>
        public _TRACE_SERV_DISP(DatabaseConnection db, String partId_, String traceId_, String dispatchId_, Decimal? dispLineNo_) : base("TRACE_SERV_DISP", "VE") {
            Database = db;
            // The schema has to be loaded before any query runs. Every method below asks
            // _TableObjectSchema.Fields which columns exist and takes each field definition from
            // it for GetParameter.
            LoadTableObjectSchema();
            
            // These null checks only skip the assignment, so passing null for a key has the same
            // effect as leaving it out.
            if (partId_ != null)
                this._PART_ID = partId_;
            if (traceId_ != null)
                this._TRACE_ID = traceId_;
            if (dispatchId_ != null)
                this._DISPATCH_ID = dispatchId_;
            if (dispLineNo_.HasValue)
                this._DISP_LINE_NO = dispLineNo_ .Value;
        }
        
        /// <summary>
        /// Save that can first ask the database whether the current key already exists, so the base
        /// save can choose between insert and update from fact rather than from the tracked state.
        /// </summary>
        public void Save(Boolean reEvaluateKeys) {
            // Only Added or Modified objects are re-evaluated. Unchanged or Deleted objects keep
            // their state, and reEvaluateKeys false skips the database round trip entirely.
            if (reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Runs SelectCount on the object's own key values. If no row matches, the state
                // becomes Added. If one or more rows match, it becomes Modified. For example, an
                // object tracked as Added whose key row was already inserted elsewhere is switched
                // to Modified here.
                if (SelectCount(PART_ID, TRACE_ID, DISPATCH_ID, DISP_LINE_NO) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            Save();
        }
        
        /// <summary>
        /// Wraps the base save with the two static events. OnSaveEvent fires before any database
        /// work, and OnAfterSaveEvent fires only if base.Save returns without throwing.
        /// </summary>
        public void Save() {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            // Must stay between the two event raises so that OnSaveEvent handlers can still change
            // field values before they are written.
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Same event wrapping as the parameterless Save, but the row state to apply is passed
        /// straight to the base class instead of being taken from the object.
        /// </summary>
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            base.Save(rowState);
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Counts rows whose key equals the given values. Each key column that is present in the
        /// schema adds one condition: a parameterized equality when the value is given, or IS NULL
        /// when it is null. For example, "P1", null, "D7", 3 with all four columns present gives
        /// WHERE PART_ID = …PART_ID AND TRACE_ID IS NULL AND DISPATCH_ID = …DISPATCH_ID AND
        /// DISP_LINE_NO = …DISP_LINE_NO with three parameters.
        /// </summary>
        public Int32 SelectCount(String partId_, String traceId_, String dispatchId_, Decimal? dispLineNo_) {
            IDbCommand comm = CreateNewCommand;
            Int32 ret = 0;
            
            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("SELECT COUNT(*) ");
            cmdText.Append("FROM TRACE_SERV_DISP ");

            FieldObjectDefinition field;
            // whereSep starts empty, so the first condition written opens with WHERE and every
            // later one joins with AND. If the schema holds none of the key columns, no WHERE is
            // written and the whole table is counted.
            String whereSep = String.Empty;
            
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = this._TableObjectSchema.Fields["PART_ID"];
                if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                
                // A null key is tested with IS NULL rather than bound as a parameter, because in
                // SQL the comparison = NULL never matches a row.
                if (partId_ != null)
                {
                    cmdText.AppendFormat("{0} PART_ID = {1}PART_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, partId_));
                }
                else
                {
                    cmdText.AppendFormat("{0} PART_ID IS NULL ", whereSep, ParameterPrefix);
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                field = this._TableObjectSchema.Fields["TRACE_ID"];
                if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                
                if (traceId_ != null)
                {
                    cmdText.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, traceId_));
                }
                else
                {
                    cmdText.AppendFormat("{0} TRACE_ID IS NULL ", whereSep, ParameterPrefix);
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
            {
                field = this._TableObjectSchema.Fields["DISPATCH_ID"];
                if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                
                if (dispatchId_ != null)
                {
                    cmdText.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dispatchId_));
                }
                else
                {
                    cmdText.AppendFormat("{0} DISPATCH_ID IS NULL ", whereSep, ParameterPrefix);
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["DISP_LINE_NO"];
                if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                
                if (dispLineNo_.HasValue)
                {
                    cmdText.AppendFormat("{0} DISP_LINE_NO = {1}DISP_LINE_NO ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dispLineNo_));
                }
                else
                {
                    cmdText.AppendFormat("{0} DISP_LINE_NO IS NULL ", whereSep, ParameterPrefix);
                }
            }

            // Parameters were added in the same order as their placeholders appear in the text:
            // PART_ID, TRACE_ID, DISPATCH_ID, DISP_LINE_NO.
            comm.CommandText = cmdText.ToString();
            
            // The scalar is turned into text and parsed back, which accepts whatever numeric type
            // the provider returns for COUNT(*). A result outside the Int32 range would throw
            // here.
            ret = Int32 .Parse(comm.ExecuteScalar().ToString());
            
            comm.Dispose();
            return ret;
        }
        
        /// <summary>
        /// Fetches at most one row by its full key and returns it as a new object. If nothing
        /// matches, the object returned is the placeholder built below, carrying only the requested
        /// key values.
        /// </summary>
        public TRACE_SERV_DISP Load(String partId_, String traceId_, String dispatchId_, Decimal? dispLineNo_) {
            // This placeholder is what the caller receives when no row is found. Its four key
            // properties are set through the setters, and DISPATCH_QTY and CREATE_DATE stay null.
            TRACE_SERV_DISP ret = new TRACE_SERV_DISP(Database);
            ret.PART_ID = partId_;
            ret.TRACE_ID = traceId_;
            ret.DISPATCH_ID = dispatchId_;
            ret.DISP_LINE_NO = dispLineNo_;
            
            IDbCommand comm = CreateNewCommand;
            StringBuilder cmdText = new StringBuilder();
            // The select list follows the schema. Only PART_ID is written without a leading comma
            // and each later column brings its own, so the list reads correctly as long as PART_ID
            // is in the schema.
            cmdText.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                cmdText.Append("PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                cmdText.Append(",TRACE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                cmdText.Append(",DISPATCH_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
                cmdText.Append(",DISP_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
                cmdText.Append(",DISPATCH_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                cmdText.Append(",CREATE_DATE ");
            cmdText.Append("FROM TRACE_SERV_DISP ");
            
            FieldObjectDefinition field;
            String whereSep = String.Empty;
            
            // The key filter works the same way as in SelectCount: null keys become IS NULL, and
            // given keys become named parameters joined by WHERE and then AND.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = this._TableObjectSchema.Fields["PART_ID"];
                if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                
                if (partId_ != null)
                {
                    cmdText.AppendFormat("{0} PART_ID = {1}PART_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, partId_));
                }
                else
                {
                    cmdText.AppendFormat("{0} PART_ID IS NULL ", whereSep, ParameterPrefix);
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                field = this._TableObjectSchema.Fields["TRACE_ID"];
                if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                
                if (traceId_ != null)
                {
                    cmdText.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, traceId_));
                }
                else
                {
                    cmdText.AppendFormat("{0} TRACE_ID IS NULL ", whereSep, ParameterPrefix);
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
            {
                field = this._TableObjectSchema.Fields["DISPATCH_ID"];
                if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                
                if (dispatchId_ != null)
                {
                    cmdText.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dispatchId_));
                }
                else
                {
                    cmdText.AppendFormat("{0} DISPATCH_ID IS NULL ", whereSep, ParameterPrefix);
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["DISP_LINE_NO"];
                if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                
                if (dispLineNo_.HasValue)
                {
                    cmdText.AppendFormat("{0} DISP_LINE_NO = {1}DISP_LINE_NO ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dispLineNo_));
                }
                else
                {
                    cmdText.AppendFormat("{0} DISP_LINE_NO IS NULL ", whereSep, ParameterPrefix);
                }
            }

            comm.CommandText = cmdText.ToString();

            // The using block disposes the reader even if a conversion below throws, while the
            // explicit Close ends it on the normal path.
            using (IDataReader dr = comm.ExecuteReader())
            {
                while (dr.Read())
                {
                    TRACE_SERV_DISP obj = new TRACE_SERV_DISP(Database);
                    // Marks the row as matching the database, so a later save does not treat it as
                    // new or changed unless fields are modified or the state is re-evaluated.
                    obj._DataElementState = DataRowState.Unchanged;
                    
                    // Each column is read only when the schema lists it, mirroring the select
                    // list. An indexer on a column that was never selected would fail.
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // A database NULL arrives as DBNull.Value and is stored as a C# null. Any
                        // other value goes through ConvertType from its runtime type to the
                        // field's declared type, for example a provider numeric to Decimal?.
                        if (dr["PART_ID"] == DBNull.Value)
                            obj._PART_ID = null;
                        else
                            obj._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (dr["TRACE_ID"] == DBNull.Value)
                            obj._TRACE_ID = null;
                        else
                            obj._TRACE_ID = (String)ConvertType(dr["TRACE_ID"], dr["TRACE_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                    {
                        if (dr["DISPATCH_ID"] == DBNull.Value)
                            obj._DISPATCH_ID = null;
                        else
                            obj._DISPATCH_ID = (String)ConvertType(dr["DISPATCH_ID"], dr["DISPATCH_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
                    {
                        if (dr["DISP_LINE_NO"] == DBNull.Value)
                            obj._DISP_LINE_NO = null;
                        else
                            obj._DISP_LINE_NO = (Decimal?)ConvertType(dr["DISP_LINE_NO"], dr["DISP_LINE_NO"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
                    {
                        if (dr["DISPATCH_QTY"] == DBNull.Value)
                            obj._DISPATCH_QTY = null;
                        else
                            obj._DISPATCH_QTY = (Decimal?)ConvertType(dr["DISPATCH_QTY"], dr["DISPATCH_QTY"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value)
                            obj._CREATE_DATE = null;
                        else
                            obj._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }

                    // The first row replaces the placeholder, and break stops reading, so
                    // duplicate key rows beyond the first are ignored.
                    ret = obj;
                    break;
                }
                dr.Close();
            }
            
            comm.Dispose();
            
            // Both events fire whether or not a row was found. When nothing matched, handlers
            // receive the placeholder object with only its key set.
            if (OnLoadEvent != null)
                OnLoadEvent(ret, new EventArgs());
            
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(ret, new EventArgs());
            
            return ret;
        }

        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList. dataObj must be a
        /// TRACE_SERV_DISP, or the cast throws InvalidCastException, and the list is copied into a
        /// new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, String SQLAppend = null) {
            List<TRACE_SERV_DISP> data = LoadBy((TRACE_SERV_DISP)dataObj, SQLAppend);
            return new ArrayList(data);
        }

        /// <summary>
        /// Equality search with no extra SQL condition.
        /// </summary>
        public List<TRACE_SERV_DISP> LoadBy(TRACE_SERV_DISP dataObj) {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: every non-null property of dataObj, keys and non-keys alike, becomes
        /// an equality filter, and every null property is left unfiltered. Here null means "any
        /// value", unlike SelectCount and Load, where null means IS NULL. dataObj must not be null,
        /// since its properties are read directly.
        /// </summary>
        public List<TRACE_SERV_DISP> LoadBy(TRACE_SERV_DISP dataObj, String appendSqlWhere) {
            IDbCommand comm = CreateNewCommand;
            List<TRACE_SERV_DISP> ret = new List<TRACE_SERV_DISP>();
            
            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                cmdText.Append("PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                cmdText.Append(",TRACE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                cmdText.Append(",DISPATCH_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
                cmdText.Append(",DISP_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
                cmdText.Append(",DISPATCH_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                cmdText.Append(",CREATE_DATE ");
            cmdText.Append("FROM TRACE_SERV_DISP ");

            FieldObjectDefinition field;
            String whereSep = String.Empty;
            
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = this._TableObjectSchema.Fields["PART_ID"];
                // The separator is only advanced when a condition is actually written. This keeps
                // WHERE on the first real filter even when earlier properties are null. For
                // example, PART_ID "P1" and DISPATCH_QTY 5 with all else null gives WHERE PART_ID
                // = …PART_ID AND DISPATCH_QTY = …DISPATCH_QTY.
                if (dataObj.PART_ID != null)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} PART_ID = {1}PART_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                field = this._TableObjectSchema.Fields["TRACE_ID"];
                if (dataObj.TRACE_ID != null)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.TRACE_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
            {
                field = this._TableObjectSchema.Fields["DISPATCH_ID"];
                if (dataObj.DISPATCH_ID != null)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DISPATCH_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["DISP_LINE_NO"];
                if (dataObj.DISP_LINE_NO.HasValue)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} DISP_LINE_NO = {1}DISP_LINE_NO ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DISP_LINE_NO));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
            {
                field = this._TableObjectSchema.Fields["DISPATCH_QTY"];
                if (dataObj.DISPATCH_QTY.HasValue)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} DISPATCH_QTY = {1}DISPATCH_QTY ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DISPATCH_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }

            // appendSqlWhere is inserted into the text as written, after WHERE when no property
            // filtered and after AND otherwise. It must therefore be a complete condition, and any
            // values inside it are not parameters. With the example above, "CREATE_DATE IS NOT
            // NULL" yields …AND CREATE_DATE IS NOT NULL.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                // With all properties null and no appended condition, the statement has no WHERE
                // at all and every row of the table is returned.
                cmdText.AppendFormat("{0} {1} ", whereSep, appendSqlWhere);
            }

            comm.CommandText = cmdText.ToString();

            // Every matching row is materialized. Unlike Load there is no break, and rows come
            // back in whatever order the database returns them.
            using (IDataReader dr = comm.ExecuteReader())
            {
                while (dr.Read())
                {
                    TRACE_SERV_DISP obj = new TRACE_SERV_DISP(Database);
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                            obj._PART_ID = null;
                        else
                            obj._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (dr["TRACE_ID"] == DBNull.Value)
                            obj._TRACE_ID = null;
                        else
                            obj._TRACE_ID = (String)ConvertType(dr["TRACE_ID"], dr["TRACE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                    {
                        if (dr["DISPATCH_ID"] == DBNull.Value)
                            obj._DISPATCH_ID = null;
                        else
                            obj._DISPATCH_ID = (String)ConvertType(dr["DISPATCH_ID"], dr["DISPATCH_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
                    {
                        if (dr["DISP_LINE_NO"] == DBNull.Value)
                            obj._DISP_LINE_NO = null;
                        else
                            obj._DISP_LINE_NO = (Decimal?)ConvertType(dr["DISP_LINE_NO"], dr["DISP_LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
                    {
                        if (dr["DISPATCH_QTY"] == DBNull.Value)
                            obj._DISPATCH_QTY = null;
                        else
                            obj._DISPATCH_QTY = (Decimal?)ConvertType(dr["DISPATCH_QTY"], dr["DISPATCH_QTY"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value)
                            obj._CREATE_DATE = null;
                        else
                            obj._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }

                    // Each object is added to the list before OnLoadEvent fires, so a handler that
                    // reads the list state sees the current row already included.
                    ret.Add(obj);
                    
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
                }
                dr.Close();
            }

            comm.Dispose();
            
            // Fires once per call with the complete list as sender, including when the list is
            // empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(ret, new EventArgs());
            
            return ret;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast requirement and ArrayList copy as
        /// LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, String SQLAppend = null) {
            List<TRACE_SERV_DISP> data = LoadLike((TRACE_SERV_DISP)dataObj, SQLAppend);
            return new ArrayList(data);
        }

        /// <summary>
        /// LIKE search with no extra SQL condition.
        /// </summary>
        public List<TRACE_SERV_DISP> LoadLike(TRACE_SERV_DISP dataObj) {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same query-by-example shape as LoadBy, but each non-null property is compared with LIKE
        /// instead of =. Wildcards are not added here, so the caller puts them in the values: a
        /// PART_ID of "AB%" matches every part starting with AB, while "AB" alone behaves like
        /// equality.
        /// </summary>
        public List<TRACE_SERV_DISP> LoadLike(TRACE_SERV_DISP dataObj, String appendSqlWhere) {
            IDbCommand comm = CreateNewCommand;
            List<TRACE_SERV_DISP> ret = new List<TRACE_SERV_DISP>();
            
            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                cmdText.Append("PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                cmdText.Append(",TRACE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                cmdText.Append(",DISPATCH_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
                cmdText.Append(",DISP_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
                cmdText.Append(",DISPATCH_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                cmdText.Append(",CREATE_DATE ");
            cmdText.Append("FROM TRACE_SERV_DISP ");

            FieldObjectDefinition field;
            String whereSep = String.Empty;
            
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = this._TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    // The pattern is passed as a parameter, so only the wildcard characters inside
                    // the value itself, such as % and _, affect the match.
                    cmdText.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                field = this._TableObjectSchema.Fields["TRACE_ID"];
                if (dataObj.TRACE_ID != null)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.TRACE_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
            {
                field = this._TableObjectSchema.Fields["DISPATCH_ID"];
                if (dataObj.DISPATCH_ID != null)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} DISPATCH_ID LIKE {1}DISPATCH_ID ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DISPATCH_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["DISP_LINE_NO"];
                if (dataObj.DISP_LINE_NO.HasValue)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} DISP_LINE_NO LIKE {1}DISP_LINE_NO ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DISP_LINE_NO));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
            {
                field = this._TableObjectSchema.Fields["DISPATCH_QTY"];
                if (dataObj.DISPATCH_QTY.HasValue)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} DISPATCH_QTY LIKE {1}DISPATCH_QTY ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DISPATCH_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                    cmdText.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereSep, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }

            // The raw extra condition is joined with AND to the LIKE filters, exactly as in
            // LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereSep == String.Empty) whereSep = "WHERE"; else whereSep = "AND";
                cmdText.AppendFormat("{0} {1} ", whereSep, appendSqlWhere);
            }

            comm.CommandText = cmdText.ToString();

            // Rows are read and converted the same way as in LoadBy, and the same per-row and
            // whole-list events are raised.
            using (IDataReader dr = comm.ExecuteReader())
            {
                while (dr.Read())
                {
                    TRACE_SERV_DISP obj = new TRACE_SERV_DISP(Database);
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                            obj._PART_ID = null;
                        else
                            obj._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (dr["TRACE_ID"] == DBNull.Value)
                            obj._TRACE_ID = null;
                        else
                            obj._TRACE_ID = (String)ConvertType(dr["TRACE_ID"], dr["TRACE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                    {
                        if (dr["DISPATCH_ID"] == DBNull.Value)
                            obj._DISPATCH_ID = null;
                        else
                            obj._DISPATCH_ID = (String)ConvertType(dr["DISPATCH_ID"], dr["DISPATCH_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
                    {
                        if (dr["DISP_LINE_NO"] == DBNull.Value)
                            obj._DISP_LINE_NO = null;
                        else
                            obj._DISP_LINE_NO = (Decimal?)ConvertType(dr["DISP_LINE_NO"], dr["DISP_LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
                    {
                        if (dr["DISPATCH_QTY"] == DBNull.Value)
                            obj._DISPATCH_QTY = null;
                        else
                            obj._DISPATCH_QTY = (Decimal?)ConvertType(dr["DISPATCH_QTY"], dr["DISPATCH_QTY"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value)
                            obj._CREATE_DATE = null;
                        else
                            obj._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }

                    ret.Add(obj);
                    
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
                }
                dr.Close();
            }

            comm.Dispose();
            
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(ret, new EventArgs());
            
            return ret;
        }

        /// <summary>
        /// Deletes the row matching this object's four key values inside the given transaction. The
        /// key filter is always written in full, with each null key matched by IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            
            // The transaction is placed on the shared Database before the command is created, so
            // the statement belongs to the caller's transaction rather than running alone.
            Database.Transaction = tx;
            IDbCommand comm = CreateNewCommand;
            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("DELETE ");
            cmdText.Append("FROM TRACE_SERV_DISP ");

            FieldObjectDefinition field;
            
            // PART_ID always opens the WHERE and the other keys always follow with AND. This fixed
            // order is why the delete, unlike the readers, does not need a whereSep variable.
            if (this._PART_ID == null)
            {
                cmdText.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                cmdText.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                // Fields is indexed here without a ContainsKey check, so any key column holding a
                // value must exist in the schema when this runs.
                field = this._TableObjectSchema.Fields["PART_ID"];
                comm.Parameters.Add(GetParameter(field, this._PART_ID));
            }

            if (this._TRACE_ID == null)
            {
                cmdText.Append("AND TRACE_ID IS NULL ");
            }
            else
            {
                cmdText.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["TRACE_ID"];
                comm.Parameters.Add(GetParameter(field, this._TRACE_ID));
            }

            if (this._DISPATCH_ID == null)
            {
                cmdText.Append("AND DISPATCH_ID IS NULL ");
            }
            else
            {
                cmdText.AppendFormat("AND DISPATCH_ID = {0}DISPATCH_ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["DISPATCH_ID"];
                comm.Parameters.Add(GetParameter(field, this._DISPATCH_ID));
            }

            if (this._DISP_LINE_NO == null)
            {
                cmdText.Append("AND DISP_LINE_NO IS NULL ");
            }
            else
            {
                cmdText.AppendFormat("AND DISP_LINE_NO = {0}DISP_LINE_NO ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["DISP_LINE_NO"];
                comm.Parameters.Add(GetParameter(field, this._DISP_LINE_NO));
            }

            comm.CommandText = cmdText.ToString();
            comm.ExecuteNonQuery();
            comm.Dispose();
        }

        /// <summary>
        /// Updates only DISPATCH_QTY and CREATE_DATE on the row found by the full four-part key.
        /// Key columns never appear in SET, so changing a key property retargets the update to a
        /// different row instead of renaming this one.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            
            Database.Transaction = tx;
            IDbCommand comm = CreateNewCommand;
            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("UPDATE TRACE_SERV_DISP ");

            FieldObjectDefinition field;
            Boolean columnWritten;
            // The columnWritten flag picks SET for the first assignment and a comma for the ones after it.
            columnWritten = columnWritten = false;

            // A column is written only when the schema has it and it is not listed in DNUFields.
            // Listing a column there keeps its stored value untouched during an update.
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY") && !DNUFields.Contains("DISPATCH_QTY"))
            {
                field = this._TableObjectSchema.Fields["DISPATCH_QTY"];
                cmdText.AppendFormat("{1} DISPATCH_QTY = {0}DISPATCH_QTY ", ParameterPrefix, (columnWritten == true ? "," : "SET"));
                // The current field value is bound even when it is null, so a cleared quantity or
                // date is written back through GetParameter rather than skipped.
                comm.Parameters.Add(GetParameter(field, _DISPATCH_QTY));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                field = this._TableObjectSchema.Fields["CREATE_DATE"];
                cmdText.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten == true ? "," : "SET"));
                comm.Parameters.Add(GetParameter(field, _CREATE_DATE));
                columnWritten = true;
            }

            // The key filter is built after the SET clause so the parameters stay in text order:
            // SET values first, then PART_ID, TRACE_ID, DISPATCH_ID and DISP_LINE_NO.
            if (this._PART_ID == null)
            {
                cmdText.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                cmdText.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["PART_ID"];
                comm.Parameters.Add(GetParameter(field, this._PART_ID));
            }

            if (this._TRACE_ID == null)
            {
                cmdText.Append("AND TRACE_ID IS NULL ");
            }
            else
            {
                cmdText.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["TRACE_ID"];
                comm.Parameters.Add(GetParameter(field, this._TRACE_ID));
            }

            if (this._DISPATCH_ID == null)
            {
                cmdText.Append("AND DISPATCH_ID IS NULL ");
            }
            else
            {
                cmdText.AppendFormat("AND DISPATCH_ID = {0}DISPATCH_ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["DISPATCH_ID"];
                comm.Parameters.Add(GetParameter(field, this._DISPATCH_ID));
            }

            if (this._DISP_LINE_NO == null)
            {
                cmdText.Append("AND DISP_LINE_NO IS NULL ");
            }
            else
            {
                cmdText.AppendFormat("AND DISP_LINE_NO = {0}DISP_LINE_NO ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["DISP_LINE_NO"];
                comm.Parameters.Add(GetParameter(field, this._DISP_LINE_NO));
            }

            comm.CommandText = cmdText.ToString();            
            comm.ExecuteNonQuery();
            comm.Dispose();
        }

        /// <summary>
        /// Inserts this object as a new row inside the given transaction. Every schema column is
        /// written, with null fields passed to GetParameter like any other value.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            
            Database.Transaction = tx;
            IDbCommand comm = CreateNewCommand;
            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("INSERT INTO TRACE_SERV_DISP ( ");
            // The column list and the VALUES list below use the same schema checks in the same
            // order. This keeps the nth column paired with the nth placeholder and the nth
            // parameter, so both lists must change together.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                cmdText.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                cmdText.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                cmdText.Append(",DISPATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
                cmdText.Append(",DISP_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
                cmdText.Append(",DISPATCH_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                cmdText.Append(",CREATE_DATE ");
            cmdText.Append(") ");

            // Inside VALUES, only PART_ID is written without a leading comma and each later
            // placeholder adds its own, matching the pattern used in the column list above.
            cmdText.Append("VALUES ( ");
            FieldObjectDefinition field;
            
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = this._TableObjectSchema.Fields["PART_ID"];
                cmdText.AppendFormat(" {0}PART_ID ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, this._PART_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                field = this._TableObjectSchema.Fields["TRACE_ID"];
                cmdText.AppendFormat(", {0}TRACE_ID ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, this._TRACE_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
            {
                field = this._TableObjectSchema.Fields["DISPATCH_ID"];
                cmdText.AppendFormat(", {0}DISPATCH_ID ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, this._DISPATCH_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DISP_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["DISP_LINE_NO"];
                cmdText.AppendFormat(", {0}DISP_LINE_NO ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, this._DISP_LINE_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
            {
                field = this._TableObjectSchema.Fields["DISPATCH_QTY"];
                cmdText.AppendFormat(", {0}DISPATCH_QTY ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, this._DISPATCH_QTY));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = this._TableObjectSchema.Fields["CREATE_DATE"];
                cmdText.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, this._CREATE_DATE));
            }

            // Closes the VALUES list. The statement is run once, and no generated value is read
            // back into the object.
            cmdText.Append(")");
            comm.CommandText = cmdText.ToString();
            comm.ExecuteNonQuery();
            comm.Dispose();
        }
    }
}
