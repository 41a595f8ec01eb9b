/*
 * Maps rows of the UNP_MNT_FAULT_CODE table, keyed on ID together with TYPE_ID and carrying a
 * DESCRIPTION, to objects, and builds the SQL that reads and writes them. Every query builder
 * consults _TableObjectSchema, which the constructor loads, and adds a column or condition only
 * when the schema lists that column, binding values as parameters named with ParameterPrefix.
 * Reads go through Load for one key, LoadBy for equality matches and LoadLike for LIKE matches,
 * and each row read becomes a new UNP_MNT_FAULT_CODE marked Unchanged. Writes start at a Save
 * overload, which raises the static save events around base.Save. The _SQLDeleteRow, _SQLUpdateRow
 * and _SQLInsertRow overrides each assign the transaction they receive to Database before building
 * their statement.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
    #region Main Class
    /// <summary>
    /// Abstract base for one fault code row; the Load methods create UNP_MNT_FAULT_CODE instances,
    /// so each object read is of that type rather than this one.
    /// </summary>
    public abstract class _UNP_MNT_FAULT_CODE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal and the loaders write them directly, so filling an object
        /// from a reader never runs the property setters and never calls NotifyChanged.
        /// </summary>
        internal string _ID;
	
        internal string _TYPE_ID;
	
        internal string _DESCRIPTION;
	
	#region Events
        /// <summary>
        /// The events are static, so a handler added once fires for every instance of this class.
        /// For the load and save events the sender is the record involved; for OnMultiLoadEvent the
        /// sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion
	
	#region Properties
        /// <summary>
        /// Assigning ID only stores the value and reports no change. ID and TYPE_ID also form the
        /// WHERE key for update and delete, so changing them before a save changes which row is
        /// targeted.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set
            {
                _ID = value;
            }
        }
        public string TYPE_ID
        {
            get { return _TYPE_ID; }
            set
            {
                _TYPE_ID = value;
            }
        }
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set
            {
                _DESCRIPTION = value;
				// Unlike the key setters, this one reports the change through NotifyChanged,
				// naming the single column that was altered.
				NotifyChanged(new string[] { "DESCRIPTION" });
            }
        }
	#endregion
        #region Constructor
        /// <summary>
        /// Keys passed as null leave the fields at their default of null, and non-null keys are
        /// written straight to the fields without going through the setters.
        /// </summary>
        public _UNP_MNT_FAULT_CODE(DatabaseConnection db, string id_, string typeId_) : base("UNP_MNT_FAULT_CODE", "VE")
        {
            Database = db;
			// Every query below reads _TableObjectSchema, so it has to be loaded here, before any
			// method can build SQL.
			LoadTableObjectSchema();
			if(id_ != null)
            {
				 _ID = id_;
			}
			if(typeId_ != null)
            {
				 _TYPE_ID = typeId_;
			}
        }
        #endregion
	
	#region Methodss
        /// <summary>
        /// Saves the logical the record represents based upon existence in database
        /// </summary>
        /// <param name="reEvaluateKeys">true  - checks the database and sets the record state to added or updated
        /// ffalse - uses the current record state and saves pending changes only</param>
        public void Save(bool reEvaluateKeys)
        {
			// Re-checking runs only for records in the Added or Modified state; a record in any
			// other state keeps it. Example: an object built as Added whose ID and TYPE_ID already
			// exist gives a count of 1 and is switched to Modified, so it is saved as an existing
			// row instead of a new one.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) 
			{
				// The count uses the current property values, and a null key is matched with IS
				// NULL rather than being skipped.
				if (SelectCount(ID, TYPE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

            Save();
        }
        /// <summary>
        /// Save the record - uses the current record state and saves pending changes only
        /// </summary>
        public void Save()
        {
            // OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save
            // throws, the after event is not raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event sequence as Save(), but base.Save receives the row state chosen by the caller
        /// in place of the record's own.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Returns a count of rows matching PK used for existence
        /// </summary>
        /// <returns>Count of rows matching</returns>
        public int SelectCount(string id_, string typeId_ )
        {
            // Key values come from the arguments, not from this object's fields, so the method can
            // test any key on the table.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;
            StringBuilder selectSQL = new StringBuilder();
            selectSQL.Append("SELECT COUNT(*) ");
            selectSQL.Append("FROM UNP_MNT_FAULT_CODE ");
            FieldObjectDefinition field;
			string sqlWhereClauseAppender = string.Empty;
            // The first condition added takes WHERE and each later one takes AND. With both
            // columns present and id_ "A", typeId_ null, the text is "WHERE ID = <prefix>ID AND
            // TYPE_ID IS NULL".
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
            {
             field = _TableObjectSchema.Fields["ID"];
			if(sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
			else sqlWhereClauseAppender = "AND";
				// A null key argument is matched as IS NULL and adds no parameter, so a null here
				// counts rows whose ID is NULL.
				if(id_ != null)
                {
					selectSQL.AppendFormat("{0} ID = {1}ID ", sqlWhereClauseAppender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else
                {
					selectSQL.AppendFormat("{0} ID IS NULL ", sqlWhereClauseAppender, ParameterPrefix);
				}
			}
            if(_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
            {
             field = _TableObjectSchema.Fields["TYPE_ID"];
			if(sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
			else sqlWhereClauseAppender = "AND";
				if(typeId_ != null)
                {
					selectSQL.AppendFormat("{0} TYPE_ID = {1}TYPE_ID ", sqlWhereClauseAppender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, typeId_));
				}
				else
                {
					selectSQL.AppendFormat("{0} TYPE_ID IS NULL ", sqlWhereClauseAppender, ParameterPrefix);
				}
			}
            cmd.CommandText = selectSQL.ToString();
            // ExecuteScalar returns a provider-specific numeric type for COUNT(*); going through
            // ToString and int.Parse turns any of them into an int.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            // Dispose is reached only when the query and the parse succeed, because there is no
            // using block or finally around them.
            cmd.Dispose();
            return count;
        }
            /// <summary>
            /// Load record based on the Primary Key passed
            /// </summary>
            /// <returns>UNP_MNT_FAULT_CODE - Data filled</returns>
            public UNP_MNT_FAULT_CODE Load(string id_, string typeId_)
            {
                // newObj starts as a new object holding just the requested keys. If no row
                // matches, this is the object returned, with no DESCRIPTION and whatever state the
                // constructor leaves.
                UNP_MNT_FAULT_CODE newObj = new UNP_MNT_FAULT_CODE(Database);
                newObj.ID = id_;
                newObj.TYPE_ID = typeId_;
                IDbCommand cmd = CreateNewCommand;
                StringBuilder selectSQL = new StringBuilder();
                selectSQL.Append("SELECT ");
                // The column list is built from the same ContainsKey checks that the reader loop
                // below uses, so each column read from the reader was also selected.
                if(_TableObjectSchema.Fields.ContainsKey("ID")) selectSQL.Append("ID ");
                if(_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) selectSQL.Append(",TYPE_ID ");
                if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) selectSQL.Append(",DESCRIPTION ");
                selectSQL.Append("FROM UNP_MNT_FAULT_CODE ");
                FieldObjectDefinition field;
                string sqlWhereClauseAppender = string.Empty;
                if(_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                 field = _TableObjectSchema.Fields["ID"];
                if(sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
                else sqlWhereClauseAppender = "AND";
                // As in SelectCount, a null key becomes IS NULL, so Load(null, "X") looks for a
                // row whose ID is NULL and whose TYPE_ID is "X".
                if(id_ != null)
                        {
                            selectSQL.AppendFormat("{0} ID = {1}ID ", sqlWhereClauseAppender,ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, id_));
                        }
                        else
                        {
                            selectSQL.AppendFormat("{0} ID IS NULL ", sqlWhereClauseAppender,ParameterPrefix);
                        }
                    }
                if(_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
                {
                 field = _TableObjectSchema.Fields["TYPE_ID"];
                if(sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
                else sqlWhereClauseAppender = "AND";
                if(typeId_ != null)
                        {
                            selectSQL.AppendFormat("{0} TYPE_ID = {1}TYPE_ID ", sqlWhereClauseAppender,ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, typeId_));
                        }
                        else
                        {
                            selectSQL.AppendFormat("{0} TYPE_ID IS NULL ", sqlWhereClauseAppender,ParameterPrefix);
                        }
                    }
                cmd.CommandText = selectSQL.ToString();
                // Only the first row returned is used; the break leaves the loop as soon as one
                // object has been filled.
                using (IDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // A fresh object is built from the row instead of filling newObj, and it
                        // is marked Unchanged because it mirrors what the database holds.
                        UNP_MNT_FAULT_CODE dataClassObj = new UNP_MNT_FAULT_CODE(Database);
                        dataClassObj._DataElementState = DataRowState.Unchanged;

                        if (_TableObjectSchema.Fields.ContainsKey("ID"))
                { if (dr["ID"] == System.DBNull.Value) dataClassObj._ID = null; else dataClassObj._ID = (string)ConvertType(dr["ID"],dr["ID"].GetType(),typeof(string)); }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
                { if (dr["TYPE_ID"] == System.DBNull.Value) dataClassObj._TYPE_ID = null; else dataClassObj._TYPE_ID = (string)ConvertType(dr["TYPE_ID"],dr["TYPE_ID"].GetType(),typeof(string)); }
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                { if (dr["DESCRIPTION"] == System.DBNull.Value) dataClassObj._DESCRIPTION = null; else dataClassObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string)); }
                        newObj = dataClassObj;
                        break;
                    }
                    dr.Close();
                }
                cmd.Dispose();
                // Both load events fire whether or not a row was found; on a miss the sender is
                // the key-only object created at the start.
                if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
                return newObj;
            }

            /// <summary>
            /// Load the records into a ArrayList based on matches to the object passed
            /// </summary>
            /// <returns>ArrayList of UNP_MNT_FAULT_CODE - Collection</returns>
            public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend  = null)
            {
                // The argument is cast to UNP_MNT_FAULT_CODE, so passing any other type throws
                // InvalidCastException. The ArrayList is built from the typed list's contents.
                List<UNP_MNT_FAULT_CODE> lst = LoadBy((UNP_MNT_FAULT_CODE)dataObj, SQLAppend);
                return new System.Collections.ArrayList(lst);
            }

            /// <summary>
            /// Load the records into a List of T based on matches to the object passed
            /// </summary>
            /// <returns>List of T - Collection</returns>
            public List<UNP_MNT_FAULT_CODE> LoadBy(UNP_MNT_FAULT_CODE dataObj)
            {
                // Passing null for the extra SQL makes the later IsNullOrEmpty check skip the
                // appended clause.
                return LoadBy(dataObj,null);
            }

            /// <summary>
            /// Load the records into a List of T based on matches to the object passed using appended SQL for the WHERE
            /// </summary>
            /// <returns>List of T - Collection</returns>
            public List<UNP_MNT_FAULT_CODE> LoadBy(UNP_MNT_FAULT_CODE dataObj, string appendSqlWhere)
            {
                // Here a null property means "no filter on this column", unlike Load and
                // SelectCount where null becomes IS NULL. An object with every property null, and
                // no appended SQL, selects all rows.
                IDbCommand cmd = CreateNewCommand;
                List<UNP_MNT_FAULT_CODE> rtnLst = new List<UNP_MNT_FAULT_CODE>(); 
                StringBuilder selectSQL = new StringBuilder();
                selectSQL.Append("SELECT ");
                if(_TableObjectSchema.Fields.ContainsKey("ID")) selectSQL.Append("ID ");
                if(_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) selectSQL.Append(",TYPE_ID ");
                if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) selectSQL.Append(",DESCRIPTION ");
                selectSQL.Append("FROM UNP_MNT_FAULT_CODE ");
                FieldObjectDefinition field;
                string sqlWhereClauseAppender = string.Empty;
                if(_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    field = _TableObjectSchema.Fields["ID"];
                 // Example: ID "A", TYPE_ID null, DESCRIPTION "Leak" gives "WHERE ID = <prefix>ID
                 // AND DESCRIPTION = <prefix>DESCRIPTION", with two parameters in that order.
                 if (dataObj.ID != null)
                {
					if(sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
					else sqlWhereClauseAppender = "AND";
                    selectSQL.AppendFormat("{0} ID = {1}ID ", sqlWhereClauseAppender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field , dataObj.ID));
                }
            }
                if(_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
                {
                    field = _TableObjectSchema.Fields["TYPE_ID"];
                 if (dataObj.TYPE_ID != null)
                {
					if(sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
					else sqlWhereClauseAppender = "AND";
                    selectSQL.AppendFormat("{0} TYPE_ID = {1}TYPE_ID ", sqlWhereClauseAppender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field , dataObj.TYPE_ID));
                }
            }
                if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                {
                    field = _TableObjectSchema.Fields["DESCRIPTION"];
                 if (dataObj.DESCRIPTION != null)
                {
					if(sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
					else sqlWhereClauseAppender = "AND";
                    selectSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhereClauseAppender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field , dataObj.DESCRIPTION));
                }
            }
            // The appended text joins the other conditions with AND, or opens the WHERE clause
            // when no property set one. It is inserted into the SQL as written, with no
            // parameters.
            if (!string.IsNullOrEmpty(appendSqlWhere)) 
            {
                if (sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
                else sqlWhereClauseAppender = "AND";
                // The appended condition is placed after the property conditions, so with ID "A"
                // and appended text T the clause reads "WHERE ID = <prefix>ID AND T".
                selectSQL.AppendFormat("{0} {1} ", sqlWhereClauseAppender, appendSqlWhere);
            }
			cmd.CommandText = selectSQL.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    UNP_MNT_FAULT_CODE dataClassObj = new UNP_MNT_FAULT_CODE(Database);
                    // Rows are marked Unchanged, so saving one without edits uses that state
                    // unless Save(true) re-checks the key.
                    dataClassObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        { if (dr["ID"] == System.DBNull.Value) dataClassObj._ID = null; else dataClassObj._ID = (string)ConvertType(dr["ID"],dr["ID"].GetType(),typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
                        { if (dr["TYPE_ID"] == System.DBNull.Value) dataClassObj._TYPE_ID = null; else dataClassObj._TYPE_ID = (string)ConvertType(dr["TYPE_ID"],dr["TYPE_ID"].GetType(),typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        { if (dr["DESCRIPTION"] == System.DBNull.Value) dataClassObj._DESCRIPTION = null; else dataClassObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string)); }

					rtnLst.Add(dataClassObj);
                    // OnLoadEvent fires once per row, after the row has been added to the list, so
                    // a handler sees each object fully filled.
                    if (OnLoadEvent != null) OnLoadEvent(dataClassObj, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent fires once with the whole list, even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnLst, new EventArgs());
            return rtnLst;
}

            /// <summary>
            /// Load the records into a ArrayList based on like matches to the object passed 
            /// </summary>
            /// <returns>ArrayList of UNP_MNT_FAULT_CODE - Collection</returns>
            public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
            {
                // Same cast and copy as LoadByA, but the matching is done by LoadLike.
                List<UNP_MNT_FAULT_CODE> lst = LoadLike((UNP_MNT_FAULT_CODE)dataObj, SQLAppend);
                return new System.Collections.ArrayList(lst);
            }

            /// <summary>
            /// Load the records into a List of T based on like matches to the object passed
            /// </summary>
            /// <returns>List of T - Collection</returns>
            public List<UNP_MNT_FAULT_CODE> LoadLike(UNP_MNT_FAULT_CODE dataObj)
            {
                // Passing null for the extra SQL makes the later IsNullOrEmpty check skip the
                // appended clause.
                return LoadLike(dataObj,null);
            }

            /// <summary>
            /// Load the records into a List of T based on like matches to the object passed using appended SQL for the WHERE
            /// </summary>
            /// <returns>List of T - Collection</returns>
            public List<UNP_MNT_FAULT_CODE> LoadLike(UNP_MNT_FAULT_CODE dataObj, string appendSqlWhere)
            {
                // Same query builder as LoadBy except that every comparison uses LIKE. Values are
                // bound unchanged, so wildcards have to be part of the values; for example an ID
                // of "A%" matches every ID that begins with A.
                IDbCommand cmd = CreateNewCommand;
                List<UNP_MNT_FAULT_CODE> rtnLst = new List<UNP_MNT_FAULT_CODE>(); 
                StringBuilder selectSQL = new StringBuilder();
                selectSQL.Append("SELECT ");
                if(_TableObjectSchema.Fields.ContainsKey("ID")) selectSQL.Append("ID ");
                if(_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) selectSQL.Append(",TYPE_ID ");
                if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) selectSQL.Append(",DESCRIPTION ");
                selectSQL.Append("FROM UNP_MNT_FAULT_CODE ");
                FieldObjectDefinition field;
                string sqlWhereClauseAppender = string.Empty;
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    field = _TableObjectSchema.Fields["ID"];
                        if (dataObj.ID != null)
                        {
                            if (sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
                            else sqlWhereClauseAppender = "AND";
                            selectSQL.AppendFormat("{0} ID LIKE {1}ID ", sqlWhereClauseAppender, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                        }
                }
                    if(_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
                {
                    field = _TableObjectSchema.Fields["TYPE_ID"];
                        if (dataObj.TYPE_ID != null)
                        {
                            if (sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
                            else sqlWhereClauseAppender = "AND";
                            selectSQL.AppendFormat("{0} TYPE_ID LIKE {1}TYPE_ID ", sqlWhereClauseAppender, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.TYPE_ID));
                        }
                }
                    if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                {
                    field = _TableObjectSchema.Fields["DESCRIPTION"];
                        if (dataObj.DESCRIPTION != null)
                        {
                            if (sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
                            else sqlWhereClauseAppender = "AND";
                            selectSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlWhereClauseAppender, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                        }
                }
            // The appended text is handled as in LoadBy: it adds to the property conditions with
            // AND, or opens the WHERE clause when there are none.
            if (!string.IsNullOrEmpty(appendSqlWhere)) 
            {
                if (sqlWhereClauseAppender == string.Empty) sqlWhereClauseAppender = "WHERE";
                else sqlWhereClauseAppender = "AND";
                selectSQL.AppendFormat("{0} {1} ", sqlWhereClauseAppender, appendSqlWhere);
            }
			cmd.CommandText = selectSQL.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    UNP_MNT_FAULT_CODE dataClassObj = new UNP_MNT_FAULT_CODE(Database);
                    dataClassObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        { if (dr["ID"] == System.DBNull.Value) dataClassObj._ID = null; else dataClassObj._ID = (string)ConvertType(dr["ID"],dr["ID"].GetType(),typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
                        { if (dr["TYPE_ID"] == System.DBNull.Value) dataClassObj._TYPE_ID = null; else dataClassObj._TYPE_ID = (string)ConvertType(dr["TYPE_ID"],dr["TYPE_ID"].GetType(),typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        { if (dr["DESCRIPTION"] == System.DBNull.Value) dataClassObj._DESCRIPTION = null; else dataClassObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string)); }

					rtnLst.Add(dataClassObj);
                    // Each matching row triggers OnLoadEvent on its own; OnMultiLoadEvent follows
                    // once, after the reader is closed.
                    if (OnLoadEvent != null) OnLoadEvent(dataClassObj, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnLst, new EventArgs());
            return rtnLst;
        }
	#region Saving Methods
		/// <summary>
        /// DELETEs a row from the table.  Matches on Primary Keys
        /// </summary>
        /// <param name="tx">SQL Transaction</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created, so
            // CreateNewCommand can pick it up.
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
            StringBuilder deleteSQL = new StringBuilder();
            deleteSQL.Append("DELETE ");
            deleteSQL.Append("FROM UNP_MNT_FAULT_CODE ");
            FieldObjectDefinition field;
            // The key comes from the backing fields. A null key is matched with IS NULL, and the
            // ID condition always opens the WHERE clause, with TYPE_ID added after it using AND.
            if(_ID == null)
            {
                deleteSQL.Append("WHERE ID IS NULL ");
            }
            else
            {
                deleteSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // Fields is indexed without a ContainsKey check, so the schema has to list ID and
                // TYPE_ID whenever the matching key is non-null.
                field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(field, _ID));
            }
            if(_TYPE_ID == null)
            {
                deleteSQL.Append("AND TYPE_ID IS NULL ");
            }
            else
            {
                deleteSQL.AppendFormat("AND TYPE_ID = {0}TYPE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TYPE_ID"];
                cmd.Parameters.Add(GetParameter(field, _TYPE_ID));
            }
            cmd.CommandText = deleteSQL.ToString();
            cmd.ExecuteNonQuery();
			cmd.Dispose();
        }
        /// <summary>
        /// UPDATEs a row from the table.  Matches on Primary Keys
        /// </summary>
        /// <param name="tx">SQL Transaction</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder updateSQL = new StringBuilder();
            updateSQL.Append("UPDATE UNP_MNT_FAULT_CODE ");
            FieldObjectDefinition field;
            bool columnWritten;
            columnWritten = false;
            // DESCRIPTION is the only column that can be set; it is left out when the schema lacks
            // it or DNUFields names it. The key columns are never updated, only used in the WHERE
            // clause.
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                // The columnWritten flag picks SET for the first assignment and a comma for any
                // later one.
                updateSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
                columnWritten = true;
            }
            // The row is found by the current _ID and _TYPE_ID, using IS NULL for a null key, in
            // the same way as _SQLDeleteRow.
            if(_ID == null)
            {
                updateSQL.Append("WHERE ID IS NULL ");
            }
            else
            {
                updateSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(field, _ID));
            }
            if(_TYPE_ID == null)
            {
                updateSQL.Append("AND TYPE_ID IS NULL ");
            }
            else
            {
                updateSQL.AppendFormat("AND TYPE_ID = {0}TYPE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TYPE_ID"];
                cmd.Parameters.Add(GetParameter(field, _TYPE_ID));
            }
            cmd.CommandText = updateSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// INSERTs a row from the table.
        /// </summary>
        /// <param name="tx">SQL Transaction</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder insertSQL = new StringBuilder();
            insertSQL.Append("INSERT INTO UNP_MNT_FAULT_CODE ( ");
            // The column list and the VALUES list are guarded by the same three checks in the same
            // order, so the nth column lines up with the nth parameter.
            if(_TableObjectSchema.Fields.ContainsKey("ID")) insertSQL.Append("ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) insertSQL.Append(",TYPE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) insertSQL.Append(",DESCRIPTION ");
            insertSQL.Append(") ");
            insertSQL.Append("VALUES ( ");
            FieldObjectDefinition field;
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                insertSQL.AppendFormat(" {0}ID ", ParameterPrefix);
                // Null field values are handed to GetParameter just like any other value; unlike
                // the WHERE builders, the INSERT writes no IS NULL text.
                cmd.Parameters.Add(GetParameter(field, _ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
            {
                field = _TableObjectSchema.Fields["TYPE_ID"];
                insertSQL.AppendFormat(", {0}TYPE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TYPE_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                insertSQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
            }
            insertSQL.Append(")");
            cmd.CommandText = insertSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    #endregion
	#endregion
    }
	#endregion    
}
