/*
 * Maps rows of the SALES_TAX_GROUP table, keyed by ID with one DESCRIPTION column, to objects,
 * building each SQL statement as text at run time. A column is read or written only if the table
 * schema loaded in the constructor lists it, and every value goes in as a command parameter named
 * after its column and built by GetParameter. Load reads one row by key; LoadBy and LoadLike read
 * every row matching an example object. Each loaded object is marked Unchanged, and static events
 * are raised after loading and around saving. The _SQL overrides write one row and set
 * Database.Transaction before creating their command.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds the column fields and all the SQL for the table; every loader creates SALES_TAX_GROUP
    /// instances bound to this object's Database.
    /// </summary>
    public abstract class _SALES_TAX_GROUP: BaseDomainObject
    {
        // --------------------------------------------------------
        // Class members
        // --------------------------------------------------------
        #region Class events

        public static event System.EventHandler OnLoadEvent;

        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the returned object as sender.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after all rows are read, with the whole result
        /// list as sender.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the base save runs; Save(bool) reaches it
        /// through Save().
        /// </summary>
        public static event System.EventHandler OnSaveEvent;

        /// <summary>
        /// Raised only after base.Save returns, so it does not fire if the base save throws.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;

        #endregion
        // --------------------------------------------------------
        // Instance members
        // --------------------------------------------------------
        #region instance members

        internal string _ID;       // String(50)  []
        /// <summary>
        /// Loaders write these fields directly instead of through the properties, so loading a row
        /// never calls NotifyChanged.
        /// </summary>
        internal string _DESCRIPTION;       // String(50)  []

        #endregion
        #region Instance properties

        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Unlike DESCRIPTION, setting the key does not call NotifyChanged.
                _ID = value;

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
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
        }
        #endregion

        /// <summary>
        /// Convenience Constructor to pre-set the keys
        /// </summary>
        public _SALES_TAX_GROUP(DatabaseConnection db, string id_)
            : base("SALES_TAX_GROUP", "VE")
        {
            // Database is set first so that it is in place for the schema load and for every
            // command made later through CreateNewCommand.
            Database = db;

            // Every query method checks _TableObjectSchema.Fields, so the schema must be loaded
            // here before any of them runs.
            LoadTableObjectSchema();

            #region Auto-generated Presets
            
            // A null id leaves _ID null, and the key-based statements then match with ID IS NULL.
            if (id_ != null)
            {
                _ID = id_;
            }
            

            #endregion
        }

        /// <summary>
        /// Save method that forces the re-evaluation of the keys if a DataRow State doesn't exist
        /// </summary>
        /// <param name="reEvaluateKeys">if true, evaluate keys; 
        /// if there is no state set yet and the object is not UnChanged. </param>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified rows are re-checked; other states pass straight to Save().
            // Example: an object marked Added with ID "A", where row "A" already exists, gets a
            // count of 1 and is switched to Modified, so the save goes ahead as a modification
            // rather than a second addition.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                if (SelectCount(ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }

            // Goes through Save() so the save events are raised here too.
            Save();
        }
        /// <summary>
        /// Default Save method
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
        /// Save method that explicitly sets the row state
        /// </summary>
        /// <param name="rowState">The state that should be used for the save</param>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // Same event order as Save(), but the caller's row state is handed to the base save
            // instead of the object's own.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Selects the number of records in the database with a given primary key
        /// </summary>
        /// <returns>Count of records</returns>
        public int SelectCount(string id_)
        {
            // Each read of CreateNewCommand is taken here as a fresh command, which this method
            // disposes at the end.
            IDbCommand dbCmd = CreateNewCommand;
            int ret = 0;
            StringBuilder sqlBuf = new StringBuilder();
            FieldObjectDefinition fld;
            string andWhere = String.Empty;

            sqlBuf.Append("SELECT COUNT(*) ");
            sqlBuf.Append("FROM SALES_TAX_GROUP ");

            // If the schema has no ID column, no WHERE clause is added and the whole table is
            // counted.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";

                if (id_ != null)
                {
                    // With a prefix of ':' this gives "SELECT COUNT(*) FROM SALES_TAX_GROUP WHERE
                    // ID = :ID ".
                    sqlBuf.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fld, id_));
                }
                else
                    sqlBuf.AppendFormat("{0} ID IS NULL ", andWhere, ParameterPrefix);
            }

            dbCmd.CommandText = sqlBuf.ToString();
            // The scalar is turned into text and parsed, so any numeric type the provider returns
            // for COUNT(*) becomes an int.
            ret = int.Parse(dbCmd.ExecuteScalar().ToString());

            dbCmd.Dispose();

            return ret;
        }
        /// <summary>
        /// Selects a single record from the database
        /// </summary>
        public SALES_TAX_GROUP Load(string id_)
        {
            // Fallback result: if no row matches, the caller gets this new object holding only the
            // requested ID, with none of the Unchanged marking a loaded row gets.
            SALES_TAX_GROUP __SALES_TAX_GROUP = new SALES_TAX_GROUP(Database);
            __SALES_TAX_GROUP.ID = id_;

            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sqlBuf = new StringBuilder();
            FieldObjectDefinition fld;
            
            string andWhere = String.Empty;

            sqlBuf.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuf.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlBuf.Append(",DESCRIPTION ");
            sqlBuf.Append("FROM SALES_TAX_GROUP ");         
 
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";

                if (id_ != null)
                {
                    sqlBuf.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fld, id_));
                }
                else
                    sqlBuf.AppendFormat("{0} ID IS NULL ", andWhere, ParameterPrefix);
            }            

            dbCmd.CommandText = sqlBuf.ToString();
            // Only the first row is used; the break leaves the loop after one object has been
            // filled.
            using (IDataReader reader = dbCmd.ExecuteReader())
            {
                while (reader.Read())
                {
            	    SALES_TAX_GROUP __object = new SALES_TAX_GROUP(Database);
	                // Marked Unchanged so that a freshly loaded row is not treated as changed by
	                // the base class.
	                __object._DataElementState = DataRowState.Unchanged;
 
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null; any other value is converted from its runtime type
                        // to string through ConvertType.
                        if (reader["ID"] == System.DBNull.Value) __object._ID = null; else __object._ID = (System.String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
                    }            	    
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value) __object._DESCRIPTION = null; else __object._DESCRIPTION = (System.String) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }            	    
				    // Replaces the fallback object, so a found row returns a fully loaded object
				    // instead.
				    __SALES_TAX_GROUP = __object;
                    break;
                }
                reader.Close();
            }

            dbCmd.Dispose();

            // Both load events fire even when no row was found, with the fallback object as
            // sender.
            if (OnLoadEvent != null)
                OnLoadEvent(__SALES_TAX_GROUP, new System.EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(__SALES_TAX_GROUP, new System.EventArgs());

            return __SALES_TAX_GROUP;
        }

        /// <summary>
        /// Selects all records from the database that match a given object
        /// </summary>
        /// <param name="dataObj">Object to select by</param>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException if dataObj is not a SALES_TAX_GROUP; the typed
            // list is copied into an untyped ArrayList.
            List<SALES_TAX_GROUP> lst = LoadBy((SALES_TAX_GROUP)dataObj, SQLAppend);
            return new System.Collections.ArrayList(lst);
        }
        public List<SALES_TAX_GROUP> LoadBy(SALES_TAX_GROUP dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality condition, joined
        /// with AND. If both properties are null and no extra SQL is given, there is no WHERE
        /// clause and every row in the table is returned.
        /// </summary>
        public List<SALES_TAX_GROUP> LoadBy(SALES_TAX_GROUP dataObj, string appendSqlWhere)
        {
            IDbCommand dbCmd = CreateNewCommand;
            List<SALES_TAX_GROUP> retLst = new List<SALES_TAX_GROUP>();
            StringBuilder sqlBuf = new StringBuilder();
            FieldObjectDefinition fld;
            
            string andWhere = String.Empty;

            // Formulate the SQL
            sqlBuf.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuf.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlBuf.Append(",DESCRIPTION ");
            sqlBuf.Append("FROM SALES_TAX_GROUP ");         
 
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];

                // Here a null value means "do not filter on this column", unlike Load, where a
                // null key becomes ID IS NULL.
                if (dataObj.ID != null)
                {
                    // Add the AND clause
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";

                    sqlBuf.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fld, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fld = _TableObjectSchema.Fields["DESCRIPTION"];

                if (dataObj.DESCRIPTION != null)
                {
                    // Add the AND clause
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";

                    sqlBuf.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fld, dataObj.DESCRIPTION));
                }
            }

            // Append any extra SQL WHERE clauses
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra text is appended raw after WHERE or AND. Example: ID "A" with
                // appendSqlWhere "DESCRIPTION IS NOT NULL" gives "... WHERE ID = :ID AND
                // DESCRIPTION IS NOT NULL ".
                if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                sqlBuf.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
            }

            dbCmd.CommandText = sqlBuf.ToString();
            using (IDataReader reader = dbCmd.ExecuteReader())
            {
                while (reader.Read())
                {
            	    SALES_TAX_GROUP __object = new SALES_TAX_GROUP(Database);
                    __object._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == System.DBNull.Value) __object._ID = null; else __object._ID = (System.String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
                    }            	    
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value) __object._DESCRIPTION = null; else __object._DESCRIPTION = (System.String) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }            	    
				    retLst.Add(__object);

                    // OnLoadEvent fires for each row as it is read, before OnMultiLoadEvent fires
                    // for the whole list.
                    if (OnLoadEvent != null)
                        OnLoadEvent(__object, new System.EventArgs());
                }

                reader.Close();
            }

            dbCmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retLst, new System.EventArgs());

            return retLst;
        }

        /// <summary>
        /// Selects all records from the database that match a given object's non-null values
        /// </summary>
        /// <param name="dataObj">Object to select by</param>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<SALES_TAX_GROUP> lst = LoadLike((SALES_TAX_GROUP)dataObj, SQLAppend);
            return new System.Collections.ArrayList(lst);
        }
        public List<SALES_TAX_GROUP> LoadLike(SALES_TAX_GROUP dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same as LoadBy except that conditions use LIKE. Values are bound exactly as given, so
        /// the caller supplies any wildcards; "A%" matches every ID starting with A.
        /// </summary>
        public List<SALES_TAX_GROUP> LoadLike(SALES_TAX_GROUP dataObj, string appendSqlWhere)
        {
            IDbCommand dbCmd = CreateNewCommand;
            List<SALES_TAX_GROUP> retLst = new List<SALES_TAX_GROUP>();
            StringBuilder sqlBuf = new StringBuilder();
            FieldObjectDefinition fld;
            
            string andWhere = String.Empty;

            // Formulate the SQL
            sqlBuf.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuf.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlBuf.Append(",DESCRIPTION ");
            sqlBuf.Append("FROM SALES_TAX_GROUP ");         
 
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];

                if (dataObj.ID != null)
                {
                    // Add the AND clause
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";

                    sqlBuf.AppendFormat("{0} ID LIKE {1}ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fld, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fld = _TableObjectSchema.Fields["DESCRIPTION"];

                if (dataObj.DESCRIPTION != null)
                {
                    // Add the AND clause
                    if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";

                    sqlBuf.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fld, dataObj.DESCRIPTION));
                }
            }

            // Append any extra SQL WHERE clauses
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (andWhere == string.Empty) andWhere = "WHERE"; else andWhere = "AND";
                sqlBuf.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
            }

            dbCmd.CommandText = sqlBuf.ToString();
            using (IDataReader reader = dbCmd.ExecuteReader())
            {
                while (reader.Read())
                {
            	    SALES_TAX_GROUP __object = new SALES_TAX_GROUP(Database);
                    __object._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == System.DBNull.Value) __object._ID = null; else __object._ID = (System.String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
                    }            	    
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value) __object._DESCRIPTION = null; else __object._DESCRIPTION = (System.String) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }            	    
				    retLst.Add(__object);

                    if (OnLoadEvent != null)
                        OnLoadEvent(__object, new System.EventArgs());
                }

                reader.Close();
            }

            dbCmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retLst, new System.EventArgs());

            return retLst;
        }


        /// <summary>
        // Deletes the current instance row in the database
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set before CreateNewCommand so the command is created while the
            // given transaction is current.
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sqlBuf = new StringBuilder();

            sqlBuf.Append("DELETE ");
            sqlBuf.Append("FROM SALES_TAX_GROUP ");
            
            // A null key deletes the rows whose ID is NULL rather than matching nothing.
            if (_ID == null)
            {
                sqlBuf.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlBuf.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // Fields["ID"] is read without a ContainsKey check, so a schema without ID throws
                // here.
                FieldObjectDefinition fld = _TableObjectSchema.Fields["ID"];
                dbCmd.Parameters.Add(GetParameter(fld, _ID));
            }            

            dbCmd.CommandText = sqlBuf.ToString();
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }

        /// <summary>
        /// Updates the current instance row in the database
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sqlBuf = new StringBuilder();

            sqlBuf.Append("UPDATE SALES_TAX_GROUP ");
            FieldObjectDefinition fld;

            // columnWritten picks "SET" for the first assigned column and "," for any later one.
            bool columnWritten = false;
            columnWritten = false;

            // DESCRIPTION is the only column that can be updated; ID is used only in the WHERE
            // clause. The column is skipped if the schema lacks it or DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                fld = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlBuf.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(fld, _DESCRIPTION));
                columnWritten = true;
            }
            
            if (_ID == null)
            {
                sqlBuf.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlBuf.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // As in the delete, the ID field definition is read without a ContainsKey check.
                fld = _TableObjectSchema.Fields["ID"];
                dbCmd.Parameters.Add(GetParameter(fld, _ID));
            }            
            
            dbCmd.CommandText = sqlBuf.ToString();
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }

        /// <summary>
        /// Inserts the current instance row into the database
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sqlBuf = new StringBuilder();
 
            // The column list and the VALUES list are built under the same schema checks, so each
            // column name lines up with its parameter.
            sqlBuf.Append("INSERT INTO SALES_TAX_GROUP ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuf.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlBuf.Append(",DESCRIPTION ");
            sqlBuf.Append(") ");
            sqlBuf.Append("VALUES ( ");

            FieldObjectDefinition fld;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                sqlBuf.AppendFormat(" {0}ID ", ParameterPrefix);
                // _ID is bound even when it is null, so the inserted key is whatever the object
                // holds.
                dbCmd.Parameters.Add(GetParameter(fld, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fld = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlBuf.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fld, _DESCRIPTION));
            }            

            sqlBuf.Append(")");
            dbCmd.CommandText = sqlBuf.ToString();

            // Runs inside the transaction set above; the command is disposed right after.
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }


    }
}
