/*
 * Maps rows of the CURR_PRICE_INDEX table to objects keyed by a from-currency id and a to-currency
 * id, with a nullable exchange rate, and builds the parameterised SQL that counts, reads, inserts,
 * updates and deletes them. The query and insert methods consult the table schema loaded by the
 * constructor before naming a column, so columns the schema lacks are left out of their SELECT
 * lists, filters and inserts. Load fetches one row by exact key, while LoadBy and LoadLike filter
 * by whichever properties of an example object are set. The public Save overloads wrap base.Save
 * with static events, and the _SQL...Row overrides put the given transaction on Database before
 * running their single statement. All five events are static, so their handlers are shared by
 * every instance.
 */
using System;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one CURR_PRICE_INDEX row in memory; the two currency ids form the key that
    /// SelectCount, Load, the update and the delete match on, and the exchange rate is the only
    /// non-key value.
    /// </summary>
    public abstract class _CURR_PRICE_INDEX : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// A handler attached once receives the events of every instance. OnLoadEvent fires for
        /// each object that Load, LoadBy or LoadLike returns, with that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the single returned object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of LoadBy and LoadLike with the whole result list as sender,
        /// including when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both public Save overloads before base.Save runs; OnAfterSaveEvent follows
        /// once base.Save returns and is not reached if it throws.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #region Declarations
        /// <summary>
        /// The loaders assign these fields directly rather than through the properties, so filling
        /// an object from a row never calls NotifyChanged.
        /// </summary>
        internal string _FROM_CURRENCY_ID;
        internal string _TO_CURRENCY_ID;
        internal decimal? _EXCHANGE_RATE;
        #endregion

        #region Properties
        /// <summary>
        /// Unlike EXCHANGE_RATE, the key setters only store the value and report no change.
        /// </summary>
        public string FROM_CURRENCY_ID
        {
            get { return _FROM_CURRENCY_ID; }
            set { _FROM_CURRENCY_ID = value; }
        }

        public string TO_CURRENCY_ID
        {
            get { return _TO_CURRENCY_ID; }
            set { _TO_CURRENCY_ID = value; }
        }

        public decimal? EXCHANGE_RATE
        {
            get
            {
                return _EXCHANGE_RATE;
            }
            set
            {
                _EXCHANGE_RATE = value;
                // Every assignment reports a change, even when the new value equals the old one.
                NotifyChanged(new string[] { "EXCHANGE_RATE" });
            }
        }
        #endregion


        /// <summary>
        /// The schema load happens here, after Database is assigned, and the data methods below
        /// read _TableObjectSchema without loading it themselves. Null ids are skipped, which
        /// leaves the fields at their default of null, so passing null and omitting a key give the
        /// same object.
        /// </summary>
        public _CURR_PRICE_INDEX(DatabaseConnection db, string fromCurrencyId_ , string toCurrencyId_ )
            : base("CURR_PRICE_INDEX", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            if (fromCurrencyId_ != null)
            {
                _FROM_CURRENCY_ID = fromCurrencyId_;
            }
            if (toCurrencyId_ != null)
            {
                _TO_CURRENCY_ID = toCurrencyId_;
            }
        }


        /// <summary>
        /// Lets the caller recheck against the table whether the row should be inserted or updated.
        /// Only rows already marked Added or Modified are rechecked; any other state passes
        /// straight to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
            {
                // A count of 0 for the key pair means no stored row, so the state becomes Added;
                // any other count makes it Modified. Example: a new object keyed "A"/"B" whose
                // pair already exists gives count 1 and is saved as Modified. Null keys are
                // counted with IS NULL.
                if (SelectCount(FROM_CURRENCY_ID, TO_CURRENCY_ID) == 0)
                    this._DataElementState = System.Data.DataRowState.Added;
                else
                    this._DataElementState = System.Data.DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides base.Save: a call made through a
        /// BaseDomainObject reference runs base.Save directly and raises neither event.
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
        /// Same event wrapping as Save(), passing the explicit row state on to base.Save; it is
        /// also hidden with new, so the events fire only when it is called through this type or a
        /// subclass.
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #region Data Methods
        /// <summary>
        /// Counts rows whose key columns equal the given ids, treating a null id as a match for
        /// NULL because SQL "=" never matches NULL. Example: SelectCount("X", null) builds SELECT
        /// COUNT(*) FROM CURR_PRICE_INDEX WHERE FROM_CURRENCY_ID = &lt;prefix&gt;FROM_CURRENCY_ID
        /// AND TO_CURRENCY_ID IS NULL with a single parameter.
        /// </summary>
        public int SelectCount(string fromCurrencyId_ , string toCurrencyId_ )
        {
            // Each call creates its own command and disposes it once the count is read.
            System.Data.IDbCommand cm = CreateNewCommand;

            int rowCount = 0;

            System.Text.StringBuilder sqlSelectBuilder = new StringBuilder();
            sqlSelectBuilder.Append("SELECT COUNT(*) ");
            sqlSelectBuilder.Append("FROM CURR_PRICE_INDEX ");

            Schema.FieldObjectDefinition field;
            // Stays empty until the first condition is written; that condition gets WHERE and each
            // later one gets AND, so a key column missing from the schema leaves no dangling AND.
            string appendAND = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["FROM_CURRENCY_ID"];
                if (appendAND == String.Empty)
                    appendAND = "WHERE";
                else
                    appendAND = "AND";

                if (fromCurrencyId_ != null)
                {
                    // Parameter names are ParameterPrefix followed by the column name, and each
                    // parameter is added in the same step as its placeholder, so placeholders and
                    // parameters stay in step.
                    sqlSelectBuilder.AppendFormat("{0} FROM_CURRENCY_ID = {1}FROM_CURRENCY_ID ", appendAND, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, fromCurrencyId_));
                }
                else
                    sqlSelectBuilder.AppendFormat("{0} FROM_CURRENCY_ID IS NULL ", appendAND);
            }

            if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["TO_CURRENCY_ID"];
                if (appendAND == String.Empty)
                    appendAND = "WHERE";
                else
                    appendAND = "AND";

                if (toCurrencyId_ != null)
                {
                    sqlSelectBuilder.AppendFormat("{0} TO_CURRENCY_ID = {1}TO_CURRENCY_ID ", appendAND, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, toCurrencyId_));
                }
                else
                    sqlSelectBuilder.AppendFormat("{0} TO_CURRENCY_ID IS NULL ", appendAND);
            }

            cm.CommandText = sqlSelectBuilder.ToString();

            // The scalar is turned into text and parsed rather than cast, so the provider's
            // numeric type for COUNT(*) does not matter as long as its text is an integer.
            rowCount = int.Parse(cm.ExecuteScalar().ToString());

            cm.Dispose();

            return rowCount;
        }

        /// <summary>
        /// Reads the row for an exact key pair, matching null ids with IS NULL as SelectCount does,
        /// and returns at most one object. If no row matches, the object created first is returned,
        /// carrying the requested ids and no exchange rate.
        /// </summary>
        public CURR_PRICE_INDEX Load(string fromCurrencyId_ , string toCurrencyId_ )
        {
            // Fallback result; its keys are set through the properties, and it is replaced only
            // when the reader yields a row.
            CURR_PRICE_INDEX returnObject = new CURR_PRICE_INDEX(this.Database);
            returnObject.FROM_CURRENCY_ID = fromCurrencyId_;
            returnObject.TO_CURRENCY_ID = toCurrencyId_;

            System.Data.IDbCommand cm = CreateNewCommand;

            System.Text.StringBuilder sqlSelectBuilder = new StringBuilder();
            // The column list follows the schema, so an absent column is neither selected nor read
            // back below.
            sqlSelectBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
                sqlSelectBuilder.Append("FROM_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
                sqlSelectBuilder.Append(",TO_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE"))
                sqlSelectBuilder.Append(",EXCHANGE_RATE ");

            sqlSelectBuilder.Append("FROM CURR_PRICE_INDEX ");

            Schema.FieldObjectDefinition field;
            string appendAND = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["FROM_CURRENCY_ID"];
                if (appendAND == String.Empty)
                    appendAND = "WHERE";
                else
                    appendAND = "AND";

                if (fromCurrencyId_ != null)
                {
                    sqlSelectBuilder.AppendFormat("{0} FROM_CURRENCY_ID = {1}FROM_CURRENCY_ID ", appendAND, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, fromCurrencyId_));
                }
                else
                    sqlSelectBuilder.AppendFormat("{0} FROM_CURRENCY_ID IS NULL ", appendAND);
            }

            if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["TO_CURRENCY_ID"];
                if (appendAND == String.Empty)
                    appendAND = "WHERE";
                else
                    appendAND = "AND";

                if (toCurrencyId_ != null)
                {
                    sqlSelectBuilder.AppendFormat("{0} TO_CURRENCY_ID = {1}TO_CURRENCY_ID ", appendAND, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, toCurrencyId_));
                }
                else
                    sqlSelectBuilder.AppendFormat("{0} TO_CURRENCY_ID IS NULL ", appendAND);
            }

            cm.CommandText = sqlSelectBuilder.ToString();

            // Each value is taken from the reader by column name and checked against DBNull before
            // conversion.
            using (System.Data.IDataReader rdr = cm.ExecuteReader())
            {
                while (rdr.Read())
                {
                    CURR_PRICE_INDEX localObject = new CURR_PRICE_INDEX(this.Database);
                    // Marked Unchanged because its values were just read from the table, unlike
                    // the fallback object, whose state is whatever its constructor leaves.
                    localObject._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
                    {
                        if (rdr["FROM_CURRENCY_ID"] == DBNull.Value)
                            localObject._FROM_CURRENCY_ID = null;
                        else
                            localObject._FROM_CURRENCY_ID = (String)base.ConvertType(rdr["FROM_CURRENCY_ID"], rdr["FROM_CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
                    {
                        if (rdr["TO_CURRENCY_ID"] == DBNull.Value)
                            localObject._TO_CURRENCY_ID = null;
                        else
                            localObject._TO_CURRENCY_ID = (String)base.ConvertType(rdr["TO_CURRENCY_ID"], rdr["TO_CURRENCY_ID"].GetType(), typeof(string));
                    }

                    // EXCHANGE_RATE is converted to decimal?, so a NULL column becomes null rather
                    // than 0.
                    if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE"))
                    {
                        if (rdr["EXCHANGE_RATE"] == DBNull.Value)
                            localObject._EXCHANGE_RATE = null;
                        else
                            localObject._EXCHANGE_RATE = (decimal?)base.ConvertType(rdr["EXCHANGE_RATE"], rdr["EXCHANGE_RATE"].GetType(), typeof(decimal?));
                    }

                    // Only the first row is used; the break stops reading, so any further matching
                    // rows are ignored.
                    returnObject = localObject;
                    break;
                }
                rdr.Close();
            }
            cm.Dispose();

            // Both events fire whether or not a row was found, with the returned object as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(returnObject, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObject, new EventArgs());

            return returnObject;

        }

        /// <summary>
        /// Search using default exact match
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Untyped entry point for LoadBy: dataObj must be a CURR_PRICE_INDEX, since the cast
            // throws InvalidCastException for any other type, and must not be null, since LoadBy
            // reads its properties. The typed list is copied into a new ArrayList.
            System.Collections.Generic.List<CURR_PRICE_INDEX> list = LoadBy((CURR_PRICE_INDEX)dataObj, SQLAppend);
            return new System.Collections.ArrayList(list);
        }

        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public System.Collections.Generic.List<CURR_PRICE_INDEX> LoadBy(CURR_PRICE_INDEX dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj becomes an equality filter and null
        /// properties are left out, so here null does not mean IS NULL as it does in Load. Example:
        /// FROM_CURRENCY_ID "X" with the rest null returns every row from "X"; with all three null
        /// and no appendSqlWhere the query has no WHERE and returns every row.
        /// </summary>
        public System.Collections.Generic.List<CURR_PRICE_INDEX> LoadBy(CURR_PRICE_INDEX dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cm = CreateNewCommand;
            System.Collections.Generic.List<CURR_PRICE_INDEX> returnList = new System.Collections.Generic.List<CURR_PRICE_INDEX>();

            System.Text.StringBuilder sqlSelectBuilder = new StringBuilder();
            sqlSelectBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
                sqlSelectBuilder.Append("FROM_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
                sqlSelectBuilder.Append(",TO_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE"))
                sqlSelectBuilder.Append(",EXCHANGE_RATE ");

            sqlSelectBuilder.Append("FROM CURR_PRICE_INDEX ");

            Schema.FieldObjectDefinition field;

            // Empty until the first filter, then chooses between WHERE and AND as in SelectCount;
            // it also decides how appendSqlWhere is joined on.
            string appendWHERE = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["FROM_CURRENCY_ID"];
                // Only non-null properties add a filter and a parameter, so the parameter count
                // equals the number of filters written.
                if (dataObj.FROM_CURRENCY_ID != null)
                {
                    if (appendWHERE == String.Empty)
                        appendWHERE = "WHERE";
                    else
                        appendWHERE = "AND";

                    sqlSelectBuilder.AppendFormat("{0} FROM_CURRENCY_ID = {1}FROM_CURRENCY_ID ", appendWHERE, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.FROM_CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["TO_CURRENCY_ID"];
                if (dataObj.TO_CURRENCY_ID != null)
                {
                    if (appendWHERE == String.Empty)
                        appendWHERE = "WHERE";
                    else
                        appendWHERE = "AND";

                    sqlSelectBuilder.AppendFormat("{0} TO_CURRENCY_ID = {1}TO_CURRENCY_ID ", appendWHERE, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.TO_CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE"))
            {
                field = _TableObjectSchema.Fields["EXCHANGE_RATE"];
                if (dataObj.EXCHANGE_RATE != null)
                {
                    if (appendWHERE == String.Empty)
                        appendWHERE = "WHERE";
                    else
                        appendWHERE = "AND";

                    sqlSelectBuilder.AppendFormat("{0} EXCHANGE_RATE = {1}EXCHANGE_RATE ", appendWHERE, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.EXCHANGE_RATE));
                }
            }

            // appendSqlWhere is inserted as SQL text after WHERE or AND. Example: with
            // FROM_CURRENCY_ID "X" and appendSqlWhere "EXCHANGE_RATE > 1" the clause becomes WHERE
            // FROM_CURRENCY_ID = <prefix>FROM_CURRENCY_ID AND EXCHANGE_RATE > 1.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendWHERE == String.Empty)
                    appendWHERE = "WHERE";
                else
                    appendWHERE = "AND";

                sqlSelectBuilder.AppendFormat("{0} {1} ", appendWHERE, appendSqlWhere);
            }

            cm.CommandText = sqlSelectBuilder.ToString();

            using (System.Data.IDataReader rdr = cm.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each row gets its own object, marked Unchanged, so the list holds
                    // independent instances.
                    CURR_PRICE_INDEX returnObject = new CURR_PRICE_INDEX(this.Database);
                    returnObject._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
                    {
                        if (rdr["FROM_CURRENCY_ID"] == DBNull.Value)
                            returnObject._FROM_CURRENCY_ID = null;
                        else
                            returnObject._FROM_CURRENCY_ID = (String)base.ConvertType(rdr["FROM_CURRENCY_ID"], rdr["FROM_CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
                    {
                        if (rdr["TO_CURRENCY_ID"] == DBNull.Value)
                            returnObject._TO_CURRENCY_ID = null;
                        else
                            returnObject._TO_CURRENCY_ID = (String)base.ConvertType(rdr["TO_CURRENCY_ID"], rdr["TO_CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE"))
                    {
                        if (rdr["EXCHANGE_RATE"] == DBNull.Value)
                            returnObject._EXCHANGE_RATE = null;
                        else
                            returnObject._EXCHANGE_RATE = (decimal?)base.ConvertType(rdr["EXCHANGE_RATE"], rdr["EXCHANGE_RATE"].GetType(), typeof(decimal?));
                    }

                    returnList.Add(returnObject);

                    // OnLoadEvent fires for each row as it is read, before OnMultiLoadEvent fires
                    // once for the whole list.
                    if (OnLoadEvent != null)
                        OnLoadEvent(returnObject, new EventArgs());
                }
                rdr.Close();
            }
            cm.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());
            return returnList;
        }

        /// <summary>
        /// Search using LIKE match
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Untyped entry point for LoadLike, with the same cast and null rules as LoadByA.
            System.Collections.Generic.List<CURR_PRICE_INDEX> list = LoadLike((CURR_PRICE_INDEX)dataObj, SQLAppend);
            return new System.Collections.ArrayList(list);
        }

        public System.Collections.Generic.List<CURR_PRICE_INDEX> LoadLike(CURR_PRICE_INDEX dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query by example as LoadBy, but each non-null property is compared with LIKE, so
        /// wildcards come from the values passed in. Example: FROM_CURRENCY_ID "E%" with the other
        /// properties null returns every row whose from-id starts with E; a value without wildcards
        /// acts like an equality match.
        /// </summary>
        public System.Collections.Generic.List<CURR_PRICE_INDEX> LoadLike(CURR_PRICE_INDEX dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cm = CreateNewCommand;
            System.Collections.Generic.List<CURR_PRICE_INDEX> returnList = new System.Collections.Generic.List<CURR_PRICE_INDEX>();

            System.Text.StringBuilder sqlSelectBuilder = new StringBuilder();
            sqlSelectBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
                sqlSelectBuilder.Append("FROM_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
                sqlSelectBuilder.Append(",TO_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE"))
                sqlSelectBuilder.Append(",EXCHANGE_RATE ");

            sqlSelectBuilder.Append("FROM CURR_PRICE_INDEX ");

            Schema.FieldObjectDefinition field;

            string appendWHERE = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["FROM_CURRENCY_ID"];
                if (dataObj.FROM_CURRENCY_ID != null)
                {
                    if (appendWHERE == String.Empty)
                        appendWHERE = "WHERE";
                    else
                        appendWHERE = "AND";

                    sqlSelectBuilder.AppendFormat("{0} FROM_CURRENCY_ID LIKE {1}FROM_CURRENCY_ID ", appendWHERE, ParameterPrefix);
                    // The value goes into the parameter unchanged; no wildcards are added around
                    // it.
                    cm.Parameters.Add(GetParameter(field, dataObj.FROM_CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["TO_CURRENCY_ID"];
                if (dataObj.TO_CURRENCY_ID != null)
                {
                    if (appendWHERE == String.Empty)
                        appendWHERE = "WHERE";
                    else
                        appendWHERE = "AND";

                    sqlSelectBuilder.AppendFormat("{0} TO_CURRENCY_ID LIKE {1}TO_CURRENCY_ID ", appendWHERE, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.TO_CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE"))
            {
                field = _TableObjectSchema.Fields["EXCHANGE_RATE"];
                if (dataObj.EXCHANGE_RATE != null)
                {
                    if (appendWHERE == String.Empty)
                        appendWHERE = "WHERE";
                    else
                        appendWHERE = "AND";

                    sqlSelectBuilder.AppendFormat("{0} EXCHANGE_RATE LIKE {1}EXCHANGE_RATE ", appendWHERE, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.EXCHANGE_RATE));
                }
            }

            // Extra conditions join the LIKE filters the same way as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendWHERE == String.Empty)
                    appendWHERE = "WHERE";
                else
                    appendWHERE = "AND";

                sqlSelectBuilder.AppendFormat("{0} {1} ", appendWHERE, appendSqlWhere);
            }

            cm.CommandText = sqlSelectBuilder.ToString();

            using (System.Data.IDataReader rdr = cm.ExecuteReader())
            {
                while (rdr.Read())
                {
                    CURR_PRICE_INDEX returnObject = new CURR_PRICE_INDEX(this.Database);
                    returnObject._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
                    {
                        if (rdr["FROM_CURRENCY_ID"] == DBNull.Value)
                            returnObject._FROM_CURRENCY_ID = null;
                        else
                            returnObject._FROM_CURRENCY_ID = (String)base.ConvertType(rdr["FROM_CURRENCY_ID"], rdr["FROM_CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
                    {
                        if (rdr["TO_CURRENCY_ID"] == DBNull.Value)
                            returnObject._TO_CURRENCY_ID = null;
                        else
                            returnObject._TO_CURRENCY_ID = (String)base.ConvertType(rdr["TO_CURRENCY_ID"], rdr["TO_CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE"))
                    {
                        if (rdr["EXCHANGE_RATE"] == DBNull.Value)
                            returnObject._EXCHANGE_RATE = null;
                        else
                            returnObject._EXCHANGE_RATE = (decimal?)base.ConvertType(rdr["EXCHANGE_RATE"], rdr["EXCHANGE_RATE"].GetType(), typeof(decimal?));
                    }

                    returnList.Add(returnObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(returnObject, new EventArgs());
                }
                rdr.Close();
            }
            cm.Dispose();

            // Fires once even when no rows match, with an empty list as sender.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());
            return returnList;
        }
        #endregion

        #region Custom SQL Save Method

        /// <summary>
        /// Deletes the stored row identified by this object's two key fields; EXCHANGE_RATE plays
        /// no part. A null key is matched with IS NULL, as in SelectCount.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            Schema.FieldObjectDefinition field;
            // The transaction is put on Database before CreateNewCommand is called; the update and
            // insert overrides follow the same order.
            Database.Transaction = tx;
            System.Data.IDbCommand cm = CreateNewCommand;

            System.Text.StringBuilder sqlDeleteBuilder = new StringBuilder();
            sqlDeleteBuilder.Append("DELETE ");
            sqlDeleteBuilder.Append("FROM CURR_PRICE_INDEX ");

            //Only use variables with primary key constraints

            if (this._FROM_CURRENCY_ID == null)
            {
                // FROM_CURRENCY_ID always opens the WHERE clause, so the TO_CURRENCY_ID condition
                // can always start with AND.
                sqlDeleteBuilder.Append("WHERE FROM_CURRENCY_ID IS NULL ");
            }
            else
            {
                sqlDeleteBuilder.AppendFormat("WHERE FROM_CURRENCY_ID = {0}FROM_CURRENCY_ID ", ParameterPrefix);
                // Here the key columns are read from the schema without a ContainsKey check, so
                // both must be present in it.
                field = _TableObjectSchema.Fields["FROM_CURRENCY_ID"];
                cm.Parameters.Add(GetParameter(field, this._FROM_CURRENCY_ID));
            }

            if (this._TO_CURRENCY_ID == null)
            {
                sqlDeleteBuilder.Append("AND TO_CURRENCY_ID IS NULL ");
            }
            else
            {
                sqlDeleteBuilder.AppendFormat("AND TO_CURRENCY_ID = {0}TO_CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TO_CURRENCY_ID"];
                cm.Parameters.Add(GetParameter(field, this._TO_CURRENCY_ID));
            }

            cm.CommandText = sqlDeleteBuilder.ToString();

            cm.ExecuteNonQuery();
            cm.Dispose();
        }

        /// <summary>
        /// Writes EXCHANGE_RATE for the row matching this object's key pair; the keys appear only
        /// in the WHERE clause, so an update leaves them as stored. Null keys are matched with IS
        /// NULL.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Schema.FieldObjectDefinition field;
            Database.Transaction = tx;
            System.Data.IDbCommand cm = CreateNewCommand;

            System.Text.StringBuilder sqlUpdateBuilder = new StringBuilder();
            sqlUpdateBuilder.Append("UPDATE CURR_PRICE_INDEX ");

            //Build the SET clause
            bool commaRequired = false;

            // The column is written only if the schema has it and DNUFields does not list it.
            // commaRequired picks SET for the first column and a comma for any later one; with
            // this one column the statement reads UPDATE CURR_PRICE_INDEX SET EXCHANGE_RATE =
            // <prefix>EXCHANGE_RATE WHERE FROM_CURRENCY_ID ... AND TO_CURRENCY_ID ....
            if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE") && !DNUFields.Contains("EXCHANGE_RATE"))
            {
                field = _TableObjectSchema.Fields["EXCHANGE_RATE"];
                sqlUpdateBuilder.AppendFormat("{1} EXCHANGE_RATE = {0}EXCHANGE_RATE ", ParameterPrefix, commaRequired ? "," : "SET");
                cm.Parameters.Add(GetParameter(field, this._EXCHANGE_RATE));
                commaRequired = true;
            }

            //Only use variables with primary key constraints
            if (this._FROM_CURRENCY_ID == null)
            {
                sqlUpdateBuilder.Append("WHERE FROM_CURRENCY_ID IS NULL ");
            }
            else
            {
                sqlUpdateBuilder.AppendFormat("WHERE FROM_CURRENCY_ID = {0}FROM_CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["FROM_CURRENCY_ID"];
                cm.Parameters.Add(GetParameter(field, this._FROM_CURRENCY_ID));
            }

            if (this._TO_CURRENCY_ID == null)
            {
                sqlUpdateBuilder.Append("AND TO_CURRENCY_ID IS NULL ");
            }
            else
            {
                sqlUpdateBuilder.AppendFormat("AND TO_CURRENCY_ID = {0}TO_CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TO_CURRENCY_ID"];
                cm.Parameters.Add(GetParameter(field, this._TO_CURRENCY_ID));
            }

            cm.CommandText = sqlUpdateBuilder.ToString();

            cm.ExecuteNonQuery();
            cm.Dispose();

        }

        /// <summary>
        /// Inserts this object as a new row. The column list and the VALUES list are built with the
        /// same schema checks in the same order, so the nth placeholder lines up with the nth
        /// column.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            Schema.FieldObjectDefinition field;
            Database.Transaction = tx;
            System.Data.IDbCommand cm = CreateNewCommand;

            System.Text.StringBuilder sqlInsertBuilder = new StringBuilder();
            sqlInsertBuilder.Append("INSERT INTO CURR_PRICE_INDEX ( ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
                sqlInsertBuilder.Append("FROM_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
                sqlInsertBuilder.Append(",TO_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE"))
                sqlInsertBuilder.Append(",EXCHANGE_RATE ");
            sqlInsertBuilder.Append(") ");
            sqlInsertBuilder.Append("VALUES ( ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["FROM_CURRENCY_ID"];
                // The first value has no leading comma and each later one starts with ", ",
                // mirroring the column list above.
                sqlInsertBuilder.AppendFormat(" {0}FROM_CURRENCY_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, this._FROM_CURRENCY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TO_CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["TO_CURRENCY_ID"];
                sqlInsertBuilder.AppendFormat(", {0}TO_CURRENCY_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, this._TO_CURRENCY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXCHANGE_RATE"))
            {
                field = _TableObjectSchema.Fields["EXCHANGE_RATE"];
                sqlInsertBuilder.AppendFormat(", {0}EXCHANGE_RATE ", ParameterPrefix);
                // Every column present in the schema is inserted, null values included, unlike
                // LoadBy, which skips null properties.
                cm.Parameters.Add(GetParameter(field, this._EXCHANGE_RATE));
            }

            // Closing parenthesis for Insert.
            sqlInsertBuilder.Append(")");
            cm.CommandText = sqlInsertBuilder.ToString();

            // Runs under whatever transaction was placed on Database above; the command is
            // disposed after it executes.
            cm.ExecuteNonQuery();
            cm.Dispose();

        }
        #endregion
    }
}
