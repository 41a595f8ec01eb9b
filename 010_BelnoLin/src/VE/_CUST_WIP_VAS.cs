/*
 * Maps rows of the CUST_WIP_VAS table to objects that hold four string columns: three key columns
 * (CUSTOMER_ID, PART_ID, WIP_VAS_ID) and STATUS. Every query is built at run time from
 * _TableObjectSchema, so a column that schema does not list is left out of SELECT lists, filters
 * and INSERT columns. Reads go through Load (keys matched exactly, the first row wins), LoadBy
 * (equality on each non-null property) or LoadLike (LIKE on each non-null property), and all three
 * fill new objects the same way. Writes go through the Save overloads, which raise static events
 * around base.Save; the three _SQL…Row overrides run the actual DELETE, UPDATE and INSERT inside a
 * given transaction.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
//-----------------------------------------------------------------------
// System Generated DataObject
//-----------------------------------------------------------------------
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract data object for the CUST_WIP_VAS table in the VE schema; instances carry both the
    /// row values and the connection and schema used to query further rows.
    /// </summary>
    public abstract class _CUST_WIP_VAS : BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal so the loaders can fill them directly, which skips the
        /// setters and so skips NotifyChanged.
        /// </summary>
        internal String _CUSTOMER_ID;
        public String CUSTOMER_ID { get {
               return _CUSTOMER_ID;
        } set {
               _CUSTOMER_ID = value;
        } }

        internal String _PART_ID;
        public String PART_ID { get {
               return _PART_ID;
        } set {
               _PART_ID = value;
        } }

        internal String _WIP_VAS_ID;
        public String WIP_VAS_ID { get {
               return _WIP_VAS_ID;
        } set {
               _WIP_VAS_ID = value;
        } }

        /// <summary>
        /// Of the four properties, only STATUS reports changes; assigning a key property changes
        /// the field silently.
        /// </summary>
        internal String _STATUS;
        public String STATUS { get {
               return _STATUS;
        } set {
               _STATUS = value;
               // Raised after the field is stored, so a listener that reads STATUS already sees
               // the new value.
               NotifyChanged("STATUS");
        } }

        /// <summary>
        /// Passes the table name and schema name to the base, then binds the connection and loads
        /// the column schema that every query method later reads from _TableObjectSchema.
        /// </summary>
        public _CUST_WIP_VAS(DatabaseConnection db, String customerId_, String partId_, String wipVasId_) : base("CUST_WIP_VAS", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called.
            Database = db;
            LoadTableObjectSchema();
            // Keys are written to the fields directly, so building an object raises no change
            // notification.
            if (customerId_ != null) { _CUSTOMER_ID = customerId_; }
            if (partId_ != null) { _PART_ID = partId_; }
            if (wipVasId_ != null) { _WIP_VAS_ID = wipVasId_; }
        }

        /// <summary>
        /// The events are static: a handler attached once hears loads from every instance of this
        /// class. OnLoadEvent fires for each loaded object, OnSingleLoadEvent only from Load, and
        /// OnMultiLoadEvent once per LoadBy or LoadLike call with the whole list as sender.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Both events are raised by the two parameterless or state-taking Save overloads, with the
        /// saved object as sender.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;
        /// <summary>
        /// When reEvaluateKeys is set, decides between insert and update by asking the database
        /// whether a row with these keys already exists, rather than trusting the current state.
        /// Example: an object built with keys that are already stored has RowState Added;
        /// SelectCount returns 1, so the state becomes Modified before Save runs.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // Rows in any other state, such as Unchanged or Deleted, skip the check and keep their
            // state.
            if (reEvaluateKeys)
            {
               if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
               {
                  // Null keys count as IS NULL here, so a null PART_ID only matches rows whose
                  // PART_ID is also null.
                  if (SelectCount(CUSTOMER_ID, PART_ID, WIP_VAS_ID) == 0)
                  {
                     // insert
                     _DataElementState = DataRowState.Added;
                  }
                  else
                  { // update
                     // Any count above zero, including duplicates, is treated as an existing row.
                     _DataElementState = DataRowState.Modified;
                  }					
               }
            }
            // Runs in every case, including when reEvaluateKeys is false, in which case this
            // overload behaves like Save().
            Save();
        }

         /// <summary>
         /// Wraps base.Save between the two static events; if base.Save throws, OnAfterSaveEvent is
         /// not raised.
         /// </summary>
         public void Save()
         {
            if (OnSaveEvent != null) { OnSaveEvent.Invoke(this, new EventArgs()); }
            base.Save();
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent.Invoke(this, new EventArgs()); }
         }

         /// <summary>
         /// Same event wrapping as Save(), but hands an explicit row state to the base save instead
         /// of the object's own.
         /// </summary>
         public void Save(DataRowState rowState)
         {
            if (OnSaveEvent != null) { OnSaveEvent.Invoke(this, new EventArgs()); }
            base.Save(rowState);
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent.Invoke(this, new EventArgs()); }
         }
        /// <summary>
        /// Counts rows whose keys match the arguments, adding a filter only for key columns that
        /// the schema lists. Example: ("C1", null, "V9") gives SELECT COUNT(*) FROM CUST_WIP_VAS
        /// WHERE CUSTOMER_ID = {prefix}CUSTOMER_ID AND PART_ID IS NULL AND WIP_VAS_ID =
        /// {prefix}WIP_VAS_ID, with two parameters.
        /// </summary>
        public int SelectCount(String customerId_, String partId_, String wipVasId_)
        {
            IDbCommand cmd = CreateNewCommand;
            Int32 retVal = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM CUST_WIP_VAS ");

            FieldObjectDefinition fod;
            String strJoin = String.Empty;
            // A key missing from the schema adds no condition at all, so the count then ignores
            // that key.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // strJoin starts empty, so the first condition actually written opens with WHERE
                // and each later one with AND, whichever columns are present.
                if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                if (customerId_ != null)
                {
                    // The placeholder name is the column name behind the provider's
                    // ParameterPrefix, and GetParameter builds the value from the column's field
                    // definition.
                    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, customerId_));
                }
                else
                    sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", strJoin, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                if (partId_ != null)
                {
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, partId_));
                }
                else
                    sql.AppendFormat("{0} PART_ID IS NULL ", strJoin, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
            {
                fod = _TableObjectSchema.Fields["WIP_VAS_ID"];
                if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                if (wipVasId_ != null)
                {
                    sql.AppendFormat("{0} WIP_VAS_ID = {1}WIP_VAS_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, wipVasId_));
                }
                else
                    sql.AppendFormat("{0} WIP_VAS_ID IS NULL ", strJoin, ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();
            // COUNT(*) comes back as a provider-specific numeric type; turning it into a string
            // and parsing it yields an Int32 whatever that type is.
            retVal = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return retVal;
        }

        /// <summary>
        /// Fetches one row by its full key and returns it as a new object. Unlike LoadBy, a null
        /// argument becomes IS NULL rather than being ignored.
        /// </summary>
        public CUST_WIP_VAS Load(String customerId_, String partId_, String wipVasId_)
        {
            // Preset result: if no row matches, the caller gets this object with the requested
            // keys and STATUS left unset.
            CUST_WIP_VAS retVal = new CUST_WIP_VAS(Database);
            retVal.CUSTOMER_ID = customerId_;
            retVal.PART_ID = partId_;
            retVal.WIP_VAS_ID = wipVasId_;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The column list follows the schema, and the reader below reads only the columns
            // guarded by the same checks.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
               sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
               sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
               sql.Append(",WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
               sql.Append(",STATUS ");
            sql.Append("FROM CUST_WIP_VAS ");

            FieldObjectDefinition fod;
            String strJoin = String.Empty;
            // The WHERE clause is built the same way as in SelectCount, so Load finds a row
            // exactly when SelectCount with the same arguments is greater than zero.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                if (customerId_ != null)
                {
                    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, customerId_));
                }
                else
                    sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", strJoin, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                if (partId_ != null)
                {
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, partId_));
                }
                else
                    sql.AppendFormat("{0} PART_ID IS NULL ", strJoin, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
            {
                fod = _TableObjectSchema.Fields["WIP_VAS_ID"];
                if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                if (wipVasId_ != null)
                {
                    sql.AppendFormat("{0} WIP_VAS_ID = {1}WIP_VAS_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, wipVasId_));
                }
                else
                    sql.AppendFormat("{0} WIP_VAS_ID IS NULL ", strJoin, ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();
            // The using block disposes the reader even if mapping a column throws; the command is
            // disposed separately afterwards.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Only the first row is mapped; the break leaves the loop, so further matching
                // rows are never read.
                while (dr.Read())
                {
                    CUST_WIP_VAS dv = new CUST_WIP_VAS(Database);
                    // A freshly read object is marked Unchanged so that a later Save does not
                    // treat it as new.
                    dv._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        // DBNull becomes a C# null; any other value goes through ConvertType from
                        // its runtime type to String, so a numeric column still ends up in the
                        // string field.
                        if (dr["CUSTOMER_ID"] == DBNull.Value)
                           dv._CUSTOMER_ID = null;
                        else
                           dv._CUSTOMER_ID = (String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                           dv._PART_ID = null;
                        else
                           dv._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
                    {
                        if (dr["WIP_VAS_ID"] == DBNull.Value)
                           dv._WIP_VAS_ID = null;
                        else
                           dv._WIP_VAS_ID = (String)ConvertType(dr["WIP_VAS_ID"], dr["WIP_VAS_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value)
                           dv._STATUS = null;
                        else
                           dv._STATUS = (String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(String));
                    }
                    // Replaces the preset object, so the keys the caller passed are dropped and
                    // the stored values are used instead.
                    retVal = dv;
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();

            // Both events fire even when no row was found, and they receive the preset object in
            // that case.
            if (OnLoadEvent != null) { OnLoadEvent.Invoke(retVal, new EventArgs()); }
            if (OnSingleLoadEvent != null) { OnSingleLoadEvent.Invoke(retVal, new EventArgs()); }
            return retVal;
        }

        /// <summary>
        /// Untyped wrapper over LoadBy; an argument that is not a CUST_WIP_VAS fails at the cast
        /// with InvalidCastException.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<CUST_WIP_VAS> results = LoadBy((CUST_WIP_VAS)dataObj, SQLAppend);
            return new ArrayList(results);
        }
        /// <summary>
        /// Query-by-example with no extra SQL.
        /// </summary>
        public List<CUST_WIP_VAS> LoadBy(CUST_WIP_VAS dataObj)
        {
           return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query-by-example: each non-null property of dataObj adds an equality filter and null
        /// properties are ignored, so an object with only STATUS set returns every row with that
        /// status, and an all-null object with no appendSqlWhere returns the whole table.
        /// </summary>
        public List<CUST_WIP_VAS> LoadBy(CUST_WIP_VAS dataObj, String appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<CUST_WIP_VAS> retVal = new List<CUST_WIP_VAS>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
               sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
               sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
               sql.Append(",WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
               sql.Append(",STATUS ");
            sql.Append("FROM CUST_WIP_VAS ");

            FieldObjectDefinition fod;
            String strJoin = String.Empty;
            // Unlike Load, the WHERE or AND word is only taken inside the non-null branch, so
            // skipped properties leave no dangling connector.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // STATUS may be used as a filter here as well, not only the keys.
                if (dataObj.CUSTOMER_ID != null)
                {
                    if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.CUSTOMER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
            {
                fod = _TableObjectSchema.Fields["WIP_VAS_ID"];
                if (dataObj.WIP_VAS_ID != null)
                {
                    if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                    sql.AppendFormat("{0} WIP_VAS_ID = {1}WIP_VAS_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WIP_VAS_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fod = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                    sql.AppendFormat("{0} STATUS = {1}STATUS ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.STATUS));
                }
            }
            // appended where clause
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra text is inserted into the SQL exactly as given, with no parameters,
                // and is joined with AND after any example filters or opens the WHERE when there
                // are none. Example: STATUS "OPEN" plus "PART_ID <> 'X'" gives WHERE STATUS =
                // {prefix}STATUS AND PART_ID <> 'X'.
                if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                sql.AppendFormat("{0} {1} ", strJoin, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            // Unlike Load, every row is mapped, in the order the database returns them.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    CUST_WIP_VAS dv = new CUST_WIP_VAS(Database);
                    dv._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        if (dr["CUSTOMER_ID"] == DBNull.Value)
                           dv._CUSTOMER_ID = null;
                        else
                           dv._CUSTOMER_ID = (String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                           dv._PART_ID = null;
                        else
                           dv._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
                    {
                        if (dr["WIP_VAS_ID"] == DBNull.Value)
                           dv._WIP_VAS_ID = null;
                        else
                           dv._WIP_VAS_ID = (String)ConvertType(dr["WIP_VAS_ID"], dr["WIP_VAS_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value)
                           dv._STATUS = null;
                        else
                           dv._STATUS = (String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(String));
                    }
                    // OnLoadEvent fires per row as it is added, before the reader has finished, so
                    // a handler sees a partly built list.
                    retVal.Add(dv);
                    if (OnLoadEvent != null) { OnLoadEvent.Invoke(dv, new EventArgs()); }
                }
                dr.Close();
            }
            cmd.Dispose();
            // Fires even when the list is empty; the sender is the List itself, not a data object.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent.Invoke(retVal, new EventArgs()); }
            return retVal;
        }
        /// <summary>
        /// Untyped wrapper over LoadLike with the same cast behaviour as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<CUST_WIP_VAS> results = LoadLike((CUST_WIP_VAS)dataObj, SQLAppend);
            return new ArrayList(results);
        }
        public List<CUST_WIP_VAS> LoadLike(CUST_WIP_VAS dataObj)
        {
           return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same as LoadBy except that each non-null property is compared with LIKE. The values are
        /// passed unchanged, so wildcards must be in the values themselves: PART_ID "AB%" matches
        /// every part starting with AB, while "AB" alone matches only AB.
        /// </summary>
        public List<CUST_WIP_VAS> LoadLike(CUST_WIP_VAS dataObj, String appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<CUST_WIP_VAS> retVal = new List<CUST_WIP_VAS>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
               sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
               sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
               sql.Append(",WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
               sql.Append(",STATUS ");
            sql.Append("FROM CUST_WIP_VAS ");

            FieldObjectDefinition fod;
            String strJoin = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null)
                {
                    if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                    // The parameter carries the pattern, so the LIKE text is never placed in the
                    // SQL string.
                    sql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.CUSTOMER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                    sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
            {
                fod = _TableObjectSchema.Fields["WIP_VAS_ID"];
                if (dataObj.WIP_VAS_ID != null)
                {
                    if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                    sql.AppendFormat("{0} WIP_VAS_ID LIKE {1}WIP_VAS_ID ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WIP_VAS_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fod = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                    sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", strJoin, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.STATUS));
                }
            }
            // appended where clause
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Joined exactly as in LoadBy, after the LIKE filters.
                if (strJoin == String.Empty) strJoin = "WHERE"; else strJoin = "AND";
                sql.AppendFormat("{0} {1} ", strJoin, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    CUST_WIP_VAS dv = new CUST_WIP_VAS(Database);
                    // Loaded rows are marked Unchanged, just as in Load and LoadBy.
                    dv._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        if (dr["CUSTOMER_ID"] == DBNull.Value)
                           dv._CUSTOMER_ID = null;
                        else
                           dv._CUSTOMER_ID = (String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                           dv._PART_ID = null;
                        else
                           dv._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
                    {
                        if (dr["WIP_VAS_ID"] == DBNull.Value)
                           dv._WIP_VAS_ID = null;
                        else
                           dv._WIP_VAS_ID = (String)ConvertType(dr["WIP_VAS_ID"], dr["WIP_VAS_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value)
                           dv._STATUS = null;
                        else
                           dv._STATUS = (String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(String));
                    }
                    retVal.Add(dv);
                    // The event fires per row with the same ordering as in LoadBy.
                    if (OnLoadEvent != null) { OnLoadEvent.Invoke(dv, new EventArgs()); }
                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent.Invoke(retVal, new EventArgs()); }
            return retVal;
        }

        /// <summary>
        /// Deletes the row matching this object's three key fields; STATUS plays no part in which
        /// row is removed.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before the command is built, so the
            // command is created while that transaction is set.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM CUST_WIP_VAS ");

            FieldObjectDefinition fod;
            // The key conditions are written without schema checks, so they always come out as
            // WHERE, AND, AND in this order, and a null key matches only rows whose column is also
            // null.
            if (_CUSTOMER_ID == null)
            {
                sql.Append("WHERE CUSTOMER_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["CUSTOMER_ID"];
                cmd.Parameters.Add(GetParameter(fod, _CUSTOMER_ID));
            }
            // A null key needs IS NULL, because an = comparison with a null parameter matches no
            // row.
            if (_PART_ID == null)
            {
                sql.Append("AND PART_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["PART_ID"];
                cmd.Parameters.Add(GetParameter(fod, _PART_ID));
            }
            if (_WIP_VAS_ID == null)
            {
                sql.Append("AND WIP_VAS_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WIP_VAS_ID = {0}WIP_VAS_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WIP_VAS_ID"];
                cmd.Parameters.Add(GetParameter(fod, _WIP_VAS_ID));
            }
            // Every row matching all three keys is deleted; with a full unique key that is at most
            // one row.
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        } // end delete function

        /// <summary>
        /// Writes STATUS back to the row that matches this object's key fields; the key columns
        /// themselves are never changed by this statement.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE CUST_WIP_VAS ");

            FieldObjectDefinition fod;
            // columnSet decides whether the next assignment opens with SET or continues with a
            // comma.
            Boolean columnSet = false; columnSet = false;
            // STATUS is updated only when the schema lists it and it is not named in DNUFields.
            if(_TableObjectSchema.Fields.ContainsKey("STATUS")&& !DNUFields.Contains("STATUS"))
            {
                fod = _TableObjectSchema.Fields["STATUS"];
                // The format arguments are in swapped order: {1} is the SET or comma connector and
                // {0} is the parameter prefix.
                sql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (columnSet ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fod, _STATUS));
                columnSet = true;
            }
            // The key filter follows the same null handling as the delete, so an object with a
            // null key updates rows whose key column is null.
            if (_CUSTOMER_ID == null)
            {
                sql.Append("WHERE CUSTOMER_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["CUSTOMER_ID"];
                cmd.Parameters.Add(GetParameter(fod, _CUSTOMER_ID));
            }
            if (_PART_ID == null)
            {
                sql.Append("AND PART_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["PART_ID"];
                cmd.Parameters.Add(GetParameter(fod, _PART_ID));
            }
            if (_WIP_VAS_ID == null)
            {
                sql.Append("AND WIP_VAS_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WIP_VAS_ID = {0}WIP_VAS_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WIP_VAS_ID"];
                cmd.Parameters.Add(GetParameter(fod, _WIP_VAS_ID));
            }
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        } // end update function

        /// <summary>
        /// Inserts all four values as a new row, with each value passed as a parameter.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO CUST_WIP_VAS ( ");
            // The column list and the VALUES list below use the same schema checks in the same
            // order, so each placeholder lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
               sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
               sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
               sql.Append(",WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
               sql.Append(",STATUS ");
            sql.Append(") ");
            sql.Append("VALUES ( ");

            FieldObjectDefinition fod;
            // Only this first value has no leading comma, mirroring the column list above.
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sql.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
                // Values are passed as they are, null included; GetParameter turns each into a
                // parameter for its column.
                cmd.Parameters.Add(GetParameter(fod, _CUSTOMER_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _PART_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
            {
                fod = _TableObjectSchema.Fields["WIP_VAS_ID"];
                sql.AppendFormat(", {0}WIP_VAS_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WIP_VAS_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fod = _TableObjectSchema.Fields["STATUS"];
                sql.AppendFormat(", {0}STATUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _STATUS));
            }
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            // Runs inside the transaction set above; any failure, such as a duplicate key,
            // surfaces as an exception from ExecuteNonQuery.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        } // end insert function
    }
}
