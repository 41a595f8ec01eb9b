/*
 * Maps rows of the REVALUE_LINE table, keyed by REVALUE_ID and LINE_NO, onto an object that also
 * carries GL_ACCOUNT_ID and GROUP_ID. The constructor loads the table schema, and every SQL
 * statement below is built at run time, adding a column or condition only when that schema lists
 * the field. Each bound value goes in as a parameter named ParameterPrefix plus the column name.
 * Load reads one row by key, LoadBy matches rows by equality and LoadLike by LIKE, and each row
 * read becomes a new REVALUE_LINE marked Unchanged. The Save overloads raise static before and
 * after events around the base save, and the insert, update and delete builders take the
 * transaction to run under.
 */
#pragma warning disable 109

using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Collections.Generic;

using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// The class holds one row in the internal fields below. The load methods write those fields
    /// directly rather than through the setters, so reading a row never raises NotifyChanged.
    /// </summary>
    public abstract class _REVALUE_LINE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// REVALUE_ID and LINE_NO together identify the row, and every WHERE clause in this class
        /// filters on them. A null in either one is matched with IS NULL, not with a parameter.
        /// </summary>
        internal string    _REVALUE_ID                   ;
        internal decimal?  _LINE_NO                      ;
        /// <summary>
        /// GL_ACCOUNT_ID and GROUP_ID are the only columns that _SQLUpdateRow can change. The key
        /// fields are used only to find the row.
        /// </summary>
        internal string    _GL_ACCOUNT_ID                ;
        internal string    _GROUP_ID                     ;

        /// <summary>
        /// These events are static, so one handler sees loads from every instance. OnLoadEvent and
        /// OnSingleLoadEvent receive the loaded object as sender, while OnMultiLoadEvent receives
        /// the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If the base save
        /// throws, the after event does not fire.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Neither key setter calls NotifyChanged, unlike the two data-column setters.
        /// </summary>
        public string REVALUE_ID   
        { 
            get { return _REVALUE_ID; } 
            set { _REVALUE_ID = value; }
        }
        public decimal? LINE_NO   
        { 
            get { return _LINE_NO; } 
            set { _LINE_NO = value; }
        }
        public string GL_ACCOUNT_ID   
        { 
            get { return _GL_ACCOUNT_ID; } 
            set { 
                // The backing field is assigned before NotifyChanged runs, so a handler that reads
                // GL_ACCOUNT_ID already sees the new value.
                _GL_ACCOUNT_ID = value;
                NotifyChanged("GL_ACCOUNT_ID");
            }
        }
        public string GROUP_ID   
        { 
            get { return _GROUP_ID; } 
            set { 
                _GROUP_ID = value;
                NotifyChanged("GROUP_ID");
            }
        }

        /// <summary>
        /// Database is assigned before LoadTableObjectSchema, and the schema has to be in place
        /// before any query, since every SQL builder here looks up _TableObjectSchema.Fields. A
        /// null key argument leaves that key field null.
        /// </summary>
        public _REVALUE_LINE(DatabaseConnection db, string revalueId_, decimal? lineNo_): base("REVALUE_LINE", "VE") 
        {
            Database = db;
            LoadTableObjectSchema();
            if ((revalueId_ != null)) {
                _REVALUE_ID = revalueId_;
            }
            if (lineNo_.HasValue) {
                _LINE_NO = new Nullable<decimal>(lineNo_.Value);
            }
        }
        
        /// <summary>
        /// With reEvaluateKeys, an object in the Added or Modified state is checked against the
        /// table by its key. A count of 0 makes it Added and any other count makes it Modified. For
        /// example, an object built as new for key ("R1", 1) when that row already exists gets a
        /// count of 1 and is marked Modified. Deleted and Unchanged objects, or any call with
        /// reEvaluateKeys false, keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Because of the way the new objects are returned
            // we have to determine if data exists in order to set the state
            // correctly for adding vs updating, this is a load then save.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                if (SelectCount(REVALUE_ID, LINE_NO) == 0)
                {
                    _DataElementState = System.Data.DataRowState.Added;
                }
                else 
                {
                    _DataElementState = System.Data.DataRowState.Modified;
                }
            }
            // The parameterless overload is called so that the save events fire on this path as
            // well.
            this.Save();

        }

        public void Save() 
        {
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save();
            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        /// <summary>
        /// The same event sequence as Save(), but the caller's rowState is passed to the base save
        /// in place of the object's own state.
        /// </summary>
        public void Save(DataRowState rowState) 
        {
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        
        
        public int SelectCount(string revalueId_, decimal? lineNo_) 
        {
            IDbCommand SelectCountCmd = this.CreateNewCommand;
            
            int dataLength = 0;
            StringBuilder SQL = new StringBuilder();

            SQL.Append("SELECT COUNT(*) ");
            
            
            SQL.Append("FROM REVALUE_LINE ");
            
            
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            // opr starts empty, so the first condition written gets WHERE and each later one gets
            // AND.
            string opr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) {
                fieldDef = _TableObjectSchema.Fields["REVALUE_ID"];
                if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                if ((revalueId_ != null)) {
                    SQL.AppendFormat("{0} REVALUE_ID = {1}REVALUE_ID ", opr, this.ParameterPrefix);
                    SelectCountCmd.Parameters.Add(GetParameter(fieldDef, revalueId_));
                } else
                    SQL.AppendFormat("{0} REVALUE_ID IS NULL ", opr, this.ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                if (lineNo_.HasValue) {
                    SQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", opr, this.ParameterPrefix);
                    SelectCountCmd.Parameters.Add(GetParameter(fieldDef, lineNo_));
                } else
                    SQL.AppendFormat("{0} LINE_NO IS NULL ", opr, this.ParameterPrefix);
            }
            
            
            SelectCountCmd.CommandText = SQL.ToString();
            // The scalar result is turned into text and then parsed as an int. This gives an int
            // whatever numeric type the provider returns for COUNT(*).
            dataLength = int.Parse(SelectCountCmd.ExecuteScalar().ToString());
            SelectCountCmd.Dispose();
            return dataLength;
        }

        
        /// <summary>
        /// retData is filled with the requested key before the query runs. If no row matches, the
        /// caller still gets that object with only the key set, in the state the constructor gave
        /// it. As in SelectCount, a null key argument matches rows where that column IS NULL.
        /// </summary>
        public REVALUE_LINE Load(string revalueId_, decimal? lineNo_)
        {
            REVALUE_LINE retData = new REVALUE_LINE(Database);
            {
                retData.REVALUE_ID = revalueId_;
                retData.LINE_NO = lineNo_;
            }
            
            IDbCommand SelectFromKeyCmd = this.CreateNewCommand;

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            
            // Only the column list is schema driven. Each column after REVALUE_ID is written with
            // a leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) SQL.Append("REVALUE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQL.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) SQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) SQL.Append(",GROUP_ID ");
            
            
            SQL.Append("FROM REVALUE_LINE ");

            
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            string opr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) {
                fieldDef = _TableObjectSchema.Fields["REVALUE_ID"];
                if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                if ((revalueId_ != null)) {
                    SQL.AppendFormat("{0} REVALUE_ID = {1}REVALUE_ID ", opr, this.ParameterPrefix);
                    SelectFromKeyCmd.Parameters.Add(GetParameter(fieldDef, revalueId_));
                } else
                    SQL.AppendFormat("{0} REVALUE_ID IS NULL ", opr, this.ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                if (lineNo_.HasValue) {
                    SQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", opr, this.ParameterPrefix);
                    SelectFromKeyCmd.Parameters.Add(GetParameter(fieldDef, lineNo_));
                } else
                    SQL.AppendFormat("{0} LINE_NO IS NULL ", opr, this.ParameterPrefix);
            }
            
            
            SelectFromKeyCmd.CommandText = SQL.ToString();
            // Only the first row the reader returns is used. The break leaves the loop after one
            // row, so further matches are ignored.
            using (IDataReader reader = SelectFromKeyCmd.ExecuteReader()) 
            {
                while (reader.Read())  
                {
                    REVALUE_LINE  instance = new REVALUE_LINE(Database);
                    // A row read from the table is marked Unchanged, so it counts as a clean copy
                    // of stored data and not as a new object.
                    instance._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) {
                        // DBNull becomes null. Any other value is passed to ConvertType together
                        // with its runtime type and the field's type.
                        if (reader["REVALUE_ID"] == System.DBNull.Value)
                            instance._REVALUE_ID = null;
                        else
                            instance._REVALUE_ID = (string)ConvertType(reader["REVALUE_ID"], reader["REVALUE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        if (reader["LINE_NO"] == System.DBNull.Value)
                            instance._LINE_NO = null;
                        else
                            instance._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                        if (reader["GL_ACCOUNT_ID"] == System.DBNull.Value)
                            instance._GL_ACCOUNT_ID = null;
                        else
                            instance._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
                        if (reader["GROUP_ID"] == System.DBNull.Value)
                            instance._GROUP_ID = null;
                        else
                            instance._GROUP_ID = (string)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
                    }
                    // This replaces the key-only placeholder with the fully read row.
                    retData = instance;
                    
                    break;
                }
                reader.Close();
            }
            SelectFromKeyCmd.Dispose();

            // Both events fire whether or not a row was found, and each receives the object that
            // is returned.
            if (OnLoadEvent != null)
            {
                OnLoadEvent(retData, new EventArgs());
            }
            if (OnSingleLoadEvent != null)
            {
                OnSingleLoadEvent(retData, new EventArgs());
            }
            return retData;
        }
        
        
        
        /// <summary>
        /// This is an untyped wrapper around LoadBy. dataObj must be a REVALUE_LINE or the cast
        /// throws InvalidCastException, and the typed result list is copied into a new ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<REVALUE_LINE> enumerable = this.LoadBy((REVALUE_LINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(enumerable);
        }
        public List<REVALUE_LINE> LoadBy(REVALUE_LINE dataObj)
        {
          return LoadBy(dataObj, null);
        }
        public List<REVALUE_LINE> LoadBy(REVALUE_LINE dataObj, string appendSqlWhere)
        {
            IDbCommand SelectForObjectCmd = this.CreateNewCommand;

            List<REVALUE_LINE> retData = new List<REVALUE_LINE>();
            
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            
            if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) SQL.Append("REVALUE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQL.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) SQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) SQL.Append(",GROUP_ID ");
            
            
            SQL.Append("FROM REVALUE_LINE ");
            
            
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            string opr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) {
                fieldDef = _TableObjectSchema.Fields["REVALUE_ID"];
                // Here opr changes only when a condition is actually written. That keeps WHERE on
                // whichever condition comes first, even when earlier properties were skipped.
                if ((dataObj.REVALUE_ID != null)) {
                    if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                    SQL.AppendFormat("{0} REVALUE_ID = {1}REVALUE_ID ", opr, this.ParameterPrefix);
                    SelectForObjectCmd.Parameters.Add(GetParameter(fieldDef, dataObj.REVALUE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue) {
                    if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                    SQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", opr, this.ParameterPrefix);
                    SelectForObjectCmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if ((dataObj.GL_ACCOUNT_ID != null)) {
                    if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                    SQL.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", opr, this.ParameterPrefix);
                    SelectForObjectCmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
                fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
                if ((dataObj.GROUP_ID != null)) {
                    if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                    SQL.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", opr, this.ParameterPrefix);
                    SelectForObjectCmd.Parameters.Add(GetParameter(fieldDef, dataObj.GROUP_ID));
                }
            }

            // appendSqlWhere is added word for word as SQL text, not as a parameter, joined with
            // WHERE or AND by the same opr rule. If "LINE_NO > 5" is the only filter, the query
            // ends "WHERE LINE_NO > 5".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                SQL.AppendFormat("{0} {1} ", opr, appendSqlWhere);
            }
            
            SelectForObjectCmd.CommandText = SQL.ToString();
            using (IDataReader reader = SelectForObjectCmd.ExecuteReader()) 
            {
                while (reader.Read())  
                {
                    // Each row gets a new instance sharing this object's Database, so the returned
                    // objects can be saved through the same connection.
                    REVALUE_LINE  instance = new REVALUE_LINE(this.Database);
                    instance._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) {
                        if (reader["REVALUE_ID"] == System.DBNull.Value)
                            instance._REVALUE_ID = null;
                        else
                            instance._REVALUE_ID = (string)ConvertType(reader["REVALUE_ID"], reader["REVALUE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        if (reader["LINE_NO"] == System.DBNull.Value)
                            instance._LINE_NO = null;
                        else
                            instance._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                        if (reader["GL_ACCOUNT_ID"] == System.DBNull.Value)
                            instance._GL_ACCOUNT_ID = null;
                        else
                            instance._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
                        if (reader["GROUP_ID"] == System.DBNull.Value)
                            instance._GROUP_ID = null;
                        else
                            instance._GROUP_ID = (string)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
                    }
                    retData.Add(instance);

                    // OnLoadEvent fires once per row as it is added, before the rest of the rows
                    // are read.
                    if (OnLoadEvent != null) {
                        OnLoadEvent(instance, new EventArgs());
                    }
                }
                reader.Close();
            }
            SelectForObjectCmd.Dispose();

            // OnMultiLoadEvent fires once with the full list, and it also fires when the list is
            // empty.
            if (OnMultiLoadEvent != null) {
                OnMultiLoadEvent(retData, new EventArgs());
            }
            return retData;
        }
        
        
        
        
        /// <summary>
        /// This is the untyped wrapper for LoadLike, with the same cast rule as LoadByA and the
        /// same ArrayList copy.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<REVALUE_LINE> enumerable = this.LoadLike((REVALUE_LINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(enumerable);
        }
        public List<REVALUE_LINE> LoadLike(REVALUE_LINE dataObj)
        {
          return LoadLike(dataObj, null);
        }
        /// <summary>
        /// This works like LoadBy, but each condition uses LIKE in place of =. Values are bound
        /// exactly as given, so any pattern characters must already be in the property values. For
        /// example, GL_ACCOUNT_ID = "4%" matches every account that starts with 4.
        /// </summary>
        public List<REVALUE_LINE> LoadLike(REVALUE_LINE dataObj, string appendSqlWhere)
        {
            IDbCommand SelectForObjectCmd = this.CreateNewCommand;
            
                        List<REVALUE_LINE> retData = new List<REVALUE_LINE>();
            
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            
            if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) SQL.Append("REVALUE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQL.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) SQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) SQL.Append(",GROUP_ID ");
            
            
            SQL.Append("FROM REVALUE_LINE ");
            
            
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            string opr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) {
                fieldDef = _TableObjectSchema.Fields["REVALUE_ID"];
                // Null properties are skipped here too. A property set to an empty string still
                // adds a LIKE condition.
                if ((dataObj.REVALUE_ID != null)) {
                    if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                    SQL.AppendFormat("{0} REVALUE_ID LIKE {1}REVALUE_ID ", opr, this.ParameterPrefix);
                    SelectForObjectCmd.Parameters.Add(GetParameter(fieldDef, dataObj.REVALUE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue) {
                    if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                    SQL.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", opr, this.ParameterPrefix);
                    SelectForObjectCmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if ((dataObj.GL_ACCOUNT_ID != null)) {
                    if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                    SQL.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", opr, this.ParameterPrefix);
                    SelectForObjectCmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
                fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
                if ((dataObj.GROUP_ID != null)) {
                    if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                    SQL.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", opr, this.ParameterPrefix);
                    SelectForObjectCmd.Parameters.Add(GetParameter(fieldDef, dataObj.GROUP_ID));
                }
            }

            // The raw clause is joined in the same way as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (opr == string.Empty) opr = "WHERE"; else opr = "AND";
                SQL.AppendFormat("{0} {1} ", opr, appendSqlWhere);
            }

            SelectForObjectCmd.CommandText = SQL.ToString();
            using (IDataReader reader = SelectForObjectCmd.ExecuteReader()) 
            {
                while (reader.Read())  
                {
                    REVALUE_LINE  instance = new REVALUE_LINE(this.Database);
                    instance._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) {
                        if (reader["REVALUE_ID"] == System.DBNull.Value)
                            instance._REVALUE_ID = null;
                        else
                            instance._REVALUE_ID = (string)ConvertType(reader["REVALUE_ID"], reader["REVALUE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        if (reader["LINE_NO"] == System.DBNull.Value)
                            instance._LINE_NO = null;
                        else
                            instance._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                        if (reader["GL_ACCOUNT_ID"] == System.DBNull.Value)
                            instance._GL_ACCOUNT_ID = null;
                        else
                            instance._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
                        if (reader["GROUP_ID"] == System.DBNull.Value)
                            instance._GROUP_ID = null;
                        else
                            instance._GROUP_ID = (string)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
                    }
                    retData.Add(instance);
                    
                    if (OnLoadEvent != null) {
                        OnLoadEvent(instance, new EventArgs());
                    }
                }
                reader.Close();
            }
            SelectForObjectCmd.Dispose();

            // The list event fires after the reader is closed and the command is disposed.
            if (OnMultiLoadEvent != null) {
                OnMultiLoadEvent(retData, new EventArgs());
            }
            return retData;
        }

          

        /// <summary>
        /// The incoming transaction is set on Database before the command is created, and the same
        /// order is kept in all three write methods. The delete targets the row by the object's
        /// current key field values, with null values matched by IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)     
        { 
            Database.Transaction = tx;
            IDbCommand DeleteCmd = this.CreateNewCommand;
            
            StringBuilder SQL = new StringBuilder();
            
            SQL.Append("DELETE ");

            SQL.Append("FROM REVALUE_LINE ");

            
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            
            // The first key condition always carries WHERE, so the LINE_NO condition below can
            // start with AND.
            if (_REVALUE_ID == null)
                SQL.Append("WHERE REVALUE_ID IS NULL ");
            else
            {
                SQL.AppendFormat("WHERE REVALUE_ID = {0}REVALUE_ID ", ParameterPrefix);
                // The key field definitions are read from the schema without a ContainsKey check,
                // unlike the SELECT builders.
                fieldDef = _TableObjectSchema.Fields["REVALUE_ID"];
                DeleteCmd.Parameters.Add(GetParameter(fieldDef, _REVALUE_ID));

            }
            
            if (!_LINE_NO.HasValue)
                SQL.Append("AND LINE_NO IS NULL ");
            else
            {
                SQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                DeleteCmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));

            }
            
            DeleteCmd.CommandText = SQL.ToString();
            DeleteCmd.ExecuteNonQuery();
            DeleteCmd.Dispose();
        }         




        /// <summary>
        /// The SET list covers GL_ACCOUNT_ID and GROUP_ID only, and only where the schema has the
        /// column and DNUFields does not list it. If DNUFields contains GL_ACCOUNT_ID, GROUP_ID is
        /// the first column written and gets SET.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand UpdateCmd = this.CreateNewCommand;
            
            StringBuilder SQL = new StringBuilder();
            SQL.Append("UPDATE REVALUE_LINE ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            bool columnWritten;
            // columnWritten is false until the first column is written. That first column gets SET, and
            // each later one gets a comma, giving for example "SET GL_ACCOUNT_ID = @GL_ACCOUNT_ID
            // , GROUP_ID = @GROUP_ID".
            columnWritten = columnWritten = false;
            
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID")) {
              fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
              SQL.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
              UpdateCmd.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
              columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") && !DNUFields.Contains("GROUP_ID")) {
              fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
              SQL.AppendFormat("{1} GROUP_ID = {0}GROUP_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
              UpdateCmd.Parameters.Add(GetParameter(fieldDef, _GROUP_ID));
              columnWritten = true;
            }
            
            // The key columns are never updated; they only choose the row. If REVALUE_ID or
            // LINE_NO is changed on the object, this update targets the row with the new key.
            if (_REVALUE_ID == null)
                SQL.Append("WHERE REVALUE_ID IS NULL ");
            else
            {
                SQL.AppendFormat("WHERE REVALUE_ID = {0}REVALUE_ID ", this.ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["REVALUE_ID"];
                UpdateCmd.Parameters.Add(GetParameter(fieldDef, _REVALUE_ID));

            }
            
            // A null LINE_NO is matched with IS NULL and no parameter is added. This keeps the
            // parameter count equal to the number of placeholders in the text.
            if (!_LINE_NO.HasValue)
                SQL.Append("AND LINE_NO IS NULL ");
            else
            {
                SQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                UpdateCmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));

            }
            
            UpdateCmd.CommandText = SQL.ToString();
            UpdateCmd.ExecuteNonQuery();
            UpdateCmd.Dispose();
        }


        
          /// <summary>
          /// The column list and the VALUES list pass through the same schema checks in the same
          /// order, so each placeholder lines up with its column.
          /// </summary>
          public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand InsertCmd = this.CreateNewCommand;
            StringBuilder SQL = new StringBuilder();

            SQL.Append("INSERT INTO REVALUE_LINE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) SQL.Append("REVALUE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQL.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) SQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) SQL.Append(",GROUP_ID ");
            SQL.Append(") ");

            SQL.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            
            // Null field values are still passed to GetParameter here, because an insert writes
            // every column the schema lists. This differs from the WHERE clauses elsewhere, which
            // turn a null into IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) {
                fieldDef = _TableObjectSchema.Fields["REVALUE_ID"];
	            SQL.AppendFormat(" {0}REVALUE_ID ", this.ParameterPrefix);
		      InsertCmd.Parameters.Add(GetParameter(fieldDef, _REVALUE_ID));

            }
            
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
	            SQL.AppendFormat(", {0}LINE_NO ", this.ParameterPrefix);
		      InsertCmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));

            }
            
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
	            SQL.AppendFormat(", {0}GL_ACCOUNT_ID ", this.ParameterPrefix);
		      InsertCmd.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));

            }
            
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
                fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
	            SQL.AppendFormat(", {0}GROUP_ID ", this.ParameterPrefix);
		      InsertCmd.Parameters.Add(GetParameter(fieldDef, _GROUP_ID));

            }
            // The closing parenthesis ends the VALUES list, and the finished statement then runs
            // once under the transaction set above.
            SQL.Append(")");
            
            InsertCmd.CommandText = SQL.ToString();
            InsertCmd.ExecuteNonQuery();
            
            InsertCmd.Dispose();
        }
    }
}
