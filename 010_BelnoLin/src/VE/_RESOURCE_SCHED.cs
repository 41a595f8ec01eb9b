using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
 
namespace BelnoLin.VE
{
    /// <summary>
    /// Base data object for RESOURCE_SCHED rows, keyed by the pair SCHEDULE_ID and RESOURCE_ID.
    /// Every statement builds its column list from the loaded schema, so columns absent from the
    /// schema are skipped in reads and writes.
    /// </summary>
    public abstract class _RESOURCE_SCHED : BaseDomainObject
    {
        internal string _SCHEDULE_ID;
        internal string _RESOURCE_ID;
        internal byte[] _BITS;
        internal decimal? _BITS_LENGTH;


        /* onload event provdes an event for the loading of records */
        public static event EventHandler OnLoadEvent;

        /* onsingleload event provdes an event for the loading a single record */
        public static event EventHandler OnSingleLoadEvent;

        /* onmultiload event provdes an event for the loading a group of objects */
        public static event EventHandler OnMultiLoadEvent;

        /* onsave event provides an event for cancelling saves to the database */
        public static event EventHandler OnSaveEvent;

        /* after save event - for allocating child records after the foreign key details may have changed */
        public static event EventHandler OnAfterSaveEvent;

        /// <remarks>
        /// Primary Key Property SCHEDULE_ID
        /// </remarks>
        public string SCHEDULE_ID
        {
            get { return this._SCHEDULE_ID; }
            set { this._SCHEDULE_ID = value; }
        }

        /// <remarks>
        /// Primary Key Property RESOURCE_ID
        /// </remarks>
        public string RESOURCE_ID
        {
            get { return this._RESOURCE_ID; }
            set { this._RESOURCE_ID = value; }
        }

        /// <remarks>
        /// Property BITS
        /// </remarks>
        public byte[] BITS
        {
            get { return this._BITS; } 
            // Setting BITS or BITS_LENGTH reports the change; the key setters do not, so editing a
            // key alone does not mark the object as changed through this class.
            set { this._BITS = value; NotifyChanged(new string[]{"BITS"}); }
        }

        /// <remarks>
        /// Property BITS_LENGTH
        /// </remarks>
        public decimal? BITS_LENGTH
        {
            get { return this._BITS_LENGTH; } 
            set { this._BITS_LENGTH = value; NotifyChanged(new string[]{"BITS_LENGTH"}); }
        }




        /// <summary>
        /// Constructor for RESOURCE_SCHED
        /// </summary>
        public _RESOURCE_SCHED(DatabaseConnection db, string scheduleId_, string resourceId_) : base("RESOURCE_SCHED","VE")
        {
            // The schema must be loaded before any query is built, because every statement chooses
            // its columns from _TableObjectSchema.
            this.Database = db;
            LoadTableObjectSchema();
            // A null argument leaves the key field untouched rather than assigning null.
            if (scheduleId_ != null) { this._SCHEDULE_ID = scheduleId_; }
            if (resourceId_ != null) { this._RESOURCE_ID = resourceId_; }
        }



        /// <summary>
        /// Save for <see cref="RESOURCE_SCHED"/>.
        /// </summary>
		/// <param name="reEvaluateKeys"></param>
        public void Save(bool reEvaluateKeys)
        {
            // check if any keys have changed and as such determine if this an update or an insert.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified ))
            {
                // With re-evaluation on, the database decides between insert and update: a count
                // of zero for the current key pair forces Added, any other count forces Modified.
                // This lets an object whose keys were edited after loading be inserted rather than
                // updating a row that does not exist.
                if (this.SelectCount(this.SCHEDULE_ID, this.RESOURCE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// Save for <see cref="RESOURCE_SCHED"/>.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent runs before the base save so handlers can change fields or otherwise act
            // on the save; OnAfterSaveEvent runs only after base.Save returns, so handlers see the
            // stored key values.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // the save event may have changed some fields
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event order as Save(), but the row state passed in is handed to the base save in
        /// place of the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // the save event may have changed some fields
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());   
        }



        /// <summary>
        /// Determines if the current key is already present in the database
        /// </summary>
        public int SelectCount(string scheduleId_, string resourceId_)
        {
            // Returns how many rows share the given key pair; Save(true) relies on zero meaning
            // the row is not stored yet.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;

            StringBuilder query = new StringBuilder();

            query.Append("SELECT COUNT(*) ");
            query.Append("FROM RESOURCE_SCHED ");

            FieldObjectDefinition fo;

            string whereand = string.Empty;

            // Each key clause is added only when the schema has that column; the first one added
            // opens with WHERE and the next with AND. For example both present and resourceId_
            // null gives "WHERE SCHEDULE_ID = @SCHEDULE_ID AND RESOURCE_ID IS NULL" with one
            // parameter.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fo = _TableObjectSchema.Fields["SCHEDULE_ID"];
                if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";

                // determine if we are testing for empty primary key values...
                if (scheduleId_ != null)
                {
                    query.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, scheduleId_));
                }
                else
                    query.AppendFormat("{0} SCHEDULE_ID IS NULL ", whereand, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fo = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";

                // determine if we are testing for empty primary key values...
                if (resourceId_ != null)
                {
                    query.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, resourceId_));
                }
                else
                    query.AppendFormat("{0} RESOURCE_ID IS NULL ", whereand, ParameterPrefix);
            }

            cmd.CommandText = query.ToString();
            // COUNT(*) comes back as a provider-specific numeric type, so it is turned into text
            // and parsed rather than cast directly to int.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }

        /// <summary>
        /// Loads <see cref="RESOURCE_SCHED"/> from the database returning
        /// object.
        /// </summary>
        /// <remarks>
        ///     This method will load all fields for a single item.  If the
        ///     <see cref="_RESOURCE_SCHED.Load(string, string)"/> method
        ///     does not return a correct result, please validate the values
        ///     you are passing in as keys.
        /// </remarks>
        /// <param name="scheduleId_">
        /// SCHEDULE_ID
        /// </param>
        /// <param name="resourceId_">
        /// RESOURCE_ID
        /// </param>
		public RESOURCE_SCHED Load(string scheduleId_, string resourceId_)
        {
            // When no row matches, this placeholder is returned instead of null, carrying the
            // requested keys but no BITS or BITS_LENGTH, and its row state is whatever the
            // constructor leaves it as rather than Unchanged.
            RESOURCE_SCHED item = new RESOURCE_SCHED(this.Database);
            item.SCHEDULE_ID = scheduleId_;
            item.RESOURCE_ID = resourceId_;

            IDbCommand cmd = CreateNewCommand;


            StringBuilder query = new StringBuilder();
            query.Append("SELECT ");
            // The SELECT list always begins with SCHEDULE_ID without a leading comma, so the later
            // columns assume SCHEDULE_ID is present in the schema; the same holds for the INSERT
            // column list.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) query.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) query.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) query.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) query.Append(",BITS_LENGTH ");
 
            query.Append("FROM RESOURCE_SCHED ");

            FieldObjectDefinition fo;

            string whereand = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fo = _TableObjectSchema.Fields["SCHEDULE_ID"];
                if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";

                // determine if we are testing for empty primary key values...
                if (scheduleId_ != null)
                {
                    query.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, scheduleId_));
                }
                else
                    query.AppendFormat("{0} SCHEDULE_ID IS NULL ", whereand, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fo = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";

                // determine if we are testing for empty primary key values...
                if (resourceId_ != null)
                {
                    query.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, resourceId_));
                }
                else
                    query.AppendFormat("{0} RESOURCE_ID IS NULL ", whereand, ParameterPrefix);
            }

            cmd.CommandText = query.ToString();


            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    RESOURCE_SCHED dbitem = new RESOURCE_SCHED(this.Database);
                    dbitem._DataElementState = DataRowState.Unchanged;
                    
                    // Each column is read only when the schema lists it, matching the SELECT list
                    // built above; reading a column that was not selected would throw.
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    {
                        // DBNull is mapped to null so the object never holds a DBNull value; other
                        // values go through ConvertType from the provider's runtime type to the
                        // property type.
                        if (dr["SCHEDULE_ID"] == System.DBNull.Value)
                            dbitem._SCHEDULE_ID = null;
                        else
                            dbitem._SCHEDULE_ID = (string) ConvertType(dr["SCHEDULE_ID"],dr["SCHEDULE_ID"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (dr["RESOURCE_ID"] == System.DBNull.Value)
                            dbitem._RESOURCE_ID = null;
                        else
                            dbitem._RESOURCE_ID = (string) ConvertType(dr["RESOURCE_ID"],dr["RESOURCE_ID"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dr["BITS"] == System.DBNull.Value)
                            dbitem._BITS = null;
                        else
                            dbitem._BITS = (byte[]) ConvertType(dr["BITS"],dr["BITS"].GetType(), typeof(byte[])); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dr["BITS_LENGTH"] == System.DBNull.Value)
                            dbitem._BITS_LENGTH = null;
                        else
                            dbitem._BITS_LENGTH = (decimal?) ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(), typeof(decimal?)); 
                    }


                    // Only the first matching row is taken; the break leaves the loop after one
                    // read, so duplicate key rows in the table are never reported and the first
                    // one returned by the database wins.
                    item = dbitem;
                break;
                }
                dr.Close();
            }
            
            cmd.Dispose();
            
            // Both events fire even when no row was found, with the placeholder item as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(item, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(item, new EventArgs());

            return item;
        }


        /// <summary>
        /// Loads the specified data object search parameters, returning an ArrayList using a defined data object.
        /// </summary>
        /// <param name="dataObj">The data object.</param>
        /// <param name="SQLAppend">The SQL append.</param>
        /// <returns></returns>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The argument must be a RESOURCE_SCHED; any other type throws an invalid cast here.
            var items = LoadBy((RESOURCE_SCHED)dataObj, SQLAppend);
            return new ArrayList(items);
        }

        /// <summary>
        /// Loads <see cref="RESOURCE_SCHED"/> from the database returning
        /// a list.
        /// </summary>
        /// <remarks>
        /// All of the fields of the database table are searched in
        /// this method using the = operator.  This method
        /// returns a list of the items returned.
        /// </remarks>
        /// <returns>
        /// list of <see cref="RESOURCE_SCHED"/>
        /// </returns>
        public List<RESOURCE_SCHED> LoadBy(RESOURCE_SCHED dataObj)
        {
            // Equivalent to passing no extra SQL condition.
            return LoadBy(dataObj, null);   // append nothing
        }

        /// <summary>
        /// Loads <see cref="RESOURCE_SCHED"/> from the database returning a list
        /// </summary>
        /// <remarks>
        /// All of the fields of the database table are searched in
        /// this method using the = operator.
        /// <para>
        /// appendSqlWhere - an optional string to add onto the sql statement to be preprocessed. This optional
        /// variable is useful when specific additional clauses need to be added to the sql being run
        /// </para>
        /// </remarks>
        /// <returns>
        /// list of <see cref="RESOURCE_SCHED"/>
        /// </returns>
        public List<RESOURCE_SCHED> LoadBy(RESOURCE_SCHED dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<RESOURCE_SCHED> arr = new List<RESOURCE_SCHED>();

            StringBuilder query = new StringBuilder();
            query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) query.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) query.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) query.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) query.Append(",BITS_LENGTH ");
 
            query.Append("FROM RESOURCE_SCHED ");

            FieldObjectDefinition fo;

            string whereand = string.Empty;

            // Only properties that are not null take part in the filter, so an object with every
            // property null returns every row of the table; a null here means "any value", not "IS
            // NULL".
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fo = _TableObjectSchema.Fields["SCHEDULE_ID"];
                if (dataObj.SCHEDULE_ID != null)
                {
                    if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
                    query.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.SCHEDULE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fo = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
                    query.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.RESOURCE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fo = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
                    query.AppendFormat("{0} BITS = {1}BITS ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.BITS));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fo = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
                    query.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.BITS_LENGTH));
                }
            }

            // determine if there is any customized statments entered that need to be added onto the end of the sql...
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
                query.AppendFormat("{0} {1} ", whereand, appendSqlWhere);
            }

            cmd.CommandText = query.ToString();

            // Each row becomes a fresh object marked Unchanged, so saving it without edits does
            // nothing until a property changes its state.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    RESOURCE_SCHED item = new RESOURCE_SCHED(this.Database);
                    item._DataElementState = DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    {
                        if (dr["SCHEDULE_ID"] == System.DBNull.Value)
                            item._SCHEDULE_ID = null;
                        else
                            item._SCHEDULE_ID = (string) ConvertType(dr["SCHEDULE_ID"],dr["SCHEDULE_ID"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (dr["RESOURCE_ID"] == System.DBNull.Value)
                            item._RESOURCE_ID = null;
                        else
                            item._RESOURCE_ID = (string) ConvertType(dr["RESOURCE_ID"],dr["RESOURCE_ID"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dr["BITS"] == System.DBNull.Value)
                            item._BITS = null;
                        else
                            item._BITS = (byte[]) ConvertType(dr["BITS"],dr["BITS"].GetType(), typeof(byte[])); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dr["BITS_LENGTH"] == System.DBNull.Value)
                            item._BITS_LENGTH = null;
                        else
                            item._BITS_LENGTH = (decimal?) ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(), typeof(decimal?)); 
                    }

                    arr.Add(item);
                         
                    // OnLoadEvent fires once per row as each item is added, before the list is
                    // complete; OnMultiLoadEvent fires once afterwards with the whole list as
                    // sender, even when the list is empty.
                    if (OnLoadEvent != null)
                        OnLoadEvent(item, new EventArgs());
                }
                dr.Close();
            }
            
            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(arr, new EventArgs());

            return arr;
        }
        /// <summary>
        /// Loads the specified data object search parameters, returning an ArrayList using a defined data object.
        /// </summary>
        /// <param name="dataObj">The data object.</param>
        /// <param name="SQLAppend">The SQL append.</param>
        /// <returns></returns>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var items = LoadLike((RESOURCE_SCHED)dataObj, SQLAppend);
            return new ArrayList(items);
        }

        /// <summary>
        /// Loads <see cref="RESOURCE_SCHED"/> from the database returning
        /// a list.
        /// </summary>
        /// <remarks>
        /// All of the fields of the database table are searched in
        /// this method using the LIKE operator.  When looking for records using string
        /// fields, you may use the delimitor '%'.  For example, to
        /// find items beginning with Al, you would pass in "Al%".  This method
        /// returns a list of the items returned.
        /// </remarks>
        /// <returns>
        /// list of <see cref="RESOURCE_SCHED"/>
        /// </returns>
        public List<RESOURCE_SCHED> LoadLike(RESOURCE_SCHED dataObj)
        {
            return LoadLike(dataObj, null);    // append nothing
        }

        /// <summary>
        /// Loads <see cref="RESOURCE_SCHED"/> from the database returning a list
        /// </summary>
        /// <remarks>
        /// All of the fields of the database table are searched in
        /// this method using the LIKE operator along with the '%'.  For example, to
        /// find items beginning with Al, you would pass in "Al%"
        /// <para>
        /// appendSqlWhere - an optional string to add onto the sql statement to be preprocessed. This optional
        /// variable is useful when specific additional clauses need to be added to the sql being run
        /// </para>
        /// </remarks>
        /// <returns>
        /// list of <see cref="RESOURCE_SCHED"/>
        /// </returns>
        public List<RESOURCE_SCHED> LoadLike(RESOURCE_SCHED dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<RESOURCE_SCHED> arr = new List<RESOURCE_SCHED>();

            StringBuilder query = new StringBuilder();
            query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) query.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) query.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) query.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) query.Append(",BITS_LENGTH ");
 
            query.Append("FROM RESOURCE_SCHED ");

            FieldObjectDefinition fo;

            string whereand = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fo = _TableObjectSchema.Fields["SCHEDULE_ID"];
                // Same rule as LoadBy: a null property is left out of the filter, and a non-null
                // one is matched with LIKE, so a value without '%' or '_' behaves like an equality
                // test.
                if (dataObj.SCHEDULE_ID != null)
                {
                    if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
                    query.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.SCHEDULE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fo = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
                    query.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.RESOURCE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fo = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
                    query.AppendFormat("{0} BITS LIKE {1}BITS ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.BITS));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fo = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
                    query.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", whereand, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.BITS_LENGTH));
                }
            }

            // determine if there is any customized statments entered that need to be added onto the end of the sql...
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereand == string.Empty) whereand = "WHERE"; else whereand = "AND";
                query.AppendFormat("{0} {1} ", whereand, appendSqlWhere);
            }

            cmd.CommandText = query.ToString();

            // Rows are built the same way as in LoadBy, each marked Unchanged.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    RESOURCE_SCHED item = new RESOURCE_SCHED(this.Database);
                    item._DataElementState = DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    {
                        if (dr["SCHEDULE_ID"] == System.DBNull.Value)
                            item._SCHEDULE_ID = null;
                        else
                            item._SCHEDULE_ID = (string) ConvertType(dr["SCHEDULE_ID"],dr["SCHEDULE_ID"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (dr["RESOURCE_ID"] == System.DBNull.Value)
                            item._RESOURCE_ID = null;
                        else
                            item._RESOURCE_ID = (string) ConvertType(dr["RESOURCE_ID"],dr["RESOURCE_ID"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dr["BITS"] == System.DBNull.Value)
                            item._BITS = null;
                        else
                            item._BITS = (byte[]) ConvertType(dr["BITS"],dr["BITS"].GetType(), typeof(byte[])); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dr["BITS_LENGTH"] == System.DBNull.Value)
                            item._BITS_LENGTH = null;
                        else
                            item._BITS_LENGTH = (decimal?) ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(), typeof(decimal?)); 
                    }

                    arr.Add(item);
                         
                    if (OnLoadEvent != null)
                        OnLoadEvent(item, new EventArgs());
                }
                dr.Close();
            }
            
            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(arr, new EventArgs());

            return arr;
        }



		/// <summary>
        /// Delete for <see cref="RESOURCE_SCHED"/> using the selected tx.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The command created next picks up this transaction from the database connection, so
            // the assignment must come before CreateNewCommand.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder updateSql = new StringBuilder();

            updateSql.Append("DELETE ");
            updateSql.Append("FROM RESOURCE_SCHED ");

            FieldObjectDefinition fo;

            // The key columns are referenced here without checking the schema, unlike the other
            // statements, so this assumes both keys are always present in the loaded schema.
            if (_SCHEDULE_ID == null)
            {
                updateSql.Append("WHERE SCHEDULE_ID IS NULL ");
            }
            else
            {
                updateSql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
                fo = _TableObjectSchema.Fields["SCHEDULE_ID"];
                cmd.Parameters.Add(GetParameter(fo, _SCHEDULE_ID));
            }

            // The WHERE was always opened by the SCHEDULE_ID clause above, so this clause can
            // always start with AND.
            if (_RESOURCE_ID == null)
            {
                updateSql.Append("AND RESOURCE_ID IS NULL ");
            }
            else
            {
                updateSql.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
                fo = _TableObjectSchema.Fields["RESOURCE_ID"];
                cmd.Parameters.Add(GetParameter(fo, _RESOURCE_ID));
            }


            cmd.CommandText = updateSql.ToString();
            
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Update for <see cref="RESOURCE_SCHED"/> using the selected tx.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder updateSql = new StringBuilder();

            updateSql.Append("UPDATE RESOURCE_SCHED ");

            FieldObjectDefinition fo;

            bool addComma;
            // The first column written opens the SET clause; each later one is prefixed with a
            // comma instead.
            addComma = addComma = false;

            // Columns listed in DNUFields are left out of the SET list, so their stored values
            // stay as they are even if the object holds a different value.
            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !this.DNUFields.Contains("BITS"))
            {
                fo = _TableObjectSchema.Fields["BITS"];
                updateSql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fo, _BITS));
                addComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !this.DNUFields.Contains("BITS_LENGTH"))
            {
                fo = _TableObjectSchema.Fields["BITS_LENGTH"];
                updateSql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fo, _BITS_LENGTH));
                addComma = true;
            }


            // Primary keys are never written by the update, only matched; changing SCHEDULE_ID or
            // RESOURCE_ID on a loaded object therefore targets a different row, which is why
            // Save(true) re-checks existence first.
            if (_SCHEDULE_ID == null)
            {
                updateSql.Append("WHERE SCHEDULE_ID IS NULL ");
            }
            else
            {
                updateSql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
                fo = _TableObjectSchema.Fields["SCHEDULE_ID"];
                cmd.Parameters.Add(GetParameter(fo, _SCHEDULE_ID));
            }

            if (_RESOURCE_ID == null)
            {
                updateSql.Append("AND RESOURCE_ID IS NULL ");
            }
            else
            {
                updateSql.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
                fo = _TableObjectSchema.Fields["RESOURCE_ID"];
                cmd.Parameters.Add(GetParameter(fo, _RESOURCE_ID));
            }


            cmd.CommandText = updateSql.ToString();
            
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Insert for <see cref="RESOURCE_SCHED"/> using the selected tx.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
  
      
            StringBuilder insertSql = new StringBuilder();

            insertSql.Append("INSERT INTO RESOURCE_SCHED ( ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) insertSql.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) insertSql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) insertSql.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) insertSql.Append(",BITS_LENGTH ");
 
            insertSql.Append(") ");
            insertSql.Append("VALUES ( ");


            FieldObjectDefinition fo;
            
            // VALUES placeholders follow the same order and comma pattern as the column list
            // above, so the two lists line up one for one.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
            	fo = _TableObjectSchema.Fields["SCHEDULE_ID"];
            	insertSql.AppendFormat(" {0}SCHEDULE_ID ", ParameterPrefix);
            	cmd.Parameters.Add(GetParameter(fo, _SCHEDULE_ID));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
            	fo = _TableObjectSchema.Fields["RESOURCE_ID"];
            	insertSql.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
            	cmd.Parameters.Add(GetParameter(fo, _RESOURCE_ID));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
            	fo = _TableObjectSchema.Fields["BITS"];
            	insertSql.AppendFormat(", {0}BITS ", ParameterPrefix);
            	cmd.Parameters.Add(GetParameter(fo, _BITS));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
            	fo = _TableObjectSchema.Fields["BITS_LENGTH"];
            	insertSql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
            	cmd.Parameters.Add(GetParameter(fo, _BITS_LENGTH));
            }
            insertSql.Append(")");

            cmd.CommandText = insertSql.ToString();
            
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

    }
}
