/*
 * Maps rows of the TRANS_CATEGORY table, keyed by ID and holding a DESCRIPTION, to objects and
 * back again. Every query is built as text from the columns found in the table schema that the
 * constructor loads, and values are passed as command parameters. Load returns one row by ID,
 * LoadBy returns rows that equal a sample object, and LoadLike returns rows that match it with
 * LIKE. Save raises static events around the base save, and the _SQL*Row overrides write the
 * actual DELETE, UPDATE and INSERT statements inside a given transaction.
 */
using System;
using System.Data;
using System.Web;
using System.Collections;
using BelnoLin.AllObjects;
using System.Collections.Generic;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE
{
	/// <summary>
	/// Query results are built as TRANS_CATEGORY objects, and each one is marked Unchanged straight
	/// after it is read.
	/// </summary>
	public abstract class _TRANS_CATEGORY : BelnoLin.AllObjects.BaseDomainObject
	{
        /// <summary>
        /// These events are static, so one handler fires for every instance. The sender is the
        /// object being loaded or saved, except for OnMultiLoadEvent, whose sender is the list of
        /// results.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        //Databound Fields
        internal String _ID;
        public String ID 
        {
            get { return _ID; }
            set {
                 _ID = value; 
             }
        }
        internal String _DESCRIPTION;
        public String DESCRIPTION 
        {
            get { return _DESCRIPTION; }
            set {
                 _DESCRIPTION = value; 
                 NotifyChanged("DESCRIPTION");
             }
        }
        /// <summary>
        /// The schema loaded here fills _TableObjectSchema.Fields, which every query method checks
        /// before it adds a column. A null id leaves _ID unset, and a given id is written straight
        /// to the field.
        /// </summary>
        public _TRANS_CATEGORY(DatabaseConnection db, String id_): base("TRANS_CATEGORY", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            if(id_ != null) { 
                _ID = id_; }
        }
        /// <summary>
        /// With reEvaluateKeys, the database decides the state. An Added object whose ID already
        /// exists becomes Modified, and a Modified object whose row is gone becomes Added. Other
        /// states, or false, keep the current state.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            Save();
        }
        /// <summary>
        /// OnSaveEvent fires before the base save and OnAfterSaveEvent fires after it. If base.Save
        /// throws, the after-event is not raised.
        /// </summary>
        public void Save()
        {
			if (OnSaveEvent != null)
			   OnSaveEvent(this, new System.EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
        /// <summary>
        /// Works like Save(), but passes the given row state to the base save instead of using the
        /// object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
        /// <summary>
        /// Counts rows whose ID equals id_, and uses "ID IS NULL" when id_ is null. If the schema
        /// has no ID column, no WHERE clause is added and every row in the table is counted.
        /// </summary>
        public int SelectCount(String id_)
        {
            IDbCommand cmd = CreateNewCommand;
            int rv = 0;
            
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM TRANS_CATEGORY ");
            String sqlWhere = String.Empty;
            FieldObjectDefinition fieldDef;
            // sqlWhere starts empty, so the only condition here always gets the "WHERE" keyword.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                    if (sqlWhere == String.Empty) 
                        sqlWhere = "WHERE";
                    else 
                        sqlWhere = "AND";
                if(id_ != null) {
                    sbSql.AppendFormat("{0} ID = {1}ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, id_));
                }
                else
                    sbSql.AppendFormat("{0} ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            cmd.CommandText = sbSql.ToString();
            // ExecuteScalar returns the count in the provider's own numeric type. It is turned
            // into text and then parsed, so the type of that numeric value does not matter.
            rv = int.Parse(cmd.ExecuteScalar().ToString());
        	cmd.Dispose();
            return rv;
        }
		
        // LoadMethods
        public TRANS_CATEGORY Load(String id_)
        {
            TRANS_CATEGORY item = new TRANS_CATEGORY(Database);
            item.ID = id_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sbSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sbSql.Append(",DESCRIPTION ");
            sbSql.Append("FROM TRANS_CATEGORY ");
            String sqlWhere = String.Empty;
            FieldObjectDefinition fieldDef;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                    if (sqlWhere == String.Empty) 
                        sqlWhere = "WHERE";
                    else 
                        sqlWhere = "AND";
                if(id_ != null) {
                    sbSql.AppendFormat("{0} ID = {1}ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, id_));
                }
                else
                    sbSql.AppendFormat("{0} ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            cmd.CommandText = sbSql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader()) {
                // The loop ends after the first row, so if more rows share the ID, only the first
                // one the database returns is used.
                while(rdr.Read()) {
                    TRANS_CATEGORY rObj = new TRANS_CATEGORY(Database);
                    rObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null, and any other value goes through ConvertType to a
                        // String, whatever type the provider returns for the column.
                        if (rdr["ID"] == DBNull.Value) rObj._ID = null; else rObj._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) rObj._DESCRIPTION = null; else rObj._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    item = rObj;
                    break;
                }
                rdr.Close();
            }
				cmd.Dispose();
            // OnLoadEvent is raised first and OnSingleLoadEvent second, both with the returned
            // object as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(item, new System.EventArgs());
            if(OnSingleLoadEvent != null)
                OnSingleLoadEvent(item, new System.EventArgs());
            return item;
        }
        /// <summary>
        /// Lets untyped callers use LoadBy. If dataObj is not a TRANS_CATEGORY, the cast throws.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<TRANS_CATEGORY> ret = LoadBy((TRANS_CATEGORY)dataObj, SQLAppend);
            return new ArrayList(ret);
        }

        public List<TRANS_CATEGORY> LoadBy(TRANS_CATEGORY dataObj)
        {return LoadBy(dataObj, null);}
        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality test, and the tests
        /// are joined with AND. If every property is null and no extra text is given, all rows are
        /// returned. For example, DESCRIPTION "Fuel" with appendSqlWhere "ID &gt; 5" gives "WHERE
        /// DESCRIPTION = {prefix}DESCRIPTION AND ID &gt; 5".
        /// </summary>
        public List<TRANS_CATEGORY> LoadBy(TRANS_CATEGORY dataObj, String appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<TRANS_CATEGORY> rvList = new List<TRANS_CATEGORY>();
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sbSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sbSql.Append(",DESCRIPTION ");
            sbSql.Append("FROM TRANS_CATEGORY ");
            string sqlWhere = string.Empty;
            FieldObjectDefinition fieldDef;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                   // A null property adds no condition at all, so you cannot use this method to
                   // search for NULL values.
                   if(dataObj.ID != null) 
                    { 
                        if (sqlWhere == String.Empty) 
                            sqlWhere = "WHERE"; 
                        else 
                            sqlWhere = "AND";
                        sbSql.AppendFormat("{0} ID = {1}ID ", sqlWhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
                    }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                   if(dataObj.DESCRIPTION != null) 
                    { 
                        if (sqlWhere == String.Empty) 
                            sqlWhere = "WHERE"; 
                        else 
                            sqlWhere = "AND";
                        sbSql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
                    }
            }		     
                // appendSqlWhere is put into the SQL as raw text, not as a parameter. It becomes
                // one more condition, led by WHERE or AND depending on what came before.
                if (!string.IsNullOrEmpty(appendSqlWhere)) {
                    if (sqlWhere == String.Empty) 
                        sqlWhere = "WHERE"; 
                    else 
                        sqlWhere = "AND";
                    sbSql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
                }
            cmd.CommandText = sbSql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while(rdr.Read()) {
                    TRANS_CATEGORY rObj = new TRANS_CATEGORY(Database);
                    rObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value) rObj._ID = null; else rObj._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) rObj._DESCRIPTION = null; else rObj._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    rvList.Add(rObj);
                    // OnLoadEvent fires once for each row as that row is added.
                    if (OnLoadEvent != null)
                        OnLoadEvent(rObj, new System.EventArgs());
                }
                rdr.Close();
            }
				cmd.Dispose();
            // OnMultiLoadEvent fires once with the whole list, even when the list is empty.
            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(rvList, new System.EventArgs());
            return rvList;
        }
        /// <summary>
        /// Lets untyped callers use LoadLike. The cast throws if dataObj is not a TRANS_CATEGORY.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<TRANS_CATEGORY> ret = LoadLike((TRANS_CATEGORY)dataObj, SQLAppend);
            return new ArrayList(ret);
        }

        public List<TRANS_CATEGORY> LoadLike(TRANS_CATEGORY dataObj)
        {return LoadLike(dataObj, null);}
        /// <summary>
        /// Works like LoadBy, but each non-null property is tested with LIKE. Values are passed
        /// unchanged, so any wildcard must be in the value itself: DESCRIPTION "Fu%" matches "Fuel"
        /// and "Furniture".
        /// </summary>
        public List<TRANS_CATEGORY> LoadLike(TRANS_CATEGORY dataObj, String appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<TRANS_CATEGORY> rvList = new List<TRANS_CATEGORY>();
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sbSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sbSql.Append(",DESCRIPTION ");
            sbSql.Append("FROM TRANS_CATEGORY ");
            string sqlWhere = string.Empty;
            FieldObjectDefinition fieldDef;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                   if(dataObj.ID != null) 
                    { 
                        if (sqlWhere == String.Empty) 
                            sqlWhere = "WHERE"; 
                        else 
                            sqlWhere = "AND";
                        sbSql.AppendFormat("{0} ID LIKE {1}ID ", sqlWhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
                    }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                   if(dataObj.DESCRIPTION != null) 
                    { 
                        if (sqlWhere == String.Empty) 
                            sqlWhere = "WHERE"; 
                        else 
                            sqlWhere = "AND";
                        sbSql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlWhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
                    }
            }		     
                // Raw extra conditions are joined just as they are in LoadBy.
                if (!string.IsNullOrEmpty(appendSqlWhere)) {
                    if (sqlWhere == String.Empty) 
                        sqlWhere = "WHERE"; 
                    else 
                        sqlWhere = "AND";
                    sbSql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
                }
            cmd.CommandText = sbSql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while(rdr.Read()) {
                    TRANS_CATEGORY rObj = new TRANS_CATEGORY(Database);
                    rObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value) rObj._ID = null; else rObj._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) rObj._DESCRIPTION = null; else rObj._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    rvList.Add(rObj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(rObj, new System.EventArgs());
                }
                rdr.Close();
            }
				cmd.Dispose();
            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(rvList, new System.EventArgs());
            return rvList;
        }

		//GenericCreateDeleteUpdateInsertMethod
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on the connection wrapper before the command is created, so
            // the delete runs inside tx.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("DELETE ");
            sbSql.Append("FROM TRANS_CATEGORY ");
                    //primary keys(all)
                    if(_ID == null) {
                        sbSql.Append("WHERE ID IS NULL ");
                    }
                    else {
                        sbSql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                        FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["ID"];
                        cmd.Parameters.Add(GetParameter(fieldDef, _ID));
                    }
            cmd.CommandText = sbSql.ToString();
            cmd.ExecuteNonQuery();
			cmd.Dispose();
        }
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, just as it is for
            // deletes.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("UPDATE TRANS_CATEGORY ");
            FieldObjectDefinition fieldDef;
            bool columnWritten;
            columnWritten = columnWritten = false;
                // DESCRIPTION is the only column that is written. It is skipped when the schema
                // lacks it or when it is listed in DNUFields. Its first appearance takes "SET" and
                // later ones take a comma.
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
                {
                    fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                    sbSql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten) ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
                    columnWritten = true;
                }
                    //primary keys(all)
                    if(_ID == null) {
                        sbSql.Append("WHERE ID IS NULL ");
                    }
                    else {
                        sbSql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                        fieldDef = _TableObjectSchema.Fields["ID"];
                        cmd.Parameters.Add(GetParameter(fieldDef, _ID));
                    }
            cmd.CommandText = sbSql.ToString();
            cmd.ExecuteNonQuery();
			cmd.Dispose();
        }
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The insert joins tx in the same way as the update and delete.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("INSERT INTO TRANS_CATEGORY ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sbSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sbSql.Append(",DESCRIPTION ");
            sbSql.Append(") ");
            sbSql.Append("VALUES ( ");
        
            FieldObjectDefinition fieldDef; 
            // The value placeholders follow the same order and the same schema checks as the
            // column list above, so each column lines up with its parameter. Null fields are
            // passed to GetParameter unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                    sbSql.AppendFormat(" {0}ID ", ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                    sbSql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
            }
            
            sbSql.Append(")");
            cmd.CommandText = sbSql.ToString();
            cmd.ExecuteNonQuery();
			cmd.Dispose();
        }
	}
}
