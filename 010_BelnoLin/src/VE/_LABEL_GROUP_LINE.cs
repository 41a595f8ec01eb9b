/*
 * Maps rows of the LABEL_GROUP_LINE table, keyed by the pair LABEL_GROUP_ID and LABEL_FORMAT_ID,
 * to objects that the base domain class can save. Each query method builds its SQL in a
 * StringBuilder and adds a column or filter only when the loaded table schema lists that field.
 * Values are bound as parameters through GetParameter. Loaders create LABEL_GROUP_LINE objects,
 * fill their backing fields straight from a data reader and raise the static load events. The
 * constructor loads the schema first because every query reads _TableObjectSchema, and the _SQL
 * row methods take the transaction they should run in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, yet every loader creates and returns LABEL_GROUP_LINE objects, so that class is
    /// the concrete type callers actually receive.
    /// </summary>
    public abstract class _LABEL_GROUP_LINE : BelnoLin.AllObjects.BaseDomainObject 
    {
        /// <summary>
        /// Backing field for the first key column; loaders and the row SQL methods read and write
        /// it directly, so the property setter runs only for caller assignments.
        /// </summary>
        internal string _LABEL_GROUP_ID;
        
        /// <summary>
        /// Static events are shared by every instance, so a handler added once sees loads and saves
        /// of all objects of this table. OnLoadEvent fires for each loaded object,
        /// OnSingleLoadEvent after Load, and OnMultiLoadEvent after LoadBy or LoadLike with the
        /// whole list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before and OnAfterSaveEvent after the base save, in both the
        /// parameterless and the row-state Save.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;


        public string LABEL_GROUP_ID 
        {
            get { return _LABEL_GROUP_ID; }
            set
            {
                _LABEL_GROUP_ID = value;
            }

        }

        /// <summary>
        /// Backing field for the second key column; like _LABEL_GROUP_ID, it is filled directly by
        /// the loaders and read directly by the delete, update and insert builders.
        /// </summary>
        internal string _LABEL_FORMAT_ID;
        public string LABEL_FORMAT_ID 
        {
            get { return _LABEL_FORMAT_ID; }
            set
            {
                _LABEL_FORMAT_ID = value;
            }

        }



        /// <summary>
        /// Sets the connection and loads the table schema before anything else, because each query
        /// checks _TableObjectSchema.Fields to decide which columns and filters to emit. Null key
        /// arguments leave the fields at their default null.
        /// </summary>
        public _LABEL_GROUP_LINE(DatabaseConnection db, string labelGroupId_,string labelFormatId_)
            : base("LABEL_GROUP_LINE", "VE")
        {
            Database = db;
            LoadTableObjectSchema();

            if (labelGroupId_ != null){ _LABEL_GROUP_ID = labelGroupId_; }
            if (labelFormatId_ != null){ _LABEL_FORMAT_ID = labelFormatId_; }

        }



        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, its state is reset from
        /// a count of stored rows with the same key pair: 0 makes it Added, 1 or more makes it
        /// Modified. Example: a new object whose pair already exists is switched from Added to
        /// Modified before saving. Unchanged or Deleted objects keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
                if (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified)
                {
                    if (this.SelectCount(LABEL_GROUP_ID, LABEL_FORMAT_ID) == 0)
                        _DataElementState = System.Data.DataRowState.Added;
                    else
                        _DataElementState = System.Data.DataRowState.Modified;
                }
            }
            this.Save();
        }


        /// <summary>
        /// Raises OnSaveEvent, then calls base.Save, then raises OnAfterSaveEvent; if base.Save
        /// throws, the after-save event does not fire.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event order as Save(), but passes the given row state to the base save instead of
        /// relying on the object's own state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Counts rows matching both key values exactly. A null argument becomes IS NULL, since a
        /// SQL equality with NULL never matches. Example with both values set: SELECT COUNT(*) FROM
        /// LABEL_GROUP_LINE WHERE LABEL_GROUP_ID = {prefix}LABEL_GROUP_ID AND LABEL_FORMAT_ID =
        /// {prefix}LABEL_FORMAT_ID.
        /// </summary>
        public int SelectCount(string labelGroupId_, string labelFormatId_)
        {
            System.Data.IDbCommand cmd = this.CreateNewCommand;
            int iRetval = 0;
            StringBuilder _sql = new StringBuilder();


            _sql.Append("SELECT COUNT(*) ");
            _sql.Append("FROM LABEL_GROUP_LINE ");
            FieldObjectDefinition _fieldObjectDef;


            // _WHERE holds the keyword for the next condition: empty at first, WHERE for the first
            // condition added and AND for each later one; every query builder below uses the same
            // toggle.
            string _WHERE = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID")) 
            {
                _fieldObjectDef =  _TableObjectSchema.Fields["LABEL_GROUP_ID"];
                if (_WHERE == string.Empty) _WHERE = "WHERE"; else _WHERE = "AND"; 
                
                if(labelGroupId_ != null)
                {
                    _sql.AppendFormat("{0} LABEL_GROUP_ID = {1}LABEL_GROUP_ID ", _WHERE, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldObjectDef, labelGroupId_ ));
                }
                else
                    _sql.AppendFormat("{0} LABEL_GROUP_ID IS NULL ", _WHERE, ParameterPrefix);

            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) 
            {
                _fieldObjectDef =  _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                if (_WHERE == string.Empty) _WHERE = "WHERE"; else _WHERE = "AND"; 
                
                if(labelFormatId_ != null)
                {
                    _sql.AppendFormat("{0} LABEL_FORMAT_ID = {1}LABEL_FORMAT_ID ", _WHERE, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldObjectDef, labelFormatId_ ));
                }
                else
                    _sql.AppendFormat("{0} LABEL_FORMAT_ID IS NULL ", _WHERE, ParameterPrefix);

            }


            cmd.CommandText = _sql.ToString();

            // COUNT(*) can come back as different numeric types depending on the provider, so the
            // scalar is turned into text and parsed; a result of 3 gives "3" and then 3.
            iRetval = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();


            return iRetval;
        }


        /// <summary>
        /// Fetches at most one row by exact key pair, with the same null-to-IS NULL rule as
        /// SelectCount. If no row matches, the returned object is the new one carrying the
        /// requested keys rather than a loaded row.
        /// </summary>
        public LABEL_GROUP_LINE Load(string labelGroupId_,string labelFormatId_)
        {
            LABEL_GROUP_LINE _retval = new LABEL_GROUP_LINE(this.Database);
            
            _retval.LABEL_GROUP_ID = labelGroupId_;
            _retval.LABEL_FORMAT_ID = labelFormatId_;

            
            System.Data.IDbCommand cmd = this.CreateNewCommand;

            StringBuilder _sql = new StringBuilder();

            _sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
                _sql.Append("LABEL_GROUP_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                _sql.Append(",LABEL_FORMAT_ID ");
            _sql.Append("FROM LABEL_GROUP_LINE ");
            FieldObjectDefinition _fieldObjectDef;


            string _WHERE = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID")) 
            {
                _fieldObjectDef =  _TableObjectSchema.Fields["LABEL_GROUP_ID"];
                if (_WHERE == string.Empty) _WHERE = "WHERE"; else _WHERE = "AND"; 
                
                if(labelGroupId_ != null)
                {
                    _sql.AppendFormat("{0} LABEL_GROUP_ID = {1}LABEL_GROUP_ID ", _WHERE, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldObjectDef, labelGroupId_ ));
                }
                else
                    _sql.AppendFormat("{0} LABEL_GROUP_ID IS NULL ", _WHERE, ParameterPrefix);

            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) 
            {
                _fieldObjectDef =  _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                if (_WHERE == string.Empty) _WHERE = "WHERE"; else _WHERE = "AND"; 
                
                if(labelFormatId_ != null)
                {
                    _sql.AppendFormat("{0} LABEL_FORMAT_ID = {1}LABEL_FORMAT_ID ", _WHERE, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldObjectDef, labelFormatId_ ));
                }
                else
                    _sql.AppendFormat("{0} LABEL_FORMAT_ID IS NULL ", _WHERE, ParameterPrefix);

            }


            cmd.CommandText = _sql.ToString();

            // Only the first row is read; the break leaves the loop, so any further matching rows
            // are ignored.
            using(System.Data.IDataReader _dataReader = cmd.ExecuteReader())
            {
                while (_dataReader.Read())
                {
                    LABEL_GROUP_LINE __rtnObj = new LABEL_GROUP_LINE(Database);
                    // Marks the object as matching its stored row, unlike the object created
                    // before the query.
                    __rtnObj._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
                    {
                        // DBNull becomes null; any other value is converted from the column's
                        // runtime type to string.
                        if (_dataReader["LABEL_GROUP_ID"] == System.DBNull.Value) __rtnObj._LABEL_GROUP_ID = null;
                        else __rtnObj._LABEL_GROUP_ID = (string)ConvertType(_dataReader["LABEL_GROUP_ID"], _dataReader["LABEL_GROUP_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                    {
                        if (_dataReader["LABEL_FORMAT_ID"] == System.DBNull.Value) __rtnObj._LABEL_FORMAT_ID = null;
                        else __rtnObj._LABEL_FORMAT_ID = (string)ConvertType(_dataReader["LABEL_FORMAT_ID"], _dataReader["LABEL_FORMAT_ID"].GetType(), typeof(string));
                    }

                    _retval = __rtnObj;                    
                    break;
                }
                _dataReader.Close(); 
            }
            cmd.Dispose();

            // Both events fire whether or not a row was found, with the returned object as sender.
            if (OnLoadEvent != null) OnLoadEvent(_retval, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_retval, new EventArgs());
            return _retval;
        }

        /// <summary>
        /// Untyped wrapper for LoadBy: dataObj must be a LABEL_GROUP_LINE or the cast throws
        /// InvalidCastException, and the result list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<LABEL_GROUP_LINE> _retval = this.LoadBy((LABEL_GROUP_LINE)dataObj, SQLAppend);
            return new ArrayList(_retval);
        }


        public List<LABEL_GROUP_LINE> LoadBy(LABEL_GROUP_LINE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each key field set on dataObj adds an exact-match filter, while a null
        /// field adds none. With both fields null and no extra text, no WHERE is emitted and every
        /// row is returned. appendSqlWhere is appended verbatim as one more condition. Example:
        /// LABEL_FORMAT_ID set and appendSqlWhere "LABEL_GROUP_ID &gt; 'A'" gives WHERE
        /// LABEL_FORMAT_ID = {prefix}LABEL_FORMAT_ID AND LABEL_GROUP_ID &gt; 'A'.
        /// </summary>
        public List<LABEL_GROUP_LINE> LoadBy(LABEL_GROUP_LINE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cmd = this.CreateNewCommand;

            List<LABEL_GROUP_LINE> _retValue = new List<LABEL_GROUP_LINE>();
            StringBuilder _sql = new StringBuilder();
            _sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
                _sql.Append("LABEL_GROUP_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                _sql.Append(",LABEL_FORMAT_ID ");
            _sql.Append("FROM LABEL_GROUP_LINE ");
            FieldObjectDefinition _fieldObjectDef;

            string _WHERE = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID")) 
            {
                _fieldObjectDef =  _TableObjectSchema.Fields["LABEL_GROUP_ID"];
                if(dataObj.LABEL_GROUP_ID != null)
                {
                    // The keyword is chosen only when a filter is actually added, unlike
                    // SelectCount and Load, where every schema field produces a condition.
                    if (_WHERE == string.Empty) _WHERE = "WHERE"; else _WHERE = "AND"; 

                    _sql.AppendFormat("{0} LABEL_GROUP_ID = {1}LABEL_GROUP_ID ", _WHERE, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldObjectDef,dataObj.LABEL_GROUP_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) 
            {
                _fieldObjectDef =  _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                if(dataObj.LABEL_FORMAT_ID != null)
                {
                    if (_WHERE == string.Empty) _WHERE = "WHERE"; else _WHERE = "AND"; 

                    _sql.AppendFormat("{0} LABEL_FORMAT_ID = {1}LABEL_FORMAT_ID ", _WHERE, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldObjectDef,dataObj.LABEL_FORMAT_ID));
                }
            }

            // An empty string is treated like null here, so it adds no condition.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (_WHERE == string.Empty) _WHERE = "WHERE"; else _WHERE = "AND"; 
                _sql.AppendFormat("{0} {1} ", _WHERE, appendSqlWhere);
            }

            cmd.CommandText = _sql.ToString();

            using(System.Data.IDataReader _dataReader = cmd.ExecuteReader())
            {

                while (_dataReader.Read())
                {
                    LABEL_GROUP_LINE __rtnObj = new LABEL_GROUP_LINE(Database);
                    __rtnObj._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
                    {
                        if (_dataReader["LABEL_GROUP_ID"] == System.DBNull.Value) __rtnObj._LABEL_GROUP_ID = null;
                        else __rtnObj._LABEL_GROUP_ID = (string)ConvertType(_dataReader["LABEL_GROUP_ID"], _dataReader["LABEL_GROUP_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                    {
                        if (_dataReader["LABEL_FORMAT_ID"] == System.DBNull.Value) __rtnObj._LABEL_FORMAT_ID = null;
                        else __rtnObj._LABEL_FORMAT_ID = (string)ConvertType(_dataReader["LABEL_FORMAT_ID"], _dataReader["LABEL_FORMAT_ID"].GetType(), typeof(string));
                    }

                    // OnLoadEvent fires for each row as it is read, before OnMultiLoadEvent
                    // receives the full list.
                    _retValue.Add(__rtnObj);
                    if (OnLoadEvent != null) OnLoadEvent(__rtnObj, new EventArgs());
                }
                _dataReader.Close(); 
            }
            cmd.Dispose();
            
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_retValue, new EventArgs());
            
            return _retValue;
        }

        /// <summary>
        /// Like load by search string
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, over LoadLike instead of LoadBy.
            List<LABEL_GROUP_LINE> _retval = this.LoadLike((LABEL_GROUP_LINE)dataObj, SQLAppend);
            return new ArrayList(_retval);
        }


        public List<LABEL_GROUP_LINE> LoadLike(LABEL_GROUP_LINE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy, but each set key field is matched with LIKE, so SQL wildcards such as %
        /// or _ inside the value are applied; a value without wildcards matches like an equality.
        /// Null fields add no filter.
        /// </summary>
        public List<LABEL_GROUP_LINE> LoadLike(LABEL_GROUP_LINE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cmd = this.CreateNewCommand;

            List<LABEL_GROUP_LINE> _retValue = new List<LABEL_GROUP_LINE>();
            StringBuilder _sql = new StringBuilder();
            _sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
                _sql.Append("LABEL_GROUP_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                _sql.Append(",LABEL_FORMAT_ID ");
            _sql.Append("FROM LABEL_GROUP_LINE ");
            FieldObjectDefinition _fieldObjectDef;

            string _WHERE = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID")) 
            {
                _fieldObjectDef =  _TableObjectSchema.Fields["LABEL_GROUP_ID"];
                if(dataObj.LABEL_GROUP_ID != null)
                {
                    if (_WHERE == string.Empty) _WHERE = "WHERE"; else _WHERE = "AND"; 

                    _sql.AppendFormat("{0} LABEL_GROUP_ID LIKE {1}LABEL_GROUP_ID ", _WHERE, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldObjectDef,dataObj.LABEL_GROUP_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) 
            {
                _fieldObjectDef =  _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                if(dataObj.LABEL_FORMAT_ID != null)
                {
                    if (_WHERE == string.Empty) _WHERE = "WHERE"; else _WHERE = "AND"; 

                    _sql.AppendFormat("{0} LABEL_FORMAT_ID LIKE {1}LABEL_FORMAT_ID ", _WHERE, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldObjectDef,dataObj.LABEL_FORMAT_ID));
                }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (_WHERE == string.Empty) _WHERE = "WHERE"; else _WHERE = "AND"; 
                _sql.AppendFormat("{0} {1} ", _WHERE, appendSqlWhere);
            }

            cmd.CommandText = _sql.ToString();

            using(System.Data.IDataReader _dataReader = cmd.ExecuteReader())
            {

                while (_dataReader.Read())
                {
                    LABEL_GROUP_LINE __rtnObj = new LABEL_GROUP_LINE(Database);
                    __rtnObj._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
                    {
                        if (_dataReader["LABEL_GROUP_ID"] == System.DBNull.Value) __rtnObj._LABEL_GROUP_ID = null;
                        else __rtnObj._LABEL_GROUP_ID = (string)ConvertType(_dataReader["LABEL_GROUP_ID"], _dataReader["LABEL_GROUP_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                    {
                        if (_dataReader["LABEL_FORMAT_ID"] == System.DBNull.Value) __rtnObj._LABEL_FORMAT_ID = null;
                        else __rtnObj._LABEL_FORMAT_ID = (string)ConvertType(_dataReader["LABEL_FORMAT_ID"], _dataReader["LABEL_FORMAT_ID"].GetType(), typeof(string));
                    }

                    _retValue.Add(__rtnObj);
                    if (OnLoadEvent != null) OnLoadEvent(__rtnObj, new EventArgs());
                }
                _dataReader.Close(); 
            }
            cmd.Dispose();
            
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_retValue, new EventArgs());
            
            return _retValue;
        }


        /// <summary>
        /// Deletes the rows matched by this object's key pair, with a null key matched by IS NULL.
        /// Database.Transaction is set to tx before the command is created, and the update and
        /// insert methods keep the same order.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;

            System.Data.IDbCommand cmd = this.CreateNewCommand;
            System.Text.StringBuilder _sql = new StringBuilder();

            _sql.Append("DELETE ");
            _sql.Append("FROM LABEL_GROUP_LINE ");

            FieldObjectDefinition _fieldObjectDef;
            // The WHERE clause always begins with LABEL_GROUP_ID here, so the LABEL_FORMAT_ID
            // condition can start with a fixed AND without the keyword toggle.
            if (_LABEL_GROUP_ID == null)
            {
                _sql.Append("WHERE LABEL_GROUP_ID IS NULL ");
            }
            else
            {
                _sql.AppendFormat("WHERE LABEL_GROUP_ID = {0}LABEL_GROUP_ID ", ParameterPrefix);
                _fieldObjectDef = _TableObjectSchema.Fields["LABEL_GROUP_ID"];
                cmd.Parameters.Add(GetParameter(_fieldObjectDef, _LABEL_GROUP_ID));
            }


            // Example: a stored pair of "G1" and null is matched by WHERE LABEL_GROUP_ID =
            // {prefix}LABEL_GROUP_ID AND LABEL_FORMAT_ID IS NULL.
            if (_LABEL_FORMAT_ID == null)
            {
                _sql.Append("AND LABEL_FORMAT_ID IS NULL ");
            }
            else
            {
                _sql.AppendFormat("AND LABEL_FORMAT_ID = {0}LABEL_FORMAT_ID ", ParameterPrefix);
                _fieldObjectDef = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                cmd.Parameters.Add(GetParameter(_fieldObjectDef, _LABEL_FORMAT_ID));
            }


            cmd.CommandText = _sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Matches the row by the key pair, using the same null handling and fixed WHERE and AND
        /// order as the delete.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;

            System.Data.IDbCommand cmd = this.CreateNewCommand;
            System.Text.StringBuilder _sql = new StringBuilder();

            _sql.Append("UPDATE LABEL_GROUP_LINE ");
            _sql.Append("SET LABEL_GROUP_ID = LABEL_GROUP_ID ");

            FieldObjectDefinition _fieldObjectDef;
            Boolean _commaFlg;
            _commaFlg = false;
            if (_LABEL_GROUP_ID == null)
            {
                _sql.Append("WHERE LABEL_GROUP_ID IS NULL ");
            }
            else
            {
                _sql.AppendFormat("WHERE LABEL_GROUP_ID = {0}LABEL_GROUP_ID ", ParameterPrefix);
                _fieldObjectDef = _TableObjectSchema.Fields["LABEL_GROUP_ID"];
                cmd.Parameters.Add(GetParameter(_fieldObjectDef, _LABEL_GROUP_ID));
            }


            if (_LABEL_FORMAT_ID == null)
            {
                _sql.Append("AND LABEL_FORMAT_ID IS NULL ");
            }
            else
            {
                _sql.AppendFormat("AND LABEL_FORMAT_ID = {0}LABEL_FORMAT_ID ", ParameterPrefix);
                _fieldObjectDef = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                cmd.Parameters.Add(GetParameter(_fieldObjectDef, _LABEL_FORMAT_ID));
            }


            cmd.CommandText = _sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// The column list and the VALUES list are built under the same schema checks and in the
        /// same order, so each parameter lines up with its column. Null key values are passed to
        /// GetParameter as they are, rather than being turned into IS NULL.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;

            System.Data.IDbCommand cmd = this.CreateNewCommand;
            System.Text.StringBuilder _sql = new StringBuilder();

            _sql.Append("INSERT INTO LABEL_GROUP_LINE ( ");

            if(_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
                _sql.Append("LABEL_GROUP_ID ");

            if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                _sql.Append(",LABEL_FORMAT_ID ");


            _sql.Append(") ");
            _sql.Append("VALUES ( ");

            FieldObjectDefinition _fieldObjectDef;

            if(_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
            {
                _fieldObjectDef = _TableObjectSchema.Fields["LABEL_GROUP_ID"];
                _sql.AppendFormat(" {0}LABEL_GROUP_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_fieldObjectDef, _LABEL_GROUP_ID));
            }

            if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
            {
                _fieldObjectDef = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                // The leading comma separates this value from LABEL_GROUP_ID's, mirroring the
                // comma in the column list.
                _sql.AppendFormat(", {0}LABEL_FORMAT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_fieldObjectDef, _LABEL_FORMAT_ID));
            }

            _sql.Append(")");


            cmd.CommandText = _sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }    
    }
}
