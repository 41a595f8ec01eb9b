/*
 * Maps rows of the CURRENCY_EXCHANGE table to objects that carry a currency id, an effective date
 * and an entity id as key, plus a sell rate and a buy rate. Each SQL statement is assembled by
 * hand in a StringBuilder. The builders consult _TableObjectSchema.Fields, so only columns present
 * in the loaded schema are selected, filtered or inserted, and values are bound as parameters
 * whose placeholder is ParameterPrefix followed by the column name. Load reads one row by exact
 * key, and LoadBy and LoadLike read many rows by example. SelectCount lets Save(bool) decide
 * between insert and update, and the _SQL*Row overrides write rows matching the object's key
 * inside a caller-supplied transaction. Static events let outside code observe loads and saves of
 * every instance.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base that holds the column fields, the query builders and the row writers; the
    /// loaders materialise rows as the concrete CURRENCY_EXCHANGE type, which is constructed from a
    /// DatabaseConnection alone.
    /// </summary>
    public abstract class _CURRENCY_EXCHANGE : BaseDomainObject
    {
        #region " Startup "

        /// <summary>
        /// These events are static, so one subscription hears from every instance of this class and
        /// its subclasses. OnLoadEvent fires once per object produced by LoadBy and LoadLike, and
        /// once per Load call, even when Load found no row; the sender is that object and the
        /// EventArgs is always empty.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the returned object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after the reader is closed, with the whole
        /// result list as sender, including when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the inherited save runs; Save(bool)
        /// reaches it through Save(), so each save call raises it once.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after the inherited save returns; if that save throws, the exception propagates
        /// and this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        /// <summary>
        /// Backing fields are internal so the loaders can fill them straight from reader values,
        /// bypassing the property setters and therefore any NotifyChanged call. The three key
        /// fields also supply the WHERE clauses of the update and delete writers.
        /// </summary>
        internal string _CURRENCY_ID;
        internal DateTime? _EFFECTIVE_DATE;
        internal decimal? _SELL_RATE;
        internal decimal? _BUY_RATE;
        internal string _ENTITY_ID;

        /// <summary>
        /// Key setters assign without calling NotifyChanged, unlike the rate setters, so changing a
        /// key raises no change notification.
        /// </summary>
        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set
            {
                _CURRENCY_ID = value;
            }
        }

        public DateTime? EFFECTIVE_DATE
        {
            get { return _EFFECTIVE_DATE; }
            set
            {
                _EFFECTIVE_DATE = value;
            }
        }

        public string ENTITY_ID
        {
            get { return _ENTITY_ID; }
            set
            {
                _ENTITY_ID = value;
            }
        }

        /// <summary>
        /// Rate setters report the change by column name through NotifyChanged; no comparison with
        /// the old value is made, so assigning the same value still reports it.
        /// </summary>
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
        /// Builds an object for the given key; a null id or a date without a value leaves the
        /// matching field null. The base constructor receives the table name and a second fixed
        /// identifier.
        /// </summary>
        public _CURRENCY_EXCHANGE(DatabaseConnection db, string currencyId_, DateTime? effectiveDate_, string entityId_) : base("CURRENCY_EXCHANGE", "VE")
        {
            this.Database = db;
            // The schema is loaded here, after Database is assigned, so _TableObjectSchema.Fields
            // is filled before any query builder below reads it.
            LoadTableObjectSchema();
            if (!(currencyId_ == null))
            {
                _CURRENCY_ID = currencyId_;
            }
            // Only a date with a value is copied; a null date leaves _EFFECTIVE_DATE null, which
            // is the same result as assigning the argument directly.
            if (effectiveDate_.HasValue)
            {
                _EFFECTIVE_DATE = new DateTime?(effectiveDate_.Value);
            }
            if (!(entityId_ == null))
            {
                _ENTITY_ID = entityId_;
            }
        }

        #region " Transaction Related"

        /// <summary>
        /// Saves after optionally deciding again between insert and update, by asking the database
        /// whether a row with this object's key already exists.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified objects are re-evaluated; any other state, or reEvaluateKeys
            // false, goes straight to Save() with its state untouched.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Zero matching rows marks the object Added, and one or more marks it Modified.
                // Example: an object built with a key that already exists in the table counts 1
                // here and becomes Modified, so it is saved as a modified row rather than an added
                // one. SelectCount matches a null key part with IS NULL.
                if (this.SelectCount(CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// Wraps the inherited save between OnSaveEvent and OnAfterSaveEvent.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // null cannot bind to the bool or DataRowState overloads declared in this class, so
            // this call goes to the inherited overload instead of recursing.
            Save(null);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but the caller's row state is passed on to the inherited
        /// save.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The cast to DataRowState? keeps this call from choosing this same method; without
            // it, overload resolution would pick Save(DataRowState) again and recurse without end.
            Save((DataRowState?)rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region " SQL Select "

        /// <summary>
        /// Counts the rows whose three key columns match the given values; Save(bool) uses the
        /// count to tell keys already stored from new ones.
        /// </summary>
        public int SelectCount(string currencyId_, DateTime? effectiveDate_, string entityId_)
        {
            // A new command is created per call and disposed after the scalar is read.
            var cn = CreateNewCommand;
            int result = 0;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM CURRENCY_EXCHANGE ");

            Schema.FieldObjectDefinition field;
            string keyWord = string.Empty;

            // Each key column is filtered only when the schema has it. The first filter written
            // gets WHERE and later ones get AND, so with all three columns present the text reads
            // 'SELECT COUNT(*) FROM CURRENCY_EXCHANGE WHERE CURRENCY_ID = … AND EFFECTIVE_DATE = …
            // AND ENTITY_ID = …'. If none of the three is present, no WHERE is written and the
            // whole table is counted.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (keyWord == string.Empty)
                    keyWord = "WHERE";
                else
                    keyWord = "AND";

                // A null argument becomes IS NULL rather than being skipped, so here null means
                // "the column is null", unlike LoadBy, where null means no filter. No parameter is
                // added in that case.
                if (!(currencyId_ == null))
                {
                    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", keyWord, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text.
                    cn.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                    sb.AppendFormat("{0} CURRENCY_ID IS NULL ", keyWord, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                if (keyWord == string.Empty)
                    keyWord = "WHERE";
                else
                    keyWord = "AND";

                if (effectiveDate_ != null)
                {
                    sb.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, effectiveDate_));
                }
                else
                    sb.AppendFormat("{0} EFFECTIVE_DATE IS NULL ", keyWord, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (keyWord == string.Empty)
                    keyWord = "WHERE";
                else
                    keyWord = "AND";

                if (!(entityId_ == null))
                {
                    sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, entityId_));
                }
                else
                    sb.AppendFormat("{0} ENTITY_ID IS NULL ", keyWord, ParameterPrefix);
            }

            cn.CommandText = sb.ToString();
            // The scalar is turned into text and parsed, which accepts any numeric type the
            // provider returns for COUNT(*) as long as its text is a plain integer.
            result = int.Parse(cn.ExecuteScalar().ToString());
            cn.Dispose();
            return result;
        }

        /// <summary>
        /// Reads the row with exactly this key into a new CURRENCY_EXCHANGE. If no row matches, the
        /// method returns the object built below, which holds only the requested key and null
        /// rates, so it never returns null.
        /// </summary>
        public CURRENCY_EXCHANGE Load(string currencyId_, DateTime? effectiveDate_, string entityId_)
        {
            // Keys are assigned through the properties, which raise no change notification.
            CURRENCY_EXCHANGE result = new CURRENCY_EXCHANGE(Database);
            result.CURRENCY_ID = currencyId_;
            result.EFFECTIVE_DATE = effectiveDate_;
            result.ENTITY_ID = entityId_;
            var cn = CreateNewCommand;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("SELECT ");
            // The column list depends on CURRENCY_ID being written first, because every later
            // column carries a leading comma. With all five columns present it reads 'CURRENCY_ID
            // ,EFFECTIVE_DATE ,SELL_RATE ,BUY_RATE ,ENTITY_ID '.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append("CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sb.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
            sb.Append("FROM CURRENCY_EXCHANGE ");

            Schema.FieldObjectDefinition field;
            string keyWord = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (keyWord == string.Empty)
                    keyWord = "WHERE";
                else
                    keyWord = "AND";

                // Uses the same null-as-IS-NULL key filtering as SelectCount, so Load(null, date,
                // entity) only finds rows whose CURRENCY_ID is null.
                if (!(currencyId_ == null))
                {
                    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                    sb.AppendFormat("{0} CURRENCY_ID IS NULL ", keyWord, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                if (keyWord == string.Empty)
                    keyWord = "WHERE";
                else
                    keyWord = "AND";

                if (effectiveDate_ != null)
                {
                    sb.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, effectiveDate_));
                }
                else
                    sb.AppendFormat("{0} EFFECTIVE_DATE IS NULL ", keyWord, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (keyWord == string.Empty)
                    keyWord = "WHERE";
                else
                    keyWord = "AND";

                if (!(entityId_ == null))
                {
                    sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, entityId_));
                }
                else
                    sb.AppendFormat("{0} ENTITY_ID IS NULL ", keyWord, ParameterPrefix);
            }

            cn.CommandText = sb.ToString();
            // The reader is disposed by the using block; the command is disposed separately after
            // it.
            using (IDataReader reader = cn.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row gets a fresh object marked Unchanged, recording that its fields
                    // match the stored row.
                    CURRENCY_EXCHANGE tableObject = new CURRENCY_EXCHANGE(Database);
                    tableObject._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        // DBNull becomes null. Any other value goes through ConvertType, from its
                        // runtime type to the field's type, before the cast. Columns absent from
                        // the schema were never selected and are not read, so their fields stay
                        // null.
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            tableObject._CURRENCY_ID = null;
                        else
                            tableObject._CURRENCY_ID = (string)ConvertType((reader["CURRENCY_ID"]), reader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                    {
                        if (reader["EFFECTIVE_DATE"] == DBNull.Value)
                            tableObject._EFFECTIVE_DATE = null;
                        else
                            tableObject._EFFECTIVE_DATE = (DateTime?)ConvertType((reader["EFFECTIVE_DATE"]), reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (reader["SELL_RATE"] == DBNull.Value)
                            tableObject._SELL_RATE = null;
                        else
                            tableObject._SELL_RATE = (decimal?)ConvertType((reader["SELL_RATE"]), reader["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (reader["BUY_RATE"] == DBNull.Value)
                            tableObject._BUY_RATE = null;
                        else
                            tableObject._BUY_RATE = (decimal?)ConvertType((reader["BUY_RATE"]), reader["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (reader["ENTITY_ID"] == DBNull.Value)
                            tableObject._ENTITY_ID = null;
                        else
                            tableObject._ENTITY_ID = (string)ConvertType((reader["ENTITY_ID"]), reader["ENTITY_ID"].GetType(), typeof(string));
                    }

                    // Only the first row is kept; break leaves the loop, so if several rows share
                    // the key, the rest are ignored.
                    result = tableObject;
                    break;
                }
                reader.Close();
            }
            cn.Dispose();

            // Both events fire whether or not a row was found, with the returned object as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(result, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(result, new EventArgs());

            return result;
        }

        /// <summary>
        /// Non-generic entry point. It casts the argument to CURRENCY_EXCHANGE, so an object of
        /// another type throws InvalidCastException, then copies the typed list into an ArrayList.
        /// SQLAppend is forwarded as the extra WHERE text.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var t = LoadBy((CURRENCY_EXCHANGE)dataObj, SQLAppend);
            return new ArrayList(t);
        }

        /// <summary>
        /// Query by example with no extra SQL condition.
        /// </summary>
        public List<CURRENCY_EXCHANGE> LoadBy(CURRENCY_EXCHANGE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Returns every row whose columns equal the non-null properties of dataObj, plus an
        /// optional raw condition. Example: a dataObj with only ENTITY_ID set and appendSqlWhere
        /// 'SELL_RATE &gt; 1' produces '… FROM CURRENCY_EXCHANGE WHERE ENTITY_ID =
        /// &lt;prefix&gt;ENTITY_ID AND SELL_RATE &gt; 1'.
        /// </summary>
        public List<CURRENCY_EXCHANGE> LoadBy(CURRENCY_EXCHANGE dataObj, string appendSqlWhere)
        {
            var cn = CreateNewCommand;
            List<CURRENCY_EXCHANGE> result = new List<CURRENCY_EXCHANGE>();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append("CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sb.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
            sb.Append("FROM CURRENCY_EXCHANGE ");

            Schema.FieldObjectDefinition field;
            string keyWord = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                // Here a null property adds no condition, and WHERE or AND is chosen only when a
                // condition is actually written. An all-null dataObj with no appendSqlWhere
                // therefore selects the whole table. Unlike the key lookups, the rates can be
                // filtered too.
                if (!(dataObj.CURRENCY_ID == null))
                {
                    if (keyWord == string.Empty)
                        keyWord = "WHERE";
                    else
                        keyWord = "AND";

                    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                if (dataObj.EFFECTIVE_DATE.HasValue)
                {
                    if (keyWord == string.Empty)
                        keyWord = "WHERE";
                    else
                        keyWord = "AND";

                    sb.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.EFFECTIVE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (keyWord == string.Empty)
                        keyWord = "WHERE";
                    else
                        keyWord = "AND";

                    sb.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (keyWord == string.Empty)
                        keyWord = "WHERE";
                    else
                        keyWord = "AND";

                    sb.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (!(dataObj.ENTITY_ID == null))
                {
                    if (keyWord == string.Empty)
                        keyWord = "WHERE";
                    else
                        keyWord = "AND";

                    sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                }
            }

            // appendSqlWhere is inserted verbatim after WHERE or AND, so it must be a complete
            // boolean condition in the database's SQL dialect; it brings no parameters of its own.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (keyWord == string.Empty)
                    keyWord = "WHERE";
                else
                    keyWord = "AND";

                sb.AppendFormat("{0} {1} ", keyWord, appendSqlWhere);
            }

            cn.CommandText = sb.ToString();
            using (IDataReader reader = cn.ExecuteReader())
            {
                // Same row mapping as in Load, but every row is kept instead of only the first.
                while (reader.Read())
                {
                    CURRENCY_EXCHANGE tableObject = new CURRENCY_EXCHANGE(Database);
                    tableObject._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            tableObject._CURRENCY_ID = null;
                        else
                            tableObject._CURRENCY_ID = (string)ConvertType((reader["CURRENCY_ID"]), reader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                    {
                        if (reader["EFFECTIVE_DATE"] == DBNull.Value)
                            tableObject._EFFECTIVE_DATE = null;
                        else
                            tableObject._EFFECTIVE_DATE = (DateTime?)ConvertType((reader["EFFECTIVE_DATE"]), reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (reader["SELL_RATE"] == DBNull.Value)
                            tableObject._SELL_RATE = null;
                        else
                            tableObject._SELL_RATE = (decimal?)ConvertType((reader["SELL_RATE"]), reader["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (reader["BUY_RATE"] == DBNull.Value)
                            tableObject._BUY_RATE = null;
                        else
                            tableObject._BUY_RATE = (decimal?)ConvertType((reader["BUY_RATE"]), reader["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (reader["ENTITY_ID"] == DBNull.Value)
                            tableObject._ENTITY_ID = null;
                        else
                            tableObject._ENTITY_ID = (string)ConvertType((reader["ENTITY_ID"]), reader["ENTITY_ID"].GetType(), typeof(string));
                    }

                    // Each object is added to the list before OnLoadEvent fires for it.
                    result.Add(tableObject);
                    if (OnLoadEvent != null)
                        OnLoadEvent(tableObject, new EventArgs());
                }
                reader.Close();
            }
            cn.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(result, new EventArgs());

            return result;
        }

        /// <summary>
        /// Non-generic wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var t = LoadLike((CURRENCY_EXCHANGE)dataObj, SQLAppend);
            return new ArrayList(t);
        }

        public List<CURRENCY_EXCHANGE> LoadLike(CURRENCY_EXCHANGE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query by example as LoadBy, but each non-null property is compared with LIKE, so
        /// SQL wildcards in string values act as patterns. Example: a dataObj with CURRENCY_ID 'E%'
        /// matches every currency id starting with E. Null properties still add no condition.
        /// </summary>
        public List<CURRENCY_EXCHANGE> LoadLike(CURRENCY_EXCHANGE dataObj, string appendSqlWhere)
        {
            var cn = CreateNewCommand;
            List<CURRENCY_EXCHANGE> result = new List<CURRENCY_EXCHANGE>();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append("CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sb.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
            sb.Append("FROM CURRENCY_EXCHANGE ");

            Schema.FieldObjectDefinition field;
            string keyWord = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (!(dataObj.CURRENCY_ID == null))
                {
                    if (keyWord == string.Empty)
                        keyWord = "WHERE";
                    else
                        keyWord = "AND";

                    sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                if (dataObj.EFFECTIVE_DATE.HasValue)
                {
                    if (keyWord == string.Empty)
                        keyWord = "WHERE";
                    else
                        keyWord = "AND";

                    // Dates and rates are also bound as typed parameters and compared with LIKE;
                    // how that comparison converts them is left to the database.
                    sb.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.EFFECTIVE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (keyWord == string.Empty)
                        keyWord = "WHERE";
                    else
                        keyWord = "AND";

                    sb.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (keyWord == string.Empty)
                        keyWord = "WHERE";
                    else
                        keyWord = "AND";

                    sb.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (!(dataObj.ENTITY_ID == null))
                {
                    if (keyWord == string.Empty)
                        keyWord = "WHERE";
                    else
                        keyWord = "AND";

                    sb.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", keyWord, ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (keyWord == string.Empty)
                    keyWord = "WHERE";
                else
                    keyWord = "AND";

                sb.AppendFormat("{0} {1} ", keyWord, appendSqlWhere);
            }

            cn.CommandText = sb.ToString();
            using (IDataReader reader = cn.ExecuteReader())
            {
                while (reader.Read())
                {
                    CURRENCY_EXCHANGE tableObject = new CURRENCY_EXCHANGE(Database);
                    tableObject._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            tableObject._CURRENCY_ID = null;
                        else
                            tableObject._CURRENCY_ID = (string)ConvertType((reader["CURRENCY_ID"]), reader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                    {
                        if (reader["EFFECTIVE_DATE"] == DBNull.Value)
                            tableObject._EFFECTIVE_DATE = null;
                        else
                            tableObject._EFFECTIVE_DATE = (DateTime?)ConvertType((reader["EFFECTIVE_DATE"]), reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (reader["SELL_RATE"] == DBNull.Value)
                            tableObject._SELL_RATE = null;
                        else
                            tableObject._SELL_RATE = (decimal?)ConvertType((reader["SELL_RATE"]), reader["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (reader["BUY_RATE"] == DBNull.Value)
                            tableObject._BUY_RATE = null;
                        else
                            tableObject._BUY_RATE = (decimal?)ConvertType((reader["BUY_RATE"]), reader["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (reader["ENTITY_ID"] == DBNull.Value)
                            tableObject._ENTITY_ID = null;
                        else
                            tableObject._ENTITY_ID = (string)ConvertType((reader["ENTITY_ID"]), reader["ENTITY_ID"].GetType(), typeof(string));
                    }

                    result.Add(tableObject);
                    if (OnLoadEvent != null)
                        OnLoadEvent(tableObject, new EventArgs());
                }
                reader.Close();
            }
            cn.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(result, new EventArgs());

            return result;
        }
        #endregion

        #region " Internal "


        /// <summary>
        /// Deletes the rows whose three key columns equal this object's key fields, within the
        /// given transaction.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // tx is stored on Database first, so the command is created while Database already
            // holds it.
            Database.Transaction = tx;
            var cn = CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("DELETE ");
            sb.Append("FROM CURRENCY_EXCHANGE ");

            Schema.FieldObjectDefinition field;

            // Unlike the query builders, the key clause is not guarded by schema checks. WHERE
            // always goes on CURRENCY_ID, the other keys always follow with AND, and Fields[…] is
            // indexed directly, so each non-null key column must exist in the schema. A null key
            // field matches with IS NULL; for example, an object with a null ENTITY_ID deletes
            // only rows whose ENTITY_ID is null.
            if (_CURRENCY_ID == null)
            {
                sb.Append("WHERE CURRENCY_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];

                cn.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            if (_EFFECTIVE_DATE == null)
            {
                sb.Append("AND EFFECTIVE_DATE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];

                cn.Parameters.Add(GetParameter(field, _EFFECTIVE_DATE));
            }

            if (_ENTITY_ID == null)
            {
                sb.Append("AND ENTITY_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ENTITY_ID"];

                cn.Parameters.Add(GetParameter(field, _ENTITY_ID));
            }

            cn.CommandText = sb.ToString();
            cn.ExecuteNonQuery();
            cn.Dispose();
        }

        /// <summary>
        /// Rewrites the rate columns of the rows carrying this object's current key. Key columns
        /// are never changed here, so altering a key field and then updating targets rows with the
        /// new key, not the old one.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            var cn = CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("UPDATE CURRENCY_EXCHANGE ");

            Schema.FieldObjectDefinition field;
            bool columnWritten = false;
            columnWritten = false;

            // A rate column is written only if the schema has it and DNUFields does not list it.
            // columnWritten picks 'SET' for the first column and ',' afterwards; the format
            // arguments put ParameterPrefix at {0} and the keyword at {1}. Example: with BUY_RATE
            // in DNUFields the text becomes 'UPDATE CURRENCY_EXCHANGE SET SELL_RATE =
            // <prefix>SELL_RATE WHERE …'. At least one rate column must be written for the
            // statement to have a SET clause.
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                sb.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, _SELL_RATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                sb.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, _BUY_RATE));
                columnWritten = true;
            }

            // SET parameters are added before the key parameters, matching the order of their
            // placeholders. The key clause follows the same fixed WHERE/AND and null-as-IS-NULL
            // rules as the delete.
            if (_CURRENCY_ID == null)
            {
                sb.Append("WHERE CURRENCY_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];

                cn.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            if (_EFFECTIVE_DATE == null)
            {
                sb.Append("AND EFFECTIVE_DATE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];

                cn.Parameters.Add(GetParameter(field, _EFFECTIVE_DATE));
            }

            if (_ENTITY_ID == null)
            {
                sb.Append("AND ENTITY_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ENTITY_ID"];

                cn.Parameters.Add(GetParameter(field, _ENTITY_ID));
            }

            cn.CommandText = sb.ToString();
            cn.ExecuteNonQuery();
            cn.Dispose();
        }

        /// <summary>
        /// Inserts one row holding every schema column, keys included, within the given
        /// transaction.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            var cn = CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("INSERT INTO CURRENCY_EXCHANGE ( ");
            // Column names and VALUES placeholders are guarded by the same schema checks in the
            // same order, so the nth column always lines up with the nth placeholder and
            // parameter. As in the selects, only CURRENCY_ID is written without a leading comma,
            // so it must be present.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append("CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sb.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
            sb.Append(") ");

            sb.Append("VALUES ( ");

            Schema.FieldObjectDefinition field;

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sb.AppendFormat(" {0}CURRENCY_ID ", ParameterPrefix);
                // Null field values are passed to GetParameter as they are; unlike the key
                // filters, nothing is rewritten as IS NULL here.
                cn.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                sb.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, _EFFECTIVE_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                sb.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, _SELL_RATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                sb.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, _BUY_RATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                sb.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, _ENTITY_ID));
            }

            sb.Append(")");
            cn.CommandText = sb.ToString();
            cn.ExecuteNonQuery();
            cn.Dispose();
        }
        #endregion
    }
}
