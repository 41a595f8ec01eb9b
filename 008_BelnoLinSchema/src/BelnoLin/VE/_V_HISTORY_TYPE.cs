using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;

using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// This is the Data Access Layer code for the V_HISTORY_TYPE table object.
    /// The data access code can manipulate one row of table data, select a list of rows of table data,
    /// or manipulate a list of rows of table data.
    /// 
    /// The data access layer requires that all primary key and foreign key fields have a corresponding
    /// field in the data object to reference it.  Key fields whose value is null are created
    /// as null variables in the dataobject.
    /// </summary>
    /// 
    public abstract class _V_HISTORY_TYPE : BaseDomainObject
    {
        #region Events Code

        /// <summary>
        /// This event triggers when a single row is loaded from the database, or when an array of
        /// rows are loaded from the database.  The OnLoad event runs once per row loaded.
        /// If an array is loaded, the event runs once for each element in the array.
        /// The event does not trigger if ResultSets are used for loading the data.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// This event triggers when a single row is loaded from the database using the LoadBy() or
        /// Load() methods.  This method is not invoked when a list or array of rows are loaded
        /// from the database.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// This event triggers when an array of rows are loaded from the database using the LoadBy()
        /// or LoadLike() methods.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// This event triggers when the object invokes the Save() method.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// This event triggers after the save method.  The following save methods invoke the event:
        /// Save(), Save(reEvaluateKeys), Save(rowState)
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Primary Key Fields Code

        internal string _ID;

        #endregion


        #region Data Fields Code

        internal string _DESCRIPTION;
        internal DateTime? _LAST_MODIFIED;
        internal string _LAST_USER;
        internal DateTime? _CREATE_DATE;
        internal string _CREATOR;

        #endregion


        #region Getter/Setter Fields Code
        /// <summary>
        /// This method handles property getting and setting for the ID field.
        /// COLUMN DESCRIPTION: The primary key identifying the type of history that
        /// this record represents.
        /// </summary>
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Unlike the other setters, this one does not call NotifyChanged, so assigning the
                // key raises no change notification.
                _ID = value;
            }
        }

        /// <summary>
        /// This method handles property getting and setting for the DESCRIPTION field.
        /// COLUMN DESCRIPTION: The English description of the type of history that
        /// this record represents.
        /// </summary>
        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                _DESCRIPTION = value;
                // Reports the change to the base class. The setters for the remaining data fields
                // do the same.
                NotifyChanged("DESCRIPTION");
            }
        }

        /// <summary>
        /// This method handles property getting and setting for the LAST_MODIFIED field.
        /// </summary>
        public DateTime? LAST_MODIFIED
        {
            get
            {
                return _LAST_MODIFIED;
            }
            set
            {
                _LAST_MODIFIED = value;
                NotifyChanged("LAST_MODIFIED");
            }
        }

        /// <summary>
        /// This method handles property getting and setting for the LAST_USER field.
        /// </summary>
        public string LAST_USER
        {
            get
            {
                return _LAST_USER;
            }
            set
            {
                _LAST_USER = value;
                NotifyChanged("LAST_USER");
            }
        }

        /// <summary>
        /// This method handles property getting and setting for the CREATE_DATE field.
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
        }

        /// <summary>
        /// This method handles property getting and setting for the CREATOR field.
        /// </summary>
        public string CREATOR
        {
            get
            {
                return _CREATOR;
            }
            set
            {
                _CREATOR = value;
                NotifyChanged("CREATOR");
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// This method is the default constructor.  The database connection must be passed to this
        /// constructor.
        /// </summary>
        public _V_HISTORY_TYPE(DatabaseConnection db, string id_)
            : base("V_HISTORY_TYPE", "VE")
        {
            this.Database = db;
            // The schema must be loaded before any query, because every SQL builder checks
            // _TableObjectSchema.Fields for each column.
            LoadTableObjectSchema();
            // A null id_ leaves _ID at its default of null.
            if (id_ != null) { _ID = id_; }
        }
        #endregion

        #region Save Methods Code
        /// <summary>
        /// This method saves the current V_HISTORY_TYPE object.  The object will
        /// be saved as an insert or update automatically determined by the system.
        /// The insert/update detection is not accurate if the primary key field has
        /// a default value, and that default value has been assigned to the object.
        /// 
        /// This method uses its own database transaction when it saves the object to
        /// the database.
        /// 
        /// This method should only be invoked when the tableObject is not a member of
        /// a TableList or an automation routine.
        /// </summary>
        /// <param name="reEvaluateKeys">This flag determines whether or not to reevaluate
        /// the row state to determine if the save should INSERT or UPDATE the row to the 
        /// database.</param>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
                // Rows in any other state, such as Unchanged or Deleted, skip the count and go
                // straight to Save() with the state they already carry.
                if (RowState == System.Data.DataRowState.Added ||
                    RowState == System.Data.DataRowState.Modified)
                {
                    // The key count decides the row state: zero matching rows forces an INSERT,
                    // any other count, including more than one, forces an UPDATE. This query runs
                    // outside the save transaction, so it reflects the table only at the moment of
                    // the count.
                    if (SelectCount(ID) == 0) _DataElementState = System.Data.DataRowState.Added;
                    else _DataElementState = System.Data.DataRowState.Modified;
                    Save();
                    return;
                }
            }
            Save();
        }

        /// <summary>
        /// This method saves the current V_HISTORY_TYPE object.  The object will
        /// be saved as an insert or update automatically determined by the system.
        /// The insert/update detection is not accurate if the primary key field has
        /// a default value, and that default value has been assigned to the object.
        /// 
        /// This method uses its own database transaction when it saves the object to
        /// the database.
        /// 
        /// This method should only be invoked when the tableObject is not a member of
        /// a TableList or an automation routine.
        /// </summary>
        public void Save()
        {
            // Handlers run before any SQL is issued, so a handler can still change field values
            // that will then be written.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to a nullable state selects the base-class save overload. A null here tells
            // that overload to decide INSERT or UPDATE from the current row state. Without the
            // cast, the call would resolve back to this class's own Save(DataRowState) and repeat
            // the events.
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This method saves the current V_HISTORY_TYPE object.  The object will
        /// be saved as an insert or update automatically determined by the system.
        /// The insert/update detection is not accurate if the primary key field has
        /// a default value, and that default value has been assigned to the object.
        /// 
        /// This method uses its own database transaction when it saves the object to
        /// the database.
        /// 
        /// This method should only be invoked when the tableObject is not a member of
        /// a TableList or an automation routine.
        /// </summary>
        /// <param name="rowState">This flag determines whether or not to INSERT or UPDATE 
        /// the row to the database, irregardless of what the row state settings say.</param>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The value passed through here overrides the row state for this one save. OnSaveEvent
            // has already fired before this line, and OnAfterSaveEvent fires only if this call
            // returns without throwing.
            Save((System.Data.DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Data Methods Code
        /// <summary>
        /// This method determines if a row exists in the V_HISTORY_TYPE table already based on the primary 
        /// key and foreign key(s).  If a row does not already exist, then zero is returned.  If
        /// a row does exist, then the count of rows is returned.
        /// </summary>
        public int SelectCount(string id_)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;
            int returnValue = 0;
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM V_HISTORY_TYPE ");
            FieldObjectDefinition fod;
            string andWhere = string.Empty;
            // Each clause depends on the column being present in the loaded schema. If ID were
            // absent, no WHERE clause would be added and the whole table would be counted.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
            	fod = _TableObjectSchema.Fields["ID"];
                // The first clause added opens with WHERE and each later clause opens with AND.
                // For example, ID and CREATOR set together give "WHERE ID = @ID AND CREATOR =
                // @CREATOR".
                if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                if (id_ != null)
                {
                    // The value is sent as a parameter, and ParameterPrefix supplies the
                    // provider's marker. For example, with a prefix of "@" the clause reads "WHERE
                    // ID = @ID ".
                    sql.AppendFormat("{0} ID = {1}ID ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", andWhere, this.ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();
            // COUNT(*) always returns exactly one value. The round trip through a string handles
            // providers that return the count as decimal or long instead of int.
            returnValue = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return returnValue;
        }

        /// <summary>
        /// This method queries the database for all rows that match primary key and foreign key(s).  All 
        /// columns of the row are loaded into the V_HISTORY_TYPE object.
        /// </summary>
        public V_HISTORY_TYPE Load(string id_)
        {
            // If no row matches, the caller still gets this fresh object holding only the
            // requested ID. Its row state is the one set by the constructor, not Unchanged, which
            // lets a later Save treat it as new. The load events still fire for it.
            V_HISTORY_TYPE returnValue = new V_HISTORY_TYPE(this.Database); ;
            returnValue.ID = id_;
            System.Data.IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            FieldObjectDefinition fod;
            string andWhere = string.Empty;

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) sql.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) sql.Append(",LAST_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) sql.Append(",CREATOR ");
            sql.Append("FROM V_HISTORY_TYPE ");

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
            	fod = _TableObjectSchema.Fields["ID"];
                if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", andWhere, this.ParameterPrefix);
            }

            cmd.CommandText = sql.ToString();
            using (System.Data.IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    V_HISTORY_TYPE newObj = new V_HISTORY_TYPE(this.Database);				
                    // Rows read from the database are marked Unchanged. Without this, a later Save
                    // would try to INSERT a row that already exists.
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == System.DBNull.Value) newObj._ID = null;
                        else newObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value) newObj._DESCRIPTION = null;
                        else newObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                    {
                        if (reader["LAST_MODIFIED"] == System.DBNull.Value) newObj._LAST_MODIFIED = null;
                        else newObj._LAST_MODIFIED = (DateTime?)ConvertType(reader["LAST_MODIFIED"], reader["LAST_MODIFIED"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                    {
                        if (reader["LAST_USER"] == System.DBNull.Value) newObj._LAST_USER = null;
                        else newObj._LAST_USER = (string)ConvertType(reader["LAST_USER"], reader["LAST_USER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == System.DBNull.Value) newObj._CREATE_DATE = null;
                        else newObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
                    {
                        if (reader["CREATOR"] == System.DBNull.Value) newObj._CREATOR = null;
                        else newObj._CREATOR = (string)ConvertType(reader["CREATOR"], reader["CREATOR"].GetType(), typeof(string));
                    }

                    returnValue = newObj;
                    // Only the first row is taken, even if the query returns several. Callers that
                    // need every match should use LoadBy.
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();

            if (OnLoadEvent != null) OnLoadEvent(returnValue, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnValue, new EventArgs());

            return returnValue;
        }



        /// <summary>
        /// This method queries the database for all rows that match the values of the object that is
        /// passed to this method.  The SQL statement is built based on the foreign key and primary keys
        /// that appear in the table structure.  The WHERE clause is built with an AND operator between
        /// each field value that is not null.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast fails if dataObj is not a V_HISTORY_TYPE. The ArrayList returned is a
            // separate copy of the typed result list.
            List<V_HISTORY_TYPE> _List =  this.LoadBy((V_HISTORY_TYPE)dataObj, SQLAppend);

            return new ArrayList(_List);
        }

        /// <summary>
        /// This method queries the database for all rows that match the values of the object that is
        /// passed to this method.  The SQL statement is built based on the foreign key and primary keys
        /// that appear in the table structure.  The WHERE clause is built with an AND operator between
        /// each field value that is not null.
        /// </summary>
        public List<V_HISTORY_TYPE> LoadBy(V_HISTORY_TYPE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// This method queries the database for all rows that match the values of the object that is
        /// passed to this method.  The SQL statement is built based on the foreign key and primary keys
        /// that appear in the table structure.  The WHERE clause is built with an AND operator between
        /// each field value that is not null.  The appendSqlWhere will be appended to the end of the
        /// WHERE clause to provide room for user customizations to a SELECT statement.
        /// </summary>
        public List<V_HISTORY_TYPE> LoadBy(V_HISTORY_TYPE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;
            List<V_HISTORY_TYPE> returnValue = new List<V_HISTORY_TYPE>();
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            FieldObjectDefinition fod;
            string andWhere = string.Empty;

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) sql.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) sql.Append(",LAST_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) sql.Append(",CREATOR ");
            sql.Append("FROM V_HISTORY_TYPE ");

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
            	fod = _TableObjectSchema.Fields["ID"];
                // Null fields are left out of the filter instead of being matched as NULL. An
                // object with every field null therefore returns every row in the table.
                if (dataObj.ID != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} ID = {1}ID ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
            	fod = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
            {
            	fod = _TableObjectSchema.Fields["LAST_MODIFIED"];
                if (dataObj.LAST_MODIFIED != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} LAST_MODIFIED = {1}LAST_MODIFIED ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.LAST_MODIFIED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
            {
            	fod = _TableObjectSchema.Fields["LAST_USER"];
                if (dataObj.LAST_USER != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} LAST_USER = {1}LAST_USER ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.LAST_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
            	fod = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
            {
            	fod = _TableObjectSchema.Fields["CREATOR"];
                if (dataObj.CREATOR != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} CREATOR = {1}CREATOR ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.CREATOR));
                }
            }

            // The text is appended to the SQL as it is, after the generated clauses and joined
            // with AND. It must be a complete condition in the database's own syntax, and it is
            // not sent as a parameter.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                // With no other filter set, this text becomes the whole WHERE clause.
                sql.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            using (System.Data.IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    V_HISTORY_TYPE newObj = new V_HISTORY_TYPE(this.Database);				
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == System.DBNull.Value) newObj._ID = null;
                        else newObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value) newObj._DESCRIPTION = null;
                        else newObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                    {
                        if (reader["LAST_MODIFIED"] == System.DBNull.Value) newObj._LAST_MODIFIED = null;
                        else newObj._LAST_MODIFIED = (DateTime?)ConvertType(reader["LAST_MODIFIED"], reader["LAST_MODIFIED"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                    {
                        if (reader["LAST_USER"] == System.DBNull.Value) newObj._LAST_USER = null;
                        else newObj._LAST_USER = (string)ConvertType(reader["LAST_USER"], reader["LAST_USER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == System.DBNull.Value) newObj._CREATE_DATE = null;
                        else newObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
                    {
                        if (reader["CREATOR"] == System.DBNull.Value) newObj._CREATOR = null;
                        else newObj._CREATOR = (string)ConvertType(reader["CREATOR"], reader["CREATOR"].GetType(), typeof(string));
                    }

                    returnValue.Add(newObj);
                    // OnLoadEvent fires once for each row, in reader order, while the reader is
                    // still open. OnMultiLoadEvent fires once at the end, with the complete list,
                    // and it fires even when the list is empty.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // The sender passed here is the List of results, not a single row object, so handlers
            // must cast it accordingly.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnValue, new EventArgs());
            return returnValue;
        }


        /// <summary>
        /// This method queries the database for all rows that match the values of the object that is
        /// passed to this method.  The SQL statement is built based on the foreign key and primary keys
        /// that appear in the table structure.  The WHERE clause is built with a LIKE operator between
        /// each field value that is not null.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The cast fails if dataObj is not a V_HISTORY_TYPE. The ArrayList returned is a
            // separate copy of the typed result list.
            List<V_HISTORY_TYPE> _List = this.LoadLike((V_HISTORY_TYPE)dataObj, SQLAppend);

            return new ArrayList(_List);
        }

        /// <summary>
        /// This method queries the database for all rows that match the values of the object that is
        /// passed to this method.  The SQL statement is built based on the foreign key and primary keys
        /// that appear in the table structure.  The WHERE clause is built with a LIKE operator between
        /// each field value that is not null.
        /// </summary>
        public List<V_HISTORY_TYPE> LoadLike(V_HISTORY_TYPE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// This method queries the database for all rows that match the values of the object that is
        /// passed to this method.  The SQL statement is built based on the foreign key and primary keys
        /// that appear in the table structure.  The WHERE clause is built with an LIKE operator between
        /// each field value that is not null.  The appendSqlWhere will be appended to the end of the
        /// WHERE clause to provide room for user customizations to a SELECT statement.
        /// </summary>
        public List<V_HISTORY_TYPE> LoadLike(V_HISTORY_TYPE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;
            List<V_HISTORY_TYPE> returnValue = new List<V_HISTORY_TYPE>();
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            FieldObjectDefinition fod;
            string andWhere = string.Empty;

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) sql.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) sql.Append(",LAST_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) sql.Append(",CREATOR ");
            sql.Append("FROM V_HISTORY_TYPE ");

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
            	fod = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    // LIKE uses the stored value as the pattern, so the caller must add any
                    // wildcards. Without them the match is effectively exact, apart from database
                    // collation rules.
                    sql.AppendFormat("{0} ID LIKE {1}ID ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
            	fod = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
            {
            	fod = _TableObjectSchema.Fields["LAST_MODIFIED"];
                if (dataObj.LAST_MODIFIED != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} LAST_MODIFIED LIKE {1}LAST_MODIFIED ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.LAST_MODIFIED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
            {
            	fod = _TableObjectSchema.Fields["LAST_USER"];
                if (dataObj.LAST_USER != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} LAST_USER LIKE {1}LAST_USER ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.LAST_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
            	fod = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
            {
            	fod = _TableObjectSchema.Fields["CREATOR"];
                if (dataObj.CREATOR != null)
                {
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                    sql.AppendFormat("{0} CREATOR LIKE {1}CREATOR ", andWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fod, dataObj.CREATOR));
                }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                sql.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            using (System.Data.IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    V_HISTORY_TYPE newObj = new V_HISTORY_TYPE(this.Database);				
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == System.DBNull.Value) newObj._ID = null;
                        else newObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value) newObj._DESCRIPTION = null;
                        else newObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                    {
                        if (reader["LAST_MODIFIED"] == System.DBNull.Value) newObj._LAST_MODIFIED = null;
                        else newObj._LAST_MODIFIED = (DateTime?)ConvertType(reader["LAST_MODIFIED"], reader["LAST_MODIFIED"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                    {
                        if (reader["LAST_USER"] == System.DBNull.Value) newObj._LAST_USER = null;
                        else newObj._LAST_USER = (string)ConvertType(reader["LAST_USER"], reader["LAST_USER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == System.DBNull.Value) newObj._CREATE_DATE = null;
                        else newObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
                    {
                        if (reader["CREATOR"] == System.DBNull.Value) newObj._CREATOR = null;
                        else newObj._CREATOR = (string)ConvertType(reader["CREATOR"], reader["CREATOR"].GetType(), typeof(string));
                    }

                    returnValue.Add(newObj);
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnValue, new EventArgs());
            return returnValue;
        }
        #endregion

        #region Non-Query Methods Code
        /// <summary>
        /// This method creates and executes a delete SQL statement for the V_HISTORY_TYPE object.
        /// The where clause is built based on the value of the primary key.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The command created next picks up this transaction from the connection, so this line
            // must run before CreateNewCommand.
            this.Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM V_HISTORY_TYPE ");
            // Deletes address the row by key alone. A null key deletes every row whose ID is NULL.
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                FieldObjectDefinition fod = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(fod, _ID));
            }
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// This method creates and executes an update SQL statement for the V_HISTORY_TYPE object.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // The command created next picks up this transaction from the connection, so this line
            // must run before CreateNewCommand.
            this.Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("UPDATE V_HISTORY_TYPE ");

            FieldObjectDefinition fod;
            Boolean commaAppend = false;

            commaAppend = false;
            // Columns listed in DNUFields are left out of the SET list and keep their stored
            // values. The first column written opens with SET and each later column with a comma.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
               fod = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, commaAppend ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fod, _DESCRIPTION));
                commaAppend = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED") && !DNUFields.Contains("LAST_MODIFIED"))
            {
               fod = _TableObjectSchema.Fields["LAST_MODIFIED"];
                sql.AppendFormat("{1} LAST_MODIFIED = {0}LAST_MODIFIED ", this.ParameterPrefix, commaAppend ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fod, _LAST_MODIFIED));
                commaAppend = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER") && !DNUFields.Contains("LAST_USER"))
            {
               fod = _TableObjectSchema.Fields["LAST_USER"];
                sql.AppendFormat("{1} LAST_USER = {0}LAST_USER ", this.ParameterPrefix, commaAppend ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fod, _LAST_USER));
                commaAppend = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
               fod = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, commaAppend ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fod, _CREATE_DATE));
                commaAppend = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR") && !DNUFields.Contains("CREATOR"))
            {
               fod = _TableObjectSchema.Fields["CREATOR"];
                sql.AppendFormat("{1} CREATOR = {0}CREATOR ", this.ParameterPrefix, commaAppend ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fod, _CREATOR));
                commaAppend = true;
            }
            // The key is never part of the SET list, so an update cannot change a row's ID. A null
            // key updates every row whose ID is NULL.
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
               fod = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(fod, _ID));
            }

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// This method creates and executes an insert SQL statement for the V_HISTORY_TYPE object.
        /// If a field is not set (ie. null values), the insert statement will default the column
        /// value automatically.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // The command created next picks up this transaction from the connection, so this line
            // must run before CreateNewCommand.
            this.Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            sql.Append("INSERT INTO V_HISTORY_TYPE ( ");
            // The column list and the VALUES list are built under the same schema tests and in the
            // same order, so each parameter lines up with its column. Both lists assume ID comes
            // first, because every later entry starts with a comma.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) sql.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) sql.Append(",LAST_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) sql.Append(",CREATOR ");
            sql.Append(") ");

            sql.Append("VALUES ( ");
           FieldObjectDefinition fod;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
               fod = _TableObjectSchema.Fields["ID"];
                sql.AppendFormat(" {0}ID ", this.ParameterPrefix);
                // Every column in the schema is sent, nulls included, and DNUFields is not
                // consulted for inserts.
                cmd.Parameters.Add(this.GetParameter(fod, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
               fod = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
            {
               fod = _TableObjectSchema.Fields["LAST_MODIFIED"];
                sql.AppendFormat(", {0}LAST_MODIFIED ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, _LAST_MODIFIED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
            {
               fod = _TableObjectSchema.Fields["LAST_USER"];
                sql.AppendFormat(", {0}LAST_USER ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, _LAST_USER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
               fod = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
            {
               fod = _TableObjectSchema.Fields["CREATOR"];
                sql.AppendFormat(", {0}CREATOR ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fod, _CREATOR));
            }
            sql.Append(")");

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
