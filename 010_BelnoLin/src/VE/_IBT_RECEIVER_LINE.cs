/*
 * Maps rows of the IBT_RECEIVER_LINE table, keyed by RECEIVER_ID plus LINE_NO, to an object whose
 * nullable backing fields mirror the columns, and builds all of its SQL text at run time. Column
 * lists and most conditions include a column only when the table schema loaded in the constructor
 * lists it, so that schema has to be loaded before any query runs. The readers fill new objects
 * straight into the backing fields and mark them Unchanged, while the public setters of the
 * non-key columns call NotifyChanged. The Save overloads raise static events around the base class
 * save, and the three _SQL*Row overrides supply the row-level delete, update and insert
 * statements, each run on a transaction passed in.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Collections.Generic;
namespace BelnoLin.VE
{
    /// <summary>
    /// The loaders return their results as IBT_RECEIVER_LINE objects created from this instance's
    /// Database. A single instance can therefore act as a query gateway, while the objects it
    /// returns carry the row data.
    /// </summary>
    public abstract class _IBT_RECEIVER_LINE : BaseDomainObject
    {
        /// <summary>
        /// Backing fields hold one column each and are internal, so the loaders can fill a fresh
        /// object without going through the setters. Every column is a string or a decimal?. A null
        /// in a key field is matched with IS NULL in Load, SelectCount, delete and update.
        /// </summary>
        internal string _RECEIVER_ID;
        internal decimal? _LINE_NO;
        internal string _IBT_ID;
        internal decimal? _IBT_LINE_NO;
        internal decimal? _USER_RECEIVED_QTY;
        internal decimal? _RECEIVED_QTY;
        internal decimal? _ACT_FREIGHT;
        internal string _WAREHOUSE_ID;
        internal string _LOCATION_ID;
        internal decimal? _IN_TRANSACTION_ID;
        internal decimal? _OUT_TRANSACTION_ID;
        internal string _SHIPPER_ID;
        internal decimal? _SHIPPER_LINE_NO;
        /// <summary>
        /// These events are static and therefore shared by every instance, so a handler attached
        /// once fires for loads and saves of all receiver lines. The sender is the loaded or saved
        /// object, except for OnMultiLoadEvent, whose sender is the whole
        /// List&lt;IBT_RECEIVER_LINE&gt;.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// OnSingleLoadEvent fires only from Load, and OnMultiLoadEvent only from LoadBy and
        /// LoadLike. OnLoadEvent fires from all three: once per Load call, and once per row in the
        /// list loaders.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before the base Save runs and OnAfterSaveEvent after it returns,
        /// in each of the Save overloads that call the base.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// This is the first key column. Unlike the non-key setters, it does not call
        /// NotifyChanged. Delete and update use its current value to pick the row they act on.
        /// </summary>
        public string RECEIVER_ID
        {
            get {
                return _RECEIVER_ID;
            }
            set {
                _RECEIVER_ID = value;
                
            }
        }
        /// <summary>
        /// This is the second key column and, like RECEIVER_ID, its setter makes no NotifyChanged
        /// call. Load also sets it through this property on the object it falls back to.
        /// </summary>
        public decimal? LINE_NO
        {
            get {
                return _LINE_NO;
            }
            set {
                _LINE_NO = value;
                
            }
        }
        /// <summary>
        /// Like every non-key setter below, it stores the value and then calls NotifyChanged with
        /// the column name. That is the same string used as the schema key and as the SQL column
        /// name.
        /// </summary>
        public string IBT_ID
        {
            get {
                return _IBT_ID;
            }
            set {
                _IBT_ID = value;
                NotifyChanged("IBT_ID");
                
            }
        }
        public decimal? IBT_LINE_NO
        {
            get {
                return _IBT_LINE_NO;
            }
            set {
                _IBT_LINE_NO = value;
                NotifyChanged("IBT_LINE_NO");
                
            }
        }
        /// <summary>
        /// Stored, loaded and saved independently of RECEIVED_QTY; nothing in this class derives
        /// one value from the other.
        /// </summary>
        public decimal? USER_RECEIVED_QTY
        {
            get {
                return _USER_RECEIVED_QTY;
            }
            set {
                _USER_RECEIVED_QTY = value;
                NotifyChanged("USER_RECEIVED_QTY");
                
            }
        }
        public decimal? RECEIVED_QTY
        {
            get {
                return _RECEIVED_QTY;
            }
            set {
                _RECEIVED_QTY = value;
                NotifyChanged("RECEIVED_QTY");
                
            }
        }
        public decimal? ACT_FREIGHT
        {
            get {
                return _ACT_FREIGHT;
            }
            set {
                _ACT_FREIGHT = value;
                NotifyChanged("ACT_FREIGHT");
                
            }
        }
        public string WAREHOUSE_ID
        {
            get {
                return _WAREHOUSE_ID;
            }
            set {
                _WAREHOUSE_ID = value;
                NotifyChanged("WAREHOUSE_ID");
                
            }
        }
        public string LOCATION_ID
        {
            get {
                return _LOCATION_ID;
            }
            set {
                _LOCATION_ID = value;
                NotifyChanged("LOCATION_ID");
                
            }
        }
        public decimal? IN_TRANSACTION_ID
        {
            get {
                return _IN_TRANSACTION_ID;
            }
            set {
                _IN_TRANSACTION_ID = value;
                NotifyChanged("IN_TRANSACTION_ID");
                
            }
        }
        public decimal? OUT_TRANSACTION_ID
        {
            get {
                return _OUT_TRANSACTION_ID;
            }
            set {
                _OUT_TRANSACTION_ID = value;
                NotifyChanged("OUT_TRANSACTION_ID");
                
            }
        }
        public string SHIPPER_ID
        {
            get {
                return _SHIPPER_ID;
            }
            set {
                _SHIPPER_ID = value;
                NotifyChanged("SHIPPER_ID");
                
            }
        }
        public decimal? SHIPPER_LINE_NO
        {
            get {
                return _SHIPPER_LINE_NO;
            }
            set {
                _SHIPPER_LINE_NO = value;
                NotifyChanged("SHIPPER_LINE_NO");
                
            }
        }
        /// <summary>
        /// Passes the table name and the string VE to the base, assigns the connection, then calls
        /// LoadTableObjectSchema. Every query builder below consults _TableObjectSchema, so it must
        /// be loaded first. A null receiverId_ or a lineNo_ without a value leaves that key field
        /// at null, and the object then has an incomplete or empty key.
        /// </summary>
        public _IBT_RECEIVER_LINE(DatabaseConnection db, string receiverId_, decimal? lineNo_) : 
                base("IBT_RECEIVER_LINE", "VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();
            if (((receiverId_ != null))) {
                this._RECEIVER_ID = receiverId_;
            }
            if (lineNo_.HasValue) {
                // Only a lineNo_ that has a value is copied. A null lineNo_ leaves _LINE_NO null,
                // so a later SelectCount or Load on this key tests LINE_NO IS NULL.
                this._LINE_NO = new Nullable<decimal>(lineNo_.Value);
            }
        }
        /// <summary>
        /// With reEvaluateKeys true and the object in the Added or Modified state, the state is
        /// recomputed from the database. SelectCount on the current key returning 0 gives Added,
        /// and any other count gives Modified. For example, an object built with a key that already
        /// exists and marked Added becomes Modified before the base Save sees it. Unchanged or
        /// Deleted objects, or a false flag, skip the lookup.
        /// </summary>
        public void Save(bool reEvaluateKeys) 
        {
            if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
            {
                // SelectCount matches a null key part with IS NULL. A line with no LINE_NO
                // therefore counts rows whose LINE_NO is NULL for that receiver, and the state is
                // chosen from that count.
                if (this.SelectCount(this.RECEIVER_ID, this.LINE_NO) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            Save();
        }
        
        /// <summary>
        /// Raises OnSaveEvent, hands the write to the base Save, then raises OnAfterSaveEvent.
        /// Handlers of the first event run before the base Save, so field changes they make are
        /// already in place when it runs. If the base Save throws, the exception propagates and
        /// OnAfterSaveEvent is not raised.
        /// </summary>
        public void Save()
        {
           
            
            // The null check means the raise is skipped when no handler is attached. A new
            // EventArgs is created for each raise.
            if ((OnSaveEvent != null)) OnSaveEvent(this, new EventArgs());
            base.Save();
            
            if ((OnAfterSaveEvent != null)) OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Same event sequence as Save(), but the given DataRowState is passed on to the base Save
        /// overload.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
           
            
            if ((OnSaveEvent != null)) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            
            if ((OnAfterSaveEvent != null)) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Counts rows matching the key given as arguments, not this object's own key, so any key
        /// can be probed. Each key part adds a condition only if the schema lists it: the first
        /// condition opens with WHERE and later ones with AND. A non-null value is bound as a
        /// parameter named after the column, and a null value becomes IS NULL. Example: ("R7",
        /// null) yields SELECT COUNT(*) FROM IBT_RECEIVER_LINE WHERE RECEIVER_ID =
        /// &lt;prefix&gt;RECEIVER_ID AND LINE_NO IS NULL, with one parameter.
        /// </summary>
        public int SelectCount(string receiverId_, decimal? lineNo_)
        {
            // The command comes from the base CreateNewCommand property, and this method disposes
            // it once the count has been read.
            IDbCommand cmd = this.CreateNewCommand;
            int selCount = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM IBT_RECEIVER_LINE ");
            FieldObjectDefinition fod;
            // sqlOp records whether a WHERE has been written yet. An empty value means no
            // condition so far, so the next one opens with WHERE and every later one uses AND.
            string sqlOp = string.Empty;
            // ContainsKey guards each key column so the statement follows the schema. If the
            // schema lacks RECEIVER_ID or LINE_NO, that condition is dropped. If it lacks both,
            // there is no WHERE clause and the count covers the whole table.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                if (sqlOp == string.Empty)
                    sqlOp = "WHERE";
                else
                    sqlOp = "AND";
                if ((receiverId_ != null)) {
                    sql.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, receiverId_));
                }
                else
                {
                    sql.AppendFormat("{0} RECEIVER_ID IS NULL ", sqlOp, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                if (sqlOp == string.Empty)
                    sqlOp = "WHERE";
                else
                    sqlOp = "AND";
                if (lineNo_.HasValue) {
                    sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, lineNo_));
                }
                else
                {
                    sql.AppendFormat("{0} LINE_NO IS NULL ", sqlOp, this.ParameterPrefix);
                }
            }
            cmd.CommandText = sql.ToString();
            // The scalar is turned into text and parsed, so whatever numeric type the provider
            // returns for COUNT(*) becomes an int. A count beyond the int range would make
            // int.Parse throw OverflowException.
            selCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return selCount;
        }
        /// <summary>
        /// Reads one row by exact key and returns it as a new object marked Unchanged. If no row
        /// matches, the result is the fallback object built at the top, which carries only the
        /// requested key. Only the first row read is used. OnLoadEvent and OnSingleLoadEvent fire
        /// in both cases, so handlers cannot tell from the call alone whether a row was found.
        /// </summary>
        public IBT_RECEIVER_LINE Load(string receiverId_, decimal? lineNo_)
        {
            // This is the fallback result. Its key is set through the properties, which for these
            // two columns make no NotifyChanged call.
            IBT_RECEIVER_LINE retInst = new IBT_RECEIVER_LINE(this.Database);
            retInst.RECEIVER_ID = receiverId_;
            retInst.LINE_NO = lineNo_;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // A column is selected only if the schema lists it. The same ContainsKey checks guard
            // the reads further down, so the reader is never asked for a column that was not
            // selected.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sql.Append("RECEIVER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                sql.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                sql.Append(",IBT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
                sql.Append(",IBT_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                sql.Append(",USER_RECEIVED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sql.Append(",RECEIVED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
                sql.Append(",ACT_FREIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sql.Append(",LOCATION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
                sql.Append(",IN_TRANSACTION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
                sql.Append(",OUT_TRANSACTION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
                sql.Append(",SHIPPER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO"))
                sql.Append(",SHIPPER_LINE_NO ");
            sql.Append("FROM IBT_RECEIVER_LINE ");
            FieldObjectDefinition fod;
            string sqlOp = string.Empty;
            // The key conditions are built exactly as in SelectCount, including IS NULL for a
            // missing key part. A null receiverId_ therefore looks for rows whose RECEIVER_ID is
            // NULL, not for any receiver.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                if (sqlOp == string.Empty)
                    sqlOp = "WHERE";
                else
                    sqlOp = "AND";
                if ((receiverId_ != null)) {
                    sql.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, receiverId_));
                }
                else
                {
                    sql.AppendFormat("{0} RECEIVER_ID IS NULL ", sqlOp, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                if (sqlOp == string.Empty)
                    sqlOp = "WHERE";
                else
                    sqlOp = "AND";
                if (lineNo_.HasValue) {
                    sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, lineNo_));
                }
                else
                {
                    sql.AppendFormat("{0} LINE_NO IS NULL ", sqlOp, this.ParameterPrefix);
                }
            }
            cmd.CommandText = sql.ToString();
            // The using block disposes the reader. The explicit Close inside it runs after the
            // loop ends, whether the loop stopped at the break or ran out of rows.
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    // Each row gets a new object, and its state is set to Unchanged before any
                    // field is filled. The fields are written directly rather than through the
                    // setters, so loading makes no NotifyChanged calls.
                    IBT_RECEIVER_LINE sqlObject = new IBT_RECEIVER_LINE(this.Database);
                    sqlObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        // DBNull becomes null. Any other value goes through the base ConvertType,
                        // from the runtime type the provider returned to the field's declared
                        // type, and is then cast to string or decimal?.
                        if (rdr["RECEIVER_ID"] == System.DBNull.Value)
                            sqlObject._RECEIVER_ID = null;
                        else
                            sqlObject._RECEIVER_ID = (string)base.ConvertType(rdr["RECEIVER_ID"], rdr["RECEIVER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (rdr["LINE_NO"] == System.DBNull.Value)
                            sqlObject._LINE_NO = null;
                        else
                            sqlObject._LINE_NO = (decimal?)base.ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                    {
                        if (rdr["IBT_ID"] == System.DBNull.Value)
                            sqlObject._IBT_ID = null;
                        else
                            sqlObject._IBT_ID = (string)base.ConvertType(rdr["IBT_ID"], rdr["IBT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
                    {
                        if (rdr["IBT_LINE_NO"] == System.DBNull.Value)
                            sqlObject._IBT_LINE_NO = null;
                        else
                            sqlObject._IBT_LINE_NO = (decimal?)base.ConvertType(rdr["IBT_LINE_NO"], rdr["IBT_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                    {
                        if (rdr["USER_RECEIVED_QTY"] == System.DBNull.Value)
                            sqlObject._USER_RECEIVED_QTY = null;
                        else
                            sqlObject._USER_RECEIVED_QTY = (decimal?)base.ConvertType(rdr["USER_RECEIVED_QTY"], rdr["USER_RECEIVED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        if (rdr["RECEIVED_QTY"] == System.DBNull.Value)
                            sqlObject._RECEIVED_QTY = null;
                        else
                            sqlObject._RECEIVED_QTY = (decimal?)base.ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
                    {
                        if (rdr["ACT_FREIGHT"] == System.DBNull.Value)
                            sqlObject._ACT_FREIGHT = null;
                        else
                            sqlObject._ACT_FREIGHT = (decimal?)base.ConvertType(rdr["ACT_FREIGHT"], rdr["ACT_FREIGHT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
                            sqlObject._WAREHOUSE_ID = null;
                        else
                            sqlObject._WAREHOUSE_ID = (string)base.ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (rdr["LOCATION_ID"] == System.DBNull.Value)
                            sqlObject._LOCATION_ID = null;
                        else
                            sqlObject._LOCATION_ID = (string)base.ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
                    {
                        if (rdr["IN_TRANSACTION_ID"] == System.DBNull.Value)
                            sqlObject._IN_TRANSACTION_ID = null;
                        else
                            sqlObject._IN_TRANSACTION_ID = (decimal?)base.ConvertType(rdr["IN_TRANSACTION_ID"], rdr["IN_TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
                    {
                        if (rdr["OUT_TRANSACTION_ID"] == System.DBNull.Value)
                            sqlObject._OUT_TRANSACTION_ID = null;
                        else
                            sqlObject._OUT_TRANSACTION_ID = (decimal?)base.ConvertType(rdr["OUT_TRANSACTION_ID"], rdr["OUT_TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
                    {
                        if (rdr["SHIPPER_ID"] == System.DBNull.Value)
                            sqlObject._SHIPPER_ID = null;
                        else
                            sqlObject._SHIPPER_ID = (string)base.ConvertType(rdr["SHIPPER_ID"], rdr["SHIPPER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO"))
                    {
                        if (rdr["SHIPPER_LINE_NO"] == System.DBNull.Value)
                            sqlObject._SHIPPER_LINE_NO = null;
                        else
                            sqlObject._SHIPPER_LINE_NO = (decimal?)base.ConvertType(rdr["SHIPPER_LINE_NO"], rdr["SHIPPER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // The first row replaces the fallback object and the break ends the loop. Load
                    // therefore never returns more than one row's data, even if several rows share
                    // the key.
                    retInst = sqlObject;
                    break;
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Both events receive the returned object as sender, whether it came from the database
            // or is the fallback built from the arguments.
            if ((OnLoadEvent != null)) OnLoadEvent(retInst, new EventArgs());
            if ((OnSingleLoadEvent != null)) OnSingleLoadEvent(retInst, new EventArgs());
            return retInst;
        }
        
        /// <summary>
        /// Untyped wrapper around LoadBy. It casts dataObj to IBT_RECEIVER_LINE, which throws
        /// InvalidCastException for any other type, while a null passes the cast and reaches
        /// LoadBy. The typed result is copied into an ArrayList, and SQLAppend is passed through as
        /// the extra condition.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            List<IBT_RECEIVER_LINE> retInst = LoadBy((IBT_RECEIVER_LINE)dataObj, SQLAppend);
            return new ArrayList(retInst);
        }

        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<IBT_RECEIVER_LINE> LoadBy(IBT_RECEIVER_LINE dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Queries by example. Each column of dataObj that has a value and is in the schema adds an
        /// equality condition, all joined with AND. Columns left null are ignored rather than
        /// matched with IS NULL, which differs from Load and SelectCount. A dataObj with every
        /// field null and no appendSqlWhere therefore returns every row of the table. Each row
        /// raises OnLoadEvent, and OnMultiLoadEvent receives the full list at the end, even when it
        /// is empty.
        /// </summary>
        public List<IBT_RECEIVER_LINE> LoadBy(IBT_RECEIVER_LINE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<IBT_RECEIVER_LINE> loadedList = new List<IBT_RECEIVER_LINE>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sql.Append("RECEIVER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                sql.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                sql.Append(",IBT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
                sql.Append(",IBT_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                sql.Append(",USER_RECEIVED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sql.Append(",RECEIVED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
                sql.Append(",ACT_FREIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sql.Append(",LOCATION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
                sql.Append(",IN_TRANSACTION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
                sql.Append(",OUT_TRANSACTION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
                sql.Append(",SHIPPER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO"))
                sql.Append(",SHIPPER_LINE_NO ");
            sql.Append("FROM IBT_RECEIVER_LINE ");
            FieldObjectDefinition fod;
            string sqlOp = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                // Only criteria with a value open a clause. sqlOp therefore switches from empty to
                // WHERE at the first column actually used, which need not be RECEIVER_ID.
                if ((dataObj.RECEIVER_ID != null)) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.RECEIVER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.LINE_NO));
                }
            }
            // Non-key columns can be criteria too. For example, IBT_ID "T1" with IBT_LINE_NO 3 and
            // nothing else set gives WHERE IBT_ID = <prefix>IBT_ID AND IBT_LINE_NO =
            // <prefix>IBT_LINE_NO, with two parameters in that order.
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
            {
                fod = this._TableObjectSchema.Fields["IBT_ID"];
                if ((dataObj.IBT_ID != null)) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.IBT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["IBT_LINE_NO"];
                if (dataObj.IBT_LINE_NO.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} IBT_LINE_NO = {1}IBT_LINE_NO ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.IBT_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
            {
                fod = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                if (dataObj.USER_RECEIVED_QTY.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} USER_RECEIVED_QTY = {1}USER_RECEIVED_QTY ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.USER_RECEIVED_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVED_QTY"];
                if (dataObj.RECEIVED_QTY.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.RECEIVED_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
            {
                fod = this._TableObjectSchema.Fields["ACT_FREIGHT"];
                if (dataObj.ACT_FREIGHT.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} ACT_FREIGHT = {1}ACT_FREIGHT ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.ACT_FREIGHT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                if ((dataObj.WAREHOUSE_ID != null)) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.WAREHOUSE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fod = this._TableObjectSchema.Fields["LOCATION_ID"];
                if ((dataObj.LOCATION_ID != null)) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.LOCATION_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
            {
                fod = this._TableObjectSchema.Fields["IN_TRANSACTION_ID"];
                if (dataObj.IN_TRANSACTION_ID.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} IN_TRANSACTION_ID = {1}IN_TRANSACTION_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.IN_TRANSACTION_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
            {
                fod = this._TableObjectSchema.Fields["OUT_TRANSACTION_ID"];
                if (dataObj.OUT_TRANSACTION_ID.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} OUT_TRANSACTION_ID = {1}OUT_TRANSACTION_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.OUT_TRANSACTION_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
            {
                fod = this._TableObjectSchema.Fields["SHIPPER_ID"];
                if ((dataObj.SHIPPER_ID != null)) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} SHIPPER_ID = {1}SHIPPER_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.SHIPPER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["SHIPPER_LINE_NO"];
                if (dataObj.SHIPPER_LINE_NO.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} SHIPPER_LINE_NO = {1}SHIPPER_LINE_NO ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.SHIPPER_LINE_NO));
                }
            }
            // The extra SQL text is appended verbatim after the generated conditions. It is joined
            // with AND, or opens the WHERE clause when no column criteria were set. Example:
            // WAREHOUSE_ID "W1" plus "RECEIVED_QTY > 0" gives WHERE WAREHOUSE_ID =
            // <prefix>WAREHOUSE_ID AND RECEIVED_QTY > 0. The text is not bound as a parameter and
            // must be a valid condition on its own. An empty string is treated the same as null.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlOp == string.Empty)
                    sqlOp = "WHERE";
                else
                    sqlOp = "AND";
                sql.AppendFormat("{0} {1} ", sqlOp, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    // Rows are read into new Unchanged objects exactly as in Load, field by field
                    // through ConvertType, with DBNull becoming null.
                    IBT_RECEIVER_LINE sqlObject = new IBT_RECEIVER_LINE(this.Database);
                    sqlObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if (rdr["RECEIVER_ID"] == System.DBNull.Value)
                            sqlObject._RECEIVER_ID = null;
                        else
                            sqlObject._RECEIVER_ID = (string)base.ConvertType(rdr["RECEIVER_ID"], rdr["RECEIVER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (rdr["LINE_NO"] == System.DBNull.Value)
                            sqlObject._LINE_NO = null;
                        else
                            sqlObject._LINE_NO = (decimal?)base.ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                    {
                        if (rdr["IBT_ID"] == System.DBNull.Value)
                            sqlObject._IBT_ID = null;
                        else
                            sqlObject._IBT_ID = (string)base.ConvertType(rdr["IBT_ID"], rdr["IBT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
                    {
                        if (rdr["IBT_LINE_NO"] == System.DBNull.Value)
                            sqlObject._IBT_LINE_NO = null;
                        else
                            sqlObject._IBT_LINE_NO = (decimal?)base.ConvertType(rdr["IBT_LINE_NO"], rdr["IBT_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                    {
                        if (rdr["USER_RECEIVED_QTY"] == System.DBNull.Value)
                            sqlObject._USER_RECEIVED_QTY = null;
                        else
                            sqlObject._USER_RECEIVED_QTY = (decimal?)base.ConvertType(rdr["USER_RECEIVED_QTY"], rdr["USER_RECEIVED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        if (rdr["RECEIVED_QTY"] == System.DBNull.Value)
                            sqlObject._RECEIVED_QTY = null;
                        else
                            sqlObject._RECEIVED_QTY = (decimal?)base.ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
                    {
                        if (rdr["ACT_FREIGHT"] == System.DBNull.Value)
                            sqlObject._ACT_FREIGHT = null;
                        else
                            sqlObject._ACT_FREIGHT = (decimal?)base.ConvertType(rdr["ACT_FREIGHT"], rdr["ACT_FREIGHT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
                            sqlObject._WAREHOUSE_ID = null;
                        else
                            sqlObject._WAREHOUSE_ID = (string)base.ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (rdr["LOCATION_ID"] == System.DBNull.Value)
                            sqlObject._LOCATION_ID = null;
                        else
                            sqlObject._LOCATION_ID = (string)base.ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
                    {
                        if (rdr["IN_TRANSACTION_ID"] == System.DBNull.Value)
                            sqlObject._IN_TRANSACTION_ID = null;
                        else
                            sqlObject._IN_TRANSACTION_ID = (decimal?)base.ConvertType(rdr["IN_TRANSACTION_ID"], rdr["IN_TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
                    {
                        if (rdr["OUT_TRANSACTION_ID"] == System.DBNull.Value)
                            sqlObject._OUT_TRANSACTION_ID = null;
                        else
                            sqlObject._OUT_TRANSACTION_ID = (decimal?)base.ConvertType(rdr["OUT_TRANSACTION_ID"], rdr["OUT_TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
                    {
                        if (rdr["SHIPPER_ID"] == System.DBNull.Value)
                            sqlObject._SHIPPER_ID = null;
                        else
                            sqlObject._SHIPPER_ID = (string)base.ConvertType(rdr["SHIPPER_ID"], rdr["SHIPPER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO"))
                    {
                        if (rdr["SHIPPER_LINE_NO"] == System.DBNull.Value)
                            sqlObject._SHIPPER_LINE_NO = null;
                        else
                            sqlObject._SHIPPER_LINE_NO = (decimal?)base.ConvertType(rdr["SHIPPER_LINE_NO"], rdr["SHIPPER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // Unlike Load, there is no break here: every row is kept in read order, and
                    // OnLoadEvent fires once per row, right after the row is added to the list.
                    loadedList.Add(sqlObject);
                    if ((OnLoadEvent != null)) OnLoadEvent(sqlObject, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            // The list is passed as the sender, so a handler sees every loaded object at once,
            // after all per-row OnLoadEvent calls have run.
            if ((OnMultiLoadEvent != null)) OnMultiLoadEvent(loadedList, new EventArgs());
            return loadedList;
        }
        
        /// <summary>
        /// Untyped wrapper around LoadLike, with the same cast behaviour as LoadByA. A
        /// non-IBT_RECEIVER_LINE object throws InvalidCastException, and the result is copied into
        /// an ArrayList.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            List<IBT_RECEIVER_LINE> retInst = LoadLike((IBT_RECEIVER_LINE)dataObj, SQLAppend);
            return new ArrayList(retInst);
        }

        public List<IBT_RECEIVER_LINE> LoadLike(IBT_RECEIVER_LINE dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same shape as LoadBy, but each supplied column is compared with LIKE instead of =, and
        /// null fields are again ignored. No wildcards are added, so a value without wildcard
        /// characters behaves like an exact match. Under the usual % wildcard, a RECEIVER_ID of
        /// "R1%" matches R1, R10 and R1A. Numeric criteria are bound the same way and also compared
        /// with LIKE, which leaves any conversion to the database.
        /// </summary>
        public List<IBT_RECEIVER_LINE> LoadLike(IBT_RECEIVER_LINE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<IBT_RECEIVER_LINE> loadedList = new List<IBT_RECEIVER_LINE>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sql.Append("RECEIVER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                sql.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                sql.Append(",IBT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
                sql.Append(",IBT_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                sql.Append(",USER_RECEIVED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sql.Append(",RECEIVED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
                sql.Append(",ACT_FREIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sql.Append(",LOCATION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
                sql.Append(",IN_TRANSACTION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
                sql.Append(",OUT_TRANSACTION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
                sql.Append(",SHIPPER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO"))
                sql.Append(",SHIPPER_LINE_NO ");
            sql.Append("FROM IBT_RECEIVER_LINE ");
            FieldObjectDefinition fod;
            string sqlOp = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                if ((dataObj.RECEIVER_ID != null)) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.RECEIVER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
            {
                fod = this._TableObjectSchema.Fields["IBT_ID"];
                if ((dataObj.IBT_ID != null)) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.IBT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["IBT_LINE_NO"];
                if (dataObj.IBT_LINE_NO.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} IBT_LINE_NO LIKE {1}IBT_LINE_NO ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.IBT_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
            {
                fod = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                if (dataObj.USER_RECEIVED_QTY.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} USER_RECEIVED_QTY LIKE {1}USER_RECEIVED_QTY ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.USER_RECEIVED_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                fod = this._TableObjectSchema.Fields["RECEIVED_QTY"];
                if (dataObj.RECEIVED_QTY.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.RECEIVED_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
            {
                fod = this._TableObjectSchema.Fields["ACT_FREIGHT"];
                if (dataObj.ACT_FREIGHT.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} ACT_FREIGHT LIKE {1}ACT_FREIGHT ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.ACT_FREIGHT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                if ((dataObj.WAREHOUSE_ID != null)) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.WAREHOUSE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fod = this._TableObjectSchema.Fields["LOCATION_ID"];
                if ((dataObj.LOCATION_ID != null)) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.LOCATION_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
            {
                fod = this._TableObjectSchema.Fields["IN_TRANSACTION_ID"];
                if (dataObj.IN_TRANSACTION_ID.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} IN_TRANSACTION_ID LIKE {1}IN_TRANSACTION_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.IN_TRANSACTION_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
            {
                fod = this._TableObjectSchema.Fields["OUT_TRANSACTION_ID"];
                if (dataObj.OUT_TRANSACTION_ID.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} OUT_TRANSACTION_ID LIKE {1}OUT_TRANSACTION_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.OUT_TRANSACTION_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
            {
                fod = this._TableObjectSchema.Fields["SHIPPER_ID"];
                if ((dataObj.SHIPPER_ID != null)) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} SHIPPER_ID LIKE {1}SHIPPER_ID ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.SHIPPER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO"))
            {
                fod = this._TableObjectSchema.Fields["SHIPPER_LINE_NO"];
                if (dataObj.SHIPPER_LINE_NO.HasValue) {
                    if (sqlOp == string.Empty)
                        sqlOp = "WHERE";
                    else
                        sqlOp = "AND";
                    sql.AppendFormat("{0} SHIPPER_LINE_NO LIKE {1}SHIPPER_LINE_NO ", sqlOp, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.SHIPPER_LINE_NO));
                }
            }
            // The appended text follows the same rule as in LoadBy. It is joined with AND after
            // the LIKE conditions, or opens the WHERE clause when no criteria were set.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlOp == string.Empty)
                    sqlOp = "WHERE";
                else
                    sqlOp = "AND";
                sql.AppendFormat("{0} {1} ", sqlOp, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    IBT_RECEIVER_LINE sqlObject = new IBT_RECEIVER_LINE(this.Database);
                    sqlObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if (rdr["RECEIVER_ID"] == System.DBNull.Value)
                            sqlObject._RECEIVER_ID = null;
                        else
                            sqlObject._RECEIVER_ID = (string)base.ConvertType(rdr["RECEIVER_ID"], rdr["RECEIVER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (rdr["LINE_NO"] == System.DBNull.Value)
                            sqlObject._LINE_NO = null;
                        else
                            sqlObject._LINE_NO = (decimal?)base.ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                    {
                        if (rdr["IBT_ID"] == System.DBNull.Value)
                            sqlObject._IBT_ID = null;
                        else
                            sqlObject._IBT_ID = (string)base.ConvertType(rdr["IBT_ID"], rdr["IBT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
                    {
                        if (rdr["IBT_LINE_NO"] == System.DBNull.Value)
                            sqlObject._IBT_LINE_NO = null;
                        else
                            sqlObject._IBT_LINE_NO = (decimal?)base.ConvertType(rdr["IBT_LINE_NO"], rdr["IBT_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                    {
                        if (rdr["USER_RECEIVED_QTY"] == System.DBNull.Value)
                            sqlObject._USER_RECEIVED_QTY = null;
                        else
                            sqlObject._USER_RECEIVED_QTY = (decimal?)base.ConvertType(rdr["USER_RECEIVED_QTY"], rdr["USER_RECEIVED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        if (rdr["RECEIVED_QTY"] == System.DBNull.Value)
                            sqlObject._RECEIVED_QTY = null;
                        else
                            sqlObject._RECEIVED_QTY = (decimal?)base.ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
                    {
                        if (rdr["ACT_FREIGHT"] == System.DBNull.Value)
                            sqlObject._ACT_FREIGHT = null;
                        else
                            sqlObject._ACT_FREIGHT = (decimal?)base.ConvertType(rdr["ACT_FREIGHT"], rdr["ACT_FREIGHT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
                            sqlObject._WAREHOUSE_ID = null;
                        else
                            sqlObject._WAREHOUSE_ID = (string)base.ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (rdr["LOCATION_ID"] == System.DBNull.Value)
                            sqlObject._LOCATION_ID = null;
                        else
                            sqlObject._LOCATION_ID = (string)base.ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
                    {
                        if (rdr["IN_TRANSACTION_ID"] == System.DBNull.Value)
                            sqlObject._IN_TRANSACTION_ID = null;
                        else
                            sqlObject._IN_TRANSACTION_ID = (decimal?)base.ConvertType(rdr["IN_TRANSACTION_ID"], rdr["IN_TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
                    {
                        if (rdr["OUT_TRANSACTION_ID"] == System.DBNull.Value)
                            sqlObject._OUT_TRANSACTION_ID = null;
                        else
                            sqlObject._OUT_TRANSACTION_ID = (decimal?)base.ConvertType(rdr["OUT_TRANSACTION_ID"], rdr["OUT_TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
                    {
                        if (rdr["SHIPPER_ID"] == System.DBNull.Value)
                            sqlObject._SHIPPER_ID = null;
                        else
                            sqlObject._SHIPPER_ID = (string)base.ConvertType(rdr["SHIPPER_ID"], rdr["SHIPPER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO"))
                    {
                        if (rdr["SHIPPER_LINE_NO"] == System.DBNull.Value)
                            sqlObject._SHIPPER_LINE_NO = null;
                        else
                            sqlObject._SHIPPER_LINE_NO = (decimal?)base.ConvertType(rdr["SHIPPER_LINE_NO"], rdr["SHIPPER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // Every matching row is kept in read order, with OnLoadEvent raised per row,
                    // exactly as in LoadBy.
                    loadedList.Add(sqlObject);
                    if ((OnLoadEvent != null)) OnLoadEvent(sqlObject, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            if ((OnMultiLoadEvent != null)) OnMultiLoadEvent(loadedList, new EventArgs());
            return loadedList;
        }
        /// <summary>
        /// Deletes the row whose key equals this object's current RECEIVER_ID and LINE_NO, within
        /// the given transaction. The transaction is stored on Database before the command is
        /// created, as in the update and insert overrides. The key conditions do not consult
        /// ContainsKey, and Fields is indexed directly for non-null key parts, so both key columns
        /// must be in the schema.
        /// </summary>
        public override  void _SQLDeleteRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM IBT_RECEIVER_LINE ");
            FieldObjectDefinition fod;
            // A null key part is matched with IS NULL, because a comparison with = against NULL
            // matches no row in SQL.
            if ((this._RECEIVER_ID == null)) {
                sql.Append("WHERE RECEIVER_ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVER_ID));
            }
            // LINE_NO always follows with AND, because the RECEIVER_ID condition has already
            // opened the WHERE clause in either branch.
            if (!this._LINE_NO.HasValue) {
                sql.Append("AND LINE_NO IS NULL ");
            } else {
                sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(fod, this._LINE_NO));
            }
            cmd.CommandText = sql.ToString();
            // The affected-row count from ExecuteNonQuery is discarded. Deleting a key that has no
            // matching row therefore completes without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Writes every non-key column that the schema lists and DNUFields does not contain, then
        /// targets the row by the current key. The key columns never appear in the SET list.
        /// Changing RECEIVER_ID or LINE_NO on the object therefore makes the update address the row
        /// with the new key instead of renaming the old row. Parameters are added in the order
        /// their placeholders appear: the SET values first, then the key values.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE IBT_RECEIVER_LINE ");
            FieldObjectDefinition fod;
            // hasCommaToken records whether a SET item has been written. The first included column
            // is prefixed with SET and every later one with a comma. Example: if only IBT_ID and
            // RECEIVED_QTY pass the checks, the text becomes UPDATE IBT_RECEIVER_LINE SET IBT_ID =
            // <prefix>IBT_ID , RECEIVED_QTY = <prefix>RECEIVED_QTY.
            bool hasCommaToken = false;
            hasCommaToken = false;
            // A column named in DNUFields is left out of the SET list, so its stored value stays
            // as it is and the object's field for it is ignored by this update.
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID") && !this.DNUFields.Contains("IBT_ID")) {
                fod = this._TableObjectSchema.Fields["IBT_ID"];
                // The format arguments are in reverse order of use: {1} is the SET-or-comma token
                // and {0} the parameter prefix.
                sql.AppendFormat("{1} IBT_ID = {0}IBT_ID ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                // Null field values are passed to GetParameter as well, so a cleared field still
                // appears in the SET list rather than being skipped as LoadBy skips it.
                cmd.Parameters.Add(this.GetParameter(fod, this._IBT_ID));
                hasCommaToken = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO") && !this.DNUFields.Contains("IBT_LINE_NO")) {
                fod = this._TableObjectSchema.Fields["IBT_LINE_NO"];
                sql.AppendFormat("{1} IBT_LINE_NO = {0}IBT_LINE_NO ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._IBT_LINE_NO));
                hasCommaToken = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY") && !this.DNUFields.Contains("USER_RECEIVED_QTY")) {
                fod = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                sql.AppendFormat("{1} USER_RECEIVED_QTY = {0}USER_RECEIVED_QTY ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._USER_RECEIVED_QTY));
                hasCommaToken = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && !this.DNUFields.Contains("RECEIVED_QTY")) {
                fod = this._TableObjectSchema.Fields["RECEIVED_QTY"];
                sql.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVED_QTY));
                hasCommaToken = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT") && !this.DNUFields.Contains("ACT_FREIGHT")) {
                fod = this._TableObjectSchema.Fields["ACT_FREIGHT"];
                sql.AppendFormat("{1} ACT_FREIGHT = {0}ACT_FREIGHT ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._ACT_FREIGHT));
                hasCommaToken = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !this.DNUFields.Contains("WAREHOUSE_ID")) {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                sql.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._WAREHOUSE_ID));
                hasCommaToken = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID") && !this.DNUFields.Contains("LOCATION_ID")) {
                fod = this._TableObjectSchema.Fields["LOCATION_ID"];
                sql.AppendFormat("{1} LOCATION_ID = {0}LOCATION_ID ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._LOCATION_ID));
                hasCommaToken = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID") && !this.DNUFields.Contains("IN_TRANSACTION_ID")) {
                fod = this._TableObjectSchema.Fields["IN_TRANSACTION_ID"];
                sql.AppendFormat("{1} IN_TRANSACTION_ID = {0}IN_TRANSACTION_ID ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._IN_TRANSACTION_ID));
                hasCommaToken = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID") && !this.DNUFields.Contains("OUT_TRANSACTION_ID")) {
                fod = this._TableObjectSchema.Fields["OUT_TRANSACTION_ID"];
                sql.AppendFormat("{1} OUT_TRANSACTION_ID = {0}OUT_TRANSACTION_ID ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._OUT_TRANSACTION_ID));
                hasCommaToken = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID") && !this.DNUFields.Contains("SHIPPER_ID")) {
                fod = this._TableObjectSchema.Fields["SHIPPER_ID"];
                sql.AppendFormat("{1} SHIPPER_ID = {0}SHIPPER_ID ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._SHIPPER_ID));
                hasCommaToken = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO") && !this.DNUFields.Contains("SHIPPER_LINE_NO")) {
                fod = this._TableObjectSchema.Fields["SHIPPER_LINE_NO"];
                sql.AppendFormat("{1} SHIPPER_LINE_NO = {0}SHIPPER_LINE_NO ", this.ParameterPrefix, (hasCommaToken ? "," : "SET"));
                cmd.Parameters.Add(this.GetParameter(fod, this._SHIPPER_LINE_NO));
                hasCommaToken = true;
            }
            // The key conditions match _SQLDeleteRow: IS NULL for a null part, and otherwise a
            // parameter built from the schema entry. That parameter is added after all SET
            // parameters.
            if ((this._RECEIVER_ID == null)) {
                sql.Append("WHERE RECEIVER_ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVER_ID));
            }
            if (!this._LINE_NO.HasValue) {
                sql.Append("AND LINE_NO IS NULL ");
            } else {
                sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(fod, this._LINE_NO));
            }
            cmd.CommandText = sql.ToString();
            // The affected-row count is discarded. If no row has the current key, nothing is
            // updated and no error is raised here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Inserts every schema-listed column, keys included, from the backing fields within the
        /// given transaction. The column list and the VALUES list come from the same sequence of
        /// ContainsKey checks, so the nth column name always lines up with the nth placeholder and
        /// parameter. Null fields are still included and handed to GetParameter.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO IBT_RECEIVER_LINE ( ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sql.Append("RECEIVER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                sql.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                sql.Append(",IBT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
                sql.Append(",IBT_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                sql.Append(",USER_RECEIVED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sql.Append(",RECEIVED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
                sql.Append(",ACT_FREIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sql.Append(",LOCATION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
                sql.Append(",IN_TRANSACTION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
                sql.Append(",OUT_TRANSACTION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
                sql.Append(",SHIPPER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO"))
                sql.Append(",SHIPPER_LINE_NO ");
            sql.Append(") ");
            // Each placeholder is the parameter prefix followed by the column name, the same
            // naming used in the select, update and delete statements.
            sql.Append("VALUES ( ");
            FieldObjectDefinition fod;
            // The key values are inserted as they stand, so a null RECEIVER_ID or LINE_NO is
            // passed on to GetParameter like any other field. The database then decides whether
            // such a row is accepted.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) {
                fod = this._TableObjectSchema.Fields["RECEIVER_ID"];
                sql.AppendFormat(" {0}RECEIVER_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fod = this._TableObjectSchema.Fields["LINE_NO"];
                sql.AppendFormat(", {0}LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
                fod = this._TableObjectSchema.Fields["IBT_ID"];
                sql.AppendFormat(", {0}IBT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._IBT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) {
                fod = this._TableObjectSchema.Fields["IBT_LINE_NO"];
                sql.AppendFormat(", {0}IBT_LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._IBT_LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) {
                fod = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                sql.AppendFormat(", {0}USER_RECEIVED_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._USER_RECEIVED_QTY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) {
                fod = this._TableObjectSchema.Fields["RECEIVED_QTY"];
                sql.AppendFormat(", {0}RECEIVED_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._RECEIVED_QTY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT")) {
                fod = this._TableObjectSchema.Fields["ACT_FREIGHT"];
                sql.AppendFormat(", {0}ACT_FREIGHT ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._ACT_FREIGHT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                sql.AppendFormat(", {0}WAREHOUSE_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._WAREHOUSE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
                fod = this._TableObjectSchema.Fields["LOCATION_ID"];
                sql.AppendFormat(", {0}LOCATION_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._LOCATION_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID")) {
                fod = this._TableObjectSchema.Fields["IN_TRANSACTION_ID"];
                sql.AppendFormat(", {0}IN_TRANSACTION_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._IN_TRANSACTION_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID")) {
                fod = this._TableObjectSchema.Fields["OUT_TRANSACTION_ID"];
                sql.AppendFormat(", {0}OUT_TRANSACTION_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._OUT_TRANSACTION_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) {
                fod = this._TableObjectSchema.Fields["SHIPPER_ID"];
                sql.AppendFormat(", {0}SHIPPER_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._SHIPPER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_LINE_NO")) {
                fod = this._TableObjectSchema.Fields["SHIPPER_LINE_NO"];
                sql.AppendFormat(", {0}SHIPPER_LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, this._SHIPPER_LINE_NO));
            }
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            // If the table enforces its key, a row with an existing key makes the database reject
            // this insert. Save(true) guards against that by re-checking the key with SelectCount
            // before the base Save runs.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
