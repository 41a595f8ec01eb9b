/*
 * Maps one row of the INV_TRANS_CURR table, keyed by the pair TRANSACTION_ID and CURRENCY_ID, to
 * an object that holds four actual-cost amounts and a sell and a buy rate. Every query is built at
 * run time, and a column is included only when the table schema loaded in the constructor contains
 * it. Loads create fresh INV_TRANS_CURR objects marked Unchanged and fill them straight from the
 * data reader. Saves raise static events before and after the base save. The three DML overrides
 * issue DELETE, UPDATE and INSERT statements under a caller-supplied transaction. Query values are
 * passed as command parameters, except for the extra WHERE text that callers may append.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;

using BelnoLin.AllObjects;
using BelnoLin.Auxillary;
using BelnoLin.DataLists;
using BelnoLin.Query;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// VE BLL for table INV_TRANS_CURR
    /// </summary>
    public abstract class _INV_TRANS_CURR : BaseDomainObject
    {
        /// <summary>
        /// Backing field for the first key column; the loaders and the DML methods read and write
        /// it directly instead of going through the property.
        /// </summary>
        internal decimal? _TRANSACTION_ID;
        /// <summary>
        /// Backing field for the second key column; null here turns into an IS NULL test in the
        /// count, load, delete and update WHERE clauses.
        /// </summary>
        internal string _CURRENCY_ID;
        /// <summary>
        /// The cost and rate backing fields are filled directly by the loaders, so loading a row
        /// does not go through the property setters and raises no NotifyChanged call.
        /// </summary>
        internal decimal? _ACT_MATERIAL_COST;
        internal decimal? _ACT_LABOR_COST;
        internal decimal? _ACT_BURDEN_COST;
        internal decimal? _ACT_SERVICE_COST;
        /// <summary>
        /// Both rates are nullable like the costs; a database NULL is read back as null, and a null
        /// value is passed to GetParameter unchanged when saving.
        /// </summary>
        internal decimal? _SELL_RATE;
        internal decimal? _BUY_RATE;
        

        #region events
        /// <summary>
        /// Occurs when OnLoad.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Occurs when OnSingleLoad.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Occurs when OnMultiLoad.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Occurs when OnSave.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Occurs after save.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        /// <summary>
        /// The key setters only assign the field and, unlike the cost and rate setters, make no
        /// NotifyChanged call, so changing a key alone is not reported as a change.
        /// </summary>
        public decimal? TRANSACTION_ID
        {
            get { return _TRANSACTION_ID; }
            set
            {
                _TRANSACTION_ID = value;
                
            }
        }

        /// <summary>
        /// Same pattern as TRANSACTION_ID: a plain assignment with no change notification; the
        /// value is used as the second key in every WHERE clause built for this row.
        /// </summary>
        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set
            {
                _CURRENCY_ID = value;
                
            }
        }

        /// <summary>
        /// Each cost and rate setter stores the value first and then calls NotifyChanged with the
        /// column name, so a handler reading the property sees the new value.
        /// </summary>
        public decimal? ACT_MATERIAL_COST
        {
            get { return _ACT_MATERIAL_COST; }
            set
            {
                _ACT_MATERIAL_COST = value;
                // The name passed is the database column name, which matches the property name for
                // every notifying property here.
                NotifyChanged("ACT_MATERIAL_COST");
            }
        }

        public decimal? ACT_LABOR_COST
        {
            get { return _ACT_LABOR_COST; }
            set
            {
                _ACT_LABOR_COST = value;
                NotifyChanged("ACT_LABOR_COST");
            }
        }

        public decimal? ACT_BURDEN_COST
        {
            get { return _ACT_BURDEN_COST; }
            set
            {
                _ACT_BURDEN_COST = value;
                NotifyChanged("ACT_BURDEN_COST");
            }
        }

        public decimal? ACT_SERVICE_COST
        {
            get { return _ACT_SERVICE_COST; }
            set
            {
                _ACT_SERVICE_COST = value;
                NotifyChanged("ACT_SERVICE_COST");
            }
        }

        public decimal? SELL_RATE
        {
            get { return _SELL_RATE; }
            set
            {
                _SELL_RATE = value;
                NotifyChanged("SELL_RATE");
            }
        }

        public decimal? BUY_RATE
        {
            get { return _BUY_RATE; }
            set
            {
                _BUY_RATE = value;
                NotifyChanged("BUY_RATE");
            }
        }

        /// <summary>
        /// Constructor for _INV_TRANS_CURR
        /// </summary>
        public _INV_TRANS_CURR(DatabaseConnection db, decimal? transactionId_,string currencyId_): base ("INV_TRANS_CURR","VE")
        {
            // Database is assigned before LoadTableObjectSchema runs, and the schema is in place
            // before any query method needs _TableObjectSchema.
            Database = db;
            // Fills _TableObjectSchema, whose Fields collection decides which columns every
            // SELECT, WHERE, SET and INSERT list below includes.
            LoadTableObjectSchema();
			// Keys are copied only when supplied; with a null argument the field keeps its default
			// of null, so the result is the same as assigning null.
			if (transactionId_.HasValue)
            {
                _TRANSACTION_ID = transactionId_.Value;
            }
            if (currencyId_ != null)
            {
                _CURRENCY_ID = currencyId_;
            }
        }

        #region Save Overrides
        /// <summary>
        /// Used this overloaded method to re-evaluate existence of record
        /// </summary>
        /// <param name="reEvaluateKeys">true - Re-Evaluate Keys, false - default behavior <see cref="Save()"/></param>
        public void Save(bool reEvaluateKeys)
        {

            // check if the data exists
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts the rows that have the current key pair. A result of 0 marks the row
                // Added and any other count marks it Modified, so a row with a stale state is
                // corrected before the parameterless Save runs.
                if (SelectCount(TRANSACTION_ID, CURRENCY_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Runs in every case; when reEvaluateKeys is false, or the row is in neither the Added
            // nor the Modified state, the existing state is kept as it is.
            Save();
        }

        /// <summary>
        /// Save a datarow using the current Database
        /// </summary>
        public new void Save()
        {
            // OnSaveEvent is static, so handlers attached anywhere run for every save of every
            // object of this class, with the saving object as the sender.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The base save runs between the two events. If it throws, OnAfterSaveEvent is not
            // raised for this call.
            base.Save();
            // Raised only after base.Save returns normally; handlers that need the stored state
            // should use this event rather than OnSaveEvent.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save a datarow using the current Database
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            // Same event sequence as the parameterless Save, except that the caller's rowState is
            // passed on to the base save instead of the object's own state.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Select Count methods
        /// <summary>
        /// Returns how many rows match the key pair exactly. A null argument is matched with IS
        /// NULL rather than dropped, so null and a value give different counts. For example, 5 and
        /// null give "SELECT COUNT(*) FROM INV_TRANS_CURR WHERE TRANSACTION_ID =
        /// &lt;ParameterPrefix&gt;TRANSACTION_ID AND CURRENCY_ID IS NULL" with one parameter.
        /// </summary>
        public int SelectCount(decimal? transactionId_,string currencyId_)
        {
            IDbCommand cmd = CreateNewCommand;
            int result = 0;
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM INV_TRANS_CURR ");

            FieldObjectDefinition fieldDefinition;
            // whereAnd starts empty so that the first condition written gets WHERE and each later
            // one gets AND.
            string whereAnd = string.Empty;

            // A key column that is absent from the schema adds no condition at all, which widens
            // the count to every value of that column.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];

                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                // Only a non-null value adds a parameter; the IS NULL branch writes a literal test
                // and no parameter.
                if (transactionId_ != null)
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, transactionId_));
                }
                else
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereAnd, ParameterPrefix);
            }

            // The second key is handled like the first; if the first key was skipped because its
            // column is missing from the schema, this condition becomes the one that opens with
            // WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];

                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, currencyId_));
                }
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", whereAnd, ParameterPrefix);
            }
            // The command text is set only after all parameters are added; the parameter names in
            // the text match the column names used by GetParameter's field definitions.
            cmd.CommandText = sql.ToString();
            // The scalar is converted through ToString and int.Parse, so a count returned as int,
            // long or decimal by the provider all give the same int.
            result = int.Parse(cmd.ExecuteScalar().ToString());
            // The command is disposed only on the normal path; an exception in ExecuteScalar or
            // int.Parse skips this call.
            cmd.Dispose();

            return result;
        }
        #endregion
        #region Load methods
        /// <summary>
        /// Returns the first row that matches the key pair, with null keys matched by IS NULL as in
        /// SelectCount. If no row matches, the object created first is returned, carrying only the
        /// requested keys and with all other fields null.
        /// </summary>
        public INV_TRANS_CURR Load(decimal? transactionId_,string currencyId_)
        {
			// This fallback object gets its keys through the property setters; it is replaced only
			// when the reader yields a row.
			INV_TRANS_CURR res = new INV_TRANS_CURR(Database);
            res.TRANSACTION_ID = transactionId_;
            res.CURRENCY_ID = currencyId_;


            // The command and its WHERE clause are built exactly as in SelectCount; only the
            // SELECT list differs.
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // The column list follows the schema. The reader below checks the same ContainsKey
            // conditions, so it never asks for a column that was not selected.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                sql.Append(",BUY_RATE ");
            sql.Append("FROM INV_TRANS_CURR ");

            FieldObjectDefinition fieldDefinition;
            string whereAnd = string.Empty;

            // Builds the same key conditions as SelectCount: the first present column gets WHERE,
            // a null value becomes IS NULL, and a non-null value becomes a named parameter.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];

                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                if (transactionId_ != null)
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, transactionId_));
                }
                else
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];

                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, currencyId_));
                }
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", whereAnd, ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();

            // The using block disposes the reader even if mapping a row throws; Close is also
            // called explicitly on the normal path.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // The loop stops after the first row, so with duplicate key pairs the row the
                // database returns first wins.
                while (reader.Read())
                {
                    INV_TRANS_CURR tmpRes = new INV_TRANS_CURR(Database);
                    // Marked Unchanged because the values come straight from storage; saving it
                    // without edits should not be handled as a new row.
                    tmpRes._DataElementState = DataRowState.Unchanged;
                    // Each column is mapped only if the schema has it. DBNull becomes null, and
                    // any other value is passed through ConvertType to the field's declared type.
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        // DBNull.Value is compared by reference, which works because DBNull has a
                        // single instance.
                        if (reader["TRANSACTION_ID"] == System.DBNull.Value)
                            tmpRes._TRANSACTION_ID = null;
                        else
                            tmpRes._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == System.DBNull.Value)
                            tmpRes._CURRENCY_ID = null;
                        else
                            tmpRes._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value)
                            tmpRes._ACT_MATERIAL_COST = null;
                        else
                            tmpRes._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == System.DBNull.Value)
                            tmpRes._ACT_LABOR_COST = null;
                        else
                            tmpRes._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == System.DBNull.Value)
                            tmpRes._ACT_BURDEN_COST = null;
                        else
                            tmpRes._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == System.DBNull.Value)
                            tmpRes._ACT_SERVICE_COST = null;
                        else
                            tmpRes._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (reader["SELL_RATE"] == System.DBNull.Value)
                            tmpRes._SELL_RATE = null;
                        else
                            tmpRes._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (reader["BUY_RATE"] == System.DBNull.Value)
                            tmpRes._BUY_RATE = null;
                        else
                            tmpRes._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
                    }
        			// The filled object replaces the fallback, so the requested keys are now the
        			// ones read from the database row.
        			res = tmpRes;
                    // Leaves the loop after one row; any further matching rows stay unread until
                    // Close.
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();

            // Both load events fire whether or not a row was found; in the not-found case the
            // sender is the fallback object holding only the keys.
            if (OnLoadEvent != null)  OnLoadEvent(res, new EventArgs());
            if (OnSingleLoadEvent != null)  OnSingleLoadEvent(res, new EventArgs());
            
            return res;
    
        }

        /// <summary>
        /// Wraps LoadBy for callers that work with object and ArrayList. The cast throws
        /// InvalidCastException when dataObj is not an INV_TRANS_CURR, and a null dataObj fails
        /// later when LoadBy reads its properties.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // SQLAppend is forwarded as the extra WHERE text; when it is null or empty nothing is
            // appended.
            List<INV_TRANS_CURR> res = LoadBy((INV_TRANS_CURR)dataObj, SQLAppend);
            return new ArrayList(res);
        }

        /// <summary>
        /// Load rows based on the search criteria
        /// </summary>
        public List<INV_TRANS_CURR> LoadBy(INV_TRANS_CURR dataObj)
        {
            // Passing null means no extra WHERE text, so only the filled-in properties of dataObj
            // filter the rows.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Load rows based on the search criteria
        /// </summary>
        public List<INV_TRANS_CURR> LoadBy(INV_TRANS_CURR dataObj, string appendSqlWhere)
        {
            // Query by example: every non-null property of dataObj becomes an equality test joined
            // with AND, and null properties add no condition. For example, CURRENCY_ID and
            // SELL_RATE set with all else null gives "WHERE CURRENCY_ID = … AND SELL_RATE = …".
            IDbCommand cmd = CreateNewCommand;
            List<INV_TRANS_CURR> res = new List<INV_TRANS_CURR>();
            StringBuilder sql = new StringBuilder();

            // The SELECT list matches the one in Load, so the row mapping below is the same.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                sql.Append(",BUY_RATE ");
            sql.Append("FROM INV_TRANS_CURR ");

            FieldObjectDefinition fieldDefinition;
            string whereAnd = string.Empty;

            // Unlike Load, a null key here is left out instead of becoming IS NULL, so rows whose
            // key is NULL cannot be selected through dataObj alone.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // whereAnd changes only inside this branch, so skipped properties do not consume
                // the WHERE keyword.
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.TRANSACTION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
                // The same rule applies to each remaining column: a present schema column with a
                // non-null value adds one AND condition and one parameter.
                if (dataObj.CURRENCY_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_MATERIAL_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_LABOR_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_BURDEN_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_SERVICE_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.SELL_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.BUY_RATE));
                }
            }
    		
            // Extra text is added after the generated conditions with WHERE or AND as needed. For
            // example, no filled properties and the text "SELL_RATE > 1" give "FROM INV_TRANS_CURR
            // WHERE SELL_RATE > 1".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";
                // The text is inserted as is, with no parameters, so the caller must supply valid
                // SQL for this table.
                sql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }
            
            cmd.CommandText = sql.ToString();

            // With no conditions and no extra text the statement has no WHERE clause and every row
            // of the table is read.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    INV_TRANS_CURR tmpRes = new INV_TRANS_CURR(Database);
                    // Each row becomes its own Unchanged object, built with the same column checks
                    // and DBNull handling as Load.
                    tmpRes._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] == System.DBNull.Value)
                            tmpRes._TRANSACTION_ID = null;
                        else
                            tmpRes._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == System.DBNull.Value)
                            tmpRes._CURRENCY_ID = null;
                        else
                            tmpRes._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value)
                            tmpRes._ACT_MATERIAL_COST = null;
                        else
                            tmpRes._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == System.DBNull.Value)
                            tmpRes._ACT_LABOR_COST = null;
                        else
                            tmpRes._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == System.DBNull.Value)
                            tmpRes._ACT_BURDEN_COST = null;
                        else
                            tmpRes._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == System.DBNull.Value)
                            tmpRes._ACT_SERVICE_COST = null;
                        else
                            tmpRes._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (reader["SELL_RATE"] == System.DBNull.Value)
                            tmpRes._SELL_RATE = null;
                        else
                            tmpRes._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (reader["BUY_RATE"] == System.DBNull.Value)
                            tmpRes._BUY_RATE = null;
                        else
                            tmpRes._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
                    }
                    // Rows are added in reader order; the statement has no ORDER BY, so that order
                    // is whatever the database returns.
                    res.Add(tmpRes);
                    // OnLoadEvent fires once per row, with the row object as the sender, before
                    // the next row is read.
                    if (OnLoadEvent != null) OnLoadEvent(tmpRes, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();

            // OnMultiLoadEvent fires once after the reader is closed. Its sender is the whole
            // list, which may be empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(res, new EventArgs());
            
            return res;
        }

        /// <summary>
        /// Same wrapper as LoadByA, but over the LIKE search; the ArrayList holds the same objects
        /// as the list.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<INV_TRANS_CURR> res = LoadLike((INV_TRANS_CURR)dataObj, SQLAppend);
            return new ArrayList(res);
        }

        /// <summary>
        /// Load rows based on the search criteria (with SQL LIKE condition)
        /// </summary>
        public List<INV_TRANS_CURR> LoadLike(INV_TRANS_CURR dataObj)
        {
            // Null extra text, so only the filled-in properties of dataObj become LIKE conditions.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Load rows based on the search criteria (with SQL LIKE condition)
        /// </summary>
        public List<INV_TRANS_CURR> LoadLike(INV_TRANS_CURR dataObj, string appendSqlWhere)
        {
            // Identical to LoadBy except that each condition uses LIKE instead of =. The value is
            // bound as a parameter unchanged, so any wildcard characters must already be in the
            // property value.
            IDbCommand cmd = CreateNewCommand;
            List<INV_TRANS_CURR> res = new List<INV_TRANS_CURR>();
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                sql.Append(",BUY_RATE ");
            sql.Append("FROM INV_TRANS_CURR ");

            FieldObjectDefinition fieldDefinition;
            string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    // Because the value is a parameter, a wildcard such as a percent sign inside
                    // CURRENCY_ID or another string value reaches the database as part of the
                    // pattern.
                    sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.TRANSACTION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    // The string key is the column where a pattern is most useful. A value with no
                    // wildcard matches like an equality test under most databases' LIKE rules.
                    sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    // Numeric properties are bound through the same GetParameter call with their
                    // decimal value; how LIKE compares them is left to the database.
                    sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_MATERIAL_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_LABOR_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_BURDEN_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_SERVICE_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.SELL_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.BUY_RATE));
                }
            }
    		
	        // Extra text is joined exactly as in LoadBy, with WHERE if no property added a
	        // condition and AND otherwise.
	        if (!string.IsNullOrEmpty(appendSqlWhere))
	        {
                if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";
                sql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
	        }
            cmd.CommandText = sql.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // The row mapping repeats the one in LoadBy: an Unchanged object per row, with
                    // schema-guarded columns and DBNull read as null.
                    INV_TRANS_CURR tmpRes = new INV_TRANS_CURR(Database);
                    tmpRes._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] == System.DBNull.Value)
                            tmpRes._TRANSACTION_ID = null;
                        else
                            tmpRes._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == System.DBNull.Value)
                            tmpRes._CURRENCY_ID = null;
                        else
                            tmpRes._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value)
                            tmpRes._ACT_MATERIAL_COST = null;
                        else
                            tmpRes._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == System.DBNull.Value)
                            tmpRes._ACT_LABOR_COST = null;
                        else
                            tmpRes._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == System.DBNull.Value)
                            tmpRes._ACT_BURDEN_COST = null;
                        else
                            tmpRes._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == System.DBNull.Value)
                            tmpRes._ACT_SERVICE_COST = null;
                        else
                            tmpRes._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (reader["SELL_RATE"] == System.DBNull.Value)
                            tmpRes._SELL_RATE = null;
                        else
                            tmpRes._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (reader["BUY_RATE"] == System.DBNull.Value)
                            tmpRes._BUY_RATE = null;
                        else
                            tmpRes._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
                    }
                    res.Add(tmpRes);
                    // Per-row and whole-list events fire in the same order as in LoadBy, so
                    // handlers cannot tell which search produced the rows.
                    if (OnLoadEvent != null) OnLoadEvent(tmpRes, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            
            // Raised after the reader is closed, with the finished list as the sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(res, new EventArgs());
            
            return res;
        }
        #endregion
       
        #region DML Overrides
        /// <summary>
        /// Delete the current row identified by the primary key
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Stores tx on the shared Database object before the command is created. The
            // assignment is not undone when the method returns.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Deletes by the two key fields only. Nothing is checked against the schema here, so
            // both key conditions are always written.
            sql.Append("DELETE ");
            sql.Append("FROM INV_TRANS_CURR ");

			FieldObjectDefinition fieldDefinition;
            // A null key deletes rows whose key is NULL rather than skipping the condition. For
            // example, 7 and null give "WHERE TRANSACTION_ID = <ParameterPrefix>TRANSACTION_ID AND
            // CURRENCY_ID IS NULL".
            if (_TRANSACTION_ID == null)
            {
                sql.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);

            	fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
            	cmd.Parameters.Add(GetParameter(fieldDefinition, _TRANSACTION_ID));
			}
            // The second condition always starts with AND, because the TRANSACTION_ID block above
            // always writes the WHERE.
            if (_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);

            	fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
            	cmd.Parameters.Add(GetParameter(fieldDefinition, _CURRENCY_ID));
			}
            cmd.CommandText = sql.ToString();
            // The number of affected rows is not read, so deleting a row that no longer exists
            // finishes without an error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Update a datarow using the current Database
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Like the delete, the update stores tx on Database first and leaves it set afterward.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Only the four cost columns and the two rates can appear in SET; the keys are used
            // only in WHERE, so an update never changes a row's key.
            sql.Append("UPDATE INV_TRANS_CURR ");

			FieldObjectDefinition fieldDefinition;
            // Tracks whether SET has been written. The first included column gets SET and each
            // later one gets a comma. For example, with ACT_MATERIAL_COST listed in DNUFields the
            // statement starts "SET ACT_LABOR_COST = …, ACT_BURDEN_COST = …".
            bool fieldHasBeenIncluded = false;
			// A column is written only if the schema has it and DNUFields does not list it; all
			// other columns keep their stored values.
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")&& !DNUFields.Contains("ACT_MATERIAL_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				
				// Format argument 0 is the parameter prefix and argument 1 is SET or a comma; the
				// current field value is sent even when it is null, which writes NULL.
				sql.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, (fieldHasBeenIncluded ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_MATERIAL_COST));
                fieldHasBeenIncluded = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")&& !DNUFields.Contains("ACT_LABOR_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				
				sql.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, (fieldHasBeenIncluded ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_LABOR_COST));
                fieldHasBeenIncluded = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")&& !DNUFields.Contains("ACT_BURDEN_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				
				sql.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, (fieldHasBeenIncluded ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_BURDEN_COST));
                fieldHasBeenIncluded = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")&& !DNUFields.Contains("ACT_SERVICE_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				
				sql.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, (fieldHasBeenIncluded ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_SERVICE_COST));
                fieldHasBeenIncluded = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")&& !DNUFields.Contains("SELL_RATE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["SELL_RATE"];
				
				sql.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, (fieldHasBeenIncluded ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldDefinition, _SELL_RATE));
                fieldHasBeenIncluded = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")&& !DNUFields.Contains("BUY_RATE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["BUY_RATE"];
				
				sql.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, (fieldHasBeenIncluded ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldDefinition, _BUY_RATE));
                fieldHasBeenIncluded = true;
			}
			
            // The row is located by the current key fields, with null matched by IS NULL as in the
            // delete, so changing a key property before saving targets a different row.
            if (_TRANSACTION_ID == null)
            {
                sql.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);

            	fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
            	cmd.Parameters.Add(GetParameter(fieldDefinition, _TRANSACTION_ID));
			}
            // The second key condition always begins with AND, because the block above always
            // writes WHERE.
            if (_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);

            	fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
            	cmd.Parameters.Add(GetParameter(fieldDefinition, _CURRENCY_ID));
			}
            cmd.CommandText = sql.ToString();
            // The number of affected rows is ignored, so an update that matches no row completes
            // silently.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            }

        /// <summary>
        /// Insert a new row using the current Database
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The insert also stores tx on Database before building its command.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Inserts every column the schema contains, keys included, using the current field
            // values. Null fields are passed to GetParameter and stored as the provider binds
            // null.
            sql.Append("INSERT INTO INV_TRANS_CURR ( ");
            // The column list and the VALUES list below use the same schema checks in the same
            // order, so each value lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                sql.Append(",BUY_RATE ");
            sql.Append(") ");
            // Values are named parameters; each is added to the command in the same order as its
            // placeholder in the text.
            sql.Append("VALUES ( ");

            FieldObjectDefinition fieldDefinition;
            // The first value has no leading comma, matching TRANSACTION_ID being the first name
            // in the column list.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
                sql.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TRANSACTION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
                // Every later value starts with a comma, mirroring the comma before each later
                // column name.
                sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sql.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sql.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sql.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sql.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["SELL_RATE"];
                sql.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition, _SELL_RATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["BUY_RATE"];
                sql.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition, _BUY_RATE));
            }
            // The closing parenthesis ends the VALUES list; no column is filled by a database
            // default unless the schema leaves it out.
            sql.Append(")");

            cmd.CommandText = sql.ToString();
            // A duplicate key pair or any other constraint failure surfaces as an exception from
            // ExecuteNonQuery, and the Dispose below is then skipped.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            }
        #endregion
    }
}
