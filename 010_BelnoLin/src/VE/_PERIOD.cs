/*
 * Maps rows of the PERIOD table onto objects and back, using a per-table schema to decide which of
 * six columns take part in each statement. Reads go through SelectCount, Load, LoadBy and
 * LoadLike, which build SQL text with named parameters, run it on a command from CreateNewCommand
 * and fill new PERIOD objects straight into their internal fields, marking each one Unchanged.
 * Writes go through the Save overloads, which raise the static save events around the base Save,
 * and through the three _SQL...Row overrides, each issuing one DELETE, UPDATE or INSERT inside the
 * transaction it is given. Single-row counts, loads, updates and deletes are keyed on the ID
 * column alone.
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
    /// BaseDomainObject for PERIOD
    /// </summary>
    public abstract class _PERIOD : BaseDomainObject
    {
        #region Memeber Variables

        /// <summary>
        /// Column values live in internal fields that the loaders below assign directly, which
        /// skips the NotifyChanged calls the property setters make. A null here stands for a DBNull
        /// column, since every loader maps DBNull to null.
        /// </summary>
        internal String _ID;
        internal String _DESCRIPTION;
        /// <summary>
        /// Nullable so a DBNull date can be held as null; LoadBy and LoadLike also read a null
        /// value as "no filter on this column".
        /// </summary>
        internal DateTime? _START_DATE;
        internal DateTime? _END_DATE;
        internal String _USE_TRANS_RATES;
        internal String _ACT_RATE_ID;

        #endregion

        #region Events

        #region Save
        /// <summary>
        /// The events are static, so a handler added once is raised for every PERIOD object in the
        /// process and stays attached until removed. OnLoadEvent gets each loaded object as sender,
        /// OnSingleLoadEvent is raised only by Load, and OnMultiLoadEvent gets the whole
        /// List&lt;PERIOD&gt; as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before the base Save and OnAfterSaveEvent after it; if the base
        /// Save throws, the after event is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #endregion

        #region Accessors

        /// <summary>
        /// Get or Set ID.
        /// </summary>
        public String ID
        {
            // Plain read of the key field; no schema or database access happens here.
            get
            {
                return _ID;
            }
            set
            {
                // Unlike every other setter in this class, the ID setter does not call
                // NotifyChanged, so changing only the key raises no change notification.
                _ID = value;
            }
        }

        /// <summary>
        /// Get or Set DESCRIPTION.
        /// </summary>
        public String DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                _DESCRIPTION = value;
                // NotifyChanged is called after the field is assigned and with the property name,
                // and it runs even when the new value equals the old one.
                NotifyChanged("DESCRIPTION");
            }
        }

        /// <summary>
        /// Get or Set START_DATE.
        /// </summary>
        public DateTime? START_DATE
        {
            get
            {
                return _START_DATE;
            }
            set
            {
                _START_DATE = value;
                // The value is stored as given; nothing here checks it against END_DATE.
                NotifyChanged("START_DATE");
            }
        }

        /// <summary>
        /// Get or Set END_DATE.
        /// </summary>
        public DateTime? END_DATE
        {
            get
            {
                return _END_DATE;
            }
            set
            {
                _END_DATE = value;
                // END_DATE may be null or earlier than START_DATE; no ordering rule between the
                // two dates is enforced in this class.
                NotifyChanged("END_DATE");
            }
        }

        /// <summary>
        /// Get or Set USE_TRANS_RATES.
        /// </summary>
        public String USE_TRANS_RATES
        {
            get
            {
                return _USE_TRANS_RATES;
            }
            set
            {
                _USE_TRANS_RATES = value;
                // Any string, including null or empty, is stored without a check on its content.
                NotifyChanged("USE_TRANS_RATES");
            }
        }

        /// <summary>
        /// Get or Set ACT_RATE_ID.
        /// </summary>
        public String ACT_RATE_ID
        {
            get
            {
                return _ACT_RATE_ID;
            }
            set
            {
                _ACT_RATE_ID = value;
                // Stored as given; nothing here looks up whether the value exists anywhere else.
                NotifyChanged("ACT_RATE_ID");
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Binds the object to db and passes "PERIOD" and "VE" to the base; id_ only presets the
        /// key, and no row is read.
        /// </summary>
        public _PERIOD(DatabaseConnection db, String id_)
            : base("PERIOD", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called, and every query method
            // below uses both Database and _TableObjectSchema.
            Database = db;
            LoadTableObjectSchema();
            // A null id_ leaves _ID null, which the delete and update statements turn into WHERE
            // ID IS NULL.
            if (id_ != null)
            {
                _ID = id_;
            }
        }

        #endregion

        #region Standard Methods

        /// <summary>
        /// Saves the data for this PERIOD. Performs an Insert or Update,
        /// depending on the rowstate of the object. This overload
        /// will evaluate the primary key values in the database to
        /// determine if an insert or update must be performed.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // With reEvaluateKeys false the object's current row state is used unchanged.
            if (reEvaluateKeys)
            {
                // Only Added or Modified objects are re-checked; Unchanged or Deleted states pass
                // through to Save() untouched.
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
                    // Example: an object created with ID "P1" is Added, but if a PERIOD row with
                    // ID "P1" already exists SelectCount returns 1 and the state becomes Modified,
                    // turning the planned insert into an update; a count of 0 sets Added even for
                    // an object that was Modified. A null ID counts rows WHERE ID IS NULL.
                    if (SelectCount(ID) == 0)
                        _DataElementState = System.Data.DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }
            }
            // Goes through Save() so the save events are raised exactly once here as well.
            this.Save();
        }

        /// <summary>
        /// Saves the data for this PERIOD.
        /// </summary>
        public void Save()
        {
            // Each raise creates a fresh EventArgs; handlers get the object being saved only
            // through sender.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves with the specified row state for this PERIOD.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Same event pair as Save(), but rowState is handed to the base instead of the
            // object's own state.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Count the PERIOD instances in the database with the given ID.
        /// </summary>
        public Int32 SelectCount(String id_)
        {
            // Counts rows matching one key value; Save(bool) uses the result as a zero or non-zero
            // test.
            IDbCommand myCommand = CreateNewCommand;
            Int32 count = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM PERIOD ");

            FieldObjectDefinition field_;
            String clause = String.Empty;

            // The ID filter is added only when the schema has an ID column; clause starts empty so
            // this first condition always gets WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field_ = this._TableObjectSchema.Fields["ID"];
                if (clause == String.Empty) clause = "WHERE";
                else clause = "AND";

                if (id_ != null)
                {
                    // Example: with ParameterPrefix "@" and id_ "P1" the text is "SELECT COUNT(*)
                    // FROM PERIOD WHERE ID = @ID ", and one parameter built by GetParameter from
                    // the ID field definition carries "P1". A null id_ takes the IS NULL branch
                    // and adds no parameter, because "= NULL" matches no row in SQL.
                    sql.AppendFormat("{0} ID = {1}ID ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", clause, ParameterPrefix);
            }
            myCommand.CommandText = sql.ToString();

            // ExecuteScalar returns an object whose numeric type depends on the provider, so it is
            // turned into a string and parsed; a count above Int32.MaxValue makes Int32.Parse
            // throw OverflowException.
            count = Int32.Parse(myCommand.ExecuteScalar().ToString());
            myCommand.Dispose();

            return count;
        }

        #endregion

        #region Select
        /// <summary>
        /// Selects at most a single PERIOD instance identified by its primary key.
        /// </summary>
        public PERIOD Load(String id_)
        {
            // Fallback result: if no row matches, the caller gets this new PERIOD with only ID set
            // to id_, every other field at its default, and no Unchanged state set here.
            PERIOD _periodInstance = new PERIOD(this.Database);
            _periodInstance.ID = id_;

            IDbCommand myCommand = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The select list follows the schema; a column missing from the schema is neither
            // selected nor read back below, so its field stays null.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                sql.Append(",START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                sql.Append(",END_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
                sql.Append(",USE_TRANS_RATES ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
                sql.Append(",ACT_RATE_ID ");
            sql.Append("FROM PERIOD ");

            FieldObjectDefinition field_;
            String clause = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field_ = this._TableObjectSchema.Fields["ID"];
                if (clause == String.Empty) clause = "WHERE";
                else clause = "AND";

                // A null id_ gives WHERE ID IS NULL with no parameter, the same way SelectCount
                // builds its filter.
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", clause, ParameterPrefix);
            }
            myCommand.CommandText = sql.ToString();

            // The using block disposes the reader even if filling the object throws.
            using (IDataReader reader = myCommand.ExecuteReader())
            {
                // Only the first row is used: the break after filling it means later rows sharing
                // the same ID are ignored, and which row comes first is up to the database.
                while (reader.Read())
                {
                    PERIOD period_ = new PERIOD(this.Database);
                    // Marked Unchanged because its fields mirror the stored row, and the direct
                    // field writes below raise no NotifyChanged.
                    period_._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null; any other value is passed to ConvertType with its
                        // runtime type as source and String as target, and the result is cast
                        // back.
                        if (reader["ID"] == DBNull.Value)
                            period_._ID = null;
                        else
                            period_._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value)
                            period_._DESCRIPTION = null;
                        else
                            period_._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                    {
                        // Unboxing to DateTime? throws InvalidCastException if ConvertType returns
                        // anything other than a DateTime or null.
                        if (reader["START_DATE"] == DBNull.Value)
                            period_._START_DATE = null;
                        else
                            period_._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (reader["END_DATE"] == DBNull.Value)
                            period_._END_DATE = null;
                        else
                            period_._END_DATE = (DateTime?)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
                    {
                        if (reader["USE_TRANS_RATES"] == DBNull.Value)
                            period_._USE_TRANS_RATES = null;
                        else
                            period_._USE_TRANS_RATES = (String)ConvertType(reader["USE_TRANS_RATES"], reader["USE_TRANS_RATES"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
                    {
                        if (reader["ACT_RATE_ID"] == DBNull.Value)
                            period_._ACT_RATE_ID = null;
                        else
                            period_._ACT_RATE_ID = (String)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(String));
                    }
                    // The loaded object replaces the fallback, so the ID the caller passed is now
                    // the value read back from the row.
                    _periodInstance = period_;
                    break;
                }
                reader.Close();
            }
            myCommand.Dispose();

            // Both events are raised whether or not a row was found, with the returned object,
            // possibly the fallback, as sender.
            if (OnLoadEvent != null) OnLoadEvent(_periodInstance, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_periodInstance, new EventArgs());
            return _periodInstance;
        }
        #endregion

        #region LoadBy Generated based on index attributes

        /// <summary>
        /// Selects one or many PERIOD instances into an ArrayList using a WHERE clause based
        /// on the non-null values provided in the PERIOD instance.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a PERIOD; a null dataObj
            // passes the cast and reaches LoadBy. The typed list is copied into an untyped
            // ArrayList.
            List<PERIOD> _List = LoadBy((PERIOD)dataObj, SQLAppend);
            return new ArrayList(_List);
        }



        /// <summary>
        /// Selects one or many PERIOD instances into a Generic List using a WHERE clause based
        /// on the non-null values provided in the PERIOD instance.
        /// </summary>
        public List<PERIOD> LoadBy(PERIOD dataObj)
        {
            // A null append means only the example object's non-null values filter the rows.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Selects one or many PERIOD instances into a Generic List using a WHERE clause based
        /// on the non-null values provided in the PERIOD instance.
        /// </summary>
        public List<PERIOD> LoadBy(PERIOD dataObj, string appendSqlWhere)
        {
            // Query by example: every non-null value of dataObj becomes an equality condition, and
            // all conditions are joined with AND.
            IDbCommand myCommand = CreateNewCommand;
            List<PERIOD> _periodList = new List<PERIOD>();
            StringBuilder sql = new StringBuilder();
            FieldObjectDefinition field_;

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                sql.Append(",START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                sql.Append(",END_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
                sql.Append(",USE_TRANS_RATES ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
                sql.Append(",ACT_RATE_ID ");
            sql.Append("FROM PERIOD ");

            String clause = string.Empty;
            // Each column joins the filter only when it is in the schema and non-null on dataObj.
            // Example: DESCRIPTION "Q1" and END_DATE set, the rest null, prefix "@", gives "...
            // FROM PERIOD WHERE DESCRIPTION = @DESCRIPTION AND END_DATE = @END_DATE ". If every
            // value is null and no append is given, there is no WHERE and every row is returned.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))              
            {
                field_ = this._TableObjectSchema.Fields["ID"];
                // dataObj's properties are read here, so a null dataObj throws
                // NullReferenceException once the schema has an ID column.
                if (dataObj.ID != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} ID = {1}ID ", clause, ParameterPrefix);
                    // Parameters are added in the same order their placeholders appear in the
                    // text.
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.ID));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field_ = this._TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.DESCRIPTION));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
            {
                field_ = this._TableObjectSchema.Fields["START_DATE"];
                // The date is compared with = against the stored value, so any time part must
                // match too.
                if (dataObj.START_DATE != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} START_DATE = {1}START_DATE ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.START_DATE));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
            {
                field_ = this._TableObjectSchema.Fields["END_DATE"];
                if (dataObj.END_DATE != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} END_DATE = {1}END_DATE ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.END_DATE));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
            {
                field_ = this._TableObjectSchema.Fields["USE_TRANS_RATES"];
                if (dataObj.USE_TRANS_RATES != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} USE_TRANS_RATES = {1}USE_TRANS_RATES ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.USE_TRANS_RATES));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
            {
                field_ = this._TableObjectSchema.Fields["ACT_RATE_ID"];
                if (dataObj.ACT_RATE_ID != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} ACT_RATE_ID = {1}ACT_RATE_ID ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.ACT_RATE_ID));
                }
                
            }
            // appendSqlWhere is placed verbatim after WHERE or AND and must be a complete
            // condition; for example "END_DATE IS NULL" with no other filter yields "... FROM
            // PERIOD WHERE END_DATE IS NULL ". An empty string is treated like null.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (clause == String.Empty) clause = "WHERE";
                else clause = "AND";
                sql.AppendFormat("{0} {1} ", clause, appendSqlWhere);
            }


            myCommand.CommandText = sql.ToString();
            using (IDataReader reader = myCommand.ExecuteReader())
            {
                // Every matching row becomes a new Unchanged PERIOD, filled the same way as in
                // Load; OnLoadEvent is raised for each one right after it joins the list.
                while (reader.Read())
                {
                    PERIOD period_ = new PERIOD(this.Database);
                    period_._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value)
                            period_._ID = null;
                        else
                            period_._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value)
                            period_._DESCRIPTION = null;
                        else
                            period_._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                    {
                        if (reader["START_DATE"] == DBNull.Value)
                            period_._START_DATE = null;
                        else
                            period_._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (reader["END_DATE"] == DBNull.Value)
                            period_._END_DATE = null;
                        else
                            period_._END_DATE = (DateTime?)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
                    {
                        if (reader["USE_TRANS_RATES"] == DBNull.Value)
                            period_._USE_TRANS_RATES = null;
                        else
                            period_._USE_TRANS_RATES = (String)ConvertType(reader["USE_TRANS_RATES"], reader["USE_TRANS_RATES"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
                    {
                        if (reader["ACT_RATE_ID"] == DBNull.Value)
                            period_._ACT_RATE_ID = null;
                        else
                            period_._ACT_RATE_ID = (String)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(String));
                    }
                    _periodList.Add(period_);
                    if (OnLoadEvent != null) OnLoadEvent(period_, new EventArgs());
                }
                reader.Close();
            }
            myCommand.Dispose();
            // OnMultiLoadEvent is raised once with the list as sender, also when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_periodList, new EventArgs());
            return _periodList;
        }
        #endregion

        #region LoadByLike Generated based on index attributes

        /// <summary>
        /// Selects one or many PERIOD instances into an ArrayList using a LIKE clause based
        /// on the non-null values provided in the PERIOD instance.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but over LoadLike.
            List<PERIOD> _List = LoadLike((PERIOD)dataObj, SQLAppend);
            return new ArrayList(_List);
        }


        /// <summary>
        /// Selects one or many PERIOD instances into a Generic List using a LIKE clause based
        /// on the non-null values provided in the PERIOD instance.
        /// </summary>
        public List<PERIOD> LoadLike(PERIOD dataObj)
        {
            // A null append means only the example object's non-null values filter the rows.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Selects one or many PERIOD instances into a Generic List using a LIKE clause based
        /// on the non-null values provided in the PERIOD instance.
        /// </summary>
        public List<PERIOD> LoadLike(PERIOD dataObj, string appendSqlWhere)
        {
            // Same as LoadBy except that each non-null value is matched with LIKE instead of =.
            IDbCommand myCommand = CreateNewCommand;
            List<PERIOD> _periodList = new List<PERIOD>();
            StringBuilder sql = new StringBuilder();
            FieldObjectDefinition field_;

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                sql.Append(",START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                sql.Append(",END_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
                sql.Append(",USE_TRANS_RATES ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
                sql.Append(",ACT_RATE_ID ");
            sql.Append("FROM PERIOD ");

            String clause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))              
            {
                field_ = this._TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    // No wildcard is added around the value; patterns come only from the caller,
                    // so "Q%" matches IDs starting with Q, while "Q1" without wildcards matches
                    // only the value Q1.
                    sql.AppendFormat("{0} ID LIKE {1}ID ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.ID));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field_ = this._TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.DESCRIPTION));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
            {
                field_ = this._TableObjectSchema.Fields["START_DATE"];
                if (dataObj.START_DATE != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.START_DATE));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
            {
                field_ = this._TableObjectSchema.Fields["END_DATE"];
                if (dataObj.END_DATE != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} END_DATE LIKE {1}END_DATE ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.END_DATE));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
            {
                field_ = this._TableObjectSchema.Fields["USE_TRANS_RATES"];
                if (dataObj.USE_TRANS_RATES != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} USE_TRANS_RATES LIKE {1}USE_TRANS_RATES ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.USE_TRANS_RATES));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
            {
                field_ = this._TableObjectSchema.Fields["ACT_RATE_ID"];
                if (dataObj.ACT_RATE_ID != null)
                {
                    if (clause == String.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} ACT_RATE_ID LIKE {1}ACT_RATE_ID ", clause, ParameterPrefix);
                    myCommand.Parameters.Add(GetParameter(field_, dataObj.ACT_RATE_ID));
                }
                
            }
            // The append text follows the same WHERE or AND rule as in LoadBy and is placed
            // verbatim.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (clause == String.Empty) clause = "WHERE";
                else clause = "AND";
                sql.AppendFormat("{0} {1} ", clause, appendSqlWhere);
            }


            myCommand.CommandText = sql.ToString();
            using (IDataReader reader = myCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    PERIOD period_ = new PERIOD(this.Database);
                    period_._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value)
                            period_._ID = null;
                        else
                            period_._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value)
                            period_._DESCRIPTION = null;
                        else
                            period_._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                    {
                        if (reader["START_DATE"] == DBNull.Value)
                            period_._START_DATE = null;
                        else
                            period_._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (reader["END_DATE"] == DBNull.Value)
                            period_._END_DATE = null;
                        else
                            period_._END_DATE = (DateTime?)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
                    {
                        if (reader["USE_TRANS_RATES"] == DBNull.Value)
                            period_._USE_TRANS_RATES = null;
                        else
                            period_._USE_TRANS_RATES = (String)ConvertType(reader["USE_TRANS_RATES"], reader["USE_TRANS_RATES"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
                    {
                        if (reader["ACT_RATE_ID"] == DBNull.Value)
                            period_._ACT_RATE_ID = null;
                        else
                            period_._ACT_RATE_ID = (String)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(String));
                    }
                    _periodList.Add(period_);
                    // OnLoadEvent is raised once per row, in the order the reader returns the
                    // rows.
                    if (OnLoadEvent != null) OnLoadEvent(period_, new EventArgs());
                }
                reader.Close();
            }
            myCommand.Dispose();
            // OnMultiLoadEvent is raised once with the full list as sender, also when nothing
            // matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_periodList, new EventArgs());
            return _periodList;
        }
        #endregion



        #region SQLDeleteRow, SQLUpdateRow, SQLInsertRow

        /// <summary>
        /// Deletes the PERIOD rows whose ID equals this object's _ID, using the transaction passed
        /// in; every row sharing that ID is removed.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database ahead of CreateNewCommand, and the command is created only
            // after that.
            Database.Transaction = tx;
            IDbCommand myCommand = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM PERIOD ");
            // A null _ID deletes the rows whose ID IS NULL and adds no parameter.
            if (this._ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // Fields["ID"] is indexed without a ContainsKey check, so a schema without an ID
                // column makes this throw KeyNotFoundException.
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                myCommand.Parameters.Add(GetParameter(field, this._ID));
            }
            myCommand.CommandText = sql.ToString();
            myCommand.ExecuteNonQuery();
            myCommand.Dispose();
        }

        /// <summary>
        /// Writes every non-key column that is in the schema and not named in DNUFields; ID appears
        /// only in the WHERE, so the key itself is never changed by this statement.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand myCommand = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE PERIOD ");
            FieldObjectDefinition field;
            // _useComma starts false so the first written column gets "SET" and later ones get
            // ",". Example: with DESCRIPTION in DNUFields the text is "UPDATE PERIOD SET
            // START_DATE = @START_DATE , END_DATE = @END_DATE , USE_TRANS_RATES = @USE_TRANS_RATES
            // , ACT_RATE_ID = @ACT_RATE_ID WHERE ID = @ID ".
            Boolean _useComma = false;
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, _useComma ? ",":"SET");
                // The current field value is sent whether or not the property changed, and a null
                // field is passed on as null.
                myCommand.Parameters.Add(GetParameter(field, this._DESCRIPTION));
                _useComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE") && !DNUFields.Contains("START_DATE"))
            {
                field = _TableObjectSchema.Fields["START_DATE"];
                sql.AppendFormat("{1} START_DATE = {0}START_DATE ", ParameterPrefix, _useComma ? ",":"SET");
                myCommand.Parameters.Add(GetParameter(field, this._START_DATE));
                _useComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("END_DATE") && !DNUFields.Contains("END_DATE"))
            {
                field = _TableObjectSchema.Fields["END_DATE"];
                sql.AppendFormat("{1} END_DATE = {0}END_DATE ", ParameterPrefix, _useComma ? ",":"SET");
                myCommand.Parameters.Add(GetParameter(field, this._END_DATE));
                _useComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES") && !DNUFields.Contains("USE_TRANS_RATES"))
            {
                field = _TableObjectSchema.Fields["USE_TRANS_RATES"];
                sql.AppendFormat("{1} USE_TRANS_RATES = {0}USE_TRANS_RATES ", ParameterPrefix, _useComma ? ",":"SET");
                myCommand.Parameters.Add(GetParameter(field, this._USE_TRANS_RATES));
                _useComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") && !DNUFields.Contains("ACT_RATE_ID"))
            {
                field = _TableObjectSchema.Fields["ACT_RATE_ID"];
                sql.AppendFormat("{1} ACT_RATE_ID = {0}ACT_RATE_ID ", ParameterPrefix, _useComma ? ",":"SET");
                myCommand.Parameters.Add(GetParameter(field, this._ACT_RATE_ID));
                _useComma = true;
            }
            // The key condition and its parameter come last, matching the order of the
            // placeholders in the text.
            if (this._ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                FieldObjectDefinition field2 = _TableObjectSchema.Fields["ID"];
                myCommand.Parameters.Add(GetParameter(field2, this._ID));
            }
            myCommand.CommandText = sql.ToString();
            myCommand.ExecuteNonQuery();
            myCommand.Dispose();
        }

        /// <summary>
        /// Inserts one row with every schema column, ID included; DNUFields is not consulted here,
        /// unlike in the update.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand myCommand = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO PERIOD ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                sql.Append(",START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
                sql.Append(",END_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
                sql.Append(",USE_TRANS_RATES ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
                sql.Append(",ACT_RATE_ID ");
            // The column list is closed here, and the placeholders below are appended in the same
            // column order.
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition field;
            // The first placeholder has no leading comma and each later one starts with ", ",
            // mirroring the column list above.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                sql.AppendFormat(" {0}ID ", ParameterPrefix);
                // _ID is sent as the caller set it; no key value is generated here.
                myCommand.Parameters.Add(GetParameter(field, this._ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
            {
                field = _TableObjectSchema.Fields["START_DATE"];
                sql.AppendFormat(", {0}START_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._START_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
            {
                field = _TableObjectSchema.Fields["END_DATE"];
                sql.AppendFormat(", {0}END_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._END_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
            {
                field = _TableObjectSchema.Fields["USE_TRANS_RATES"];
                sql.AppendFormat(", {0}USE_TRANS_RATES ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._USE_TRANS_RATES));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
            {
                field = _TableObjectSchema.Fields["ACT_RATE_ID"];
                sql.AppendFormat(", {0}ACT_RATE_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._ACT_RATE_ID));
            }
            sql.Append(")");
            myCommand.CommandText = sql.ToString();
            // One row is written per call; the row count from ExecuteNonQuery is not checked.
            myCommand.ExecuteNonQuery();
            myCommand.Dispose();        
        }

        #endregion
    }
}
