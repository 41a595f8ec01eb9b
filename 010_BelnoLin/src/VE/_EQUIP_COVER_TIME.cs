/*
 * Maps rows of the EQUIP_COVER_TIME table to objects and back: each row is keyed by COVERAGE_ID
 * and carries START_TIME, END_TIME and DESCRIPTION. Every SQL statement is built column by column
 * from _TableObjectSchema.Fields, so a column the loaded schema does not list is left out of
 * selects, filters, inserts and updates. Load returns one object by key. LoadBy and LoadLike
 * return lists filtered by the non-null fields of an example object. SelectCount tells Save(bool)
 * whether a row with the key already exists. The objects created are of the concrete
 * EQUIP_COVER_TIME type, and the insert, update and delete overrides run on a transaction handed
 * in by the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Classes;

namespace BelnoLin.VE
{
//----------------------------------------------------------------------
    public abstract class _EQUIP_COVER_TIME: BaseDomainObject
    {
    	/// <summary>
    	/// These static events are shared by every object of this type, so a handler attached once
    	/// sees the loads and saves of all instances in the process. The sender is the loaded or
    	/// saved item, except for OnMultiLoadEvent, whose sender is the whole result list.
    	/// </summary>
    	public static event EventHandler OnLoadEvent;
    	public static event EventHandler OnSingleLoadEvent;
    	public static event EventHandler OnMultiLoadEvent;
    	public static event EventHandler OnSaveEvent;
    	public static event EventHandler OnAfterSaveEvent;

//----------------------------------------------------------------------
        internal Nullable<decimal> _COVERAGE_ID;
        /// <summary>
        /// Key column. Load, SelectCount, Save(bool) and the update and delete WHERE clauses all
        /// match rows on this value, and Load, SelectCount, update and delete match a null key with
        /// IS NULL rather than an equality test.
        /// </summary>
        public Nullable<decimal> COVERAGE_ID
        {
            get { return _COVERAGE_ID; }
            set
            {
                _COVERAGE_ID = value;
            }
        }

//----------------------------------------------------------------------
        internal Nullable<DateTime> _START_TIME;
        public Nullable<DateTime> START_TIME
        {
            get { return _START_TIME; }
            set
            {
                _START_TIME = value;
                // The change is reported only after the backing field has been written, so code
                // reacting to it reads the new value.
                NotifyChanged("START_TIME");
            }
        }

//----------------------------------------------------------------------
        internal Nullable<DateTime> _END_TIME;
        public Nullable<DateTime> END_TIME
        {
            get { return _END_TIME; }
            set
            {
                _END_TIME = value;
                NotifyChanged("END_TIME");
            }
        }

//----------------------------------------------------------------------
        internal string _DESCRIPTION;
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set
            {
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
        }

//----------------------------------------------------------------------
        public _EQUIP_COVER_TIME(DatabaseConnection db, Nullable<decimal> coverageId_)
            : base("EQUIP_COVER_TIME","VE")
        {
            // The connection is stored and the schema loaded before anything else. Every SQL
            // builder in this class reads _TableObjectSchema.Fields, so the schema has to be in
            // place before any of them runs.
            Database = db;
            LoadTableObjectSchema();
            // A null key leaves _COVERAGE_ID at its default of null; a present key is written
            // straight to the field, not through the property setter.
            if (coverageId_.HasValue) _COVERAGE_ID = new Nullable<decimal>(coverageId_.Value);
        }

        /// <summary>
        /// With reEvaluateKeys true, an object in the Added or Modified state has its save state
        /// chosen by whether a row with its key is already in the table. Any other state, or
        /// reEvaluateKeys false, skips the count and saves with the state as it stands.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Example: an object with key 7 is marked Added while a row with COVERAGE_ID 7
                // already exists. SelectCount(7) returns 1, so _DataElementState becomes Modified
                // instead of Added; with no such row it becomes Added even if the object was
                // Modified.
                if(SelectCount(COVERAGE_ID) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// Declared with new, so this hides the base method rather than overriding it: a caller
        /// holding a BaseDomainObject reference reaches base.Save directly and neither event fires.
        /// OnAfterSaveEvent runs only after base.Save returns, so an exception from the write skips
        /// it.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event order as Save(), with the given row state passed through to the base save.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

//----------------------------------------------------------------------
        public int SelectCount(Nullable<decimal> coverageId_)
        {
            // Builds SELECT COUNT(*) with the same key test Load uses. If the schema has no
            // COVERAGE_ID entry, no WHERE clause is added and the whole table is counted.
            IDbCommand cmd = CreateNewCommand;
            int cnt = 0;

            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("SELECT COUNT(*) ");
            sqlStr.Append("FROM EQUIP_COVER_TIME ");
            FieldObjectDefinition fieldObj;
            
            // The key is the only possible condition here, so WhereAnd always becomes WHERE.
            string WhereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["COVERAGE_ID"];
                if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                else WhereAnd = "AND";
                // A present key becomes a bound parameter. A null key becomes COVERAGE_ID IS NULL,
                // so SelectCount(null) counts rows whose key is NULL, not all rows.
                if(coverageId_.HasValue)
                {
                    sqlStr.AppendFormat("{0} COVERAGE_ID = {1}COVERAGE_ID ", WhereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, coverageId_));
                }
                else
                {
                    sqlStr.AppendFormat("{0} COVERAGE_ID IS NULL ", WhereAnd, ParameterPrefix);
                }
            }

            cmd.CommandText = sqlStr.ToString();
            // ExecuteScalar's result is converted through its string form, so whatever numeric
            // type the provider returns for COUNT(*) is parsed into an int.
            cnt = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return cnt;
        }

        /// <summary>
        /// resultItem starts as a new object holding only the requested key. If no row matches, it
        /// is returned as is, with its other fields null and the row state its constructor gives
        /// it, and the load events still fire with it as sender.
        /// </summary>
        public EQUIP_COVER_TIME Load(Nullable<decimal> coverageId_)
        {
            EQUIP_COVER_TIME resultItem = new EQUIP_COVER_TIME(Database);
            resultItem.COVERAGE_ID = coverageId_;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("SELECT ");
            // Each column is selected only if the schema lists it. With all four present the text
            // reads SELECT COVERAGE_ID ,START_TIME ,END_TIME ,DESCRIPTION FROM EQUIP_COVER_TIME.
            if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID")) sqlStr.Append("COVERAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) sqlStr.Append(",START_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("END_TIME")) sqlStr.Append(",END_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStr.Append(",DESCRIPTION ");
            sqlStr.Append("FROM EQUIP_COVER_TIME ");
            FieldObjectDefinition fieldObj;
            
            string WhereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["COVERAGE_ID"];
                if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                else WhereAnd = "AND";
                // Unlike LoadBy, a null key is still filtered on here, as IS NULL.
                if(coverageId_.HasValue)
                {
                    sqlStr.AppendFormat("{0} COVERAGE_ID = {1}COVERAGE_ID ", WhereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, coverageId_));
                }
                else
                {
                    sqlStr.AppendFormat("{0} COVERAGE_ID IS NULL ", WhereAnd, ParameterPrefix);
                }
            }

            cmd.CommandText = sqlStr.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Only the first row is used: the break after mapping it leaves any further
                // matching rows unread.
                while(dr.Read())
                {
                    EQUIP_COVER_TIME newItem = new EQUIP_COVER_TIME(Database);
                    // Loaded items start Unchanged. Their values go straight into the backing
                    // fields, so no NotifyChanged call is made while they are filled.
                    newItem._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID"))
                    {
                        // DBNull becomes null. Any other value is passed to ConvertType with its
                        // runtime type from the reader and the nullable target type, and the
                        // result is then cast.
                        if (dr["COVERAGE_ID"] == DBNull.Value) newItem._COVERAGE_ID = null;
                        else newItem._COVERAGE_ID = (decimal?)ConvertType(dr["COVERAGE_ID"], dr["COVERAGE_ID"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_TIME"))
                    {
                        if (dr["START_TIME"] == DBNull.Value) newItem._START_TIME = null;
                        else newItem._START_TIME = (DateTime?)ConvertType(dr["START_TIME"], dr["START_TIME"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_TIME"))
                    {
                        if (dr["END_TIME"] == DBNull.Value) newItem._END_TIME = null;
                        else newItem._END_TIME = (DateTime?)ConvertType(dr["END_TIME"], dr["END_TIME"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value) newItem._DESCRIPTION = null;
                        else newItem._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    resultItem = newItem;
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();
            // OnLoadEvent fires for each loaded item in all three loaders, while OnSingleLoadEvent
            // fires only here, immediately after it.
            if (OnLoadEvent != null) OnLoadEvent(resultItem, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(resultItem, new EventArgs());

            return resultItem;
        }

        /// <summary>
        /// Untyped wrapper for callers working with ArrayList. dataObj must be an EQUIP_COVER_TIME
        /// or the cast throws InvalidCastException, and SQLAppend is forwarded as the extra WHERE
        /// text.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<EQUIP_COVER_TIME> results = LoadBy((EQUIP_COVER_TIME)dataObj, SQLAppend);
            return new ArrayList(results);
        }

        public List<EQUIP_COVER_TIME> LoadBy(EQUIP_COVER_TIME dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null field of dataObj that the schema lists becomes an
        /// equality test, and a null field places no restriction. The tests are joined with AND in
        /// the order COVERAGE_ID, START_TIME, END_TIME, DESCRIPTION. With every field null and no
        /// appendSqlWhere, no WHERE is written and every row is returned.
        /// </summary>
        public List<EQUIP_COVER_TIME> LoadBy(EQUIP_COVER_TIME dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<EQUIP_COVER_TIME> resultItems = new List<EQUIP_COVER_TIME>();

            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID")) sqlStr.Append("COVERAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) sqlStr.Append(",START_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("END_TIME")) sqlStr.Append(",END_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStr.Append(",DESCRIPTION ");
            sqlStr.Append("FROM EQUIP_COVER_TIME ");
            FieldObjectDefinition fieldObj;
            
            // WhereAnd holds WHERE until the first condition is written and AND after that.
            // Example: with START_TIME and DESCRIPTION set and the rest null, the filter reads
            // WHERE START_TIME = (prefix)START_TIME AND DESCRIPTION = (prefix)DESCRIPTION, and two
            // parameters are added in that same order.
            string WhereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["COVERAGE_ID"];
                // Here a null key adds no condition, whereas Load and SelectCount filter on IS
                // NULL.
                if (dataObj.COVERAGE_ID.HasValue)
                {
                    if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                    else WhereAnd = "AND";
                    sqlStr.AppendFormat("{0} COVERAGE_ID = {1}COVERAGE_ID ", WhereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.COVERAGE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_TIME"))
            {
                fieldObj = _TableObjectSchema.Fields["START_TIME"];
                if (dataObj.START_TIME.HasValue)
                {
                    if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                    else WhereAnd = "AND";
                    sqlStr.AppendFormat("{0} START_TIME = {1}START_TIME ", WhereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.START_TIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("END_TIME"))
            {
                fieldObj = _TableObjectSchema.Fields["END_TIME"];
                if (dataObj.END_TIME.HasValue)
                {
                    if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                    else WhereAnd = "AND";
                    sqlStr.AppendFormat("{0} END_TIME = {1}END_TIME ", WhereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.END_TIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];
                // Only null counts as absent for this string field; any other value, including an
                // empty string, is added as a condition.
                if (dataObj.DESCRIPTION != null)
                {
                    if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                    else WhereAnd = "AND";
                    sqlStr.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", WhereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.DESCRIPTION));
                }
            }

            // appendSqlWhere is placed verbatim after WHERE or AND, so it must be a complete SQL
            // condition. It is not parameterized, and it is combined with the field tests by AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                else WhereAnd = "AND";
                sqlStr.AppendFormat("{0} {1} ", WhereAnd, appendSqlWhere);
            }

            cmd.CommandText = sqlStr.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Every row read becomes a new item, with no break, so all matches are returned in
                // the order the database yields them.
                while (dr.Read())
                {
                    EQUIP_COVER_TIME newItem = new EQUIP_COVER_TIME(Database);
                    newItem._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID"))
                    {
                        if (dr["COVERAGE_ID"] == DBNull.Value) newItem._COVERAGE_ID = null;
                        else newItem._COVERAGE_ID = (decimal?)ConvertType(dr["COVERAGE_ID"], dr["COVERAGE_ID"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_TIME"))
                    {
                        if (dr["START_TIME"] == DBNull.Value) newItem._START_TIME = null;
                        else newItem._START_TIME = (DateTime?)ConvertType(dr["START_TIME"], dr["START_TIME"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_TIME"))
                    {
                        if (dr["END_TIME"] == DBNull.Value) newItem._END_TIME = null;
                        else newItem._END_TIME = (DateTime?)ConvertType(dr["END_TIME"], dr["END_TIME"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value) newItem._DESCRIPTION = null;
                        else newItem._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    // OnLoadEvent is raised for each item as it is added, before the list is
                    // complete.
                    resultItems.Add(newItem);
                    if (OnLoadEvent != null) OnLoadEvent(newItem, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent fires once, after all the per-item events, with the list as sender,
            // even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultItems, new EventArgs());

            return resultItems;
        }

        /// <summary>
        /// Same cast and forwarding as LoadByA, but to LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<EQUIP_COVER_TIME> results = LoadLike((EQUIP_COVER_TIME)dataObj, SQLAppend);
            return new ArrayList(results);
        }
        public List<EQUIP_COVER_TIME> LoadLike(EQUIP_COVER_TIME dataObj)
        {
            return LoadLike(dataObj, null);
        }

       /// <summary>
       /// Mirrors LoadBy, except that each supplied field is compared with LIKE instead of =, so
       /// SQL wildcards such as % and _ in DESCRIPTION act as patterns. The WHERE/AND chaining, the
       /// appended text and the row mapping are the same.
       /// </summary>
       public List<EQUIP_COVER_TIME> LoadLike(EQUIP_COVER_TIME dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<EQUIP_COVER_TIME> resultItems = new List<EQUIP_COVER_TIME>();

            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID")) sqlStr.Append("COVERAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) sqlStr.Append(",START_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("END_TIME")) sqlStr.Append(",END_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStr.Append(",DESCRIPTION ");
            sqlStr.Append("FROM EQUIP_COVER_TIME ");
            FieldObjectDefinition fieldObj;
            
            string WhereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["COVERAGE_ID"];
                if (dataObj.COVERAGE_ID.HasValue)
                {
                    if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                    else WhereAnd = "AND";
                    sqlStr.AppendFormat("{0} COVERAGE_ID LIKE {1}COVERAGE_ID ", WhereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.COVERAGE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_TIME"))
            {
                fieldObj = _TableObjectSchema.Fields["START_TIME"];
                if (dataObj.START_TIME.HasValue)
                {
                    if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                    else WhereAnd = "AND";
                    sqlStr.AppendFormat("{0} START_TIME LIKE {1}START_TIME ", WhereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.START_TIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("END_TIME"))
            {
                fieldObj = _TableObjectSchema.Fields["END_TIME"];
                if (dataObj.END_TIME.HasValue)
                {
                    if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                    else WhereAnd = "AND";
                    sqlStr.AppendFormat("{0} END_TIME LIKE {1}END_TIME ", WhereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.END_TIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                    else WhereAnd = "AND";
                    sqlStr.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", WhereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.DESCRIPTION));
                }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (WhereAnd == string.Empty) WhereAnd = "WHERE";
                else WhereAnd = "AND";
                sqlStr.AppendFormat("{0} {1} ", WhereAnd, appendSqlWhere);
            }

            cmd.CommandText = sqlStr.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Rows are mapped exactly as in LoadBy: each starts Unchanged, and its fields are
                // filled without change notification.
                while (dr.Read())
                {
                    EQUIP_COVER_TIME newItem = new EQUIP_COVER_TIME(Database);
                    newItem._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID"))
                    {
                        if (dr["COVERAGE_ID"] == DBNull.Value) newItem._COVERAGE_ID = null;
                        else newItem._COVERAGE_ID = (decimal?)ConvertType(dr["COVERAGE_ID"], dr["COVERAGE_ID"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_TIME"))
                    {
                        if (dr["START_TIME"] == DBNull.Value) newItem._START_TIME = null;
                        else newItem._START_TIME = (DateTime?)ConvertType(dr["START_TIME"], dr["START_TIME"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("END_TIME"))
                    {
                        if (dr["END_TIME"] == DBNull.Value) newItem._END_TIME = null;
                        else newItem._END_TIME = (DateTime?)ConvertType(dr["END_TIME"], dr["END_TIME"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value) newItem._DESCRIPTION = null;
                        else newItem._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    resultItems.Add(newItem);
                    if (OnLoadEvent != null) OnLoadEvent(newItem, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // As in LoadBy, the multi-load event follows all per-item events and also fires for an
            // empty result.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultItems, new EventArgs());

            return resultItems;
        }


//----------------------------------------------------------------------
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to Database before CreateNewCommand is read, so the
            // command is obtained after the connection object holds tx.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("DELETE ");
            sqlStr.Append("FROM EQUIP_COVER_TIME ");
            // Deletes every row whose key equals this object's key, or every row with a NULL key
            // when _COVERAGE_ID is null. Nothing in the statement limits it to a single row.
            if(!_COVERAGE_ID.HasValue)
            {
                sqlStr.Append("WHERE COVERAGE_ID IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("WHERE COVERAGE_ID = {0}COVERAGE_ID ", ParameterPrefix);
                FieldObjectDefinition fieldObj = _TableObjectSchema.Fields["COVERAGE_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj, _COVERAGE_ID));
            }
            
            cmd.CommandText = sqlStr.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

 		/// <summary>
 		/// Writes the non-key columns back to the row matching this object's current key. The key
 		/// appears only in the WHERE clause, so changing COVERAGE_ID on a loaded object points the
 		/// update at a different row rather than changing the stored key.
 		/// </summary>
 		public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("UPDATE EQUIP_COVER_TIME ");
			// NO UPDATE OF COVERAGE_ID

 			// update non-key fields
            FieldObjectDefinition fieldObj;
            bool addComma;
            addComma = false;
            // A column is written only if the schema lists it and DNUFields does not contain it.
            // The first column written is prefixed with SET and each later one with a comma.
            if (_TableObjectSchema.Fields.ContainsKey("START_TIME") && !DNUFields.Contains("START_TIME"))
            {
                fieldObj = _TableObjectSchema.Fields["START_TIME"];
                // Example: with DESCRIPTION in DNUFields the statement reads UPDATE
                // EQUIP_COVER_TIME SET START_TIME = (prefix)START_TIME , END_TIME =
                // (prefix)END_TIME WHERE COVERAGE_ID = (prefix)COVERAGE_ID.
                sqlStr.AppendFormat("{1} START_TIME = {0}START_TIME ", ParameterPrefix, (addComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _START_TIME));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("END_TIME") && !DNUFields.Contains("END_TIME"))
            {
                fieldObj = _TableObjectSchema.Fields["END_TIME"];
                sqlStr.AppendFormat("{1} END_TIME = {0}END_TIME ", ParameterPrefix, (addComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _END_TIME));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlStr.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (addComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _DESCRIPTION));
                addComma = true;
            }
            
           // The key parameter is added after the SET parameters, matching their order in the
           // text. That order matters for providers that bind parameters by position.
           if (!_COVERAGE_ID.HasValue)
            {
                sqlStr.Append("WHERE COVERAGE_ID IS NULL ");
            }
            else
            {
                sqlStr.AppendFormat("WHERE COVERAGE_ID = {0}COVERAGE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["COVERAGE_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj, _COVERAGE_ID));
            }
            cmd.CommandText = sqlStr.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

 		/// <summary>
 		/// Inserts all four columns, the key included, from the current field values. No key is
 		/// generated here, so _COVERAGE_ID has to be set beforehand if the row needs one.
 		/// </summary>
 		public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlStr = new StringBuilder();
            sqlStr.Append("INSERT INTO EQUIP_COVER_TIME ( ");
            // The column list and the VALUES list use the same schema checks in the same order, so
            // column names, placeholders and parameters line up one for one.
            if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID")) sqlStr.Append("COVERAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) sqlStr.Append(",START_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("END_TIME")) sqlStr.Append(",END_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStr.Append(",DESCRIPTION ");
            sqlStr.Append(") ");
            sqlStr.Append("VALUES ( ");

			FieldObjectDefinition fieldObj;
            if (_TableObjectSchema.Fields.ContainsKey("COVERAGE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["COVERAGE_ID"];
                sqlStr.AppendFormat(" {0}COVERAGE_ID ", ParameterPrefix);
                // Null field values are passed to GetParameter unchanged, and how they are written
                // is left to that method.
                cmd.Parameters.Add(GetParameter(fieldObj, _COVERAGE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_TIME"))
            {
                fieldObj = _TableObjectSchema.Fields["START_TIME"];
                sqlStr.AppendFormat(", {0}START_TIME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _START_TIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("END_TIME"))
            {
                fieldObj = _TableObjectSchema.Fields["END_TIME"];
                sqlStr.AppendFormat(", {0}END_TIME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _END_TIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlStr.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _DESCRIPTION));
            }

            sqlStr.Append(")");
            cmd.CommandText = sqlStr.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }    }
}
