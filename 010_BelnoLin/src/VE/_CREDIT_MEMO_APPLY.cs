/*
 * Maps rows of the CREDIT_MEMO_APPLY table, identified by the pair MEMO_VOUCHER_ID and
 * INV_VOUCHER_ID, to objects holding an apply amount, an apply date and INST_NO. Every statement
 * is built as text from the table schema loaded in the constructor. A column missing from
 * _TableObjectSchema is therefore left out of select lists, filters, inserts and updates alike.
 * Load, LoadBy and LoadLike fill new CREDIT_MEMO_APPLY objects marked Unchanged and raise the
 * static load events. The Save overloads wrap base.Save in before and after events, and Save(bool)
 * first picks Added or Modified by counting rows with the same key pair. The three _SQL...Row
 * overrides each run one statement inside the transaction they are handed.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using Synergy;
using Synergy.Data;
using Synergy.Session;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// The base class to handle all CREDIT_MEMO_APPLY operations
    /// </summary>
    /// <remarks>
    /// Please do not modify this class because any changes will be lost when the class is regenerated.
    /// </remarks>
    public abstract class _CREDIT_MEMO_APPLY : BaseDomainObject
    {
        #region Class Member Declarations
        /// <summary>
        /// First half of the row key; it has no initializer, so it stays null until the constructor
        /// or a load sets it.
        /// </summary>
        internal string _MEMO_VOUCHER_ID;
        /// <summary>
        /// Second half of the row key, paired with _MEMO_VOUCHER_ID in every delete, update, count
        /// and single-row load.
        /// </summary>
        internal string _INV_VOUCHER_ID;
        /// <summary>
        /// Nullable so that a database NULL can be held; a null value is also read by LoadBy and
        /// LoadLike as "no filter on this column".
        /// </summary>
        internal decimal? _APPLY_AMOUNT = null;
        /// <summary>
        /// Nullable for the same two reasons as _APPLY_AMOUNT: it holds a database NULL, and null
        /// means no filter in LoadBy and LoadLike.
        /// </summary>
        internal DateTime? _APPLY_DATE = null;
        /// <summary>
        /// Stored as decimal? rather than an integer type, so loads convert the column with
        /// ConvertType to decimal?.
        /// </summary>
        internal decimal? _INST_NO = null;
        #endregion

        #region Events

        /// <summary>
        /// Occurs when after load one or more CREDIT_MEMO_APPLY objects.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Occurs when after load a CREDIT_MEMO_APPLY objects.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Occurs when after load multiple CREDIT_MEMO_APPLY objects.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Occurs when before save the changes for current CREDIT_MEMO_APPLY instance.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Occurs when after save the changes for current CREDIT_MEMO_APPLY instance.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Object Properties
        /// <summary>
        /// Key property: unlike the three data properties below, its setter does not call
        /// NotifyChanged.
        /// </summary>
        public string MEMO_VOUCHER_ID
        {
            get { return _MEMO_VOUCHER_ID; }
            set { _MEMO_VOUCHER_ID = value; }
        }
        /// <summary>
        /// Key property: like MEMO_VOUCHER_ID, it is assigned without calling NotifyChanged.
        /// </summary>
        public string INV_VOUCHER_ID
        {
            get { return _INV_VOUCHER_ID; }
            set { _INV_VOUCHER_ID = value; }
        }
        public decimal? APPLY_AMOUNT
        {
            get { return _APPLY_AMOUNT; }
            // Passes the property name to NotifyChanged after storing the value. The backing field
            // is written directly by the load methods, which bypass this call.
            set { _APPLY_AMOUNT = value; NotifyChanged(new string[] { "APPLY_AMOUNT" }); }
        }
        public DateTime? APPLY_DATE
        {
            get { return _APPLY_DATE; }
            // Same pattern as APPLY_AMOUNT: store the value, then report the column name through
            // NotifyChanged.
            set { _APPLY_DATE = value; NotifyChanged(new string[] { "APPLY_DATE" }); }
        }
        public decimal? INST_NO
        {
            get { return _INST_NO; }
            // Same pattern as the other data properties: store the value, then report INST_NO
            // through NotifyChanged.
            set { _INST_NO = value; NotifyChanged(new string[] { "INST_NO" }); }
        }
        #endregion

        #region Class Methods

        /// <summary>
        /// Passes the table name and the "VE" schema name to the base, then binds the connection.
        /// </summary>
        public  _CREDIT_MEMO_APPLY(DatabaseConnection db, string memoVoucherId_, string invVoucherId_) : base("CREDIT_MEMO_APPLY", "VE")
        {
            this.Database = db;
            // Must run before any query method, because every SQL builder in this class reads
            // _TableObjectSchema.Fields to decide which columns to include.
            LoadTableObjectSchema();

            // A null argument leaves the key field at its default of null, so a null key is passed
            // to later queries, where SelectCount and Load match it with IS NULL.
            if (memoVoucherId_ != null) { _MEMO_VOUCHER_ID = memoVoucherId_; }
            if (invVoucherId_ != null) { _INV_VOUCHER_ID = invVoucherId_; }
        }
        /// <summary>
        /// This method will re-evaluate whether the row is added or modified depending on whether the key fields exist 
        /// in the database and then save the object.
        /// </summary>
        /// <param name="reEvaluateKeys">if false, will not re-run the db check. Passing false will have the same effect as calling Save()</param>
        public void Save(bool reEvaluateKeys)
        {
            // Only rows already pending an insert or update are re-checked; Deleted or Unchanged
            // rows keep their state. With reEvaluateKeys false this is skipped entirely.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts existing rows with the current key pair. For example, keys "M1"/"I1" with
                // one matching row give a count of 1, so the state becomes Modified. A count of 0
                // gives Added.
                if (SelectCount(MEMO_VOUCHER_ID, INV_VOUCHER_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Goes through the parameterless Save so the before and after save events still fire
            // after the state is re-chosen.
            this.Save();
        }
        /// <summary>
        /// This method will save the object.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent is static, so handlers registered for any instance run for every
            // CREDIT_MEMO_APPLY save, with this object as sender.
            if (OnSaveEvent != null){ OnSaveEvent(this, new System.EventArgs());}
            base.Save();
            // Raised only when base.Save returns; if it throws, after-save handlers are not
            // called.
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new System.EventArgs()); }
        }
        /// <summary>
        /// This method will sets the state of the data element and then save the data element 
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Same event bracket as Save(), but the row state chosen by the caller is handed to
            // base.Save(rowState).
            if (OnSaveEvent != null) { OnSaveEvent(this, new System.EventArgs()); }
            base.Save(rowState);
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new System.EventArgs()); }
        }

        /// <summary>
        /// Returns how many rows share the given key pair. A null argument is matched with IS NULL
        /// rather than being dropped from the filter, unlike LoadBy.
        /// </summary>
        public int SelectCount(string memoVoucherId_, string invVoucherId_)
        {
            // CreateNewCommand is a property, so each query gets its own command, which is
            // disposed at the end of the method.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM CREDIT_MEMO_APPLY ");
            FieldObjectDefinition field;

            // whereOrAnd starts empty so the first condition added gets WHERE and every later one
            // AND, whichever columns the schema contains.
            string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
                // With both key columns in the schema, the text becomes "WHERE MEMO_VOUCHER_ID =
                // <prefix>MEMO_VOUCHER_ID AND INV_VOUCHER_ID = <prefix>INV_VOUCHER_ID".
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                if (memoVoucherId_ != null)
                {
                    // The parameter name is ParameterPrefix followed by the column name;
                    // GetParameter is given the field definition so it can build a parameter for
                    // this column.
                    sql.AppendFormat("{0} MEMO_VOUCHER_ID = {1}MEMO_VOUCHER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, memoVoucherId_));
                }
                else
                    sql.AppendFormat("{0} MEMO_VOUCHER_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            // Checked separately from the first key, so if only one key column is in the schema,
            // that one still opens with WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["INV_VOUCHER_ID"];
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                if (invVoucherId_ != null)
                {
                    sql.AppendFormat("{0} INV_VOUCHER_ID = {1}INV_VOUCHER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, invVoucherId_));
                }
                else
                    sql.AppendFormat("{0} INV_VOUCHER_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            cmd.CommandText = sql.ToString();
            // ExecuteScalar's result is converted through its string form, so any numeric type the
            // provider returns for COUNT(*) ends up as an int.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }
        /// <summary>
        /// Reads at most one row for the key pair. If nothing matches, the returned object is the
        /// freshly built one carrying just the requested keys, not marked Unchanged by this method.
        /// </summary>
        public CREDIT_MEMO_APPLY Load(string memoVoucherId_, string invVoucherId_)
        {
            // Fallback result: only replaced when the reader yields a row.
            CREDIT_MEMO_APPLY newCREDIT_MEMO_APPLY = new CREDIT_MEMO_APPLY(Database);
            newCREDIT_MEMO_APPLY.MEMO_VOUCHER_ID = memoVoucherId_;
            newCREDIT_MEMO_APPLY.INV_VOUCHER_ID = invVoucherId_;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The first column is written without a leading comma and every later one with a
            // comma, so the list is well formed as long as MEMO_VOUCHER_ID is in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID")) sql.Append("MEMO_VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID")) sql.Append(",INV_VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT")) sql.Append(",APPLY_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE")) sql.Append(",APPLY_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sql.Append(",INST_NO ");
            sql.Append("FROM CREDIT_MEMO_APPLY ");
            FieldObjectDefinition field;


            // Filter built exactly as in SelectCount: null keys become IS NULL tests, and the
            // first condition present takes WHERE.
            string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                if (memoVoucherId_ != null)
                {
                    sql.AppendFormat("{0} MEMO_VOUCHER_ID = {1}MEMO_VOUCHER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, memoVoucherId_));
                }
                else
                    sql.AppendFormat("{0} MEMO_VOUCHER_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["INV_VOUCHER_ID"];
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                if (invVoucherId_ != null)
                {
                    sql.AppendFormat("{0} INV_VOUCHER_ID = {1}INV_VOUCHER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, invVoucherId_));
                }
                else
                    sql.AppendFormat("{0} INV_VOUCHER_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            // The reader sits in a using block, so it is disposed even if filling the object
            // throws.
            cmd.CommandText = sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row builds a new object instead of filling the fallback, so the
                    // fallback's keys never mix with loaded values.
                    CREDIT_MEMO_APPLY newObject = new CREDIT_MEMO_APPLY(Database);
                    // Marks the loaded object as matching the database. Fields are then written
                    // through the backing fields, which skips NotifyChanged.
                    newObject._DataElementState = DataRowState.Unchanged;
                    // Each column is read only if the schema has it, mirroring the select list;
                    // reading a column that was not selected would fail.
                    if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
                    {
                        // DBNull becomes null. Any other value is converted by ConvertType from
                        // the runtime type the reader returned to the field's type.
                        if (reader["MEMO_VOUCHER_ID"] == System.DBNull.Value) newObject._MEMO_VOUCHER_ID = null;
                        else newObject._MEMO_VOUCHER_ID = (string)ConvertType(reader["MEMO_VOUCHER_ID"], reader["MEMO_VOUCHER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID"))
                    {
                        if (reader["INV_VOUCHER_ID"] == System.DBNull.Value) newObject._INV_VOUCHER_ID = null;
                        else newObject._INV_VOUCHER_ID = (string)ConvertType(reader["INV_VOUCHER_ID"], reader["INV_VOUCHER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
                    {
                        if (reader["APPLY_AMOUNT"] == System.DBNull.Value) newObject._APPLY_AMOUNT = null;
                        else newObject._APPLY_AMOUNT = (decimal?)ConvertType(reader["APPLY_AMOUNT"], reader["APPLY_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
                    {
                        if (reader["APPLY_DATE"] == System.DBNull.Value) newObject._APPLY_DATE = null;
                        else newObject._APPLY_DATE = (DateTime?)ConvertType(reader["APPLY_DATE"], reader["APPLY_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
                    {
                        if (reader["INST_NO"] == System.DBNull.Value) newObject._INST_NO = null;
                        else newObject._INST_NO = (decimal?)ConvertType(reader["INST_NO"], reader["INST_NO"].GetType(), typeof(decimal?));
                    }
                    // Stops after the first row, so if several rows share the key pair, only the
                    // first one the database returns is used.
                    newCREDIT_MEMO_APPLY = newObject; break; //Load on the first iteration only!
                }
                reader.Close(); //Close the reader
            }

            cmd.Dispose();

            // Both events fire with the result as sender, including when no row matched and the
            // fallback object is returned.
            if (OnLoadEvent != null) { OnLoadEvent(newCREDIT_MEMO_APPLY, new System.EventArgs()); }
            if (OnSingleLoadEvent != null) { OnSingleLoadEvent(newCREDIT_MEMO_APPLY, new System.EventArgs()); }
            return newCREDIT_MEMO_APPLY;
        }

        /// <summary>
        /// This method will run an sql command on the database and return an arraylist of CREDIT_MEMO_APPLY objects that gets stored in an Array List object.
        /// </summary>
        /// <remarks> Note: This method will require the data object to fill all the required columns otherwise method will only consider those columns filled.</remarks>
        /// <param name="dataObj">An instance of CREDIT_MEMO_APPLY object</param>
        /// <param name="SQLAppend">sql where clause without the "WHERE".</param>
        /// <returns>an arraylist of CREDIT_MEMO_APPLY objects.</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<CREDIT_MEMO_APPLY> list;
            list = LoadBy((CREDIT_MEMO_APPLY)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        /// <summary>
        /// This method will run an sql command on the database and return a list of CREDIT_MEMO_APPLY objects that gets stored in an Array List object.
        /// </summary>
        /// <remarks> Note: This method will require the data object to fill all the required columns otherwise method will only consider those columns filled.</remarks>
        /// <param name="dataObj">An instance of CREDIT_MEMO_APPLY object</param>
        /// <returns>An list of CREDIT_MEMO_APPLY objects.</returns>
        public List<CREDIT_MEMO_APPLY> LoadBy(CREDIT_MEMO_APPLY dataObj)
        {
            // Passing null for the extra clause means only the non-null properties of dataObj
            // filter the rows.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// This method will run an sql command on the database and return a list of CREDIT_MEMO_APPLY objects that gets stored in an Array List object.
        /// </summary>
        /// <remarks> Note: This method will require the data object to fill all the required columns otherwise method will only consider those columns filled.</remarks>
        /// <param name="dataObj">An instance of CREDIT_MEMO_APPLY object</param>
        /// <param name="appendSqlWhere">sql where clause without the "WHERE".</param>
        /// <returns>An list of CREDIT_MEMO_APPLY objects.</returns>
        public List<CREDIT_MEMO_APPLY> LoadBy(CREDIT_MEMO_APPLY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<CREDIT_MEMO_APPLY> list = new List<CREDIT_MEMO_APPLY>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID")) sql.Append("MEMO_VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID")) sql.Append(",INV_VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT")) sql.Append(",APPLY_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE")) sql.Append(",APPLY_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sql.Append(",INST_NO ");
            sql.Append("FROM CREDIT_MEMO_APPLY ");
            FieldObjectDefinition field;


            string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
                // Unlike SelectCount and Load, a null key here drops the condition rather than
                // testing IS NULL, so rows whose key is NULL cannot be singled out this way.
                if (dataObj.MEMO_VOUCHER_ID != null)
                {
                    // For example, MEMO_VOUCHER_ID "M1" with INST_NO 2 and everything else null
                    // gives "WHERE MEMO_VOUCHER_ID = <prefix>MEMO_VOUCHER_ID AND INST_NO =
                    // <prefix>INST_NO".
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                    sql.AppendFormat("{0} MEMO_VOUCHER_ID = {1}MEMO_VOUCHER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MEMO_VOUCHER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["INV_VOUCHER_ID"];
                if (dataObj.INV_VOUCHER_ID != null)
                {
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                    sql.AppendFormat("{0} INV_VOUCHER_ID = {1}INV_VOUCHER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.INV_VOUCHER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["APPLY_AMOUNT"];
                // APPLY_AMOUNT and the two properties after it are compared with "=" just like the
                // keys, so values must match exactly.
                if (dataObj.APPLY_AMOUNT != null)
                {
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                    sql.AppendFormat("{0} APPLY_AMOUNT = {1}APPLY_AMOUNT ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.APPLY_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
            {
                field = _TableObjectSchema.Fields["APPLY_DATE"];
                if (dataObj.APPLY_DATE != null)
                {
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                    sql.AppendFormat("{0} APPLY_DATE = {1}APPLY_DATE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.APPLY_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
            {
                field = _TableObjectSchema.Fields["INST_NO"];
                if (dataObj.INST_NO != null)
                {
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                    sql.AppendFormat("{0} INST_NO = {1}INST_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.INST_NO));
                }
            }


            // The caller's clause is inserted as raw SQL text after the generated conditions, with
            // WHERE or AND chosen by whether any property filter was written.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // With no property filters, "x > 1" becomes "WHERE x > 1"; after one filter it
                // becomes "AND x > 1".
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; } //Check if "WHERE" was appended to the sql statement 
                sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    CREDIT_MEMO_APPLY newObject = new CREDIT_MEMO_APPLY(Database);
                    // Every object read here starts as Unchanged, so saving it without edits does
                    // not mark it for insert.
                    newObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
                    {
                        if (reader["MEMO_VOUCHER_ID"] == System.DBNull.Value) newObject._MEMO_VOUCHER_ID = null;
                        else newObject._MEMO_VOUCHER_ID = (string)ConvertType(reader["MEMO_VOUCHER_ID"], reader["MEMO_VOUCHER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID"))
                    {
                        if (reader["INV_VOUCHER_ID"] == System.DBNull.Value) newObject._INV_VOUCHER_ID = null;
                        else newObject._INV_VOUCHER_ID = (string)ConvertType(reader["INV_VOUCHER_ID"], reader["INV_VOUCHER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
                    {
                        if (reader["APPLY_AMOUNT"] == System.DBNull.Value) newObject._APPLY_AMOUNT = null;
                        else newObject._APPLY_AMOUNT = (decimal?)ConvertType(reader["APPLY_AMOUNT"], reader["APPLY_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
                    {
                        if (reader["APPLY_DATE"] == System.DBNull.Value) newObject._APPLY_DATE = null;
                        else newObject._APPLY_DATE = (DateTime?)ConvertType(reader["APPLY_DATE"], reader["APPLY_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
                    {
                        if (reader["INST_NO"] == System.DBNull.Value) newObject._INST_NO = null;
                        else newObject._INST_NO = (decimal?)ConvertType(reader["INST_NO"], reader["INST_NO"].GetType(), typeof(decimal?));
                    }
                    // Rows are added in the order the reader returns them; this query adds no
                    // ORDER BY of its own.
                    list.Add(newObject);
                    // Fires once per loaded object, before the whole list is complete.
                    if (OnLoadEvent != null) { OnLoadEvent(newObject, new System.EventArgs()); }
                }
                reader.Close(); //Close the reader
            }
            cmd.Dispose();

            // Fires once after reading with the whole list as sender, even when the list is empty.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(list, new System.EventArgs()); }
            return list;
        }

        /// <summary>
        /// This method will run an sql command on the database and return an arraylist of CREDIT_MEMO_APPLY objects that gets stored in an Array List object.
        /// </summary>
        /// <remarks> Note: This method will require the data object to fill all the required columns otherwise method will only consider those columns filled.</remarks>
        /// <param name="dataObj">An instance of CREDIT_MEMO_APPLY object</param>
        /// <returns>an arraylist of CREDIT_MEMO_APPLY objects.</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<CREDIT_MEMO_APPLY> list;
            list = LoadLike((CREDIT_MEMO_APPLY)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        /// <summary>
        /// This method will run an sql command on the database and return a list of CREDIT_MEMO_APPLY objects that gets stored in an Array List object.
        /// </summary>
        /// <remarks> Note: This method will require the data object to fill all the required columns otherwise method will only consider those columns filled.</remarks>
        /// <param name="dataObj">An instance of CREDIT_MEMO_APPLY object</param>
        /// <returns>An list of CREDIT_MEMO_APPLY objects.</returns>
        public List<CREDIT_MEMO_APPLY> LoadLike(CREDIT_MEMO_APPLY dataObj)
        {
            // Passing null for the extra clause leaves only the non-null properties of dataObj as
            // LIKE filters.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// This method will run an sql command on the database and return a list of CREDIT_MEMO_APPLY objects that gets stored in an Array List object.
        /// </summary>
        /// <remarks> Note: This method will require the data object to fill all the required columns otherwise method will only consider those columns filled.</remarks>
        /// <param name="dataObj">An instance of CREDIT_MEMO_APPLY object</param>
        /// <param name="appendSqlWhere">sql where clause without the "WHERE".</param>
        /// <returns>An list of CREDIT_MEMO_APPLY objects.</returns>
        public List<CREDIT_MEMO_APPLY> LoadLike(CREDIT_MEMO_APPLY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<CREDIT_MEMO_APPLY> list = new List<CREDIT_MEMO_APPLY>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID")) sql.Append("MEMO_VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID")) sql.Append(",INV_VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT")) sql.Append(",APPLY_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE")) sql.Append(",APPLY_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sql.Append(",INST_NO ");
            sql.Append("FROM CREDIT_MEMO_APPLY ");
            FieldObjectDefinition field;


            string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
                // As in LoadBy, a null property adds no condition, and whereOrAnd is switched only
                // when a condition is actually written.
                if (dataObj.MEMO_VOUCHER_ID != null)
                {
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                    sql.AppendFormat("{0} MEMO_VOUCHER_ID LIKE {1}MEMO_VOUCHER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MEMO_VOUCHER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["INV_VOUCHER_ID"];
                if (dataObj.INV_VOUCHER_ID != null)
                {
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                    sql.AppendFormat("{0} INV_VOUCHER_ID LIKE {1}INV_VOUCHER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.INV_VOUCHER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["APPLY_AMOUNT"];
                if (dataObj.APPLY_AMOUNT != null)
                {
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                    // The numeric and date columns also use LIKE with their typed parameter. How
                    // such a comparison behaves depends on the database's conversion rules.
                    sql.AppendFormat("{0} APPLY_AMOUNT LIKE {1}APPLY_AMOUNT ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.APPLY_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
            {
                field = _TableObjectSchema.Fields["APPLY_DATE"];
                if (dataObj.APPLY_DATE != null)
                {
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                    sql.AppendFormat("{0} APPLY_DATE LIKE {1}APPLY_DATE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.APPLY_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
            {
                field = _TableObjectSchema.Fields["INST_NO"];
                if (dataObj.INST_NO != null)
                {
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                    sql.AppendFormat("{0} INST_NO LIKE {1}INST_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.INST_NO));
                }
            }


            // The appended clause is joined the same way as in LoadBy: WHERE if nothing came
            // before, AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; } //Check if "WHERE" was appended to the sql statement 
                sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    CREDIT_MEMO_APPLY newObject = new CREDIT_MEMO_APPLY(Database);
                    // Loaded objects start Unchanged, so later property sets decide whether they
                    // are saved.
                    newObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
                    {
                        if (reader["MEMO_VOUCHER_ID"] == System.DBNull.Value) newObject._MEMO_VOUCHER_ID = null;
                        else newObject._MEMO_VOUCHER_ID = (string)ConvertType(reader["MEMO_VOUCHER_ID"], reader["MEMO_VOUCHER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID"))
                    {
                        if (reader["INV_VOUCHER_ID"] == System.DBNull.Value) newObject._INV_VOUCHER_ID = null;
                        else newObject._INV_VOUCHER_ID = (string)ConvertType(reader["INV_VOUCHER_ID"], reader["INV_VOUCHER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
                    {
                        if (reader["APPLY_AMOUNT"] == System.DBNull.Value) newObject._APPLY_AMOUNT = null;
                        else newObject._APPLY_AMOUNT = (decimal?)ConvertType(reader["APPLY_AMOUNT"], reader["APPLY_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
                    {
                        if (reader["APPLY_DATE"] == System.DBNull.Value) newObject._APPLY_DATE = null;
                        else newObject._APPLY_DATE = (DateTime?)ConvertType(reader["APPLY_DATE"], reader["APPLY_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
                    {
                        if (reader["INST_NO"] == System.DBNull.Value) newObject._INST_NO = null;
                        else newObject._INST_NO = (decimal?)ConvertType(reader["INST_NO"], reader["INST_NO"].GetType(), typeof(decimal?));
                    }
                    list.Add(newObject);
                    // Per-object load event, raised as each row is read, just as in LoadBy.
                    if (OnLoadEvent != null) { OnLoadEvent(newObject, new System.EventArgs()); }
                }
                reader.Close(); //Close the reader
            }
            cmd.Dispose();

            // Whole-list event with the list as sender, raised even when nothing matched.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(list, new System.EventArgs()); }
            return list;
        }
        /// <summary>
        /// Deletes by the two key fields only. Setting Database.Transaction first means the command
        /// created next runs inside the caller's transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            // The command is created after the transaction is assigned, so it picks up the current
            // connection state.
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM CREDIT_MEMO_APPLY ");
            FieldObjectDefinition field;
            
            // The WHERE text is fixed here rather than chosen by whereOrAnd, since both key
            // conditions are always written.
            if (_MEMO_VOUCHER_ID == null)
            {
                sql.Append("WHERE MEMO_VOUCHER_ID IS NULL ");
            }
            else
            {
            sql.AppendFormat("WHERE MEMO_VOUCHER_ID = {0}MEMO_VOUCHER_ID ", ParameterPrefix);
            // The schema is indexed directly rather than checked with ContainsKey, so this branch
            // expects MEMO_VOUCHER_ID to be in the schema.
            field = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
            cmd.Parameters.Add(GetParameter(field, _MEMO_VOUCHER_ID));
            }
            
            if (_INV_VOUCHER_ID == null)
            {
                // A null key matches with IS NULL, so "M1" with a null INV_VOUCHER_ID deletes the
                // row(s) where MEMO_VOUCHER_ID = "M1" and INV_VOUCHER_ID is NULL.
                sql.Append("AND INV_VOUCHER_ID IS NULL ");
            }
            else
            {
            sql.AppendFormat("AND INV_VOUCHER_ID = {0}INV_VOUCHER_ID ", ParameterPrefix);
            field = _TableObjectSchema.Fields["INV_VOUCHER_ID"];
            cmd.Parameters.Add(GetParameter(field, _INV_VOUCHER_ID));
            }
            
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Updates the three data columns of the row with this object's key pair; the key columns
        /// themselves are never in the SET list.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE CREDIT_MEMO_APPLY ");
            FieldObjectDefinition field;
            // placedComma makes the first assignment start with SET and each later one with a
            // comma, e.g. "SET APPLY_AMOUNT = ..., INST_NO = ..." when APPLY_DATE is skipped.
            bool placedComma = false;
            


            //Start building sql statement
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT") && !DNUFields.Contains("APPLY_AMOUNT"))
            {
            // A column is written only if the schema has it and it is not listed in DNUFields.
            // Both checks must pass.
            field = _TableObjectSchema.Fields["APPLY_AMOUNT"];
            sql.AppendFormat("{1} APPLY_AMOUNT = {0}APPLY_AMOUNT ", ParameterPrefix, placedComma ? "," : "SET");
            // The field's current value is bound even when null, so a null property writes a NULL
            // to the column.
            cmd.Parameters.Add(GetParameter(field, _APPLY_AMOUNT));
            placedComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE") && !DNUFields.Contains("APPLY_DATE"))
            {
            field = _TableObjectSchema.Fields["APPLY_DATE"];
            sql.AppendFormat("{1} APPLY_DATE = {0}APPLY_DATE ", ParameterPrefix, placedComma ? "," : "SET");
            cmd.Parameters.Add(GetParameter(field, _APPLY_DATE));
            placedComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INST_NO") && !DNUFields.Contains("INST_NO"))
            {
            field = _TableObjectSchema.Fields["INST_NO"];
            sql.AppendFormat("{1} INST_NO = {0}INST_NO ", ParameterPrefix, placedComma ? "," : "SET");
            cmd.Parameters.Add(GetParameter(field, _INST_NO));
            placedComma = true;
            }
            
            // The key filter matches the one in _SQLDeleteRow: equality for a set key, IS NULL for
            // a null one.
            if (_MEMO_VOUCHER_ID == null)
            {
                sql.Append("WHERE MEMO_VOUCHER_ID IS NULL ");
            }
            else
            {
            sql.AppendFormat("WHERE MEMO_VOUCHER_ID = {0}MEMO_VOUCHER_ID ", ParameterPrefix);
            // Parameters are added in the order their names appear in the SQL text: the SET values
            // first, then the keys.
            field = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
            cmd.Parameters.Add(GetParameter(field, _MEMO_VOUCHER_ID));
            }
            
            if (_INV_VOUCHER_ID == null)
            {
                sql.Append("AND INV_VOUCHER_ID IS NULL ");
            }
            else
            {
            sql.AppendFormat("AND INV_VOUCHER_ID = {0}INV_VOUCHER_ID ", ParameterPrefix);
            field = _TableObjectSchema.Fields["INV_VOUCHER_ID"];
            cmd.Parameters.Add(GetParameter(field, _INV_VOUCHER_ID));
            }
            
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Inserts every schema column, including null values. The column list and the VALUES list
        /// use the same ContainsKey guards in the same order, so names and parameters line up.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO CREDIT_MEMO_APPLY ( ");
            // MEMO_VOUCHER_ID is written without a leading comma; every later column has one.
            if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID")) sql.Append("MEMO_VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID")) sql.Append(",INV_VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT")) sql.Append(",APPLY_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE")) sql.Append(",APPLY_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sql.Append(",INST_NO ");
            sql.Append(") ");
            // The VALUES list mirrors the column list above: the first placeholder has no comma
            // and each later one has one.
            sql.Append("VALUES ( ");
            FieldObjectDefinition field;
            
            if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
            {
            field = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
            sql.AppendFormat(" {0}MEMO_VOUCHER_ID ", ParameterPrefix);
            // Both key fields are bound directly from the backing fields, so the keys given to the
            // constructor or set through the properties are inserted.
            cmd.Parameters.Add(GetParameter(field, _MEMO_VOUCHER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INV_VOUCHER_ID"))
            {
            field = _TableObjectSchema.Fields["INV_VOUCHER_ID"];
            sql.AppendFormat(", {0}INV_VOUCHER_ID ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _INV_VOUCHER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
            {
            field = _TableObjectSchema.Fields["APPLY_AMOUNT"];
            sql.AppendFormat(", {0}APPLY_AMOUNT ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _APPLY_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
            {
            field = _TableObjectSchema.Fields["APPLY_DATE"];
            sql.AppendFormat(", {0}APPLY_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _APPLY_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
            {
            field = _TableObjectSchema.Fields["INST_NO"];
            sql.AppendFormat(", {0}INST_NO ", ParameterPrefix);
            // INST_NO is the last column in both lists, so the closing parenthesis comes right
            // after it.
            cmd.Parameters.Add(GetParameter(field, _INST_NO));
            }
            sql.Append(")");

            // The statement is complete only here; ExecuteNonQuery runs it inside the transaction
            // set at the top of the method.
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    } //End of class _CREDIT_MEMO_APPLY

} //End of namespace
