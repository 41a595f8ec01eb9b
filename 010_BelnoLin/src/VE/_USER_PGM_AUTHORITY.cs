/*
 * Maps rows of the USER_PGM_AUTHORITY table, keyed by user, program and component, to an object
 * with five string columns, and builds all of its SQL by hand. The constructor loads the table
 * schema first, and every query builder then checks that schema and leaves out any column it
 * lacks. Reads go through Load for one row by exact key, LoadBy for equality on each non-null
 * field, and LoadLike for LIKE matches. Each of them copies reader values into new
 * USER_PGM_AUTHORITY objects marked Unchanged. Writes go through the Save overloads, which raise
 * static events around the base save, while the three _SQL overrides build the DELETE, UPDATE and
 * INSERT statements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;

namespace BelnoLin.VE
{

    /// <summary>
    /// Abstract row object for the table. The loaders build a new USER_PGM_AUTHORITY for each
    /// result, so the instance a load is called on only supplies the connection, the schema,
    /// ParameterPrefix and the helper methods.
    /// </summary>
    public abstract class _USER_PGM_AUTHORITY : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// The backing fields are internal so the loaders can fill them straight from a reader,
        /// bypassing the setters, which means NotifyChanged never fires while a row is being
        /// loaded. USER_ID, PROGRAM_ID and PROGRAM_COMPONENT together form the key that every WHERE
        /// clause in this class matches on.
        /// </summary>
        internal string _USER_ID;
        internal string _PROGRAM_ID;
        internal string _PROGRAM_COMPONENT;
        internal string _PERMISSION;
        internal string _PROFILE_STRING;

        /// <summary>
        /// The events are static, so one handler attached anywhere sees loads and saves of every
        /// instance. OnLoadEvent fires once per loaded object, OnSingleLoadEvent only after Load,
        /// and OnMultiLoadEvent after LoadBy or LoadLike with the whole list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        

        /// <summary>
        /// The three key properties store their value without calling NotifyChanged, unlike
        /// PERMISSION and PROFILE_STRING below.
        /// </summary>
        public string USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                _USER_ID = value;
            }
        }
        public string PROGRAM_ID
        {
            get
            {
                return _PROGRAM_ID;
            }
            set
            {
                _PROGRAM_ID = value;
            }
        }
        public string PROGRAM_COMPONENT
        {
            get
            {
                return _PROGRAM_COMPONENT;
            }
            set
            {
                _PROGRAM_COMPONENT = value;
            }
        }
        public string PERMISSION
        {
            get
            {
                return _PERMISSION;
            }
            set
            {
                _PERMISSION = value;
                // Reports the change by column name. Only the two non-key columns do this.
                NotifyChanged("PERMISSION");
            }
        }
        public string PROFILE_STRING
        {
            get
            {
                return _PROFILE_STRING;
            }
            set
            {
                _PROFILE_STRING = value;
                NotifyChanged("PROFILE_STRING");
            }
        }
        
        /// <summary>
        /// Binds the object to the table name and the string passed to the base, stores the
        /// connection, and takes the key values. Any key argument may be null.
        /// </summary>
        public _USER_PGM_AUTHORITY(DatabaseConnection db, string userId_, string programId_, string programComponent_) : base("USER_PGM_AUTHORITY", "VE") 
        {
            Database = db;
            // This must run before any query is built, because SelectCount, the loaders and the
            // _SQL overrides all look up columns in _TableObjectSchema.Fields.
            LoadTableObjectSchema();
            // A null argument leaves the field at its default null, which the key-based statements
            // turn into an IS NULL test rather than a parameter.
            if(userId_ != null)
            {
                _USER_ID = userId_;
            }
            if(programId_ != null)
            {
                _PROGRAM_ID = programId_;
            }
            if(programComponent_ != null)
            {
                _PROGRAM_COMPONENT = programComponent_;
            }
        }
        /// <summary>
        /// Lets a caller re-decide between insert and update from what is actually in the table,
        /// instead of trusting the object's own state. With reEvaluateKeys false it is the same as
        /// Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
			// Rows that are Unchanged or Deleted are left alone. For Added or Modified, a count of
			// 0 means no row has this key yet and the state becomes Added. Any other count makes
			// it Modified. For example, a new object whose key already exists gets a count of 1
			// and is saved as Modified.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {

			    if (SelectCount(USER_ID, PROGRAM_ID, PROGRAM_COMPONENT) == 0)
                    _DataElementState = DataRowState.Added;
			    else
                    _DataElementState = DataRowState.Modified;
            }
            // The state was written to _DataElementState directly, so Save() below runs with the
            // re-evaluated state and raises its events once.
            Save();
        }
		
        /// <summary>
        /// Declared new rather than override, so a call made through a BaseDomainObject reference
        /// goes straight to the base Save and raises neither event. OnSaveEvent fires before the
        /// base save and OnAfterSaveEvent after it.
        /// </summary>
        public new void Save()
        {
            if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
				
            // If this throws, OnAfterSaveEvent is not raised.
            base.Save();
			
            if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
        }
        

        /// <summary>
        /// Same event order as Save(), but the rowState argument is handed to the base overload.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
				
            base.Save(rowState);
			
            if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
        }



        /// <summary>
        /// Counts rows matching the three key values exactly. A null value is matched with IS NULL
        /// instead of being left out. For example, ("u1", null, "c") builds "WHERE USER_ID =
        /// {prefix}USER_ID AND PROGRAM_ID IS NULL AND PROGRAM_COMPONENT =
        /// {prefix}PROGRAM_COMPONENT" with two parameters.
        /// </summary>
        public int SelectCount(string userId_, string programId_, string programComponent_)
        {
            IDbCommand command = this.CreateNewCommand;
            int o = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM USER_PGM_AUTHORITY ");
            BelnoLin.Schema.FieldObjectDefinition field;
            string append = string.Empty;
            // Each key column is added only when the schema has it. The first one to be written
            // takes WHERE and later ones take AND, so the clause stays well formed even when a
            // column is skipped.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (append == string.Empty)
                    append = "WHERE";
                else
                    append = "AND";
                // A parameter is added only in the non-null branch, so the parameter count equals
                // the number of non-null keys.
                if(userId_ != null)
                {
                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, userId_));
                }
                else
                {
                    sql.AppendFormat("{0} USER_ID IS NULL ", append, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (append == string.Empty)
                    append = "WHERE";
                else
                    append = "AND";
                if(programId_ != null)
                {
                    sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, programId_));
                }
                else
                {
                    sql.AppendFormat("{0} PROGRAM_ID IS NULL ", append, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_COMPONENT"];
                if (append == string.Empty)
                    append = "WHERE";
                else
                    append = "AND";
                if(programComponent_ != null)
                {
                    sql.AppendFormat("{0} PROGRAM_COMPONENT = {1}PROGRAM_COMPONENT ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, programComponent_));
                }
                else
                {
                    sql.AppendFormat("{0} PROGRAM_COMPONENT IS NULL ", append, ParameterPrefix);
                }
            }

            command.CommandText = sql.ToString();
            // The scalar is turned into text and then parsed, so it yields an int whatever numeric
            // type the provider returns for COUNT(*).
            o = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();

            return o;
        }

        /// <summary>
        /// Reads the single row whose three key columns equal the arguments, treating null as IS
        /// NULL just as SelectCount does. The other methods and the events see whatever object is
        /// returned.
        /// </summary>
        public USER_PGM_AUTHORITY Load(string userId_, string programId_, string programComponent_)
        {
            USER_PGM_AUTHORITY o;
            // This object is pre-filled with the requested keys and returned as it is when no row
            // matches. A miss therefore gives an object that carries only the three keys, with
            // PERMISSION and PROFILE_STRING null, rather than returning null.
            USER_PGM_AUTHORITY load = new USER_PGM_AUTHORITY(Database);
            load.USER_ID = userId_;
            load.PROGRAM_ID = programId_;
            load.PROGRAM_COMPONENT = programComponent_;

            o = load;
            IDbCommand command = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // The column list is built from the schema. USER_ID is written without a leading comma
            // and every later column with one, so the list begins at USER_ID.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sql.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT")) sql.Append(",PROGRAM_COMPONENT ");
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) sql.Append(",PERMISSION ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING")) sql.Append(",PROFILE_STRING ");
            sql.Append("FROM USER_PGM_AUTHORITY ");
            BelnoLin.Schema.FieldObjectDefinition field;
            string append = string.Empty;
            // The filter is built the same way as in SelectCount, so the row read here is one of
            // the rows that method counts.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (append == string.Empty)
                    append = "WHERE";
                else
                    append = "AND";
                if(userId_ != null)
                {
                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, userId_));
                }
                else
                {
                    sql.AppendFormat("{0} USER_ID IS NULL ", append, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (append == string.Empty)
                    append = "WHERE";
                else
                    append = "AND";
                if(programId_ != null)
                {
                    sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, programId_));
                }
                else
                {
                    sql.AppendFormat("{0} PROGRAM_ID IS NULL ", append, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_COMPONENT"];
                if (append == string.Empty)
                    append = "WHERE";
                else
                    append = "AND";
                if(programComponent_ != null)
                {
                    sql.AppendFormat("{0} PROGRAM_COMPONENT = {1}PROGRAM_COMPONENT ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, programComponent_));
                }
                else
                {
                    sql.AppendFormat("{0} PROGRAM_COMPONENT IS NULL ", append, ParameterPrefix);
                }
            }

            command.CommandText = sql.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    USER_PGM_AUTHORITY tmpObject = new USER_PGM_AUTHORITY(Database);
                    // Marked Unchanged so that a save straight after loading sees no pending
                    // insert or update.
                    tmpObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        // DBNull becomes a C# null. Any other value goes through ConvertType from
                        // its runtime type to string, so non-text columns still load into these
                        // string fields.
                        if(reader["USER_ID"] == DBNull.Value)
                            tmpObject._USER_ID = null;
                        else
                            tmpObject._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if(reader["PROGRAM_ID"] == DBNull.Value)
                            tmpObject._PROGRAM_ID = null;
                        else
                            tmpObject._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT"))
                    {
                        if(reader["PROGRAM_COMPONENT"] == DBNull.Value)
                            tmpObject._PROGRAM_COMPONENT = null;
                        else
                            tmpObject._PROGRAM_COMPONENT = (string)ConvertType(reader["PROGRAM_COMPONENT"], reader["PROGRAM_COMPONENT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
                    {
                        if(reader["PERMISSION"] == DBNull.Value)
                            tmpObject._PERMISSION = null;
                        else
                            tmpObject._PERMISSION = (string)ConvertType(reader["PERMISSION"], reader["PERMISSION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING"))
                    {
                        if(reader["PROFILE_STRING"] == DBNull.Value)
                            tmpObject._PROFILE_STRING = null;
                        else
                            tmpObject._PROFILE_STRING = (string)ConvertType(reader["PROFILE_STRING"], reader["PROFILE_STRING"].GetType(), typeof(string));
                    }
                    // Only the first row is kept. The break stops reading even if more rows share
                    // the key.
                    o = tmpObject;
                    break;
                }
                reader.Close();
            }
            command.Dispose();
			
            // The events receive the returned object as sender, whether it came from the table or
            // is the pre-filled miss object.
            if(OnLoadEvent != null)
				OnLoadEvent(o, new EventArgs());
				
            if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(o, new EventArgs());
				
            return o;
        }
        
        /// <summary>
        /// Untyped wrapper around LoadBy. The cast throws InvalidCastException if dataObj is not a
        /// USER_PGM_AUTHORITY, and the result is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<USER_PGM_AUTHORITY> o = LoadBy((USER_PGM_AUTHORITY)dataObj, SQLAppend);

            return new ArrayList(o);
        }
        /// <summary>
        /// Query by example with no extra SQL.
        /// </summary>
        public List<USER_PGM_AUTHORITY> LoadBy(USER_PGM_AUTHORITY dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null field of dataObj adds an equality test, joined by AND,
        /// and appendSqlWhere is then added after them. Rows come back in the order the reader
        /// gives them.
        /// </summary>
        public List<USER_PGM_AUTHORITY> LoadBy(USER_PGM_AUTHORITY dataObj, string appendSqlWhere)
        {
            IDbCommand command = this.CreateNewCommand;
            List<USER_PGM_AUTHORITY> o = new List<USER_PGM_AUTHORITY>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sql.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT")) sql.Append(",PROGRAM_COMPONENT ");
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) sql.Append(",PERMISSION ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING")) sql.Append(",PROFILE_STRING ");
            sql.Append("FROM USER_PGM_AUTHORITY ");
            BelnoLin.Schema.FieldObjectDefinition field;
            string append = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                // Null fields are left out of the filter rather than becoming IS NULL, unlike
                // Load. So an example object with all five fields null selects every row, and a
                // null column in the table can never be matched through dataObj.
                if(dataObj.USER_ID != null)
                {
                    if (append == string.Empty)
                        append = "WHERE";
                    else
                        append = "AND";
                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                if(dataObj.PROGRAM_ID != null)
                {
                    if (append == string.Empty)
                        append = "WHERE";
                    else
                        append = "AND";
                    sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PROGRAM_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_COMPONENT"];
                if(dataObj.PROGRAM_COMPONENT != null)
                {
                    if (append == string.Empty)
                        append = "WHERE";
                    else
                        append = "AND";
                    sql.AppendFormat("{0} PROGRAM_COMPONENT = {1}PROGRAM_COMPONENT ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PROGRAM_COMPONENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
            {
                field = _TableObjectSchema.Fields["PERMISSION"];
                if(dataObj.PERMISSION != null)
                {
                    if (append == string.Empty)
                        append = "WHERE";
                    else
                        append = "AND";
                    sql.AppendFormat("{0} PERMISSION = {1}PERMISSION ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PERMISSION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING"))
            {
                field = _TableObjectSchema.Fields["PROFILE_STRING"];
                if(dataObj.PROFILE_STRING != null)
                {
                    if (append == string.Empty)
                        append = "WHERE";
                    else
                        append = "AND";
                    sql.AppendFormat("{0} PROFILE_STRING = {1}PROFILE_STRING ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PROFILE_STRING));
                }
            }
            // Null or empty extra SQL is ignored. Otherwise it is joined with WHERE when no field
            // produced a term, or with AND when one did.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (append == string.Empty)
                    append = "WHERE";
                else
                    append = "AND";

                // The extra text is inserted word for word and without brackets. For example, a
                // USER_ID term followed by "A OR B" reads "USER_ID = x AND A OR B", which SQL
                // evaluates as (USER_ID = x AND A) OR B.
                sql.AppendFormat("{0} {1} ", append, appendSqlWhere);
            }

            command.CommandText = sql.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    USER_PGM_AUTHORITY tmpObject = new USER_PGM_AUTHORITY(Database);
                    // Each result starts out Unchanged, the same as a row read by Load.
                    tmpObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if(reader["USER_ID"] == DBNull.Value)
                            tmpObject._USER_ID = null;
                        else
                            tmpObject._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if(reader["PROGRAM_ID"] == DBNull.Value)
                            tmpObject._PROGRAM_ID = null;
                        else
                            tmpObject._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT"))
                    {
                        if(reader["PROGRAM_COMPONENT"] == DBNull.Value)
                            tmpObject._PROGRAM_COMPONENT = null;
                        else
                            tmpObject._PROGRAM_COMPONENT = (string)ConvertType(reader["PROGRAM_COMPONENT"], reader["PROGRAM_COMPONENT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
                    {
                        if(reader["PERMISSION"] == DBNull.Value)
                            tmpObject._PERMISSION = null;
                        else
                            tmpObject._PERMISSION = (string)ConvertType(reader["PERMISSION"], reader["PERMISSION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING"))
                    {
                        if(reader["PROFILE_STRING"] == DBNull.Value)
                            tmpObject._PROFILE_STRING = null;
                        else
                            tmpObject._PROFILE_STRING = (string)ConvertType(reader["PROFILE_STRING"], reader["PROFILE_STRING"].GetType(), typeof(string));
                    }
                    o.Add(tmpObject);
                    // Fires for each object as it is read, while the reader is still open, and
                    // before OnMultiLoadEvent.
                    if(OnLoadEvent != null)
                        OnLoadEvent(tmpObject, new EventArgs());
                }
                reader.Close();
            }
            command.Dispose();
            
            // Fires once with the full list as sender, including when it is empty.
            if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(o, new EventArgs());
            return o;
        }

        /// <summary>
        /// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<USER_PGM_AUTHORITY> o = LoadLike((USER_PGM_AUTHORITY)dataObj, SQLAppend);

            return new ArrayList(o);
        }
        
        /// <summary>
        /// Pattern query with no extra SQL.
        /// </summary>
        public List<USER_PGM_AUTHORITY> LoadLike(USER_PGM_AUTHORITY dataObj)
        {
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Same as LoadBy except that each non-null field is compared with LIKE. Null fields are
        /// skipped, and appendSqlWhere is joined the same way.
        /// </summary>
        public List<USER_PGM_AUTHORITY> LoadLike(USER_PGM_AUTHORITY dataObj, string appendSqlWhere)
        {
            IDbCommand command = this.CreateNewCommand;
            List<USER_PGM_AUTHORITY> o = new List<USER_PGM_AUTHORITY>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sql.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT")) sql.Append(",PROGRAM_COMPONENT ");
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) sql.Append(",PERMISSION ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING")) sql.Append(",PROFILE_STRING ");
            sql.Append("FROM USER_PGM_AUTHORITY ");
            BelnoLin.Schema.FieldObjectDefinition field;
            string append = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if(dataObj.USER_ID != null)
                {
                    if (append == string.Empty)
                        append = "WHERE";
                    else
                        append = "AND";
                    // The value is passed as the pattern as it is, so any wildcard must be part of
                    // the field value itself. For example, USER_ID "AB%" matches every user id
                    // starting with AB, while "AB" on its own matches only AB.
                    sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                if(dataObj.PROGRAM_ID != null)
                {
                    if (append == string.Empty)
                        append = "WHERE";
                    else
                        append = "AND";
                    sql.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PROGRAM_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_COMPONENT"];
                if(dataObj.PROGRAM_COMPONENT != null)
                {
                    if (append == string.Empty)
                        append = "WHERE";
                    else
                        append = "AND";
                    sql.AppendFormat("{0} PROGRAM_COMPONENT LIKE {1}PROGRAM_COMPONENT ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PROGRAM_COMPONENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
            {
                field = _TableObjectSchema.Fields["PERMISSION"];
                if(dataObj.PERMISSION != null)
                {
                    if (append == string.Empty)
                        append = "WHERE";
                    else
                        append = "AND";
                    sql.AppendFormat("{0} PERMISSION LIKE {1}PERMISSION ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PERMISSION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING"))
            {
                field = _TableObjectSchema.Fields["PROFILE_STRING"];
                if(dataObj.PROFILE_STRING != null)
                {
                    if (append == string.Empty)
                        append = "WHERE";
                    else
                        append = "AND";
                    sql.AppendFormat("{0} PROFILE_STRING LIKE {1}PROFILE_STRING ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PROFILE_STRING));
                }
            }
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (append == string.Empty)
                    append = "WHERE";
                else
                    append = "AND";

                sql.AppendFormat("{0} {1} ", append, appendSqlWhere);
            }

            command.CommandText = sql.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    USER_PGM_AUTHORITY tmpObject = new USER_PGM_AUTHORITY(Database);
                    tmpObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if(reader["USER_ID"] == DBNull.Value)
                            tmpObject._USER_ID = null;
                        else
                            tmpObject._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if(reader["PROGRAM_ID"] == DBNull.Value)
                            tmpObject._PROGRAM_ID = null;
                        else
                            tmpObject._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT"))
                    {
                        if(reader["PROGRAM_COMPONENT"] == DBNull.Value)
                            tmpObject._PROGRAM_COMPONENT = null;
                        else
                            tmpObject._PROGRAM_COMPONENT = (string)ConvertType(reader["PROGRAM_COMPONENT"], reader["PROGRAM_COMPONENT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
                    {
                        if(reader["PERMISSION"] == DBNull.Value)
                            tmpObject._PERMISSION = null;
                        else
                            tmpObject._PERMISSION = (string)ConvertType(reader["PERMISSION"], reader["PERMISSION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING"))
                    {
                        if(reader["PROFILE_STRING"] == DBNull.Value)
                            tmpObject._PROFILE_STRING = null;
                        else
                            tmpObject._PROFILE_STRING = (string)ConvertType(reader["PROFILE_STRING"], reader["PROFILE_STRING"].GetType(), typeof(string));
                    }
                    o.Add(tmpObject);
                    if(OnLoadEvent != null)
                        OnLoadEvent(tmpObject, new EventArgs());
                }
                reader.Close();
            }
            command.Dispose();
            
            if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(o, new EventArgs());
            return o;
        }
        
        /// <summary>
        /// Deletes the row identified by the three key fields' current values, inside the given
        /// transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is put on the connection wrapper before the command is created from
            // it.
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM USER_PGM_AUTHORITY ");
            BelnoLin.Schema.FieldObjectDefinition field;
            // The key fields are read as they stand now, and a null part becomes IS NULL. Changing
            // a key property after loading therefore points this delete at the new key, not at the
            // row that was read.
            if (_USER_ID == null)
            {
                sql.Append("WHERE USER_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["USER_ID"];
                command.Parameters.Add(this.GetParameter(field, _USER_ID));
            }
            if (_PROGRAM_ID == null)
            {
                sql.Append("AND PROGRAM_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                command.Parameters.Add(this.GetParameter(field, _PROGRAM_ID));
            }
            if (_PROGRAM_COMPONENT == null)
            {
                sql.Append("AND PROGRAM_COMPONENT IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PROGRAM_COMPONENT = {0}PROGRAM_COMPONENT ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PROGRAM_COMPONENT"];
                command.Parameters.Add(this.GetParameter(field, _PROGRAM_COMPONENT));
            }

            command.CommandText = sql.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }
        /// <summary>
        /// Writes the two non-key columns to the row matched by the current key values. The key
        /// columns themselves are never placed in the SET list.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE USER_PGM_AUTHORITY ");
            BelnoLin.Schema.FieldObjectDefinition field;
            bool columnWritten;
            columnWritten = false;
            // A column is written only if the schema has it and it is not listed in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION") && !DNUFields.Contains("PERMISSION"))
            {
                field = _TableObjectSchema.Fields["PERMISSION"];
                // columnWritten picks SET for the first column and a comma for the next. For
                // example, with PERMISSION in DNUFields the statement becomes "UPDATE
                // USER_PGM_AUTHORITY SET PROFILE_STRING = {prefix}PROFILE_STRING WHERE ...".
                sql.AppendFormat("{1} PERMISSION = {0}PERMISSION ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(this.GetParameter(field, _PERMISSION));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING") && !DNUFields.Contains("PROFILE_STRING"))
            {
                field = _TableObjectSchema.Fields["PROFILE_STRING"];
                sql.AppendFormat("{1} PROFILE_STRING = {0}PROFILE_STRING ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(this.GetParameter(field, _PROFILE_STRING));
                columnWritten = true;
            }
            // The key is matched the same way as in _SQLDeleteRow, so a null key part becomes IS
            // NULL, and the values come from the current fields.
            if (_USER_ID == null)
            {
                sql.Append("WHERE USER_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["USER_ID"];
                command.Parameters.Add(this.GetParameter(field, _USER_ID));
            }
            if (_PROGRAM_ID == null)
            {
                sql.Append("AND PROGRAM_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                command.Parameters.Add(this.GetParameter(field, _PROGRAM_ID));
            }
            if (_PROGRAM_COMPONENT == null)
            {
                sql.Append("AND PROGRAM_COMPONENT IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PROGRAM_COMPONENT = {0}PROGRAM_COMPONENT ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PROGRAM_COMPONENT"];
                command.Parameters.Add(this.GetParameter(field, _PROGRAM_COMPONENT));
            }

            command.CommandText = sql.ToString();
            command.ExecuteNonQuery();
            command.Dispose();

        }
        /// <summary>
        /// Inserts all five columns that the schema has, including null values, inside the given
        /// transaction.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO USER_PGM_AUTHORITY ( ");
            // As in the SELECT lists, USER_ID has no leading comma and the later columns each
            // carry one.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sql.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT")) sql.Append(",PROGRAM_COMPONENT ");
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) sql.Append(",PERMISSION ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING")) sql.Append(",PROFILE_STRING ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition field;
            // Placeholders are appended under the same schema checks and in the same order as the
            // column list above, so the nth placeholder lines up with the nth column. USER_ID
            // again has no leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                sql.AppendFormat(" {0}USER_ID ", ParameterPrefix);
                // Null fields are passed to GetParameter as they are, rather than being left out
                // of the insert.
                command.Parameters.Add(this.GetParameter(field, _USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                sql.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, _PROGRAM_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_COMPONENT"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_COMPONENT"];
                sql.AppendFormat(", {0}PROGRAM_COMPONENT ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, _PROGRAM_COMPONENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
            {
                field = _TableObjectSchema.Fields["PERMISSION"];
                sql.AppendFormat(", {0}PERMISSION ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, _PERMISSION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_STRING"))
            {
                field = _TableObjectSchema.Fields["PROFILE_STRING"];
                sql.AppendFormat(", {0}PROFILE_STRING ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, _PROFILE_STRING));
            }
            sql.Append(")");

            command.CommandText = sql.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }
    }
}
