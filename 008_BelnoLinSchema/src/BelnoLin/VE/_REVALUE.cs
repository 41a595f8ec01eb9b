/*
 * Maps rows of the REVALUE table to objects keyed by ID, with SITE_ID, POSTING_DATE and
 * CREATE_DATE as data columns. Every SQL statement is built as text from _TableObjectSchema, so a
 * column is read or written only when the loaded schema lists it. Values always travel as command
 * parameters named with ParameterPrefix plus the column name. Load, LoadBy and LoadLike fill new
 * REVALUE objects straight into the backing fields and mark them Unchanged. The row-level insert,
 * update and delete overrides each set the given transaction on Database before creating their
 * command. Save raises the class-wide static events around the nullable-state save overload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// A strongly typed _REVALUE object.
    /// </summary>
    public abstract class _REVALUE : BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal so the loaders can assign them directly, skipping
        /// NotifyChanged; this is what lets a freshly loaded object keep the Unchanged state set on
        /// it.
        /// </summary>
        internal string _ID;
        internal string _SITE_ID;
        internal DateTime? _POSTING_DATE;
        internal DateTime? _CREATE_DATE;

        /// <summary>
        /// These events are static, so a handler attached once fires for every instance.
        /// OnLoadEvent fires once per object built by Load, LoadBy and LoadLike, while
        /// OnSingleLoadEvent fires only from Load.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

		
        /// <summary>
        /// Unlike the other three properties, this setter does not call NotifyChanged. ID is the
        /// value every WHERE clause in SelectCount, Load, delete and update is built from.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
		
        /// <summary>
        /// Each data setter records the change under the column's own name through NotifyChanged,
        /// after storing the value.
        /// </summary>
        public string SITE_ID
        {
            get { return _SITE_ID; }
            set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
        }
		
        public DateTime? POSTING_DATE
        {
            get { return _POSTING_DATE; }
            set { _POSTING_DATE = value; NotifyChanged("POSTING_DATE"); }
        }
		
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
        }
		


        /// <summary>
        /// Initializes a new instance of the <see cref="_REVALUE"/> class.
        /// </summary>
        public _REVALUE(DatabaseConnection db, string id_)
            : base("REVALUE", "VE")
        {
            // Database is assigned before the schema is loaded. Every SQL method reads
            // _TableObjectSchema, so it must be filled here. A null id_ leaves _ID at its default
            // of null.
            this.Database = db;
            LoadTableObjectSchema();
            if (id_ != null)
            {
                _ID = id_;
            }
        }

        /// <summary>
        /// Persists this instance of _REVALUE to the database.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Key re-evaluation only applies to objects in the Added or Modified state; Unchanged
            // and Deleted objects pass through untouched. For example, a new object with ID "A"
            // whose row already exists gets a count of 1 and is switched to Modified. With a count
            // of 0 it becomes Added.
            if (reEvaluateKeys &&
                (RowState == DataRowState.Added ||
                 RowState == DataRowState.Modified))
            {
                if (this.SelectCount(this.ID) == 0) this._DataElementState = DataRowState.Added; else this._DataElementState = DataRowState.Modified;

            }
            // The parameterless overload is used so that the save events fire on this path as
            // well.
            Save();
        }

        /// <summary>
        /// Persists this instance of _REVALUE to the database.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent fires before the write and OnAfterSaveEvent after it, both with this
            // object as sender. If the write throws, OnAfterSaveEvent is not raised.
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }
            
            // A null literal cannot bind to the non-nullable DataRowState overload, so this calls
            // an overload taking DataRowState? with no explicit state.
            Save(null);
            
            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }

        /// <summary>
        /// Persists this instance of _REVALUE to the database.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Raises the same event pair as the parameterless Save, but forwards a caller-chosen
            // row state instead of none.
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }
            
            // The cast to DataRowState? is needed. Without it, overload resolution would pick this
            // same method, and it would recurse until the stack overflows.
            Save((DataRowState?)rowState);
            
            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }

        /// <summary>
        /// Returns the number of _Rows that exists in the database.
        /// </summary>
        public int SelectCount(string id_)
        {
            // Counts rows matching one key. A null id_ becomes "ID IS NULL" rather than a
            // parameter. If the schema has no ID field, no WHERE is written and the whole table is
            // counted.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM REVALUE ");
            FieldObjectDefinition field;
            string whereAppend = String.Empty;
            // whereAppend starts empty, so the first condition written gets WHERE and any later
            // one would get AND.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                if (id_ != null)
                {
                    sb.AppendFormat("{0} ID = {1}ID ", whereAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sb.AppendFormat("{0} ID IS NULL ", whereAppend, ParameterPrefix);
            }
            cmd.CommandText = sb.ToString();
            // Going through ToString and int.Parse accepts whatever numeric type the provider
            // returns for COUNT(*), such as a long or a decimal. A value beyond int's range throws
            // an OverflowException.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }

        /// <summary>
        /// Loads an instance of the <see cref="REVALUE"/> class
        /// from the database using the specified Primary Key.
        /// </summary>
		public REVALUE Load(string id_)
        {
            // When no row matches, this fresh object with only ID set is what gets returned, not
            // null.
            REVALUE loaded = new REVALUE(Database);
            loaded.ID = id_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            // The SELECT list is guarded by the same ContainsKey checks as the reader mapping
            // below. This keeps the code from ever reading a column it did not select.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sb.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
            sb.Append("FROM REVALUE ");
            FieldObjectDefinition field;
            string whereAppend = String.Empty;
            // The key condition is built the same way as in SelectCount. A null id_ matches rows
            // whose ID is NULL.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                if (id_ != null)
                {
                    sb.AppendFormat("{0} ID = {1}ID ", whereAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sb.AppendFormat("{0} ID IS NULL ", whereAppend, ParameterPrefix);
            }
            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Each column maps DBNull to null. Any other value goes through ConvertType,
                    // from its runtime type to the property type. Marking the object Unchanged
                    // records that it matches the database.
                    REVALUE t = new REVALUE(Database);
                    t._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (dr["ID"] == DBNull.Value) t._ID = null; else t._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dr["SITE_ID"] == DBNull.Value) t._SITE_ID = null; else t._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) { if (dr["POSTING_DATE"] == DBNull.Value) t._POSTING_DATE = null; else t._POSTING_DATE = (DateTime?)ConvertType(dr["POSTING_DATE"], dr["POSTING_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == DBNull.Value) t._CREATE_DATE = null; else t._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    loaded = t;
                    // Only the first row read is kept, even if the query returns more.
                    break; // only 1 row should be returned
                }
                dr.Close();
            }
            cmd.Dispose();

            // Both load events fire even when nothing was found, with the returned object as
            // sender. OnLoadEvent runs before OnSingleLoadEvent.
            if (OnLoadEvent != null)
            {
                OnLoadEvent(loaded, new EventArgs());
            }
            if (OnSingleLoadEvent != null)
            {
                OnSingleLoadEvent(loaded, new EventArgs());
            }
            return loaded;
        }

        /// <summary>
        /// Untyped wrapper over LoadBy. A dataObj that is not a REVALUE throws
        /// InvalidCastException. The typed list is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<REVALUE> c = LoadBy((REVALUE)dataObj, SQLAppend);
            return new ArrayList(c);
        }

        /// <summary>
        /// Same as LoadBy with no extra SQL condition appended.
        /// </summary>
        public List<REVALUE> LoadBy(REVALUE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj becomes an equality condition,
        /// joined with AND. For example, SITE_ID "S1" and POSTING_DATE set, with the others null,
        /// yields "WHERE SITE_ID = ?SITE_ID AND POSTING_DATE = ?POSTING_DATE", with the real prefix
        /// in place of '?'. If every property is null, all rows are returned, and a null property
        /// can never be used to match NULL.
        /// </summary>
        public List<REVALUE> LoadBy(REVALUE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<REVALUE> c = new List<REVALUE>();

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sb.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
            sb.Append("FROM REVALUE ");
            FieldObjectDefinition field;
            string whereAppend = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                    sb.AppendFormat("{0} ID = {1}ID ", whereAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                    sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                    sb.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", whereAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                    sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            // The extra text goes into the query unchanged as one more condition, prefixed with
            // WHERE or AND like the others. No parameters are added for anything it refers to.
            if (!string.IsNullOrEmpty(appendSqlWhere)){
                if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                sb.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
            }
            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Rows are mapped exactly as in Load, but every row is kept instead of only
                    // the first.
                    REVALUE t = new REVALUE(Database);
                    t._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (dr["ID"] == DBNull.Value) t._ID = null; else t._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dr["SITE_ID"] == DBNull.Value) t._SITE_ID = null; else t._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) { if (dr["POSTING_DATE"] == DBNull.Value) t._POSTING_DATE = null; else t._POSTING_DATE = (DateTime?)ConvertType(dr["POSTING_DATE"], dr["POSTING_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == DBNull.Value) t._CREATE_DATE = null; else t._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    c.Add(t);
                    // OnLoadEvent fires per object as each row is read, before the list is
                    // complete.
                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(t, new EventArgs());
                    }
                }
                dr.Close();
            }
            cmd.Dispose();

            // The multi-load event gets the whole List<REVALUE> as its sender, after the reader is
            // closed and the command disposed.
            if (OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(c, new EventArgs());
            }
            return c;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<REVALUE> c = LoadLike((REVALUE)dataObj, SQLAppend);
            return new ArrayList(c);
        }

        /// <summary>
        /// Same as LoadLike with no extra SQL condition appended.
        /// </summary>
        public List<REVALUE> LoadLike(REVALUE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy, but every condition uses LIKE. Any wildcards must be inside the property
        /// values themselves: SITE_ID "S%" matches every site starting with S. Without a wildcard,
        /// a string value matches only itself.
        /// </summary>
        public List<REVALUE> LoadLike(REVALUE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<REVALUE> c = new List<REVALUE>();

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sb.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
            sb.Append("FROM REVALUE ");
            FieldObjectDefinition field;
            string whereAppend = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                    sb.AppendFormat("{0} ID LIKE {1}ID ", whereAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                    sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                    sb.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", whereAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                    sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            // Extra caller text is joined exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere)){
                if (whereAppend == String.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                sb.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
            }
            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Row mapping and per-row events are identical to LoadBy.
                    REVALUE t = new REVALUE(Database);
                    t._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (dr["ID"] == DBNull.Value) t._ID = null; else t._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dr["SITE_ID"] == DBNull.Value) t._SITE_ID = null; else t._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) { if (dr["POSTING_DATE"] == DBNull.Value) t._POSTING_DATE = null; else t._POSTING_DATE = (DateTime?)ConvertType(dr["POSTING_DATE"], dr["POSTING_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == DBNull.Value) t._CREATE_DATE = null; else t._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    c.Add(t);
                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(t, new EventArgs());
                    }
                }
                dr.Close();
            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(c, new EventArgs());
            }
            return c;
        }

        /// <summary>
        /// Deletes this instance of REVALUE from the database.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// The transaction is stored on the shared Database before the command is created, and
			// it stays set there after this method returns.
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
			sb.Append("FROM REVALUE ");
			// The key decides which rows are removed. With a null _ID the statement deletes every
			// row whose ID is NULL, not just one.
			if (_ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(field, _ID));
			}
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
			
        }

        /// <summary>
        /// Persists changes to this instance of REVALUE to the database via a SQL Update Command.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			// Same transaction handling as the delete.
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE REVALUE ");
            // columnWritten turns the first assigned column into "SET" and each later one into
            // ",". Columns listed in DNUFields are left out. For example, with SITE_ID excluded
            // the text reads "UPDATE REVALUE SET POSTING_DATE = … , CREATE_DATE = …". ID is never
            // in the SET list, so an update does not change the key.
            FieldObjectDefinition field;
			bool columnWritten;
			columnWritten = false;
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID")) 
				{ field = _TableObjectSchema.Fields["SITE_ID"]; sb.AppendFormat("{1} SITE_ID = {0}SITE_ID ",ParameterPrefix, columnWritten ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _SITE_ID)); columnWritten = true; }
            // Null values are still passed to GetParameter, so a null property is written rather
            // than skipped.
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE")) 
				 { field = _TableObjectSchema.Fields["POSTING_DATE"]; sb.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ",ParameterPrefix, columnWritten ? "," : "SET");cmd.Parameters.Add(GetParameter(field, _POSTING_DATE)); columnWritten = true; }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) 
				 { field = _TableObjectSchema.Fields["CREATE_DATE"]; sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix, columnWritten ? "," : "SET");cmd.Parameters.Add(GetParameter(field, _CREATE_DATE)); columnWritten = true; }
			// The row is found by the current _ID. If ID was reassigned after loading, the update
			// targets the row holding the new value.
			if (_ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
       			cmd.Parameters.Add(GetParameter(field, _ID));
			}
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
			
        }

        /// <summary>
        /// Inserts a new row in the database for this instance of REVALUE.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			// Same transaction handling as the delete and the update.
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO REVALUE ( ");
            // The column list and the VALUES list are guarded by the same checks in the same
            // order. This keeps each placeholder aligned with its column and parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sb.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
            FieldObjectDefinition field;
            // DNUFields is not consulted here, so an insert writes every schema column, nulls
            // included. The key is written from _ID as it stands.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) { field = _TableObjectSchema.Fields["ID"]; sb.AppendFormat(" {0}ID ",ParameterPrefix); cmd.Parameters.Add(GetParameter(field, _ID)); }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { field = _TableObjectSchema.Fields["SITE_ID"]; sb.AppendFormat(", {0}SITE_ID ",ParameterPrefix); cmd.Parameters.Add(GetParameter(field, _SITE_ID)); }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) { field = _TableObjectSchema.Fields["POSTING_DATE"]; sb.AppendFormat(", {0}POSTING_DATE ",ParameterPrefix); cmd.Parameters.Add(GetParameter(field, _POSTING_DATE)); }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { field = _TableObjectSchema.Fields["CREATE_DATE"]; sb.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix); cmd.Parameters.Add(GetParameter(field, _CREATE_DATE)); }
            sb.Append(")");
            cmd.CommandText = sb.ToString();
            // ExecuteNonQuery's affected-row count is not checked, here or in the update and
            // delete, so zero affected rows passes silently.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
			
        }
    }
}
