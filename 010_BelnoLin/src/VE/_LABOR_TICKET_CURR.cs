/*
 * Maps one row of the LABOR_TICKET_CURR table, keyed by the pair TRANSACTION_ID and CURRENCY_ID,
 * to an object, and builds all of its SQL by hand. Every statement reads and writes only the
 * columns that _TableObjectSchema (filled by LoadTableObjectSchema in the constructor) reports as
 * present. Reads go through Load (exact key match, first row only), LoadBy (equality on every
 * non-null property of a sample object) and LoadLike (the same with LIKE); each copies reader
 * values into fresh objects marked Unchanged. Writes start at one of the Save overloads, which
 * raise the static save events around base.Save, and the base class then calls back into
 * _SQLInsertRow, _SQLUpdateRow or _SQLDeleteRow with a transaction. The static events are shared
 * by every instance, so a handler attached once sees every load and save of this type.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for LABOR_TICKET_CURR; Load, LoadBy and LoadLike create LABOR_TICKET_CURR
    /// instances with a one-argument constructor taking the DatabaseConnection, and return them.
    /// </summary>
    public abstract class _LABOR_TICKET_CURR : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Member Fields
        /// <summary>
        /// Key fields. The SQL builders and the reader loops write these directly, so no change
        /// notification is raised when they are filled.
        /// </summary>
        internal Decimal? _TRANSACTION_ID;
        internal string _CURRENCY_ID;
        /// <summary>
        /// Cost and rate columns; null stands for a database NULL and also means "no filter" when
        /// the object is passed to LoadBy or LoadLike.
        /// </summary>
        internal Decimal? _ACT_LABOR_COST;
        internal Decimal? _ACT_BURDEN_COST;
        internal Decimal? _ACT_MATERIAL_COST;
        internal Decimal? _ACT_SERVICE_COST;
        internal Decimal? _SELL_RATE;
        internal Decimal? _BUY_RATE;

        #endregion Member Fields

        #region Member Properties
        /// <summary>
        /// Key setters only store the value and do not call NotifyChanged, unlike the setters of
        /// the six non-key columns.
        /// </summary>
        public Decimal? TRANSACTION_ID
        {
            get { return this._TRANSACTION_ID; }
            set { this._TRANSACTION_ID = value; }
        }

        public string CURRENCY_ID
        {
            get { return this._CURRENCY_ID; }
            set { this._CURRENCY_ID = value; }
        }

        /// <summary>
        /// Each non-key setter calls NotifyChanged with the column name after storing the value,
        /// even when the new value equals the old one.
        /// </summary>
        public Decimal? ACT_LABOR_COST
        {
            get { return this._ACT_LABOR_COST; }
            set
            {
                this._ACT_LABOR_COST = value;
                NotifyChanged("ACT_LABOR_COST");            }
        }

        public Decimal? ACT_BURDEN_COST
        {
            get { return this._ACT_BURDEN_COST; }
            set
            {
                this._ACT_BURDEN_COST = value;
                NotifyChanged("ACT_BURDEN_COST");            }
        }

        public Decimal? ACT_MATERIAL_COST
        {
            get { return this._ACT_MATERIAL_COST; }
            set
            {
                this._ACT_MATERIAL_COST = value;
                NotifyChanged("ACT_MATERIAL_COST");            }
        }

        public Decimal? ACT_SERVICE_COST
        {
            get { return this._ACT_SERVICE_COST; }
            set
            {
                this._ACT_SERVICE_COST = value;
                NotifyChanged("ACT_SERVICE_COST");            }
        }

        public Decimal? SELL_RATE
        {
            get { return this._SELL_RATE; }
            set
            {
                this._SELL_RATE = value;
                NotifyChanged("SELL_RATE");            }
        }

        public Decimal? BUY_RATE
        {
            get { return this._BUY_RATE; }
            set
            {
                this._BUY_RATE = value;
                NotifyChanged("BUY_RATE");            }
        }

        #endregion Member Properties

        #region Custom Events

        /// <summary>
        /// Static events: handlers are shared across all instances. OnLoadEvent fires once per
        /// loaded object, OnSingleLoadEvent once per Load call, and OnMultiLoadEvent once per
        /// LoadBy or LoadLike call with the whole list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        public static event EventHandler OnSingleLoadEvent;

        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised by every Save overload before base.Save runs; OnAfterSaveEvent is raised only
        /// after base.Save returns, so it is skipped if the save throws.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        public static event EventHandler OnAfterSaveEvent;

        #endregion Custom Events


        /// <summary>
        /// Passes the table name and "VE" to the base, and loads the schema before anything else,
        /// because every later statement checks _TableObjectSchema.Fields. The key arguments are
        /// optional in effect: a null argument leaves the matching field at its default.
        /// </summary>
        public _LABOR_TICKET_CURR(DatabaseConnection db, Decimal? transactionId_, string currencyId_)
            : base("LABOR_TICKET_CURR", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            // The key is written to the field, not the property, so creating an object never
            // triggers a setter.
            if (transactionId_.HasValue)
            {
                _TRANSACTION_ID = new Decimal?(transactionId_.Value);
            }
            if (currencyId_ != null)
            {
                _CURRENCY_ID = currencyId_;
            }
        }


        /// <summary>
        /// Lets a caller correct the row state from the database before saving. Objects in
        /// Unchanged or Deleted state, or calls with reEvaluateKeys false, go straight to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added and Modified are re-checked, since those are the two states that decide
            // between INSERT and UPDATE.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts rows that hold this key. Example: an object marked Added whose key
                // already exists gives a count of 1, so it is switched to Modified and saved as an
                // UPDATE; a count of 0 turns a Modified object back into Added.
                if (this.SelectCount(TRANSACTION_ID, CURRENCY_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            Save();
        }


        /// <summary>
        /// Wraps base.Save with OnSaveEvent before and OnAfterSaveEvent after; the instance itself
        /// is the event sender.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but hands an explicit row state to base.Save instead of
        /// using the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Counts rows matching the given key pair. A null argument is not skipped: it becomes an
        /// IS NULL test, so (5, null) counts rows with TRANSACTION_ID = 5 and CURRENCY_ID IS NULL.
        /// </summary>
        public int SelectCount(Decimal? transactionId_, string currencyId_)
        {
            IDbCommand cmd = CreateNewCommand;
            int count = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM LABOR_TICKET_CURR ");
            FieldObjectDefinition field;

            string where = string.Empty;
            // A key column absent from the schema adds no condition at all, which widens the count
            // to rows matching the other key only.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // The first condition written opens with WHERE and any later one with AND; the
                // same switch is used in every filter builder in the class.
                if(where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                
                // The placeholder is ParameterPrefix followed by the column name, and the value
                // goes in as a command parameter built by GetParameter from the field definition.
                if (transactionId_.HasValue)
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, transactionId_));
                }
                else
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", where);
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if(where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                
                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", where);
                
            }
            cmd.CommandText = sql.ToString();

            // COUNT(*) comes back as a provider-specific numeric object, so it is turned into text
            // and parsed as int.
            count = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
            return count;
        }

        /// <summary>
        /// Fetches one row by exact key. A new object holding the requested key is built first and
        /// returned unchanged if no row matches, so the result is never null; callers cannot tell a
        /// miss from its row state alone without knowing what the constructor sets.
        /// </summary>
        public LABOR_TICKET_CURR Load(Decimal? transactionId_, string currencyId_)
        {
            // This placeholder receives the keys through the properties, which do not notify.
            LABOR_TICKET_CURR newVE_LABOR_TICKET_CURR = new LABOR_TICKET_CURR(Database);
            newVE_LABOR_TICKET_CURR.TRANSACTION_ID = transactionId_;
            newVE_LABOR_TICKET_CURR.CURRENCY_ID = currencyId_;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The SELECT list includes only columns the schema reports, in a fixed order that the
            // reader loop below does not depend on, since it reads by name.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
            sql.Append("FROM LABOR_TICKET_CURR ");
            FieldObjectDefinition field;

            string where = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if(where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                
                // As in SelectCount, a null key becomes IS NULL rather than being left out, so
                // Load(null, null) looks for a row whose keys are both NULL.
                if (transactionId_.HasValue)
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, transactionId_));
                }
                else
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", where);
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if(where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                
                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", where);
                
            }
            cmd.CommandText = sql.ToString();

            // The reader and command are only closed and disposed after the loop; events are
            // raised after disposal.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    LABOR_TICKET_CURR tmp = new LABOR_TICKET_CURR(Database);
                    // Freshly read objects are marked Unchanged so a later Save without edits does
                    // not write them back.
                    tmp._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        // DBNull is mapped to null; any other value goes through ConvertType from
                        // the reader's runtime type to the field type, so a numeric column
                        // returned as another numeric type still lands in a Decimal?.
                        if (reader["TRANSACTION_ID"] == DBNull.Value)
                            tmp._TRANSACTION_ID = null;
                        else
                            tmp._TRANSACTION_ID = (Decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            tmp._CURRENCY_ID = null;
                        else
                            tmp._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == DBNull.Value)
                            tmp._ACT_LABOR_COST = null;
                        else
                            tmp._ACT_LABOR_COST = (Decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value)
                            tmp._ACT_BURDEN_COST = null;
                        else
                            tmp._ACT_BURDEN_COST = (Decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
                            tmp._ACT_MATERIAL_COST = null;
                        else
                            tmp._ACT_MATERIAL_COST = (Decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == DBNull.Value)
                            tmp._ACT_SERVICE_COST = null;
                        else
                            tmp._ACT_SERVICE_COST = (Decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (reader["SELL_RATE"] == DBNull.Value)
                            tmp._SELL_RATE = null;
                        else
                            tmp._SELL_RATE = (Decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (reader["BUY_RATE"] == DBNull.Value)
                            tmp._BUY_RATE = null;
                        else
                            tmp._BUY_RATE = (Decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(Decimal?));
                    }
                    // Only the first row is used; the break ends the loop, so any further rows
                    // with the same key are ignored.
                    newVE_LABOR_TICKET_CURR = tmp;
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();
            // Both load events receive the returned object, whether it came from the database or
            // is the unfilled placeholder.
            if (OnLoadEvent != null) OnLoadEvent(newVE_LABOR_TICKET_CURR, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newVE_LABOR_TICKET_CURR, new EventArgs());
            return newVE_LABOR_TICKET_CURR;
        }


        /// <summary>
        /// Untyped wrapper over LoadBy: dataObj must be a LABOR_TICKET_CURR or the cast throws
        /// InvalidCastException; the typed list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<LABOR_TICKET_CURR> loadedObjects = LoadBy((LABOR_TICKET_CURR)dataObj, SQLAppend);
            return new ArrayList(loadedObjects);
        }

        /// <summary>
        /// Query by example with no extra SQL.
        /// </summary>
        public List<LABOR_TICKET_CURR> LoadBy(LABOR_TICKET_CURR dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every non-null property of dataObj adds an equality test, and null
        /// properties add nothing. Example: a sample with only CURRENCY_ID set and SELL_RATE = 1.5
        /// yields WHERE CURRENCY_ID = &lt;prefix&gt;CURRENCY_ID AND SELL_RATE =
        /// &lt;prefix&gt;SELL_RATE. A sample with every property null and no appendSqlWhere returns
        /// every row. A null dataObj throws NullReferenceException on the first property read.
        /// </summary>
        public List<LABOR_TICKET_CURR> LoadBy(LABOR_TICKET_CURR dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<LABOR_TICKET_CURR> dataObjectList = new List<LABOR_TICKET_CURR>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
            sql.Append("FROM LABOR_TICKET_CURR ");
            FieldObjectDefinition field;

            string where = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // Unlike Load, a null key here means no filter, not IS NULL, so LoadBy cannot
                // select rows whose key is NULL except through appendSqlWhere.
                if (dataObj.TRANSACTION_ID.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                }
            }
            // appendSqlWhere is copied into the statement as written, joined with WHERE or AND
            // depending on whether any property produced a condition; it must be a complete SQL
            // condition and brings no parameters of its own.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();


            // Every row is materialised; nothing stops after the first match, so the list can be
            // empty but never null.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row gets its own object built with the shared Database, marked
                    // Unchanged and filled field by field exactly as in Load.
                    LABOR_TICKET_CURR tmp = new LABOR_TICKET_CURR(Database);
                    tmp._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] == DBNull.Value)
                            tmp._TRANSACTION_ID = null;
                        else
                            tmp._TRANSACTION_ID = (Decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            tmp._CURRENCY_ID = null;
                        else
                            tmp._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == DBNull.Value)
                            tmp._ACT_LABOR_COST = null;
                        else
                            tmp._ACT_LABOR_COST = (Decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value)
                            tmp._ACT_BURDEN_COST = null;
                        else
                            tmp._ACT_BURDEN_COST = (Decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
                            tmp._ACT_MATERIAL_COST = null;
                        else
                            tmp._ACT_MATERIAL_COST = (Decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == DBNull.Value)
                            tmp._ACT_SERVICE_COST = null;
                        else
                            tmp._ACT_SERVICE_COST = (Decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (reader["SELL_RATE"] == DBNull.Value)
                            tmp._SELL_RATE = null;
                        else
                            tmp._SELL_RATE = (Decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (reader["BUY_RATE"] == DBNull.Value)
                            tmp._BUY_RATE = null;
                        else
                            tmp._BUY_RATE = (Decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(Decimal?));
                    }
                    // OnLoadEvent fires per row right after the object is added, so a handler sees
                    // the list still growing.
                    dataObjectList.Add(tmp);
                    if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
                }
                reader.Close();
            }

            cmd.Dispose();
            // OnMultiLoadEvent fires once with the complete list as sender, also when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjectList, new EventArgs());
            return dataObjectList;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike with the same cast rule as LoadByA.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<LABOR_TICKET_CURR> loadedObjects = LoadLike((LABOR_TICKET_CURR)dataObj, SQLAppend);
            return new ArrayList(loadedObjects);
        }

        public List<LABOR_TICKET_CURR> LoadLike(LABOR_TICKET_CURR dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same filter building as LoadBy, but each non-null property is compared with LIKE. The
        /// value is bound unchanged, so any wildcard must be part of the value itself; for example
        /// a CURRENCY_ID of "E%" matches every currency id starting with E, while a value without %
        /// or _ behaves like equality.
        /// </summary>
        public List<LABOR_TICKET_CURR> LoadLike(LABOR_TICKET_CURR dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<LABOR_TICKET_CURR> dataObjectList = new List<LABOR_TICKET_CURR>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
            sql.Append("FROM LABOR_TICKET_CURR ");
            FieldObjectDefinition field;

            string where = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    // The numeric columns are also compared with LIKE against a Decimal parameter;
                    // how that comparison is evaluated is left to the database.
                    sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE.HasValue)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", where, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                }
            }
            // Extra SQL is joined the same way as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();


            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    LABOR_TICKET_CURR tmp = new LABOR_TICKET_CURR(Database);
                    tmp._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] == DBNull.Value)
                            tmp._TRANSACTION_ID = null;
                        else
                            tmp._TRANSACTION_ID = (Decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            tmp._CURRENCY_ID = null;
                        else
                            tmp._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == DBNull.Value)
                            tmp._ACT_LABOR_COST = null;
                        else
                            tmp._ACT_LABOR_COST = (Decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value)
                            tmp._ACT_BURDEN_COST = null;
                        else
                            tmp._ACT_BURDEN_COST = (Decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
                            tmp._ACT_MATERIAL_COST = null;
                        else
                            tmp._ACT_MATERIAL_COST = (Decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == DBNull.Value)
                            tmp._ACT_SERVICE_COST = null;
                        else
                            tmp._ACT_SERVICE_COST = (Decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (reader["SELL_RATE"] == DBNull.Value)
                            tmp._SELL_RATE = null;
                        else
                            tmp._SELL_RATE = (Decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (reader["BUY_RATE"] == DBNull.Value)
                            tmp._BUY_RATE = null;
                        else
                            tmp._BUY_RATE = (Decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(Decimal?));
                    }
                    dataObjectList.Add(tmp);
                    if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
                }
                reader.Close();
            }

            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjectList, new EventArgs());
            return dataObjectList;
        }
        /// <summary>
        /// Deletes the row identified by the current key fields. Called with the transaction the
        /// save is running in.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on Database before the command is created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM LABOR_TICKET_CURR ");
            FieldObjectDefinition field;
            // The WHERE clause always has both key conditions: TRANSACTION_ID opens it and
            // CURRENCY_ID follows with AND, with IS NULL used for a null key. Keys are looked up
            // directly in the schema here, without the ContainsKey check the other builders use.
            if (!_TRANSACTION_ID.HasValue)
            {
                sql.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
            }
            // The key values come from the fields as they are now, so a key changed after loading
            // points the delete at the new key, not at the row originally read.
            if (_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes the six non-key columns back for the row matching the current key; the key
        /// columns themselves are never in the SET list.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE LABOR_TICKET_CURR ");
            FieldObjectDefinition field;
            // Tracks whether a SET item was written, so the first item is prefixed with SET and
            // each later one with a comma.
            bool isNotFirstArg;
            isNotFirstArg = false;
            // A column is written only if the schema has it and it is not listed in DNUFields;
            // excluded columns keep their database value.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                // Format argument 0 is the parameter prefix and 1 the SET or comma separator.
                // Example: if only SELL_RATE and BUY_RATE qualify, the text is SET SELL_RATE =
                // <prefix>SELL_RATE , BUY_RATE = <prefix>BUY_RATE.
                sql.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, isNotFirstArg ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
                isNotFirstArg = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sql.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, isNotFirstArg ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
                isNotFirstArg = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sql.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, isNotFirstArg ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
                isNotFirstArg = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sql.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, isNotFirstArg ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
                isNotFirstArg = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                sql.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, isNotFirstArg ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SELL_RATE));
                isNotFirstArg = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                sql.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, isNotFirstArg ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _BUY_RATE));
                isNotFirstArg = true;
            }
            // Same key filter as the delete: both keys, IS NULL for a null value, taken from the
            // current fields.
            if (!_TRANSACTION_ID.HasValue)
            {
                sql.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
            }
            if (_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts all schema-listed columns, keys included; null fields are passed to GetParameter
        /// like any other value.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO LABOR_TICKET_CURR ( ");
            // The column list and the VALUES list below use the same checks in the same order, so
            // each placeholder lines up with its column and the parameters are added in that order
            // too.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition field;
            // TRANSACTION_ID is the only value written without a leading comma, matching its
            // position first in the column list.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                sql.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sql.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sql.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sql.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sql.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                sql.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SELL_RATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                sql.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _BUY_RATE));
            }
            // Closes the VALUES list; the statement runs inside the transaction given by the
            // caller and is disposed right after.
            sql.Append(")");
            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
