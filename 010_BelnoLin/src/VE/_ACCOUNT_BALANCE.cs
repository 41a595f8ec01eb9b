/*
 * Maps one row of the ACCOUNT_BALANCE table to an object and builds the parameterized SQL that
 * reads and writes such rows. Five key columns (ACCOUNT_ID, ENTITY_ID, ACCT_YEAR, ACCT_PERIOD,
 * CURRENCY_ID) identify a row, and seven more hold amounts, budgets, FLAG, CURR_BALANCE and
 * SOA_BAL_SENT. The constructor loads the table schema first, and every query then names only the
 * columns that schema contains, binding values through GetParameter under the provider's
 * ParameterPrefix. Load, LoadBy and LoadLike run a SELECT on an existing instance and return fresh
 * objects filled from the reader, raising static load events. Save wraps the base class's Save in
 * static events, and the three overridden _SQL methods each build and run one DELETE, UPDATE or
 * INSERT for this object's fields under a transaction passed in.
 */
using System.Collections.Generic;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.VE {
    /// <summary>
    /// Abstract base for ACCOUNT_BALANCE, the type the load methods create with new
    /// ACCOUNT_BALANCE(Database). Each method works through this instance's Database,
    /// _TableObjectSchema and ParameterPrefix, so one instance serves both as a row and as the
    /// entry point for queries that return other row objects. The base constructor receives the
    /// same table name that appears in every FROM, UPDATE and INSERT text below.
    /// </summary>
    public abstract class _ACCOUNT_BALANCE : BelnoLin.AllObjects.BaseDomainObject {
        // Table variables
        internal string _ACCOUNT_ID;
        /// <summary>
        /// Backing fields are internal so the load methods can fill a new object's fields straight
        /// from a reader row without going through the property setters. Because of that, filling
        /// an object from the database never calls NotifyChanged, while assigning a non-key
        /// property from outside always does.
        /// </summary>
        internal string _ENTITY_ID;
        /// <summary>
        /// ACCT_YEAR and ACCT_PERIOD are nullable decimals, not integers; the readers convert the
        /// column values with ConvertType to decimal?, and a database null becomes a C# null rather
        /// than zero.
        /// </summary>
        internal decimal? _ACCT_YEAR;
        internal decimal? _ACCT_PERIOD;
        internal decimal? _DEBIT_AMOUNT;
        internal decimal? _CREDIT_AMOUNT;
        internal decimal? _DEBIT_BUDGET;
        internal decimal? _CREDIT_BUDGET;
        internal decimal? _FLAG;
        /// <summary>
        /// CURRENCY_ID is the fifth key part even though its field sits after FLAG. SELECT and
        /// INSERT column lists follow this field order, while every WHERE built on the key uses the
        /// key order ACCOUNT_ID, ENTITY_ID, ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID.
        /// </summary>
        internal string _CURRENCY_ID;
        internal decimal? _CURR_BALANCE;
        internal string _SOA_BAL_SENT;

        #region Events
        /// <summary>
        /// All five events are static, so a handler attached once receives events for every
        /// ACCOUNT_BALANCE loaded or saved in the process, not for one instance. The sender is the
        /// loaded or saved object, except for OnMultiLoadEvent, which passes the whole result list
        /// as sender.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the returned object as sender; it
        /// fires even when no row matched and the returned object is the fallback built from the
        /// arguments.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after the per-row OnLoadEvent calls, with the
        /// List as sender; it also fires for an empty result.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both Save() and Save(DataRowState) before base.Save runs, so a handler can
        /// still change field values at the point base.Save starts.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns; if base.Save throws, this event is not raised for
        /// that call.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;
        #endregion

        #region PK element Public Properties
        // Primary Key Elements
        public string ACCOUNT_ID {
            get { return _ACCOUNT_ID; }
            // Key setters only store the value: unlike the non-key setters they do not call
            // NotifyChanged. The stored key is what SelectCount in Save(true), _SQLUpdateRow and
            // _SQLDeleteRow use to find the row, so changing it points those operations at a
            // different row.
            set { _ACCOUNT_ID = value; }
        }
        // Primary Key Elements
        public string ENTITY_ID {
            get { return _ENTITY_ID; }
            set { _ENTITY_ID = value; }
        }
        // Primary Key Elements
        public decimal? ACCT_YEAR {
            get { return _ACCT_YEAR; }
            set { _ACCT_YEAR = value; }
        }
        // Primary Key Elements
        public decimal? ACCT_PERIOD {
            get { return _ACCT_PERIOD; }
            set { _ACCT_PERIOD = value; }
        }
        // Primary Key Elements
        public string CURRENCY_ID {
            // A null CURRENCY_ID is a real key value here: the delete, update, Load and
            // SelectCount WHERE clauses turn it into CURRENCY_ID IS NULL instead of skipping the
            // column.
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; }
        }
        #endregion //PK elements Public Properties

        #region Normal element Public Properties
        // Normal elements

        public decimal? DEBIT_AMOUNT {
            get {
                return _DEBIT_AMOUNT;
            }
            set {
                _DEBIT_AMOUNT = value;
                // The field is stored before NotifyChanged runs, so whatever NotifyChanged does
                // with the name sees the new value. The name passed is the column name, the same
                // string used as the schema key in the SQL builders.
                NotifyChanged("DEBIT_AMOUNT");
            }
        }

        public decimal? CREDIT_AMOUNT {
            get {
                return _CREDIT_AMOUNT;
            }
            set {
                _CREDIT_AMOUNT = value;
                // Same pattern as DEBIT_AMOUNT: store first, then report the column name;
                // assigning the same value again still calls NotifyChanged, since no comparison
                // with the old value is made.
                NotifyChanged("CREDIT_AMOUNT");
            }
        }

        public decimal? DEBIT_BUDGET {
            get {
                return _DEBIT_BUDGET;
            }
            set {
                _DEBIT_BUDGET = value;
                NotifyChanged("DEBIT_BUDGET");
            }
        }

        public decimal? CREDIT_BUDGET {
            get {
                return _CREDIT_BUDGET;
            }
            set {
                _CREDIT_BUDGET = value;
                NotifyChanged("CREDIT_BUDGET");
            }
        }

        public decimal? FLAG {
            get {
                return _FLAG;
            }
            set {
                _FLAG = value;
                NotifyChanged("FLAG");
            }
        }

        public decimal? CURR_BALANCE {
            get {
                return _CURR_BALANCE;
            }
            set {
                _CURR_BALANCE = value;
                // CURR_BALANCE is stored exactly as given; nothing in this class derives it from
                // the debit, credit or budget fields, so a caller changing amounts must set the
                // balance itself if it should follow.
                NotifyChanged("CURR_BALANCE");
            }
        }

        public string SOA_BAL_SENT {
            get {
                return _SOA_BAL_SENT;
            }
            set {
                _SOA_BAL_SENT = value;
                // SOA_BAL_SENT is the only non-key string column; it is written in UPDATE SET and
                // INSERT like the decimal columns, and in LoadLike it is matched with LIKE.
                NotifyChanged("SOA_BAL_SENT");
            }
        }
        #endregion //Normal elements Public Properties
        /// <summary>
        /// Builds an object bound to one database connection with an optional key. Only the five
        /// key parts can be given here; the non-key fields stay null until set through properties
        /// or filled by a load.
        /// </summary>
        public _ACCOUNT_BALANCE(DatabaseConnection db, string accountId_, string entityId_, decimal? acctYear_, decimal? acctPeriod_, string currencyId_)
            : base("ACCOUNT_BALANCE", "VE") {
            Database = db;
            // After this call _TableObjectSchema is what every SQL builder below consults to
            // decide which columns appear, so the schema must be loaded before any Load, LoadBy,
            // LoadLike, SelectCount or save method runs.
            LoadTableObjectSchema();

            // A null key argument is skipped, which leaves the field at its default null; the
            // result is the same as passing null, but no assignment is made.
            if (accountId_ != null) {
                _ACCOUNT_ID = accountId_;
            }
            if (entityId_ != null) {
                _ENTITY_ID = entityId_;
            }
            if (acctYear_ != null) {
                // .Value unwraps the decimal? and stores it back into a decimal? field; the null
                // check just above ensures .Value cannot throw.
                _ACCT_YEAR = acctYear_.Value;
            }
            if (acctPeriod_ != null) {
                _ACCT_PERIOD = acctPeriod_.Value;
            }
            if (currencyId_ != null) {
                _CURRENCY_ID = currencyId_;
            }
        }

        #region Public Methods
        /// <summary>
        /// Save variant that can first re-check whether this object's key already exists in the
        /// table. With reEvaluateKeys false it is exactly Save(). With true, an object whose
        /// RowState is Added or Modified gets _DataElementState set from a live count of rows with
        /// the same five key values, and then Save() runs.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            if (reEvaluateKeys) {
                // Only Added and Modified are re-checked; an Unchanged or Deleted object passes
                // straight to Save() with its state untouched, so this overload cannot turn a
                // delete into an insert or update.
                if ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified)) {
                    // Example: an object built with key (A1, E1, 1, 2, C1) and marked Added, when
                    // the table already holds that key, gets a count of 1 and becomes Modified; a
                    // Modified object whose row has since been removed gets 0 and becomes Added.
                    // Null key parts count rows whose column IS NULL. This is a separate query run
                    // before base.Save and not under its transaction.
                    if (SelectCount(ACCOUNT_ID, ENTITY_ID, ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID) == 0) _DataElementState = DataRowState.Added;
                    else _DataElementState = DataRowState.Modified;
                }
            }
            // Both branches end here, so OnSaveEvent and OnAfterSaveEvent fire whether or not the
            // key was re-checked.
            Save();
        }

        /// <summary>
        /// Raises OnSaveEvent, delegates to the base class's Save, then raises OnAfterSaveEvent;
        /// the sender of both events is this object.
        /// </summary>
        public void Save() {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but the row state is handed to base.Save as an argument;
        /// this overload does not write _DataElementState itself.
        /// </summary>
        public void Save(System.Data.DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Returns how many rows have exactly the five given key values, independent of this
        /// object's own fields. Each key column present in the schema adds one clause, with a null
        /// argument turning into IS NULL. If the schema lists none of the five columns, no WHERE is
        /// written and the count covers the whole table.
        /// </summary>
        public int SelectCount(string accountId_, string entityId_, decimal? acctYear_, decimal? acctPeriod_, string currencyId_) {
            IDbCommand cmd = CreateNewCommand;
            int Result = 0;

            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("SELECT COUNT(*) ");
            strSQL.Append("FROM ACCOUNT_BALANCE ");
            {
                // strAnd starts empty, becomes WHERE for the first clause written and AND for
                // every later one. Here it advances before the null check, so each key column
                // present in the schema adds exactly one condition, equality or IS NULL.
                string strAnd = string.Empty;

                if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                    if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                    if (accountId_ != null) {
                        // The placeholder is ParameterPrefix followed by the column name, and the
                        // value is bound through GetParameter with the column's schema definition,
                        // so the parameter carries that column's type information.
                        strSQL.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, accountId_));
                    }
                    else strSQL.AppendFormat("{0} ACCOUNT_ID IS NULL ", strAnd, ParameterPrefix);
                }

                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ENTITY_ID"];
                    if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                    // A null argument is matched with IS NULL rather than skipped, because
                    // comparing a column to a null parameter with = matches no rows in SQL.
                    // Example: SelectCount("A1", null, 1, 2, "C1") gives WHERE ACCOUNT_ID =
                    // {prefix}ACCOUNT_ID AND ENTITY_ID IS NULL AND ACCT_YEAR = ... AND ACCT_PERIOD
                    // = ... AND CURRENCY_ID = ..., with four parameters bound.
                    if (entityId_ != null) {
                        strSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, entityId_));
                    }
                    else strSQL.AppendFormat("{0} ENTITY_ID IS NULL ", strAnd, ParameterPrefix);
                }

                if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCT_YEAR"];
                    if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                    if (acctYear_ != null) {
                        strSQL.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, acctYear_));
                    }
                    else strSQL.AppendFormat("{0} ACCT_YEAR IS NULL ", strAnd, ParameterPrefix);
                }

                if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                    if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                    if (acctPeriod_ != null) {
                        strSQL.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, acctPeriod_));
                    }
                    else strSQL.AppendFormat("{0} ACCT_PERIOD IS NULL ", strAnd, ParameterPrefix);
                }

                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                    if (currencyId_ != null) {
                        strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, currencyId_));
                    }
                    else strSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", strAnd, ParameterPrefix);
                }
            }
            // The command text is assigned only after all parameters were added; text and
            // parameter list are built side by side, so each placeholder has a parameter of the
            // same name.
            cmd.CommandText = strSQL.ToString();
            // The scalar is converted through its string form instead of cast, so a provider that
            // returns COUNT(*) as a long or decimal still yields an int, as long as its text is a
            // plain integer.
            Result = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return (Result);
        }

        /// <summary>
        /// Reads the single row with the given five key values and returns it as a new
        /// ACCOUNT_BALANCE; this instance only supplies connection, schema and events and is not
        /// changed. Null key arguments match IS NULL, as in SelectCount. When no row matches, the
        /// object built from the arguments is returned instead, with only its key fields set.
        /// </summary>
        public ACCOUNT_BALANCE Load(string  accountId_ , string  entityId_ , decimal?  acctYear_ , decimal?  acctPeriod_ , string  currencyId_) {
            // tmpObject is the fallback result: it keeps the requested key and whatever row state
            // the constructor gives it. It is replaced by a reader-filled object only when a row
            // is found.
            ACCOUNT_BALANCE tmpObject = new ACCOUNT_BALANCE(Database);
            tmpObject.ACCOUNT_ID = accountId_;
            tmpObject.ENTITY_ID = entityId_;
            tmpObject.ACCT_YEAR = acctYear_;
            tmpObject.ACCT_PERIOD = acctPeriod_;
            tmpObject.CURRENCY_ID = currencyId_;

            // The command comes from CreateNewCommand on this instance, so it runs on this
            // object's Database, not on a connection of its own.
            IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            // The column list follows the schema: the first column has no leading comma and every
            // later one is prefixed with one, so ACCOUNT_ID leads the list. Columns missing from
            // the schema are neither selected nor read back below.
            strSQL.Append("SELECT ");            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) strSQL.Append("ACCOUNT_ID ");            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSQL.Append(",ENTITY_ID ");            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) strSQL.Append(",ACCT_YEAR ");            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) strSQL.Append(",ACCT_PERIOD ");            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) strSQL.Append(",DEBIT_AMOUNT ");            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) strSQL.Append(",CREDIT_AMOUNT ");            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) strSQL.Append(",DEBIT_BUDGET ");            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) strSQL.Append(",CREDIT_BUDGET ");            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) strSQL.Append(",FLAG ");            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID ");            if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) strSQL.Append(",CURR_BALANCE ");            if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) strSQL.Append(",SOA_BAL_SENT ");
            strSQL.Append("FROM ACCOUNT_BALANCE ");
            {
                // The key WHERE clause is built exactly as in SelectCount, including IS NULL for
                // null arguments, so SelectCount with the same arguments counts the rows this
                // query can return.
                string strAnd = string.Empty;

                if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                    if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                    if (accountId_ != null) {
                        strSQL.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, accountId_));
                    }
                    else strSQL.AppendFormat("{0} ACCOUNT_ID IS NULL ", strAnd, ParameterPrefix);
                }

                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ENTITY_ID"];
                    if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                    if (entityId_ != null) {
                        strSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, entityId_));
                    }
                    else strSQL.AppendFormat("{0} ENTITY_ID IS NULL ", strAnd, ParameterPrefix);
                }

                if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCT_YEAR"];
                    if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                    if (acctYear_ != null) {
                        strSQL.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, acctYear_));
                    }
                    else strSQL.AppendFormat("{0} ACCT_YEAR IS NULL ", strAnd, ParameterPrefix);
                }

                if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                    if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                    if (acctPeriod_ != null) {
                        strSQL.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, acctPeriod_));
                    }
                    else strSQL.AppendFormat("{0} ACCT_PERIOD IS NULL ", strAnd, ParameterPrefix);
                }

                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                    if (currencyId_ != null) {
                        strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, currencyId_));
                    }
                    else strSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", strAnd, ParameterPrefix);
                }
            }
            cmd.CommandText = strSQL.ToString();

            // The reader is wrapped in using, so it is disposed even if filling an object throws;
            // the command is disposed only on the normal path after the block.
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    // Each row gets a new object on the same Database; the object is marked
                    // Unchanged before its fields are filled, so a just-loaded row reads as
                    // unmodified.
                    ACCOUNT_BALANCE dataObj = new ACCOUNT_BALANCE(Database);
                    dataObj._DataElementState = DataRowState.Unchanged;
                    // Every column is read by name, so the order of the SELECT list does not
                    // matter here. A column is read only if the schema lists it; DBNull becomes
                    // null, and any other value goes through ConvertType from its runtime type to
                    // the field's type. Fields are set directly, bypassing the setters and
                    // NotifyChanged.
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) if (rdr["ACCOUNT_ID"] != System.DBNull.Value) { dataObj._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof(string)); } else dataObj._ACCOUNT_ID = null;            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) if (rdr["ENTITY_ID"] != System.DBNull.Value) { dataObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string)); } else dataObj._ENTITY_ID = null;            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) if (rdr["ACCT_YEAR"] != System.DBNull.Value) { dataObj._ACCT_YEAR = (decimal?)ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(decimal?)); } else dataObj._ACCT_YEAR = null;            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) if (rdr["ACCT_PERIOD"] != System.DBNull.Value) { dataObj._ACCT_PERIOD = (decimal?)ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(decimal?)); } else dataObj._ACCT_PERIOD = null;            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) if (rdr["DEBIT_AMOUNT"] != System.DBNull.Value) { dataObj._DEBIT_AMOUNT = (decimal?)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(decimal?)); } else dataObj._DEBIT_AMOUNT = null;            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) if (rdr["CREDIT_AMOUNT"] != System.DBNull.Value) { dataObj._CREDIT_AMOUNT = (decimal?)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(decimal?)); } else dataObj._CREDIT_AMOUNT = null;            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) if (rdr["DEBIT_BUDGET"] != System.DBNull.Value) { dataObj._DEBIT_BUDGET = (decimal?)ConvertType(rdr["DEBIT_BUDGET"], rdr["DEBIT_BUDGET"].GetType(), typeof(decimal?)); } else dataObj._DEBIT_BUDGET = null;            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) if (rdr["CREDIT_BUDGET"] != System.DBNull.Value) { dataObj._CREDIT_BUDGET = (decimal?)ConvertType(rdr["CREDIT_BUDGET"], rdr["CREDIT_BUDGET"].GetType(), typeof(decimal?)); } else dataObj._CREDIT_BUDGET = null;            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) if (rdr["FLAG"] != System.DBNull.Value) { dataObj._FLAG = (decimal?)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(decimal?)); } else dataObj._FLAG = null;            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) if (rdr["CURRENCY_ID"] != System.DBNull.Value) { dataObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string)); } else dataObj._CURRENCY_ID = null;            if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) if (rdr["CURR_BALANCE"] != System.DBNull.Value) { dataObj._CURR_BALANCE = (decimal?)ConvertType(rdr["CURR_BALANCE"], rdr["CURR_BALANCE"].GetType(), typeof(decimal?)); } else dataObj._CURR_BALANCE = null;            if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) if (rdr["SOA_BAL_SENT"] != System.DBNull.Value) { dataObj._SOA_BAL_SENT = (string)ConvertType(rdr["SOA_BAL_SENT"], rdr["SOA_BAL_SENT"].GetType(), typeof(string)); } else dataObj._SOA_BAL_SENT = null;
                    // Only the first row is used: the break leaves the loop, so any further rows
                    // with the same key are ignored and the reader is closed.
                    tmpObject = dataObj;
                    break;
                }
                // The reader is closed explicitly before the using block also disposes it; both
                // happen before the command is disposed.
                rdr.Close();
            }
            cmd.Dispose();

            // Events fire after the reader and command are closed, and they fire whether tmpObject
            // is a loaded row or the fallback, so handlers must not assume a row was found.
            if (OnLoadEvent != null) OnLoadEvent(tmpObject, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(tmpObject, new System.EventArgs());
            return (tmpObject);
        }


        #region LoadBy Methods

        /// <summary>
        /// Untyped entry for LoadBy: the argument is cast to ACCOUNT_BALANCE, so passing another
        /// type throws InvalidCastException, and the typed list is copied into a new ArrayList.
        /// SQLAppend defaults to null, which adds no extra condition.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null )
        {
            List<ACCOUNT_BALANCE> dataObjList = LoadBy((ACCOUNT_BALANCE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(dataObjList);
        }
        /// <summary>
        /// Same as LoadBy(dataObj, null): filter only by the example object's non-null properties.
        /// </summary>
        public System.Collections.Generic.List<ACCOUNT_BALANCE> LoadBy(ACCOUNT_BALANCE dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: every non-null property of dataObj, key or not, becomes an equality
        /// condition, and null properties add nothing. All matching rows are returned, each as a
        /// new object in reader order, with OnLoadEvent per row and OnMultiLoadEvent at the end. An
        /// all-null example with no appendSqlWhere returns every row of the table.
        /// </summary>
        public System.Collections.Generic.List<ACCOUNT_BALANCE> LoadBy(ACCOUNT_BALANCE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<ACCOUNT_BALANCE> dataObjList = new List<ACCOUNT_BALANCE>();

            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            // Same schema-driven column list as Load; it must stay in step with the per-column
            // reads further down, which also check the schema column by column.
            strSQL.Append("SELECT "); if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) strSQL.Append("ACCOUNT_ID "); if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSQL.Append(",ENTITY_ID "); if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) strSQL.Append(",ACCT_YEAR "); if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) strSQL.Append(",ACCT_PERIOD "); if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) strSQL.Append(",DEBIT_AMOUNT "); if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) strSQL.Append(",CREDIT_AMOUNT "); if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) strSQL.Append(",DEBIT_BUDGET "); if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) strSQL.Append(",CREDIT_BUDGET "); if (_TableObjectSchema.Fields.ContainsKey("FLAG")) strSQL.Append(",FLAG "); if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID "); if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) strSQL.Append(",CURR_BALANCE "); if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) strSQL.Append(",SOA_BAL_SENT ");
            strSQL.Append("FROM ACCOUNT_BALANCE ");
            {
                // strAnd starts empty and only advances inside the null checks below, so WHERE
                // goes before the first non-null property and AND before each later one.
                string strAnd = string.Empty;

                if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                    // Unlike Load and SelectCount, a null property is skipped rather than matched
                    // with IS NULL. Example: an example object with only ENTITY_ID "E1" and
                    // CURRENCY_ID "C1" set gives WHERE ENTITY_ID = {prefix}ENTITY_ID AND
                    // CURRENCY_ID = {prefix}CURRENCY_ID, with two parameters, and ACCOUNT_ID adds
                    // nothing.
                    if (dataObj.ACCOUNT_ID != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ENTITY_ID"];
                    if (dataObj.ENTITY_ID != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCT_YEAR"];
                    if (dataObj.ACCT_YEAR != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                    if (dataObj.ACCT_PERIOD != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
                    // Non-key columns filter too. Passing an object that was just loaded as the
                    // example therefore also requires equal amounts, budgets, FLAG, balance and
                    // SOA_BAL_SENT, not only the same key.
                    if (dataObj.DEBIT_AMOUNT != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.DEBIT_AMOUNT));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
                    if (dataObj.CREDIT_AMOUNT != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_AMOUNT));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["DEBIT_BUDGET"];
                    if (dataObj.DEBIT_BUDGET != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} DEBIT_BUDGET = {1}DEBIT_BUDGET ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.DEBIT_BUDGET));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["CREDIT_BUDGET"];
                    if (dataObj.CREDIT_BUDGET != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} CREDIT_BUDGET = {1}CREDIT_BUDGET ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_BUDGET));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["FLAG"];
                    if (dataObj.FLAG != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} FLAG = {1}FLAG ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.FLAG));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    if (dataObj.CURRENCY_ID != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["CURR_BALANCE"];
                    if (dataObj.CURR_BALANCE != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} CURR_BALANCE = {1}CURR_BALANCE ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.CURR_BALANCE));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["SOA_BAL_SENT"];
                    if (dataObj.SOA_BAL_SENT != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} SOA_BAL_SENT = {1}SOA_BAL_SENT ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.SOA_BAL_SENT));
                    }
                }
                // appendSqlWhere is inserted verbatim as SQL text, not as a parameter, after WHERE
                // or AND. Example: ENTITY_ID "E1" with appendSqlWhere "CURR_BALANCE > 0" gives
                // WHERE ENTITY_ID = {prefix}ENTITY_ID AND CURR_BALANCE > 0; with no non-null
                // properties it becomes WHERE CURR_BALANCE > 0. It must therefore be a complete
                // condition in the database's own SQL.
                if (!string.IsNullOrEmpty(appendSqlWhere)) { if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND"; strSQL.AppendFormat("{0} {1} ", strAnd, appendSqlWhere); }
            }

            // Text and parameters were built together, so the command holds one parameter per
            // equality condition, and none for the appended text.
            cmd.CommandText = strSQL.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    ACCOUNT_BALANCE newDataObj = new ACCOUNT_BALANCE(Database);
                    // Same row filling as in Load: each new object is marked Unchanged before its
                    // fields are set directly from the reader.
                    newDataObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) if (rdr["ACCOUNT_ID"] != System.DBNull.Value) { newDataObj._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof(string)); } else newDataObj._ACCOUNT_ID = null;            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) if (rdr["ENTITY_ID"] != System.DBNull.Value) { newDataObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string)); } else newDataObj._ENTITY_ID = null;            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) if (rdr["ACCT_YEAR"] != System.DBNull.Value) { newDataObj._ACCT_YEAR = (decimal?)ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(decimal?)); } else newDataObj._ACCT_YEAR = null;            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) if (rdr["ACCT_PERIOD"] != System.DBNull.Value) { newDataObj._ACCT_PERIOD = (decimal?)ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(decimal?)); } else newDataObj._ACCT_PERIOD = null;            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) if (rdr["DEBIT_AMOUNT"] != System.DBNull.Value) { newDataObj._DEBIT_AMOUNT = (decimal?)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(decimal?)); } else newDataObj._DEBIT_AMOUNT = null;            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) if (rdr["CREDIT_AMOUNT"] != System.DBNull.Value) { newDataObj._CREDIT_AMOUNT = (decimal?)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(decimal?)); } else newDataObj._CREDIT_AMOUNT = null;            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) if (rdr["DEBIT_BUDGET"] != System.DBNull.Value) { newDataObj._DEBIT_BUDGET = (decimal?)ConvertType(rdr["DEBIT_BUDGET"], rdr["DEBIT_BUDGET"].GetType(), typeof(decimal?)); } else newDataObj._DEBIT_BUDGET = null;            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) if (rdr["CREDIT_BUDGET"] != System.DBNull.Value) { newDataObj._CREDIT_BUDGET = (decimal?)ConvertType(rdr["CREDIT_BUDGET"], rdr["CREDIT_BUDGET"].GetType(), typeof(decimal?)); } else newDataObj._CREDIT_BUDGET = null;            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) if (rdr["FLAG"] != System.DBNull.Value) { newDataObj._FLAG = (decimal?)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(decimal?)); } else newDataObj._FLAG = null;            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) if (rdr["CURRENCY_ID"] != System.DBNull.Value) { newDataObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string)); } else newDataObj._CURRENCY_ID = null;            if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) if (rdr["CURR_BALANCE"] != System.DBNull.Value) { newDataObj._CURR_BALANCE = (decimal?)ConvertType(rdr["CURR_BALANCE"], rdr["CURR_BALANCE"].GetType(), typeof(decimal?)); } else newDataObj._CURR_BALANCE = null;            if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) if (rdr["SOA_BAL_SENT"] != System.DBNull.Value) { newDataObj._SOA_BAL_SENT = (string)ConvertType(rdr["SOA_BAL_SENT"], rdr["SOA_BAL_SENT"].GetType(), typeof(string)); } else newDataObj._SOA_BAL_SENT = null;
                    // The object is added to the list before OnLoadEvent fires, so a handler sees
                    // it already in the result; the handler gets the single object, not the list.
                    dataObjList.Add(newDataObj);
                    if (OnLoadEvent != null) OnLoadEvent(newDataObj, new System.EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();

            // Fires once with the finished list after the reader and command are closed, also when
            // the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new System.EventArgs());
            return dataObjList;
        }

        #endregion

        #region LoadLike Methods

        /// <summary>
        /// Untyped entry for LoadLike with the same cast and ArrayList copy as LoadByA; a
        /// non-ACCOUNT_BALANCE argument throws InvalidCastException.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null )
        {
            List<ACCOUNT_BALANCE> dataObjList = LoadLike((ACCOUNT_BALANCE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(dataObjList);
        }
        /// <summary>
        /// Same as LoadLike(dataObj, null): pattern-match only the example object's non-null
        /// properties.
        /// </summary>
        public System.Collections.Generic.List<ACCOUNT_BALANCE> LoadLike(ACCOUNT_BALANCE dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same query-by-example as LoadBy, but every condition uses LIKE instead of =. No wildcard
        /// is added here, so the pattern has to be in the property value itself; null properties
        /// are skipped and appendSqlWhere is appended verbatim.
        /// </summary>
        public System.Collections.Generic.List<ACCOUNT_BALANCE> LoadLike(ACCOUNT_BALANCE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<ACCOUNT_BALANCE> dataObjList = new List<ACCOUNT_BALANCE>();

            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("SELECT "); if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) strSQL.Append("ACCOUNT_ID "); if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSQL.Append(",ENTITY_ID "); if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) strSQL.Append(",ACCT_YEAR "); if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) strSQL.Append(",ACCT_PERIOD "); if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) strSQL.Append(",DEBIT_AMOUNT "); if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) strSQL.Append(",CREDIT_AMOUNT "); if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) strSQL.Append(",DEBIT_BUDGET "); if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) strSQL.Append(",CREDIT_BUDGET "); if (_TableObjectSchema.Fields.ContainsKey("FLAG")) strSQL.Append(",FLAG "); if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID "); if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) strSQL.Append(",CURR_BALANCE "); if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) strSQL.Append(",SOA_BAL_SENT ");
            strSQL.Append("FROM ACCOUNT_BALANCE ");
            {
                string strAnd = string.Empty;

                if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                    if (dataObj.ACCOUNT_ID != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        // The value is bound as a parameter and used as the LIKE pattern. Example:
                        // ACCOUNT_ID "A%" with all else null gives WHERE ACCOUNT_ID LIKE
                        // {prefix}ACCOUNT_ID and returns rows whose ACCOUNT_ID starts with A.
                        strSQL.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ENTITY_ID"];
                    if (dataObj.ENTITY_ID != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCT_YEAR"];
                    if (dataObj.ACCT_YEAR != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        // The decimal columns use LIKE as well, with the decimal parameter passed
                        // unchanged; how the comparison behaves for a numeric column is left to
                        // the database.
                        strSQL.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                    if (dataObj.ACCT_PERIOD != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
                    if (dataObj.DEBIT_AMOUNT != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.DEBIT_AMOUNT));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
                    if (dataObj.CREDIT_AMOUNT != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_AMOUNT));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["DEBIT_BUDGET"];
                    if (dataObj.DEBIT_BUDGET != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} DEBIT_BUDGET LIKE {1}DEBIT_BUDGET ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.DEBIT_BUDGET));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["CREDIT_BUDGET"];
                    if (dataObj.CREDIT_BUDGET != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} CREDIT_BUDGET LIKE {1}CREDIT_BUDGET ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_BUDGET));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["FLAG"];
                    if (dataObj.FLAG != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} FLAG LIKE {1}FLAG ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.FLAG));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    if (dataObj.CURRENCY_ID != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["CURR_BALANCE"];
                    if (dataObj.CURR_BALANCE != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} CURR_BALANCE LIKE {1}CURR_BALANCE ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.CURR_BALANCE));
                    }
                }

                if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT"))
                {
                    FieldObjectDefinition field = _TableObjectSchema.Fields["SOA_BAL_SENT"];
                    if (dataObj.SOA_BAL_SENT != null)
                    {
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        strSQL.AppendFormat("{0} SOA_BAL_SENT LIKE {1}SOA_BAL_SENT ", strAnd, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(field, dataObj.SOA_BAL_SENT));
                    }
                }
                // Same raw appended condition as in LoadBy: it is joined with WHERE or AND and is
                // not parameterized.
                if (!string.IsNullOrEmpty(appendSqlWhere)) { if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND"; strSQL.AppendFormat("{0} {1} ", strAnd, appendSqlWhere); }
            }

            cmd.CommandText = strSQL.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    ACCOUNT_BALANCE newDataObj = new ACCOUNT_BALANCE(Database);
                    // Rows are filled exactly as in LoadBy, marked Unchanged first and with fields
                    // set directly, so LoadBy and LoadLike results behave the same afterwards.
                    newDataObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) if (rdr["ACCOUNT_ID"] != System.DBNull.Value) { newDataObj._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof(string)); } else newDataObj._ACCOUNT_ID = null;            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) if (rdr["ENTITY_ID"] != System.DBNull.Value) { newDataObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string)); } else newDataObj._ENTITY_ID = null;            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) if (rdr["ACCT_YEAR"] != System.DBNull.Value) { newDataObj._ACCT_YEAR = (decimal?)ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(decimal?)); } else newDataObj._ACCT_YEAR = null;            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) if (rdr["ACCT_PERIOD"] != System.DBNull.Value) { newDataObj._ACCT_PERIOD = (decimal?)ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(decimal?)); } else newDataObj._ACCT_PERIOD = null;            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) if (rdr["DEBIT_AMOUNT"] != System.DBNull.Value) { newDataObj._DEBIT_AMOUNT = (decimal?)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(decimal?)); } else newDataObj._DEBIT_AMOUNT = null;            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) if (rdr["CREDIT_AMOUNT"] != System.DBNull.Value) { newDataObj._CREDIT_AMOUNT = (decimal?)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(decimal?)); } else newDataObj._CREDIT_AMOUNT = null;            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) if (rdr["DEBIT_BUDGET"] != System.DBNull.Value) { newDataObj._DEBIT_BUDGET = (decimal?)ConvertType(rdr["DEBIT_BUDGET"], rdr["DEBIT_BUDGET"].GetType(), typeof(decimal?)); } else newDataObj._DEBIT_BUDGET = null;            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) if (rdr["CREDIT_BUDGET"] != System.DBNull.Value) { newDataObj._CREDIT_BUDGET = (decimal?)ConvertType(rdr["CREDIT_BUDGET"], rdr["CREDIT_BUDGET"].GetType(), typeof(decimal?)); } else newDataObj._CREDIT_BUDGET = null;            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) if (rdr["FLAG"] != System.DBNull.Value) { newDataObj._FLAG = (decimal?)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(decimal?)); } else newDataObj._FLAG = null;            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) if (rdr["CURRENCY_ID"] != System.DBNull.Value) { newDataObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string)); } else newDataObj._CURRENCY_ID = null;            if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) if (rdr["CURR_BALANCE"] != System.DBNull.Value) { newDataObj._CURR_BALANCE = (decimal?)ConvertType(rdr["CURR_BALANCE"], rdr["CURR_BALANCE"].GetType(), typeof(decimal?)); } else newDataObj._CURR_BALANCE = null;            if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) if (rdr["SOA_BAL_SENT"] != System.DBNull.Value) { newDataObj._SOA_BAL_SENT = (string)ConvertType(rdr["SOA_BAL_SENT"], rdr["SOA_BAL_SENT"].GetType(), typeof(string)); } else newDataObj._SOA_BAL_SENT = null;
                    dataObjList.Add(newDataObj);
                    // As in LoadBy, the object is already in the list when its OnLoadEvent handler
                    // runs.
                    if (OnLoadEvent != null) OnLoadEvent(newDataObj, new System.EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();

            // One OnMultiLoadEvent per call, after all rows were read and the reader and command
            // were closed.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new System.EventArgs());
            return dataObjList;
        }

        #endregion

        #endregion //Public Methods


        #region "Abstract Table Methods"
        /// <summary>
        /// Deletes the rows whose five key columns equal this object's key fields. Unlike the read
        /// methods, the key columns are used without checking the schema, and a WHERE is always
        /// written, so this statement never addresses the whole table. Null key fields match with
        /// IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            Database.Transaction = tx; // Sets the transaction for this command
            // CreateNewCommand is read only after Database.Transaction has been assigned; keep
            // this order when editing, so the command is created with the transaction already in
            // place.
            IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("DELETE ");
            strSQL.Append("FROM ACCOUNT_BALANCE ");
            FieldObjectDefinition field;
            // The ACCOUNT_ID clause opens the WHERE and the other four begin with AND, so
            // ACCOUNT_ID must stay the first condition written.
            if (_ACCOUNT_ID == null) {
                strSQL.Append("WHERE ACCOUNT_ID IS NULL ");
            }
            else {
                strSQL.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                // The schema lookup and parameter happen only in the non-null branch, because IS
                // NULL needs no parameter.
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
            }
            if (_ENTITY_ID == null) {
                strSQL.Append("AND ENTITY_ID IS NULL ");
            }
            else {
                strSQL.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
            }
            if (_ACCT_YEAR == null) {
                strSQL.Append("AND ACCT_YEAR IS NULL ");
            }
            else {
                strSQL.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
            }
            if (_ACCT_PERIOD == null) {
                strSQL.Append("AND ACCT_PERIOD IS NULL ");
            }
            else {
                strSQL.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
            }
            if (_CURRENCY_ID == null) {
                strSQL.Append("AND CURRENCY_ID IS NULL ");
            }
            else {
                strSQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            cmd.CommandText = strSQL.ToString();
            // The affected-row count from ExecuteNonQuery is not read, so deleting a key with no
            // matching row completes without an exception.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes the non-key columns of the row identified by this object's current key fields.
        /// Key columns never appear in SET. A non-key column is written only if the schema lists it
        /// and its name is not in DNUFields. Parameters are added in the same order as their
        /// placeholders in the text, SET values first, then keys.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            Database.Transaction = tx; // Sets the transaction for this command
            IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("UPDATE ACCOUNT_BALANCE ");
            FieldObjectDefinition field;
            // columnWritten becomes true once the first assignment is written. Later
            // assignments are then prefixed with "," instead of "SET".
            bool columnWritten = false;

            // Names listed in DNUFields are left out of SET, so that column keeps its database
            // value even if the field here was changed.
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT")) { field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
                strSQL.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, (columnWritten ? "," : "SET"));
                // A null field is still bound, so a null in this object is written to the column;
                // how it becomes a database null is up to GetParameter.
                cmd.Parameters.Add(GetParameter(field, _DEBIT_AMOUNT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT")) { field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
                strSQL.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, (columnWritten ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, _CREDIT_AMOUNT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET") && !DNUFields.Contains("DEBIT_BUDGET")) { field = _TableObjectSchema.Fields["DEBIT_BUDGET"];
                strSQL.AppendFormat("{1} DEBIT_BUDGET = {0}DEBIT_BUDGET ", ParameterPrefix, (columnWritten ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, _DEBIT_BUDGET));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET") && !DNUFields.Contains("CREDIT_BUDGET")) { field = _TableObjectSchema.Fields["CREDIT_BUDGET"];
                strSQL.AppendFormat("{1} CREDIT_BUDGET = {0}CREDIT_BUDGET ", ParameterPrefix, (columnWritten ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, _CREDIT_BUDGET));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FLAG") && !DNUFields.Contains("FLAG")) { field = _TableObjectSchema.Fields["FLAG"];
                strSQL.AppendFormat("{1} FLAG = {0}FLAG ", ParameterPrefix, (columnWritten ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, _FLAG));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE") && !DNUFields.Contains("CURR_BALANCE")) { field = _TableObjectSchema.Fields["CURR_BALANCE"];
                strSQL.AppendFormat("{1} CURR_BALANCE = {0}CURR_BALANCE ", ParameterPrefix, (columnWritten ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, _CURR_BALANCE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT") && !DNUFields.Contains("SOA_BAL_SENT")) { field = _TableObjectSchema.Fields["SOA_BAL_SENT"];
                strSQL.AppendFormat("{1} SOA_BAL_SENT = {0}SOA_BAL_SENT ", ParameterPrefix, (columnWritten ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, _SOA_BAL_SENT));
                columnWritten = true;
            }

            // The WHERE uses the current key fields, not the values the object was loaded with. If
            // a key property was changed after loading, this UPDATE aims at the row with the new
            // key, not the one originally read.
            if (_ACCOUNT_ID == null) {
                strSQL.Append("WHERE ACCOUNT_ID IS NULL ");
            }
            else {
                // ACCOUNT_ID opens the WHERE clause, which directly follows the last SET
                // assignment; the other four key conditions begin with AND.
                strSQL.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
            }
            if (_ENTITY_ID == null) {
                strSQL.Append("AND ENTITY_ID IS NULL ");
            }
            else {
                strSQL.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
            }
            if (_ACCT_YEAR == null) {
                strSQL.Append("AND ACCT_YEAR IS NULL ");
            }
            else {
                strSQL.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
            }
            if (_ACCT_PERIOD == null) {
                strSQL.Append("AND ACCT_PERIOD IS NULL ");
            }
            else {
                strSQL.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
            }
            if (_CURRENCY_ID == null) {
                strSQL.Append("AND CURRENCY_ID IS NULL ");
            }
            else {
                strSQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            cmd.CommandText = strSQL.ToString();
            // As in the delete, the affected-row count is not read: an UPDATE that matches no row
            // completes without an exception.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row from all twelve fields, limited to the columns the schema lists. Nothing
        /// here checks whether the key already exists; the Save(true) overload is where an Added
        /// object can be switched to Modified when its key is already present.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            Database.Transaction = tx; // Sets the transaction for this command
            IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("INSERT INTO ACCOUNT_BALANCE ( ");
            // Column names are listed in field order with ACCOUNT_ID first and without a comma;
            // the VALUES list below uses the same checks in the same order, so the nth column
            // lines up with the nth placeholder.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) strSQL.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSQL.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) strSQL.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) strSQL.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) strSQL.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) strSQL.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) strSQL.Append(",DEBIT_BUDGET ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) strSQL.Append(",CREDIT_BUDGET ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) strSQL.Append(",FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) strSQL.Append(",CURR_BALANCE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) strSQL.Append(",SOA_BAL_SENT ");
            strSQL.Append(") ");
            strSQL.Append("VALUES ( ");
            FieldObjectDefinition field;
            // The first placeholder has no leading comma and every later one has one, matching the
            // column list above; adding a column means adding it at the same position in both
            // lists.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) { field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                strSQL.AppendFormat(" {0}ACCOUNT_ID ", ParameterPrefix);
                // Every listed field is bound, null or not, key fields included, so a null key
                // part is inserted as a null column value.
                cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { field = _TableObjectSchema.Fields["ENTITY_ID"];
                strSQL.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) { field = _TableObjectSchema.Fields["ACCT_YEAR"];
                strSQL.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) { field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                strSQL.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) { field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
                strSQL.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DEBIT_AMOUNT));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) { field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
                strSQL.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CREDIT_AMOUNT));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_BUDGET")) { field = _TableObjectSchema.Fields["DEBIT_BUDGET"];
                strSQL.AppendFormat(", {0}DEBIT_BUDGET ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DEBIT_BUDGET));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_BUDGET")) { field = _TableObjectSchema.Fields["CREDIT_BUDGET"];
                strSQL.AppendFormat(", {0}CREDIT_BUDGET ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CREDIT_BUDGET));
            }

            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) { field = _TableObjectSchema.Fields["FLAG"];
                strSQL.AppendFormat(", {0}FLAG ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _FLAG));
            }

            // CURRENCY_ID sits at the same tenth position here as in the column list, after FLAG,
            // not next to the other key parts.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { field = _TableObjectSchema.Fields["CURRENCY_ID"];
                strSQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURR_BALANCE")) { field = _TableObjectSchema.Fields["CURR_BALANCE"];
                strSQL.AppendFormat(", {0}CURR_BALANCE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CURR_BALANCE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOA_BAL_SENT")) { field = _TableObjectSchema.Fields["SOA_BAL_SENT"];
                strSQL.AppendFormat(", {0}SOA_BAL_SENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SOA_BAL_SENT));
            }

            // Closes the VALUES list; the text is complete only after all optional columns have
            // been appended.
            strSQL.Append(")");

            cmd.CommandText = strSQL.ToString();
            // The statement runs on the transaction assigned at the top of this method, and its
            // affected-row count is not read.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion //Abstract Table Methods
    }
}
