/*
 * Maps rows of the TRANSIT_TIME table to objects that build their own parameterized SQL. Each row
 * is identified by a from and a to warehouse id and carries a nullable DAYS value. The constructor
 * loads the table schema, and the selects, the insert and the DAYS part of the update check
 * _TableObjectSchema, so only columns it lists are selected, filtered, inserted or read back. Load
 * fetches one row by both keys, while LoadBy and LoadLike match every non-null field of an example
 * object by equality or by LIKE. Save runs through the base class between the static OnSaveEvent
 * and OnAfterSaveEvent. The three _SQL overrides issue the insert, update and delete for one row
 * inside the transaction they are given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// A strongly-typed object for the 'TRANSIT_TIME' Table.
	/// </summary>
	public abstract class _TRANSIT_TIME : BaseDomainObject
	{
        #region Fields

        /// <summary>
        /// Key columns: together they pick the row that SelectCount, Load, the update and the
        /// delete address. In those four, a null key is matched with IS NULL rather than with =.
        /// </summary>
        internal string _FROM_WAREHOUSE_ID = null;
        internal string _TO_WAREHOUSE_ID = null;
        /// <summary>
        /// Null when the column held DBNull or was never set; while null, LoadBy and LoadLike do
        /// not use it as a filter.
        /// </summary>
        internal Nullable<decimal> _DAYS = null;

        #endregion Fields

        #region Events
        /// <summary>
        /// These events are static, so a handler subscribed once sees loads and saves of every
        /// instance until it is removed. OnLoadEvent gets each loaded row as sender,
        /// OnSingleLoadEvent gets Load's result, and OnMultiLoadEvent gets the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if the base save
        /// throws, the after event does not fire.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion Events

        #region Properties
        
        /// <summary>
        /// The key setters write the field directly and, unlike DAYS, do not call NotifyChanged.
        /// </summary>
        public string FROM_WAREHOUSE_ID {
            get { return _FROM_WAREHOUSE_ID; }
            set { _FROM_WAREHOUSE_ID = value; }
        }
        
        public string TO_WAREHOUSE_ID {
            get { return _TO_WAREHOUSE_ID; }
            set { _TO_WAREHOUSE_ID = value; }
        }
        
        /// <summary>
        /// Setting DAYS calls NotifyChanged on every assignment, even when the new value equals the
        /// old one.
        /// </summary>
        public Nullable<decimal> DAYS {
            get { return _DAYS; }
            set {
                _DAYS = value;
                NotifyChanged("DAYS");
            }
        }
        
        #endregion Properties

        #region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="_TRANSIT_TIME"/> class.
		/// </summary>
        public _TRANSIT_TIME(DatabaseConnection db, string fromWarehouseId_, string toWarehouseId_) : base("TRANSIT_TIME", "VE")
        {
            Database = db;
            // The schema has to be loaded here, before any query runs, since every select and the
            // insert ask _TableObjectSchema which columns exist.
            LoadTableObjectSchema();
            // A null argument leaves the key at its initial null, so a caller can build an object
            // with no keys to use as a LoadBy or LoadLike example.
            if (fromWarehouseId_ != null)
            {
                _FROM_WAREHOUSE_ID = fromWarehouseId_;
            }
            if (toWarehouseId_ != null)
            {
                _TO_WAREHOUSE_ID = toWarehouseId_;
            }
		}
        #endregion Constructor

        #region Save Methods
        /// <summary>
        /// With reEvaluateKeys, an object that is Added or Modified gets its state from what the
        /// table holds: a count of zero for the current keys makes it Added, otherwise Modified.
        /// For example, an object built as new for keys A and B is saved as Modified when that pair
        /// already exists. Unchanged or Deleted states are left as they are, and so is any state
        /// when reEvaluateKeys is false.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(FROM_WAREHOUSE_ID, TO_WAREHOUSE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Goes through the parameterless Save, so the save events fire exactly once.
            this.Save();
        }
        
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Same event wrapping as Save(), but hands rowState on to base.Save instead of calling it
        /// without a state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion Save Methods

        #region Select Methods
        
        public int SelectCount(string fromWarehouseId_, string toWarehouseId_)
        {
            IDbCommand Command = this.CreateNewCommand;
            int resultCount = 0;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM TRANSIT_TIME ");
            FieldObjectDefinition field;
            string nextClause = string.Empty;
            
            
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
            {
                field = this._TableObjectSchema.Fields["FROM_WAREHOUSE_ID"];
            
                // The first condition written opens with WHERE and each later one with AND; a key
                // that is missing from the schema adds no condition at all.
                if(nextClause== string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                if (fromWarehouseId_ != null)
                {
                    sbSql.AppendFormat("{0} FROM_WAREHOUSE_ID = {1}FROM_WAREHOUSE_ID ", nextClause , this.ParameterPrefix);
                    // The value goes in as a parameter named after the column, matching the name
                    // placed in the SQL text.
                    Command.Parameters.Add(this.GetParameter(field, fromWarehouseId_));
                }
                else
                    sbSql.AppendFormat("{0} FROM_WAREHOUSE_ID IS NULL ", nextClause);
            }
            
            if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
            {
                field = this._TableObjectSchema.Fields["TO_WAREHOUSE_ID"];
            
                if(nextClause== string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                if (toWarehouseId_ != null)
                {
                    sbSql.AppendFormat("{0} TO_WAREHOUSE_ID = {1}TO_WAREHOUSE_ID ", nextClause , this.ParameterPrefix);
                    Command.Parameters.Add(this.GetParameter(field, toWarehouseId_));
                }
                else
                    sbSql.AppendFormat("{0} TO_WAREHOUSE_ID IS NULL ", nextClause);
            }
            Command.CommandText = sbSql.ToString();

            // The scalar result is turned into text and then parsed, so whatever numeric type the
            // provider returns for COUNT(*) ends up as an int.
            resultCount = int.Parse(Command.ExecuteScalar().ToString());

            Command.Dispose();

            return resultCount;
        }
        
        /// <summary>
        /// Fetches one row by both keys, using the same WHERE rules as SelectCount. The result
        /// starts as a fresh object holding the requested keys. If a row is found, the result is
        /// replaced by an object filled from that row and marked Unchanged. When no row matches,
        /// the caller still gets the fresh object rather than null.
        /// </summary>
        public TRANSIT_TIME Load(string fromWarehouseId_, string toWarehouseId_)
        {
            TRANSIT_TIME result = new TRANSIT_TIME(this.Database);
            result.FROM_WAREHOUSE_ID = fromWarehouseId_;
            result.TO_WAREHOUSE_ID = toWarehouseId_;

            IDbCommand Command = this.CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            // The column list follows the schema, and each column after the first carries its own
            // leading comma.
            sbSql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
                sbSql.Append("FROM_WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
                sbSql.Append(",TO_WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS"))
                sbSql.Append(",DAYS ");
            sbSql.Append("FROM TRANSIT_TIME ");
            FieldObjectDefinition field;
            string nextClause = string.Empty;
            
            
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
            {
                field = this._TableObjectSchema.Fields["FROM_WAREHOUSE_ID"];
            
                if(nextClause== string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                if (fromWarehouseId_ != null)
                {
                    sbSql.AppendFormat("{0} FROM_WAREHOUSE_ID = {1}FROM_WAREHOUSE_ID ", nextClause , this.ParameterPrefix);
                    Command.Parameters.Add(this.GetParameter(field, fromWarehouseId_));
                }
                else
                    sbSql.AppendFormat("{0} FROM_WAREHOUSE_ID IS NULL ", nextClause);
            }
            
            if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
            {
                field = this._TableObjectSchema.Fields["TO_WAREHOUSE_ID"];
            
                if(nextClause== string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                if (toWarehouseId_ != null)
                {
                    sbSql.AppendFormat("{0} TO_WAREHOUSE_ID = {1}TO_WAREHOUSE_ID ", nextClause , this.ParameterPrefix);
                    Command.Parameters.Add(this.GetParameter(field, toWarehouseId_));
                }
                else
                    sbSql.AppendFormat("{0} TO_WAREHOUSE_ID IS NULL ", nextClause);
            }
            Command.CommandText = sbSql.ToString();


            using(IDataReader reader = Command.ExecuteReader())
            {
                while(reader.Read())
                {
                    // Each row becomes a new object marked Unchanged, because its values come
                    // straight from the table.
                    TRANSIT_TIME _row = new TRANSIT_TIME(this.Database);
                    _row._DataElementState = DataRowState.Unchanged;

                    if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
                    {
                        // DBNull maps to null; any other value is passed to ConvertType together
                        // with its runtime type and the target type, and the result is cast to the
                        // field's type.
                        if (reader["FROM_WAREHOUSE_ID"] == DBNull.Value)
                            _row._FROM_WAREHOUSE_ID = null;
                        else
                            _row._FROM_WAREHOUSE_ID = (string)ConvertType(reader["FROM_WAREHOUSE_ID"], reader["FROM_WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
                    {
                        if (reader["TO_WAREHOUSE_ID"] == DBNull.Value)
                            _row._TO_WAREHOUSE_ID = null;
                        else
                            _row._TO_WAREHOUSE_ID = (string)ConvertType(reader["TO_WAREHOUSE_ID"], reader["TO_WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DAYS"))
                    {
                        if (reader["DAYS"] == DBNull.Value)
                            _row._DAYS = null;
                        else
                            _row._DAYS = (Nullable<decimal>)ConvertType(reader["DAYS"], reader["DAYS"].GetType(), typeof(Nullable<decimal>));
                    }
                    result = _row;
                    // Only the first row is used; any further matching rows are never read.
                    break;
                }
                reader.Close();
            }
            Command.Dispose();

            // Both events fire whether or not a row was found, with the returned object as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(result, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(result, new EventArgs());

            return result;
        }
        /// <summary>
        /// Untyped entry point: dataObj must be a TRANSIT_TIME or the cast throws
        /// InvalidCastException. The typed list is then copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<TRANSIT_TIME> results = this.LoadBy((TRANSIT_TIME)dataObj, SQLAppend);
            return new ArrayList(results);
        }
        
        public List<TRANSIT_TIME> LoadBy(TRANSIT_TIME dataObj)
        {
            return LoadBy(dataObj, null);
        }

        public List<TRANSIT_TIME> LoadBy(TRANSIT_TIME dataObj, string appendSqlWhere)
        {
            IDbCommand Command = this.CreateNewCommand;
            List<TRANSIT_TIME> results = new List<TRANSIT_TIME>();

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
                sbSql.Append("FROM_WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
                sbSql.Append(",TO_WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS"))
                sbSql.Append(",DAYS ");
            sbSql.Append("FROM TRANSIT_TIME ");
            FieldObjectDefinition field;
            string nextClause = string.Empty;
                            
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
            {
                field = this._TableObjectSchema.Fields["FROM_WAREHOUSE_ID"];
                // Unlike SelectCount, a null key here means no filter rather than IS NULL, so rows
                // with a null key cannot be selected by example.
                if(dataObj.FROM_WAREHOUSE_ID != null)
                {
                    if(nextClause== string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                    sbSql.AppendFormat("{0} FROM_WAREHOUSE_ID = {1}FROM_WAREHOUSE_ID ", nextClause , this.ParameterPrefix);
                    Command.Parameters.Add(this.GetParameter(field, dataObj.FROM_WAREHOUSE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
            {
                field = this._TableObjectSchema.Fields["TO_WAREHOUSE_ID"];
                if(dataObj.TO_WAREHOUSE_ID != null)
                {
                    if(nextClause== string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                    sbSql.AppendFormat("{0} TO_WAREHOUSE_ID = {1}TO_WAREHOUSE_ID ", nextClause , this.ParameterPrefix);
                    Command.Parameters.Add(this.GetParameter(field, dataObj.TO_WAREHOUSE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS"))
            {
                field = this._TableObjectSchema.Fields["DAYS"];
                // The null test reads the field while the parameter takes the property; both hold
                // the same value.
                if(dataObj._DAYS != null)
                {
                    if(nextClause== string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                    sbSql.AppendFormat("{0} DAYS = {1}DAYS ", nextClause , this.ParameterPrefix);
                    Command.Parameters.Add(this.GetParameter(field, dataObj.DAYS));
                }
            }
            // appendSqlWhere is written into the SQL text as it stands, after the example
            // conditions, and must be a valid SQL condition. With FROM_WAREHOUSE_ID set to X and
            // appendSqlWhere DAYS > 1, the clause reads WHERE FROM_WAREHOUSE_ID =
            // @FROM_WAREHOUSE_ID AND DAYS > 1.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (nextClause == string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                sbSql.AppendFormat("{0} {1} ", nextClause, appendSqlWhere);
            }

            Command.CommandText = sbSql.ToString();

            using(IDataReader reader = Command.ExecuteReader())
            {
                while(reader.Read())
                {
                    // Each row is filled exactly as in Load, and a column the schema lacks stays
                    // null on every returned object.
                    TRANSIT_TIME _row = new TRANSIT_TIME(this.Database);
                    _row._DataElementState = DataRowState.Unchanged;

                    if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
                    {
                        if (reader["FROM_WAREHOUSE_ID"] == DBNull.Value)
                            _row._FROM_WAREHOUSE_ID = null;
                        else
                            _row._FROM_WAREHOUSE_ID = (string)ConvertType(reader["FROM_WAREHOUSE_ID"], reader["FROM_WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
                    {
                        if (reader["TO_WAREHOUSE_ID"] == DBNull.Value)
                            _row._TO_WAREHOUSE_ID = null;
                        else
                            _row._TO_WAREHOUSE_ID = (string)ConvertType(reader["TO_WAREHOUSE_ID"], reader["TO_WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DAYS"))
                    {
                        if (reader["DAYS"] == DBNull.Value)
                            _row._DAYS = null;
                        else
                            _row._DAYS = (Nullable<decimal>)ConvertType(reader["DAYS"], reader["DAYS"].GetType(), typeof(Nullable<decimal>));
                    }
                    // Rows keep the reader's order, and OnLoadEvent fires for each row as it is
                    // added, before the list is complete.
                    results.Add(_row);

                    if (OnLoadEvent != null)
                        OnLoadEvent(_row, new EventArgs());
                }
                reader.Close();
            }
            Command.Dispose();

            // OnMultiLoadEvent fires once with the list as sender, even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(results, new EventArgs());

            return results;
        }
        
        /// <summary>
        /// Same casting wrapper as LoadByA, over LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<TRANSIT_TIME> results = this.LoadLike((TRANSIT_TIME)dataObj, SQLAppend);
            return new ArrayList(results);
        }
        
        public List<TRANSIT_TIME> LoadLike(TRANSIT_TIME dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Works like LoadBy, except that each non-null field is compared with LIKE, so SQL
        /// wildcards in the example values take effect. For instance, FROM_WAREHOUSE_ID set to W%
        /// matches every id that begins with W. A value without wildcards matches as the database's
        /// LIKE rules decide for a literal pattern.
        /// </summary>
        public List<TRANSIT_TIME> LoadLike(TRANSIT_TIME dataObj, string appendSqlWhere)
        {
            IDbCommand Command = this.CreateNewCommand;
            List<TRANSIT_TIME> results = new List<TRANSIT_TIME>();

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
                sbSql.Append("FROM_WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
                sbSql.Append(",TO_WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS"))
                sbSql.Append(",DAYS ");
            sbSql.Append("FROM TRANSIT_TIME ");
            FieldObjectDefinition field;
            string nextClause = string.Empty;
                            
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
            {
                field = this._TableObjectSchema.Fields["FROM_WAREHOUSE_ID"];
                if(dataObj.FROM_WAREHOUSE_ID != null)
                {
                    if(nextClause== string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                    sbSql.AppendFormat("{0} FROM_WAREHOUSE_ID LIKE {1}FROM_WAREHOUSE_ID ", nextClause , this.ParameterPrefix);
                    Command.Parameters.Add(this.GetParameter(field, dataObj.FROM_WAREHOUSE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
            {
                field = this._TableObjectSchema.Fields["TO_WAREHOUSE_ID"];
                if(dataObj.TO_WAREHOUSE_ID != null)
                {
                    if(nextClause== string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                    sbSql.AppendFormat("{0} TO_WAREHOUSE_ID LIKE {1}TO_WAREHOUSE_ID ", nextClause , this.ParameterPrefix);
                    Command.Parameters.Add(this.GetParameter(field, dataObj.TO_WAREHOUSE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS"))
            {
                field = this._TableObjectSchema.Fields["DAYS"];
                if(dataObj._DAYS != null)
                {
                    if(nextClause== string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                    // DAYS is compared with LIKE as well, with its decimal value bound as a
                    // parameter; the database decides how that comparison is made.
                    sbSql.AppendFormat("{0} DAYS LIKE {1}DAYS ", nextClause , this.ParameterPrefix);
                    Command.Parameters.Add(this.GetParameter(field, dataObj.DAYS));
                }
            }
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (nextClause == string.Empty) nextClause = "WHERE"; else nextClause = "AND";
                sbSql.AppendFormat("{0} {1} ", nextClause, appendSqlWhere);
            }

            Command.CommandText = sbSql.ToString();

            using(IDataReader reader = Command.ExecuteReader())
            {
                while(reader.Read())
                {
                    TRANSIT_TIME _row = new TRANSIT_TIME(this.Database);
                    _row._DataElementState = DataRowState.Unchanged;

                    if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
                    {
                        if (reader["FROM_WAREHOUSE_ID"] == DBNull.Value)
                            _row._FROM_WAREHOUSE_ID = null;
                        else
                            _row._FROM_WAREHOUSE_ID = (string)ConvertType(reader["FROM_WAREHOUSE_ID"], reader["FROM_WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
                    {
                        if (reader["TO_WAREHOUSE_ID"] == DBNull.Value)
                            _row._TO_WAREHOUSE_ID = null;
                        else
                            _row._TO_WAREHOUSE_ID = (string)ConvertType(reader["TO_WAREHOUSE_ID"], reader["TO_WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DAYS"))
                    {
                        if (reader["DAYS"] == DBNull.Value)
                            _row._DAYS = null;
                        else
                            _row._DAYS = (Nullable<decimal>)ConvertType(reader["DAYS"], reader["DAYS"].GetType(), typeof(Nullable<decimal>));
                    }
                    results.Add(_row);

                    if (OnLoadEvent != null)
                        OnLoadEvent(_row, new EventArgs());
                }
                reader.Close();
            }
            Command.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(results, new EventArgs());

            return results;
        }
        #endregion Select Methods
               
        #region SQL Actions
        /// <summary>
        /// Deletes the row addressed by both current key values, running with tx set on Database. A
        /// null key is matched with IS NULL. The first key condition always opens the WHERE, so the
        /// second can begin with AND.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;


            IDbCommand Command = this.CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("DELETE ");
            sbSql.Append("FROM TRANSIT_TIME ");
            FieldObjectDefinition field;
            

            if(this._FROM_WAREHOUSE_ID == null)
            { 
                sbSql.Append("WHERE FROM_WAREHOUSE_ID IS NULL ");
            } 
            else 
            { 
                sbSql.AppendFormat("WHERE FROM_WAREHOUSE_ID = {0}FROM_WAREHOUSE_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["FROM_WAREHOUSE_ID"];
                Command.Parameters.Add(this.GetParameter(field, this._FROM_WAREHOUSE_ID));
            }
            
            if(this._TO_WAREHOUSE_ID == null)
            { 
                sbSql.Append("AND TO_WAREHOUSE_ID IS NULL ");
            } 
            else 
            { 
                sbSql.AppendFormat("AND TO_WAREHOUSE_ID = {0}TO_WAREHOUSE_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["TO_WAREHOUSE_ID"];
                Command.Parameters.Add(this.GetParameter(field, this._TO_WAREHOUSE_ID));
            }

            Command.CommandText = sbSql.ToString();
            
            Command.ExecuteNonQuery();
            Command.Dispose();
        }
        
        /// <summary>
        /// Writes only DAYS, since the keys serve to find the row and no update changes them. If a
        /// key is changed on a loaded object, this statement addresses the row with the new key.
        /// DAYS is left out when the schema lacks it or when DNUFields lists it.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;


            IDbCommand Command = this.CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("UPDATE TRANSIT_TIME ");
            FieldObjectDefinition field;
            bool columnWritten;
            columnWritten = false;
            
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS") && !this.DNUFields.Contains("DAYS"))  
            {
                field = this._TableObjectSchema.Fields["DAYS"];
                // columnWritten picks SET for the first assignment and a comma for any later one;
                // with DAYS as the only column, it is always SET here. With DAYS 5 and keys A and
                // B, this gives UPDATE TRANSIT_TIME SET DAYS = @DAYS WHERE FROM_WAREHOUSE_ID =
                // @FROM_WAREHOUSE_ID AND TO_WAREHOUSE_ID = @TO_WAREHOUSE_ID.
                sbSql.AppendFormat("{1} DAYS = {0}DAYS ", ParameterPrefix, (columnWritten)?",":"SET");
                Command.Parameters.Add(this.GetParameter(field, this._DAYS));
                columnWritten = true;
           }
            // The key conditions mirror the delete: IS NULL for a null key and a named parameter
            // otherwise.
            if(this._FROM_WAREHOUSE_ID == null)
            { 
                sbSql.Append("WHERE FROM_WAREHOUSE_ID IS NULL ");
            } 
            else 
            { 
                sbSql.AppendFormat("WHERE FROM_WAREHOUSE_ID = {0}FROM_WAREHOUSE_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["FROM_WAREHOUSE_ID"];
                Command.Parameters.Add(this.GetParameter(field, this._FROM_WAREHOUSE_ID));
            }
            
            if(this._TO_WAREHOUSE_ID == null)
            { 
                sbSql.Append("AND TO_WAREHOUSE_ID IS NULL ");
            } 
            else 
            { 
                sbSql.AppendFormat("AND TO_WAREHOUSE_ID = {0}TO_WAREHOUSE_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["TO_WAREHOUSE_ID"];
                Command.Parameters.Add(this.GetParameter(field, this._TO_WAREHOUSE_ID));
            }

            Command.CommandText = sbSql.ToString();
            
            Command.ExecuteNonQuery();
            Command.Dispose();
        }

        /// <summary>
        /// Inserts every column the schema lists, keys included, with the object's current values,
        /// running with tx set on Database. The column list and the VALUES list are built under the
        /// same schema checks and in the same order. Parameters are added in that order too, which
        /// keeps them aligned even for providers that bind by position.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;

            IDbCommand Command = this.CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("INSERT INTO TRANSIT_TIME ( ");
            FieldObjectDefinition field;
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
                sbSql.Append("FROM_WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
                sbSql.Append(",TO_WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS"))
                sbSql.Append(",DAYS ");
            sbSql.Append(") ");
            sbSql.Append("VALUES ( ");
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
            {
                field = this._TableObjectSchema.Fields["FROM_WAREHOUSE_ID"];
                // The first value has no comma and each later one adds its own, matching the
                // column list above.
                sbSql.AppendFormat(" {0}FROM_WAREHOUSE_ID ", this.ParameterPrefix);
                Command.Parameters.Add(this.GetParameter(field, this._FROM_WAREHOUSE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
            {
                field = this._TableObjectSchema.Fields["TO_WAREHOUSE_ID"];
                sbSql.AppendFormat(", {0}TO_WAREHOUSE_ID ", this.ParameterPrefix);
                Command.Parameters.Add(this.GetParameter(field, this._TO_WAREHOUSE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS"))
            {
                field = this._TableObjectSchema.Fields["DAYS"];
                sbSql.AppendFormat(", {0}DAYS ", this.ParameterPrefix);
                Command.Parameters.Add(this.GetParameter(field, this._DAYS));
            }
            sbSql.Append(")");
            Command.CommandText = sbSql.ToString();
            
            Command.ExecuteNonQuery();
            Command.Dispose();
        }
        #endregion SQL Actions
    }
}
