/*
 * Maps rows of the VEND_GROUP_RELATION table, whose two string columns GROUP_ID and VENDOR_ID
 * together identify a row, to objects and back. The constructor stores the connection and loads
 * the table schema, and every SQL method then consults that schema to decide which columns go into
 * the text it builds. Reads go through SelectCount, Load, LoadBy and LoadLike, which bind key
 * values as parameters and fill new VEND_GROUP_RELATION objects marked Unchanged. Writes go
 * through Save, which raises the static save events around the base class save, and through the
 * insert, update and delete overrides, which each take the caller's transaction.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;

    /// <summary>
    /// Abstract base holding the column values and SQL for one relation row. The load methods
    /// construct VEND_GROUP_RELATION, so that concrete type must exist and accept a
    /// DatabaseConnection.
    /// </summary>
    public abstract class _VEND_GROUP_RELATION : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Internal rather than private so the load methods can fill the fields of freshly built
        /// objects directly. Setting them, like setting the properties below, does not touch the
        /// row state anywhere in this class.
        /// </summary>
        internal String _GROUP_ID;
        internal String _VENDOR_ID;
        #region Static Events
        /// <summary>
        /// Static, so a handler receives the events of every instance in the process, not just one.
        /// Each event is checked for null before it is raised, because it stays null while nobody
        /// has subscribed. OnLoadEvent fires once per object built from a row, OnSingleLoadEvent
        /// only from Load, and OnMultiLoadEvent once per LoadBy or LoadLike call, with the whole
        /// list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion
        #region Properties
        /// <summary>
        /// Plain pass-through to the field. Assigning a key here changes which row a later delete
        /// or update targets, since those match on the current field values.
        /// </summary>
        public String GROUP_ID
        {
            get { return _GROUP_ID; }
            set { _GROUP_ID = value; }
        }

        public String VENDOR_ID
        {
            get { return _VENDOR_ID; }
            set { _VENDOR_ID = value; }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Database is set before LoadTableObjectSchema is called, and every SQL method below reads
        /// the schema that this call fills. A null key argument skips the assignment and leaves
        /// that field untouched.
        /// </summary>
        public _VEND_GROUP_RELATION(DatabaseConnection db, String groupId_, String vendorId_)
            : base("VEND_GROUP_RELATION", "VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();
            if (groupId_ != null)
            {
                _GROUP_ID = groupId_;
            }
            if (vendorId_ != null)
            {
                _VENDOR_ID = vendorId_;
            }
        }
        #endregion
        #region Save Methods
        /// <summary>
        /// With reEvaluateKeys set and a row that is Added or Modified, asks the database whether a
        /// row with the same two keys exists, then picks insert or update from the answer. A count
        /// of 0 sets Added, and any other count sets Modified. Rows in other states, such as
        /// Unchanged or Deleted, keep their state. The count uses the current GROUP_ID and
        /// VENDOR_ID, so a null key is matched with IS NULL.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                if (SelectCount(GROUP_ID, VENDOR_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Goes through the parameterless overload so the save events still fire.
            this.Save();
        }

        /// <summary>
        /// Raises OnSaveEvent, hands the work to the base class save with no explicit row state,
        /// then raises OnAfterSaveEvent. An exception from the base save skips the after-save
        /// event.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            this.Save(null);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event sequence as Save(), but the given state is passed on to the base save.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The cast to DataRowState? selects the nullable-state overload. Without it, this call
            // would resolve to this same method and recurse.
            this.Save( (DataRowState?) rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
        #region SELECT 
        /// <summary>
        /// Counts rows matching both keys exactly, treating a null argument as a test for NULL
        /// rather than as a wildcard. For groupId G1 and vendorId null, the text becomes SELECT
        /// COUNT(*) FROM VEND_GROUP_RELATION WHERE GROUP_ID = followed by the prefixed GROUP_ID
        /// parameter, then AND VENDOR_ID IS NULL, and exactly one parameter is added. A column
        /// absent from the schema adds no condition, so with neither column present every row is
        /// counted.
        /// </summary>
        public int SelectCount(String groupId_, String vendorId_)
        {
            IDbCommand cmd = this.CreateNewCommand;
            int resultCnt = 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM VEND_GROUP_RELATION ");

            FieldObjectDefinition field;
            string sqlDynParams = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                field = this._TableObjectSchema.Fields["GROUP_ID"];
                // sqlDynParams starts empty, so the first condition written is introduced by WHERE
                // and each later one by AND.
                if( sqlDynParams == string.Empty )
                    sqlDynParams = "WHERE";
                else
                    sqlDynParams = "AND";
		
                if (groupId_ != null)
                {
                    sb.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ",sqlDynParams,ParameterPrefix);
                    cmd.Parameters.Add( GetParameter(field, groupId_) );
                }
                else
                {
                    sb.AppendFormat("{0} GROUP_ID IS NULL ", sqlDynParams);
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = this._TableObjectSchema.Fields["VENDOR_ID"];
                if( sqlDynParams == string.Empty )
                    sqlDynParams = "WHERE";
                else
                    sqlDynParams = "AND";
		
                if (vendorId_ != null)
                {
                    sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",sqlDynParams,ParameterPrefix);
                    cmd.Parameters.Add( GetParameter(field, vendorId_) );
                }
                else
                {
                    sb.AppendFormat("{0} VENDOR_ID IS NULL ", sqlDynParams);
                }
            }

            cmd.CommandText = sb.ToString();

            // The scalar result is turned into text and parsed, which accepts whatever numeric
            // type the provider returns for COUNT(*).
            resultCnt = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return resultCnt;
        }

        /// <summary>
        /// Fetches the row with both keys, matching null keys with IS NULL as SelectCount does.
        /// _newObj starts as a fresh object holding the requested keys. If the query returns a row,
        /// _newObj is replaced by an object filled from that row and marked Unchanged. When nothing
        /// matches, the caller gets the starting object instead, so this method never returns null.
        /// OnLoadEvent and OnSingleLoadEvent are both raised with whichever object is returned.
        /// </summary>
        public VEND_GROUP_RELATION Load(String groupId_, String vendorId_)
        {
            VEND_GROUP_RELATION _newObj = new VEND_GROUP_RELATION(this.Database);
            _newObj.GROUP_ID = groupId_;
            _newObj.VENDOR_ID = vendorId_;

            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                sb.Append("GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sb.Append(",VENDOR_ID ");
            sb.Append("FROM VEND_GROUP_RELATION ");

            FieldObjectDefinition field;
            string sqlDynParams = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                field = this._TableObjectSchema.Fields["GROUP_ID"];
                if( sqlDynParams == string.Empty )
                    sqlDynParams = "WHERE";
                else
                    sqlDynParams = "AND";
		
                if (groupId_ != null)
                {
                    sb.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ",sqlDynParams,ParameterPrefix);
                    cmd.Parameters.Add( GetParameter(field, groupId_) );
                }
                else
                {
                    sb.AppendFormat("{0} GROUP_ID IS NULL ", sqlDynParams);
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = this._TableObjectSchema.Fields["VENDOR_ID"];
                if( sqlDynParams == string.Empty )
                    sqlDynParams = "WHERE";
                else
                    sqlDynParams = "AND";
		
                if (vendorId_ != null)
                {
                    sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",sqlDynParams,ParameterPrefix);
                    cmd.Parameters.Add( GetParameter(field, vendorId_) );
                }
                else
                {
                    sb.AppendFormat("{0} VENDOR_ID IS NULL ", sqlDynParams);
                }
            }

            cmd.CommandText = sb.ToString();

            // The reader is disposed by the using block, and the command is disposed separately
            // once the block ends.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    VEND_GROUP_RELATION newObj = new VEND_GROUP_RELATION(this.Database);
                    newObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                    {
                        // DBNull becomes a null string. Any other value goes through ConvertType,
                        // from its runtime type to string.
                        if (rdr["GROUP_ID"] == DBNull.Value)
                            newObj._GROUP_ID = null;
                        else
                            newObj._GROUP_ID = (string) ConvertType(rdr["GROUP_ID"], rdr["GROUP_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr["VENDOR_ID"] == DBNull.Value)
                            newObj._VENDOR_ID = null;
                        else
                            newObj._VENDOR_ID = (string) ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(string));
                    }

                    _newObj = newObj;

                    // Only the first row is used, even if several match.
                    break;
                }  // while 
                rdr.Close();
            }
            cmd.Dispose();

            if (OnLoadEvent != null)
                OnLoadEvent(_newObj, new EventArgs());

            if(OnSingleLoadEvent != null)
                OnSingleLoadEvent(_newObj, new EventArgs());

            return _newObj;
        }

        /// <summary>
        /// Non-generic wrapper for callers that hold the sample as Object. The cast throws
        /// InvalidCastException if dataObj is not a VEND_GROUP_RELATION, and the resulting list is
        /// copied into a new ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            var myBies = LoadBy( (VEND_GROUP_RELATION) dataObj, SQLAppend);
            System.Collections.ArrayList al = new System.Collections.ArrayList(myBies);
            return al;
        }

        public System.Collections.Generic.List<VEND_GROUP_RELATION> LoadBy(VEND_GROUP_RELATION dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Each non-null key on dataObj adds an equality condition, and a null
        /// key adds none, so here a null means any value, unlike in SelectCount and Load. With both
        /// keys null and no extra text, every row of the table is returned. When appendSqlWhere is
        /// neither null nor empty, it is written as given after WHERE or AND, so it must be a
        /// complete condition on its own.
        /// </summary>
        public System.Collections.Generic.List<VEND_GROUP_RELATION> LoadBy(VEND_GROUP_RELATION dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<VEND_GROUP_RELATION> resultObjs = new List<VEND_GROUP_RELATION>();

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                sb.Append("GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sb.Append(",VENDOR_ID ");
            sb.Append("FROM VEND_GROUP_RELATION ");

            FieldObjectDefinition field;
            string sqlDynParams = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                field = this._TableObjectSchema.Fields["GROUP_ID"];
                if (dataObj.GROUP_ID != null)
                {
                    if( sqlDynParams == string.Empty )
                        sqlDynParams = "WHERE";
                    else
                        sqlDynParams = "AND";
                    sb.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ",sqlDynParams,ParameterPrefix);
                    cmd.Parameters.Add( this.GetParameter(field, dataObj.GROUP_ID) );
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = this._TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if( sqlDynParams == string.Empty )
                        sqlDynParams = "WHERE";
                    else
                        sqlDynParams = "AND";
                    sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",sqlDynParams,ParameterPrefix);
                    cmd.Parameters.Add( this.GetParameter(field, dataObj.VENDOR_ID) );
                }
            }

            // Checked last so the extra condition is joined to the key conditions with AND, or
            // opens the WHERE clause when no key was set.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if( sqlDynParams == string.Empty )
                    sqlDynParams = "WHERE";
                else
                    sqlDynParams = "AND";
                sb.AppendFormat("{0} {1} ",sqlDynParams, appendSqlWhere);
            }

            cmd.CommandText = sb.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    VEND_GROUP_RELATION newObj = new VEND_GROUP_RELATION(this.Database);
                    // Objects built from rows are marked Unchanged, since their values match the
                    // stored row.
                    newObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                    {
                        if (rdr["GROUP_ID"] == DBNull.Value)
                            newObj._GROUP_ID = null;
                        else
                            newObj._GROUP_ID = (string) ConvertType(rdr["GROUP_ID"], rdr["GROUP_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr["VENDOR_ID"] == DBNull.Value)
                            newObj._VENDOR_ID = null;
                        else
                            newObj._VENDOR_ID = (string) ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(string));
                    }

                    // Each object raises OnLoadEvent as soon as it is added, while the reader is
                    // still open. OnMultiLoadEvent follows once, after the loop, with the complete
                    // list.
                    resultObjs.Add(newObj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObj, new EventArgs());
                }  // while 
                rdr.Close();
            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(resultObjs, new EventArgs());

            // An empty list, not null, is returned when nothing matches.
            return resultObjs;
        }

        public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            var myBies = LoadLike( (VEND_GROUP_RELATION) dataObj, SQLAppend);
            System.Collections.ArrayList al = new System.Collections.ArrayList(myBies);
            return al;
        }

        public System.Collections.Generic.List<VEND_GROUP_RELATION> LoadLike(VEND_GROUP_RELATION dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same as LoadBy, except that keys which are set are compared with LIKE, so any wildcard
        /// characters must be part of the values themselves. A GROUP_ID of G% with VENDOR_ID null
        /// returns every row whose GROUP_ID starts with G.
        /// </summary>
        public System.Collections.Generic.List<VEND_GROUP_RELATION> LoadLike(VEND_GROUP_RELATION dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<VEND_GROUP_RELATION> resultObjs = new List<VEND_GROUP_RELATION>();

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                sb.Append("GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sb.Append(",VENDOR_ID ");
            sb.Append("FROM VEND_GROUP_RELATION ");

            FieldObjectDefinition field;
            string sqlDynParams = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                field = this._TableObjectSchema.Fields["GROUP_ID"];
                if (dataObj.GROUP_ID != null)
                {
                    if( sqlDynParams == string.Empty )
                        sqlDynParams = "WHERE";
                    else
                        sqlDynParams = "AND";
                    sb.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ",sqlDynParams,ParameterPrefix);
                    cmd.Parameters.Add( this.GetParameter(field, dataObj.GROUP_ID) );
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = this._TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if( sqlDynParams == string.Empty )
                        sqlDynParams = "WHERE";
                    else
                        sqlDynParams = "AND";
                    sb.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ",sqlDynParams,ParameterPrefix);
                    cmd.Parameters.Add( this.GetParameter(field, dataObj.VENDOR_ID) );
                }
            }

            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if( sqlDynParams == string.Empty )
                    sqlDynParams = "WHERE";
                else
                    sqlDynParams = "AND";
                sb.AppendFormat("{0} {1} ",sqlDynParams, appendSqlWhere);
            }

            cmd.CommandText = sb.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    VEND_GROUP_RELATION newObj = new VEND_GROUP_RELATION(this.Database);
                    newObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                    {
                        if (rdr["GROUP_ID"] == DBNull.Value)
                            newObj._GROUP_ID = null;
                        else
                            newObj._GROUP_ID = (string) ConvertType(rdr["GROUP_ID"], rdr["GROUP_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr["VENDOR_ID"] == DBNull.Value)
                            newObj._VENDOR_ID = null;
                        else
                            newObj._VENDOR_ID = (string) ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(string));
                    }

                    resultObjs.Add(newObj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObj, new EventArgs());
                }  // while 
                rdr.Close();
            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(resultObjs, new EventArgs());

            return resultObjs;        }
        #endregion
        #region DB Methods
        /// <summary>
        /// Deletes the row whose key columns equal this object's current fields. A null field is
        /// matched by IS NULL, because an equality test against NULL matches nothing in SQL. The
        /// transaction is assigned to Database before the command is created. The WHERE clause
        /// always starts with the GROUP_ID condition, so the VENDOR_ID condition can always begin
        /// with AND.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM VEND_GROUP_RELATION ");

            FieldObjectDefinition field;
            if (this._GROUP_ID == null)
            {
                sb.Append("WHERE GROUP_ID IS NULL ");
            } 
            else
            {
                sb.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ",ParameterPrefix);
                field = this._TableObjectSchema.Fields["GROUP_ID"];
                cmd.Parameters.Add( this.GetParameter(field, this._GROUP_ID) );
            }

            if (this._VENDOR_ID == null)
            {
                sb.Append("AND VENDOR_ID IS NULL ");
            } 
            else
            {
                sb.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ",ParameterPrefix);
                field = this._TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add( this.GetParameter(field, this._VENDOR_ID) );
            }

            cmd.CommandText = sb.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Finds its row with the same two-key WHERE clause as the delete. The SET part assigns
        /// GROUP_ID to itself, so the statement leaves both column values as they were.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE VEND_GROUP_RELATION ");
            sb.Append("SET GROUP_ID = GROUP_ID ");

            FieldObjectDefinition field;
            if (this._GROUP_ID == null)
            {
                sb.Append("WHERE GROUP_ID IS NULL ");
            } 
            else
            {
                sb.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ",ParameterPrefix);
                field = this._TableObjectSchema.Fields["GROUP_ID"];
                cmd.Parameters.Add( this.GetParameter(field, this._GROUP_ID) );
            }

            if (this._VENDOR_ID == null)
            {
                sb.Append("AND VENDOR_ID IS NULL ");
            } 
            else
            {
                sb.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ",ParameterPrefix);
                field = this._TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add( this.GetParameter(field, this._VENDOR_ID) );
            }

            cmd.CommandText = sb.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Builds the column list and the VALUES list under the same schema checks, so columns and
        /// parameters stay in the same order. Unlike the WHERE builders, a null field is still
        /// passed to GetParameter rather than written as SQL NULL, so how a null is bound depends
        /// on GetParameter.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO VEND_GROUP_RELATION ( ");
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
                sb.Append("GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sb.Append(",VENDOR_ID ");
            sb.Append(") ");
            sb.Append("VALUES ( ");

            FieldObjectDefinition field;
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                field = this._TableObjectSchema.Fields["GROUP_ID"];
                // GROUP_ID's placeholder has no leading comma and VENDOR_ID's has one, mirroring
                // the column list above.
                sb.AppendFormat(" {0}GROUP_ID ",ParameterPrefix);
                cmd.Parameters.Add( this.GetParameter(field, this._GROUP_ID) );
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = this._TableObjectSchema.Fields["VENDOR_ID"];
                sb.AppendFormat(", {0}VENDOR_ID ",ParameterPrefix);
                cmd.Parameters.Add( this.GetParameter(field, this._VENDOR_ID) );
            }

            sb.Append(")");

            cmd.CommandText = sb.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
