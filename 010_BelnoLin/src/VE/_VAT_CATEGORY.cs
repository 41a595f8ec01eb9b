/*
 * Maps rows of table VAT_CATEGORY in schema VE to objects with three string columns: ID,
 * CATEGORY_TYPE and DESCRIPTION. Every SQL statement is built at run time from the table schema
 * loaded in the constructor, and columns missing from that schema are left out. Reads go through
 * SelectCount, Load, LoadBy and LoadLike, which fill new VAT_CATEGORY objects straight from a data
 * reader and mark them Unchanged. Writes go through the Save overloads into the base class, while
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow build the matching statements inside a
 * caller-supplied transaction. ID is the only key: updates and deletes find the row by it and
 * never change it, and static events let outside code observe loads and saves of every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// A data structure class representing the base object for table VAT_CATEGORY in schema VE
    /// </summary>
    public abstract class _VAT_CATEGORY : BaseDomainObject
    {
        /// <summary>
        /// The load methods write these fields directly on the records they create, bypassing the
        /// setters, so no NotifyChanged call happens while a row is read.
        /// </summary>
        internal string _ID;
        internal string _CATEGORY_TYPE;
        internal string _DESCRIPTION;

        /// <summary>
        /// Property MappedTable
        /// </summary>
        public string ID
        {
            get
            {
                return _ID;
            }
            // Unlike the CATEGORY_TYPE and DESCRIPTION setters, setting ID makes no NotifyChanged
            // call.
            set
               {_ID = value;}
        }

        /// <summary>
        /// Property MappedTable
        /// </summary>
        public string CATEGORY_TYPE
        {
            get
            {
                return _CATEGORY_TYPE;
            }
            set
               {_CATEGORY_TYPE = value;
                // The notice carries the column name and is sent only after the new value is
                // stored.
                NotifyChanged("CATEGORY_TYPE");}
        }

        /// <summary>
        /// Property MappedTable
        /// </summary>
        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
               {_DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");}
        }

        /// <summary>
        /// All five events are static, so one handler receives the loads and saves of every
        /// VAT_CATEGORY instance; the sender is the affected object, or the result list for
        /// OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;      

        /// <summary>
        /// The base class gets the table and schema names, and Database is set before
        /// LoadTableObjectSchema runs; every query method below reads _TableObjectSchema.Fields, so
        /// the schema must be in place first. A null id_ leaves _ID null.
        /// </summary>
        public _VAT_CATEGORY(DatabaseConnection db, string id_)
            :base("VAT_CATEGORY","VE")
        {
            Database = db;
            LoadTableObjectSchema();

            if (id_ != null) {_ID = id_;}
        }

        /// <summary>
        /// Overload. Indicate whether the program should recalculate the values of the key when saving.
        /// </summary>
        /// <param name="reEvaluateKeys">True = re-calculate the keys before saving</param>
        public void Save(bool reEvaluateKeys)
        {
            // Only objects pending insert or update are re-evaluated; rows in any other state keep
            // it. The database decides the action: an object with ID "A1" marked Added, while a
            // row A1 already exists, gets a count of 1 and is saved as Modified instead.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }

            Save();
        }

        /// <summary>
        /// Save the current DataRowState using the default table adapter
        /// </summary>
        public void Save()
        {
            // If base.Save throws, OnAfterSaveEvent is not raised, though OnSaveEvent already was.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save the current object using the specified DataRowState
        /// </summary>
        /// <param name="rowState">The row state to be used</param>
        public void Save(DataRowState rowState)
        {
            // Same event bracket as Save(), but the base class gets the explicit rowState instead
            // of the object's own state.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns the count of records found in the database
        /// </summary>
        public int SelectCount(string id_)
        {
            // Counts rows whose ID equals id_, or whose ID IS NULL when id_ is null. If the schema
            // has no ID field, no condition is added and every row in the table is counted.
            // Save(bool) treats a count of zero as meaning the row is new.
            IDbCommand command = CreateNewCommand;
            int iCount = 0;

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM VAT_CATEGORY ");

            Schema.FieldObjectDefinition fo_;

            string whereClause = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) 
            {
                fo_ = _TableObjectSchema.Fields["ID"];
                // whereClause always starts empty in this method, so this branch always yields
                // WHERE.
                if (whereClause == String.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                if (id_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name; with a
                    // prefix of "@" the text reads "WHERE ID = @ID ", and the parameter added next
                    // carries the value.
                    sql.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fo_, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
            }
    

            command.CommandText = sql.ToString();
            // The scalar is turned to text and parsed, so any integer type the provider returns
            // for COUNT(*) becomes an int.
            iCount = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return iCount;
        }

        /// <summary>
        /// Returns a new VAT_CATEGORY object filled with the next entry based on the ID input parameter 
        /// </summary>
        /// <returns>Returns the next entry as a new VAT_CATEGORY object if found, NULL if otherwise</returns>
        public VAT_CATEGORY Load(string id_)
        {
            // entry_ starts as a fresh object holding only the requested ID. If no row matches,
            // that object is returned, so the result is never null and a miss still yields an
            // object with the requested ID.
            VAT_CATEGORY entry_ = new VAT_CATEGORY(Database);
            entry_.ID = id_;
    
            IDbCommand command = CreateNewCommand;
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("SELECT ");
            // The column list follows the schema; a column the schema lacks is neither selected
            // nor read below, so its property stays null.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) sql.Append(",CATEGORY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append("FROM VAT_CATEGORY ");

            Schema.FieldObjectDefinition fo_;

            string whereClause = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) 
            {
                fo_ = _TableObjectSchema.Fields["ID"];
                if (whereClause == String.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fo_, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
            }
    

            command.CommandText = sql.ToString();
    
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    VAT_CATEGORY record = new VAT_CATEGORY(Database);
                    // Marked Unchanged because the values are about to match the stored row
                    // exactly.
                    record._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null; any other value is passed to ConvertType with its
                        // runtime type and converted to string.
                        if (reader["ID"] == DBNull.Value) record._ID =  null;
                        else record._ID =  (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE"))
                    {
                        if (reader["CATEGORY_TYPE"] == DBNull.Value) record._CATEGORY_TYPE =  null;
                        else record._CATEGORY_TYPE =  (string)ConvertType(reader["CATEGORY_TYPE"], reader["CATEGORY_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value) record._DESCRIPTION =  null;
                        else record._DESCRIPTION =  (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    // Only the first matching row is used; the break leaves any further rows
                    // unread.
                    entry_ = record;
    
                    break;
                }
                reader.Close();
            }
            command.Dispose();
            
            // Both events fire on a miss too, with the placeholder object as sender.
            if (OnLoadEvent != null) OnLoadEvent(entry_, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(entry_, new EventArgs());
            return entry_;
        }

        /// <summary>
        /// Untyped wrapper for callers holding an object: dataObj must be a VAT_CATEGORY or null,
        /// otherwise the cast throws InvalidCastException. The typed list is then copied into an
        /// ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<VAT_CATEGORY> results = this.LoadBy((VAT_CATEGORY)dataObj, SQLAppend);
            return new ArrayList(results);
        }

        public List<VAT_CATEGORY> LoadBy(VAT_CATEGORY dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every non-null property of dataObj adds an equality test, joined with
        /// AND, and null properties are ignored. An example with all three properties null
        /// therefore returns the whole table. For CATEGORY_TYPE = "S" with the others null, the
        /// statement ends in "WHERE CATEGORY_TYPE = " plus its placeholder.
        /// </summary>
        public List<VAT_CATEGORY> LoadBy(VAT_CATEGORY dataObj, string appendSqlWhere)
        {
            IDbCommand command = CreateNewCommand;
            List<VAT_CATEGORY> result_ = new List<VAT_CATEGORY>();

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) sql.Append(",CATEGORY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append("FROM VAT_CATEGORY ");
            
            Schema.FieldObjectDefinition fo_;
            string whereClause = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) 
            {
                fo_ = _TableObjectSchema.Fields["ID"];
                // Because null means "no filter" here, a null in the example cannot select rows
                // whose ID IS NULL; appendSqlWhere can add such a test.
                if (dataObj.ID != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    sql.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fo_, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) 
            {
                fo_ = _TableObjectSchema.Fields["CATEGORY_TYPE"];
                if (dataObj.CATEGORY_TYPE != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    sql.AppendFormat("{0} CATEGORY_TYPE = {1}CATEGORY_TYPE ", whereClause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fo_, dataObj.CATEGORY_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
            {
                fo_ = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereClause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fo_, dataObj.DESCRIPTION));
                }
            }
            // appendSqlWhere is copied into the statement as raw SQL text without parameters,
            // after the example conditions. It is joined with AND when any exist; for example,
            // "DESCRIPTION IS NULL" after an ID filter gives "... AND DESCRIPTION IS NULL".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == String.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }     
    
            command.CommandText = sql.ToString();
            
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    VAT_CATEGORY record = new VAT_CATEGORY(Database);
                    // Records are built from this instance's Database and schema, and the instance
                    // that runs the query is not changed.
                    record._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value) record._ID =  null;
                        else record._ID =  (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE"))
                    {
                        if (reader["CATEGORY_TYPE"] == DBNull.Value) record._CATEGORY_TYPE =  null;
                        else record._CATEGORY_TYPE =  (string)ConvertType(reader["CATEGORY_TYPE"], reader["CATEGORY_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value) record._DESCRIPTION =  null;
                        else record._DESCRIPTION =  (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }    
                    result_.Add(record);

                    // OnLoadEvent fires for each record as soon as it is read, before later rows
                    // are fetched.
                    if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
                }
                reader.Close();
            }
            command.Dispose();

            // Fires once with the complete list, which is empty when nothing matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result_, new EventArgs());
            return result_;
        }

        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<VAT_CATEGORY> results = this.LoadLike((VAT_CATEGORY)dataObj, SQLAppend);
            return new ArrayList(results);
        }

        public List<VAT_CATEGORY> LoadLike(VAT_CATEGORY dataObj)
        {
            return LoadLike(dataObj, null);
        }


        /// <summary>
        /// Same query by example as LoadBy, but each non-null property is compared with LIKE. No
        /// wildcards are added, so callers must put any pattern characters into the values
        /// themselves. "S%" in CATEGORY_TYPE selects types starting with S, while a value without
        /// wildcards behaves much like an equality test.
        /// </summary>
        public List<VAT_CATEGORY> LoadLike(VAT_CATEGORY dataObj, string appendSqlWhere)
        {
            IDbCommand command = CreateNewCommand;
            List<VAT_CATEGORY> result_ = new List<VAT_CATEGORY>();

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) sql.Append(",CATEGORY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append("FROM VAT_CATEGORY ");
            
            Schema.FieldObjectDefinition fo_;
            string whereClause = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) 
            {
                fo_ = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    // The ID filter also uses LIKE, so a key value containing pattern characters
                    // can match more than one row.
                    sql.AppendFormat("{0} ID LIKE {1}ID ", whereClause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fo_, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) 
            {
                fo_ = _TableObjectSchema.Fields["CATEGORY_TYPE"];
                if (dataObj.CATEGORY_TYPE != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    sql.AppendFormat("{0} CATEGORY_TYPE LIKE {1}CATEGORY_TYPE ", whereClause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fo_, dataObj.CATEGORY_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
            {
                fo_ = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereClause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fo_, dataObj.DESCRIPTION));
                }
            }
            // Raw appendSqlWhere text is handled exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == String.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }     
    
            command.CommandText = sql.ToString();
            
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    VAT_CATEGORY record = new VAT_CATEGORY(Database);
                    record._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value) record._ID =  null;
                        else record._ID =  (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE"))
                    {
                        if (reader["CATEGORY_TYPE"] == DBNull.Value) record._CATEGORY_TYPE =  null;
                        else record._CATEGORY_TYPE =  (string)ConvertType(reader["CATEGORY_TYPE"], reader["CATEGORY_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value) record._DESCRIPTION =  null;
                        else record._DESCRIPTION =  (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }    
                    result_.Add(record);

                    if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
                }
                reader.Close();
            }
            command.Dispose();

            // As in LoadBy, the sender is the list itself, not this instance.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result_, new EventArgs());
            return result_;
        }
        /// <summary>
        /// Delete current object specified. This method is called by the DataConnection, do not call this method directly.  Instead, use DataConnection.Save(); and set the DataState accordingly
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is assigned to Database before CreateNewCommand is read; the update and insert
            // methods keep the same order.
            Database.Transaction = tx;

            IDbCommand command = CreateNewCommand;
            
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM VAT_CATEGORY ");
            // A null _ID deletes every row whose ID IS NULL, not none.
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // Fields["ID"] is read here without the ContainsKey check used elsewhere, so the
                // schema must contain ID for a delete with a non-null key.
                BelnoLin.Schema.FieldObjectDefinition fo_ = _TableObjectSchema.Fields["ID"];
                command.Parameters.Add(GetParameter(fo_, _ID));
            }
            
            command.CommandText = sql.ToString();
            // The affected-row count is not used, so a delete whose ID matches no row completes
            // without error.
            command.ExecuteNonQuery();
            command.Dispose();
        }

        /// <summary>
        /// Update Current Object. This method is called by the DataConnection, do not call this method directly.  Instead, use DataConnection.Save(); and set the DataState accordingly
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The update runs inside tx, in the same way as the delete.
            Database.Transaction = tx;

            IDbCommand command = CreateNewCommand;
            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            sql.Append("UPDATE VAT_CATEGORY ");

            Schema.FieldObjectDefinition fo_;
            bool columnWritten;
            columnWritten = false;
            
            // Each non-key column is written unless the schema lacks it or DNUFields lists it. The
            // first column written opens with SET and later ones with a comma; note that {0} is
            // the prefix and {1} the separator here. With CATEGORY_TYPE in DNUFields and a prefix
            // of "@", the statement becomes "UPDATE VAT_CATEGORY SET DESCRIPTION = @DESCRIPTION
            // WHERE ID = @ID".
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE") && !DNUFields.Contains("CATEGORY_TYPE"))
            {
                fo_ = _TableObjectSchema.Fields["CATEGORY_TYPE"];
                sql.AppendFormat("{1} CATEGORY_TYPE = {0}CATEGORY_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                // A null field is passed to GetParameter as is, so the update writes the current
                // value of every included column, null or not.
                command.Parameters.Add(GetParameter(fo_, _CATEGORY_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                fo_ = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(GetParameter(fo_, _DESCRIPTION));
                columnWritten = true;
            }
            

            // By default, the primary key fields are used as the WHERE clause to the update
            if (_ID == null)
            {
                // ID is never in the SET list and only locates the row. An object whose ID was
                // changed after loading therefore updates the row with the new ID, not the one it
                // was read from.
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fo_ = _TableObjectSchema.Fields["ID"];
                command.Parameters.Add(GetParameter(fo_, _ID));
            }

            command.CommandText = sql.ToString();
            // As with the delete, the row count is not checked, so an update that matches no row
            // completes without error.
            command.ExecuteNonQuery();
            command.Dispose();
        }

        /// <summary>
        /// Insert current object to database. This method is called by the DataConnection, do not call this method directly.  Instead, use DataConnection.Save(); and set the DataState accordingly
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Every schema column is inserted, ID included, so the key must be set on the object
            // beforehand; no generated value is read back.
            Database.Transaction = tx;

            IDbCommand command = CreateNewCommand;
            
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("INSERT INTO VAT_CATEGORY ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) sql.Append(",CATEGORY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            Schema.FieldObjectDefinition fo_;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fo_ = _TableObjectSchema.Fields["ID"];
                // The values list mirrors the column list above: ID opens both lists with no
                // comma, and the other columns follow with a leading comma.
                sql.AppendFormat(" {0}ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fo_, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE"))
            {
                fo_ = _TableObjectSchema.Fields["CATEGORY_TYPE"];
                sql.AppendFormat(", {0}CATEGORY_TYPE ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fo_, _CATEGORY_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fo_ = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                // Values come from the backing fields as they stand, so a property never set is
                // inserted as null.
                command.Parameters.Add(GetParameter(fo_, _DESCRIPTION));
            }
            sql.Append(")");

            command.CommandText = sql.ToString();
            // The statement runs once inside tx; committing or rolling back is left to whoever
            // supplied the transaction.
            command.ExecuteNonQuery();
            command.Dispose();
        }
    }                              
}
