/*
 * Maps rows of the SUMMARY_TABLE database table, with columns ID, DESCRIPTION and TOTAL_AMOUNT,
 * onto objects and builds the SQL to read and write them. Each SQL method asks the loaded table
 * schema which of these columns exist. It puts only those into its SELECT, INSERT, UPDATE or WHERE
 * text and binds values as named parameters made from the schema's field definitions. The read
 * methods build new SUMMARY_TABLE objects marked Unchanged and raise the static load events. The
 * Save overloads raise the static save events around the base save. The row-level insert, update
 * and delete overrides each write one row, located by ID, inside the transaction passed to them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so it is used through a subclass. Load, LoadBy and LoadLike return new
    /// SUMMARY_TABLE objects rather than filling this instance, so any instance whose Database and
    /// schema are set can act as the query entry point.
    /// </summary>
    [global::System.Serializable]
    public abstract class _SUMMARY_TABLE : BaseDomainObject
    {
        #region Private Data Members 

        #region Table Data Objects

	    /// <summary>
	    /// The read methods assign these fields directly on the objects they create. Loaded values
	    /// therefore skip the property setters, including their NotifyChanged calls.
	    /// </summary>
	    internal decimal? _ID;
	    internal string _DESCRIPTION;
	    internal decimal? _TOTAL_AMOUNT;

        #endregion
        #endregion

        #region Events

        /// <summary>
        /// All these events are static, so a handler added once hears about every instance of the
        /// type. For the per-object events the sender is the object itself.
        /// </summary>
        public static event EventHandler OnLoadEvent;   
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the single returned object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;   
        /// <summary>
        /// Raised by LoadBy and LoadLike once the reader is done. The sender is the whole result
        /// list, not a single object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;   
        /// <summary>
        /// OnSaveEvent runs before the base save and OnAfterSaveEvent after it. If the base save
        /// throws, the after event is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent; 
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Interface (Properties)

    	/// <summary>
    	/// Unlike the DESCRIPTION and TOTAL_AMOUNT setters, this setter does not call
    	/// NotifyChanged.
    	/// </summary>
    	public decimal? ID 
        { 
            get
            {
                return _ID;
            }
            set
            {
                this._ID = value;
            }
        }

        public string DESCRIPTION 
        { 
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                this._DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
        }

        public decimal? TOTAL_AMOUNT 
        { 
            get
            {
                return _TOTAL_AMOUNT;
            }
            set
            {
                this._TOTAL_AMOUNT = value;
                NotifyChanged("TOTAL_AMOUNT");
            }
        }


        #endregion

        #region SQL Section

        #region Constructors

        /// <summary>
        /// Database is assigned before LoadTableObjectSchema runs. Every SQL method below reads
        /// _TableObjectSchema.Fields to decide which columns to use. A null id_ leaves _ID at its
        /// default of null.
        /// </summary>
        public _SUMMARY_TABLE(DatabaseConnection db, decimal? id_)
            : base("SUMMARY_TABLE", "VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();

            // Set PK
                                                        if (id_ != null)
            {
                this._ID = id_;
            }

                    }

        #endregion

        #region [ Save ]

        /// <summary>
        /// With reEvaluateKeys set, an object in state Added or Modified has its state re-decided
        /// from the table itself. A count of 0 rows with this ID makes it Added, and any other
        /// count makes it Modified. For example, an object marked Added whose ID 7 already exists
        /// gets state Modified, so the save updates that row rather than inserting a second one.
        /// Objects in any other state, or calls with reEvaluateKeys false, keep their state. Saving
        /// itself is always done by the parameterless overload.
        /// </summary>
        public void Save(bool reEvaluateKeys)      
        {
         
            // This reads RowState but writes _DataElementState.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (this.SelectCount(this.ID) == 0)
                    _DataElementState = DataRowState.Added;     
                else                    
                    _DataElementState = DataRowState.Modified;
            }

            Save();
        }

        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
           }

        /// <summary>
        /// Same event sequence as Save(), but the caller's row state is handed to the base save.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region [ SelectCount ]

        /// <summary>
        /// Counts the rows whose ID equals id_, giving the existence check used by Save(bool). ID
        /// is the only possible condition, so filterWord always ends up as WHERE. If the schema has
        /// no ID field, no WHERE is added and every row in the table is counted.
        /// </summary>
        public int SelectCount(decimal? id_)
        {
            IDbCommand dbCommand = CreateNewCommand;
            int selectCount = 0;
            StringBuilder sqlClause = new StringBuilder();
                        sqlClause.Append("SELECT COUNT(*) ");
            sqlClause.Append("FROM SUMMARY_TABLE ");

            BelnoLin.Schema.FieldObjectDefinition fieldObject;
            String filterWord = String.Empty;
            
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObject = _TableObjectSchema.Fields["ID"];
                
                // The WHERE/AND switch is the same pattern used by the other builders. With a
                // single condition only the WHERE branch can be taken.
                if (filterWord == String.Empty) 
                    filterWord = "WHERE";
                else
                    filterWord = "AND";

                // A null id_ produces "ID IS NULL" with no parameter bound. The extra
                // ParameterPrefix argument in that branch is not used by the format string.
                if (id_ != null)
                {
                    // ParameterPrefix supplies the provider's placeholder marker. With a prefix of
                    // "@" the text becomes "WHERE ID = @ID", and the value is bound through the
                    // parameter added on the next line.
                    sqlClause.AppendFormat("{0} ID = {1}ID ", filterWord, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, id_));
                }
                else
                    sqlClause.AppendFormat("{0} ID IS NULL ", filterWord, ParameterPrefix);
            }
            
            dbCommand.CommandText = sqlClause.ToString();
            // The scalar is converted through its string form, so a provider that returns COUNT(*)
            // as a long or a decimal still parses to an int.
            selectCount = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();

            return selectCount;

                    }

        #endregion
        
        #region [ Load ]

        /// <summary>
        /// Always returns an object, never null. If no row matches, the result is the fresh object
        /// created first, with ID set to id_ and its other fields unset. If a row matches, that
        /// object is replaced by one filled from the row and marked Unchanged. Both load events
        /// fire in either case.
        /// </summary>
        public SUMMARY_TABLE Load(decimal? id_)
        {
         			
            SUMMARY_TABLE returnObj = new SUMMARY_TABLE(Database);
            // The ID is set through the property on the no-match fallback object. Loaded rows
            // instead set _ID directly from the reader.
            returnObj.ID = id_;

                       
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sqlClause = new StringBuilder();

                        sqlClause.Append("SELECT ");
                                    // The select list follows the same schema checks as the reader
                                    // mapping below. A column is only read back by name if it was
                                    // selected.
                                    if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlClause.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlClause.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sqlClause.Append(",TOTAL_AMOUNT "); 
            sqlClause.Append("FROM SUMMARY_TABLE ");

            BelnoLin.Schema.FieldObjectDefinition fieldObject;
            String filterWord = String.Empty;
            
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObject = _TableObjectSchema.Fields["ID"];
                
                if (filterWord == String.Empty) 
                    filterWord = "WHERE";
                else
                    filterWord = "AND";

                // As in SelectCount, a null id_ searches for "ID IS NULL" rather than matching
                // every row.
                if (id_ != null)
                {
                    sqlClause.AppendFormat("{0} ID = {1}ID ", filterWord, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, id_));
                }
                else
                    sqlClause.AppendFormat("{0} ID IS NULL ", filterWord, ParameterPrefix);
            }
            
            dbCommand.CommandText = sqlClause.ToString();
            
            using(IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // A second SUMMARY_TABLE replaces the fallback. The matched object therefore
                    // carries only the values read from the row, plus the Unchanged state that
                    // marks it as matching the database.
                    returnObj = new SUMMARY_TABLE(Database);
                    returnObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // A DBNull column becomes a null field. Any other value is converted by
                        // ConvertType from the reader's runtime type, for example a database
                        // decimal or integer into decimal?.
                        if (reader["ID"] != System.DBNull.Value)
                            returnObj._ID = (decimal?)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(decimal?));
                        else
                            returnObj._ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] != System.DBNull.Value)
                            returnObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                        else
                            returnObj._DESCRIPTION = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                    {
                        if (reader["TOTAL_AMOUNT"] != System.DBNull.Value)
                            returnObj._TOTAL_AMOUNT = (decimal?)ConvertType(reader["TOTAL_AMOUNT"], reader["TOTAL_AMOUNT"].GetType(), typeof(decimal?));
                        else
                            returnObj._TOTAL_AMOUNT = null;
                    }
                    // Only the first returned row is used. Any further rows with the same ID are
                    // ignored.
                    break;
                }
                reader.Close();
            }

            dbCommand.Dispose();
            
            // Raised with returnObj as sender, after the command is disposed and after the reader
            // loop, whether or not a row was found.
            if (OnLoadEvent != null)
                OnLoadEvent(returnObj, new EventArgs());
            
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObj, new EventArgs());

            return returnObj;
        }

        #endregion

        #region [ LoadBy ]

        /// <summary>
        /// Non-generic wrapper over LoadBy for callers that pass object and expect an ArrayList. A
        /// dataObj of another type makes the cast throw InvalidCastException. A null dataObj passes
        /// the cast and then fails inside LoadBy when its properties are read.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<SUMMARY_TABLE> genericList = LoadBy((SUMMARY_TABLE)dataObj, SQLAppend);
            return new ArrayList(genericList);
        }

        /// <summary>
        /// Shortcut for LoadBy with no extra SQL condition.
        /// </summary>
        public List<SUMMARY_TABLE> LoadBy(SUMMARY_TABLE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        public List<SUMMARY_TABLE> LoadBy(SUMMARY_TABLE dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            List<SUMMARY_TABLE> returnList = new List<SUMMARY_TABLE>();
            StringBuilder sqlClause = new StringBuilder();

                        sqlClause.Append("SELECT ");
                                    if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlClause.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlClause.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sqlClause.Append(",TOTAL_AMOUNT "); 
            sqlClause.Append("FROM SUMMARY_TABLE ");

            BelnoLin.Schema.FieldObjectDefinition fieldObject;
            // filterWord starts empty. The first condition that gets added switches it to WHERE,
            // and every later one to AND. That is why the same if/else appears in each block.
            String filterWord = String.Empty;

                        if(_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObject = _TableObjectSchema.Fields["ID"];
                
                // Unlike Load, a null ID here means "no filter on ID", not "ID IS NULL".
                if (dataObj.ID != null)
                {
                    if (filterWord == String.Empty) 
                        filterWord = "WHERE";
                    else
                        filterWord = "AND";

                    sqlClause.AppendFormat("{0} ID = {1}ID ", filterWord, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ID));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
                
                if (dataObj.DESCRIPTION != null)
                {
                    if (filterWord == String.Empty) 
                        filterWord = "WHERE";
                    else
                        filterWord = "AND";

                    sqlClause.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", filterWord, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DESCRIPTION));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
            {
                fieldObject = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                
                if (dataObj.TOTAL_AMOUNT != null)
                {
                    if (filterWord == String.Empty) 
                        filterWord = "WHERE";
                    else
                        filterWord = "AND";

                    sqlClause.AppendFormat("{0} TOTAL_AMOUNT = {1}TOTAL_AMOUNT ", filterWord, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.TOTAL_AMOUNT));
                }
            }

            // The extra condition is appended exactly as given and is not parameterized. It must
            // be a complete SQL condition on its own. It is joined with WHERE when no property
            // filter was added, and with AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (filterWord == String.Empty)
                    filterWord = "WHERE";
                else
                    filterWord = "AND";

                sqlClause.AppendFormat("{0} {1} ", filterWord, appendSqlWhere);
            }

            dbCommand.CommandText = sqlClause.ToString();
            
            // Each row becomes its own object marked Unchanged and is added to the list in reader
            // order. OnLoadEvent fires for that object right after it is added.
            using(IDataReader cr = dbCommand.ExecuteReader())
            {
                while (cr.Read())
                {
                    SUMMARY_TABLE dbObj = new SUMMARY_TABLE(Database);
                    dbObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (cr["ID"] != System.DBNull.Value)
                            dbObj._ID = (decimal?)ConvertType(cr["ID"], cr["ID"].GetType(), typeof(decimal?));
                        else
                            dbObj._ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (cr["DESCRIPTION"] != System.DBNull.Value)
                            dbObj._DESCRIPTION = (string)ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
                        else
                            dbObj._DESCRIPTION = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                    {
                        if (cr["TOTAL_AMOUNT"] != System.DBNull.Value)
                            dbObj._TOTAL_AMOUNT = (decimal?)ConvertType(cr["TOTAL_AMOUNT"], cr["TOTAL_AMOUNT"].GetType(), typeof(decimal?));
                        else
                            dbObj._TOTAL_AMOUNT = null;
                    }

                    returnList.Add(dbObj);
                    
                    if (OnLoadEvent != null)
                        OnLoadEvent(dbObj, new EventArgs());
                }
                cr.Close();
            }

            dbCommand.Dispose();

            // Raised even when the list is empty, with the list itself as sender.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());
            
            return returnList;
        }

        #endregion

        #region [ LoadLike ]

        /// <summary>
        /// Non-generic wrapper over LoadLike. The cast and null behaviour are the same as in
        /// LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<SUMMARY_TABLE> genericList = LoadLike((SUMMARY_TABLE)dataObj, SQLAppend);
            return new ArrayList(genericList);
        }

        public List<SUMMARY_TABLE> LoadLike(SUMMARY_TABLE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same shape as LoadBy, but each non-null property adds a LIKE test instead of an
        /// equality. Wildcards come only from the bound values. For example, a DESCRIPTION of
        /// "Tot%" matches rows whose description starts with "Tot", while a value with no wildcard
        /// matches like equality in most SQL dialects.
        /// </summary>
        public List<SUMMARY_TABLE> LoadLike(SUMMARY_TABLE dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            List<SUMMARY_TABLE> returnList = new List<SUMMARY_TABLE>();
            StringBuilder sqlClause = new StringBuilder();

                        sqlClause.Append("SELECT ");
                                    if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlClause.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlClause.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sqlClause.Append(",TOTAL_AMOUNT "); 
            sqlClause.Append("FROM SUMMARY_TABLE ");

            BelnoLin.Schema.FieldObjectDefinition fieldObject;
            String filterWord = String.Empty;

                        if(_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObject = _TableObjectSchema.Fields["ID"];
                
                if (dataObj.ID != null)
                {
                    if (filterWord == String.Empty) 
                        filterWord = "WHERE";
                    else
                        filterWord = "AND";

                    sqlClause.AppendFormat("{0} ID LIKE {1}ID ", filterWord, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ID));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
                
                if (dataObj.DESCRIPTION != null)
                {
                    if (filterWord == String.Empty) 
                        filterWord = "WHERE";
                    else
                        filterWord = "AND";

                    sqlClause.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", filterWord, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DESCRIPTION));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
            {
                fieldObject = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                
                if (dataObj.TOTAL_AMOUNT != null)
                {
                    if (filterWord == String.Empty) 
                        filterWord = "WHERE";
                    else
                        filterWord = "AND";

                    sqlClause.AppendFormat("{0} TOTAL_AMOUNT LIKE {1}TOTAL_AMOUNT ", filterWord, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.TOTAL_AMOUNT));
                }
            }

            // Joined the same way as in LoadBy: WHERE if nothing came before, otherwise AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (filterWord == String.Empty)
                    filterWord = "WHERE";
                else
                    filterWord = "AND";

                sqlClause.AppendFormat("{0} {1} ", filterWord, appendSqlWhere);
            }

            dbCommand.CommandText = sqlClause.ToString();
            
            using(IDataReader cr = dbCommand.ExecuteReader())
            {
                while (cr.Read())
                {
                    SUMMARY_TABLE dbObj = new SUMMARY_TABLE(Database);
                    dbObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (cr["ID"] != System.DBNull.Value)
                            dbObj._ID = (decimal?)ConvertType(cr["ID"], cr["ID"].GetType(), typeof(decimal?));
                        else
                            dbObj._ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (cr["DESCRIPTION"] != System.DBNull.Value)
                            dbObj._DESCRIPTION = (string)ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
                        else
                            dbObj._DESCRIPTION = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                    {
                        if (cr["TOTAL_AMOUNT"] != System.DBNull.Value)
                            dbObj._TOTAL_AMOUNT = (decimal?)ConvertType(cr["TOTAL_AMOUNT"], cr["TOTAL_AMOUNT"].GetType(), typeof(decimal?));
                        else
                            dbObj._TOTAL_AMOUNT = null;
                    }

                    returnList.Add(dbObj);
                    
                    if (OnLoadEvent != null)
                        OnLoadEvent(dbObj, new EventArgs());
                }
                cr.Close();
            }

            dbCommand.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, (new EventArgs()));
            return returnList;
        }

        #endregion
        
        #region [ _SQLDeleteRow ]

        /// <summary>
        /// Deletes the row whose ID equals this object's _ID, inside tx. A null _ID deletes rows
        /// where ID IS NULL. When _ID has a value, the schema must contain an ID field, because
        /// Fields["ID"] is read here without a ContainsKey check.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is placed on Database before CreateNewCommand is read. The command
            // is therefore created after tx is in place.
            Database.Transaction = tx;
            
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sqlClause = new StringBuilder();

                        sqlClause.Append("DELETE ");
            sqlClause.Append("FROM SUMMARY_TABLE ");

            if (!_ID.HasValue)
            {
                sqlClause.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlClause.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);

                BelnoLin.Schema.FieldObjectDefinition fieldObject_ID = _TableObjectSchema.Fields["ID"];
                dbCommand.Parameters.Add(GetParameter(fieldObject_ID, _ID));
            }
                        dbCommand.CommandText = sqlClause.ToString();
            dbCommand.ExecuteNonQuery();
           
            dbCommand.Dispose();
       }
        #endregion


        #region [ _SQLUpdateRow ]

        /// <summary>
        /// Writes DESCRIPTION and TOTAL_AMOUNT for the row located by _ID, inside tx. ID is never
        /// in the SET list and is used only in the WHERE clause. A field listed in DNUFields, or
        /// missing from the schema, is left out of the update.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
        
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sqlClause = new StringBuilder();
            
           
            sqlClause.Append("UPDATE SUMMARY_TABLE ");
            
            String comma;
            BelnoLin.Schema.FieldObjectDefinition fieldObject;
            bool needsComma; 
            needsComma = false;
            comma = "";

                        
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
                // The first column written gets the SET keyword and later ones get a comma. With
                // both columns and prefix "@" the text is "UPDATE SUMMARY_TABLE SET DESCRIPTION =
                // @DESCRIPTION , TOTAL_AMOUNT = @TOTAL_AMOUNT WHERE ID = @ID".
                if (needsComma) comma = ","; else comma = "SET";
                sqlClause.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, comma);
                
                // The current field value is bound even when it is null, so a null property is
                // written to the row rather than skipped.
                dbCommand.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
                
                
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") && !DNUFields.Contains("TOTAL_AMOUNT"))
            {
                fieldObject = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                if (needsComma) comma = ","; else comma = "SET";
                sqlClause.AppendFormat("{1} TOTAL_AMOUNT = {0}TOTAL_AMOUNT ", ParameterPrefix, comma);
                
                dbCommand.Parameters.Add(GetParameter(fieldObject, _TOTAL_AMOUNT));
                
                
                needsComma = true;
            }
                                    
            // As in the delete, a null _ID targets rows where ID IS NULL. A non-null _ID needs an
            // ID field in the schema.
            if (!_ID.HasValue)
            {
                sqlClause.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlClause.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);

                fieldObject = _TableObjectSchema.Fields["ID"];
                dbCommand.Parameters.Add(GetParameter(fieldObject, _ID));
            }

                        dbCommand.CommandText = sqlClause.ToString();
            
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion


        #region [ _SQLInsertRow ]

        /// <summary>
        /// Inserts this object as a new row inside tx, including ID, so the key value comes from
        /// the object rather than from the database. DNUFields is not consulted here: every schema
        /// column is inserted.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
        
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sqlClause = new StringBuilder();

                        sqlClause.Append("INSERT INTO SUMMARY_TABLE ( ");
                        // The column list and the VALUES list use the same schema checks in the
                        // same order, so each placeholder lines up with its column. For all three
                        // columns the text becomes "INSERT INTO SUMMARY_TABLE ( ID ,DESCRIPTION
                        // ,TOTAL_AMOUNT ) VALUES ( @ID , @DESCRIPTION , @TOTAL_AMOUNT )" with
                        // prefix "@".
                        if (_TableObjectSchema.Fields.ContainsKey("ID")
)
                sqlClause.Append("ID "
);
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")
)
                sqlClause.Append(",DESCRIPTION "
);
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")
)
                sqlClause.Append(",TOTAL_AMOUNT "
);
          sqlClause.Append(") ");
            sqlClause.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition fieldObject;
                
            // Each placeholder gets its parameter in the same step, so the order of parameters in
            // the collection matches the order of placeholders in the text.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObject = _TableObjectSchema.Fields["ID"];
                sqlClause.AppendFormat(" {0}ID ", ParameterPrefix);
                
            dbCommand.Parameters.Add(GetParameter(fieldObject, _ID));
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlClause.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                
            dbCommand.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
            {
                fieldObject = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                sqlClause.AppendFormat(", {0}TOTAL_AMOUNT ", ParameterPrefix);
                
            dbCommand.Parameters.Add(GetParameter(fieldObject, _TOTAL_AMOUNT));
                
            }
            // The statement runs once, and the command is disposed after the non-query completes.
            sqlClause.Append(")");
                        dbCommand.CommandText = sqlClause.ToString();
            
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        #endregion


        #endregion
 
    }
}
