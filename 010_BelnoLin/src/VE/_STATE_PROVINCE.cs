/*
 * Maps rows of the STATE_PROVINCE table, keyed by CODE with one more column NAME, onto an abstract
 * base object that builds parameterized SQL to count, load, search, insert, update and delete
 * rows. Each query method checks _TableObjectSchema.Fields and writes only the columns found
 * there. Parameters come from GetParameter and are named after the column with ParameterPrefix in
 * front. Result rows become new STATE_PROVINCE objects marked Unchanged. Save wraps the inherited
 * save between the static OnSaveEvent and OnAfterSaveEvent, and the overridden _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow assign their transaction to Database before building a command.
 * The events are static, so one handler sees loads and saves from every instance of the type.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin;
using BelnoLin.Schema;

using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Domain Object - STATE_PROVINCE - Base Class
    /// </summary>
    public abstract class _STATE_PROVINCE : BaseDomainObject
    {
        /* column fields */
        #region Domain Object Data Fields

        internal String _CODE;
        /// <summary>
        /// Backing field for NAME. The load methods assign it directly, so filling an object from a
        /// row never goes through the setter and its NotifyChanged call.
        /// </summary>
        internal String _NAME;
        #endregion

        /* CODE */
        #region Domain Object Field CODE

        /// <summary>
        /// CODE
        /// (
        /// KEY,
        /// Type:CHAR, 
        /// Nullable:No, 
        /// Default:''
        /// )
        /// </summary>
        public String CODE
        {
            get
            {
                return _CODE;
            }
            set
            {
                // Unlike the NAME setter, changing the key here makes no NotifyChanged call.
                _CODE = value;
            }
        }
        #endregion

        /* NAME */
        #region Domain Object Field NAME

        /// <summary>
        /// NAME
        /// </summary>
        public String NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                _NAME = value;
                // The column is reported by the same name that the schema lookups and the SQL text
                // use.
                NotifyChanged(new string[] { "NAME" });
            }
        }
        #endregion

        #region Event Handling

        /// <summary>
        /// OnLoadEvent Event.  
        /// Called after retrieving every row into the Domain Object
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        ///  OnSingleLoadEvent Event.  
        ///  Called after retrieving single rows into a Domain Object (Load)
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// OnMultiLoadEvent Event.
        /// Called after retrieving multiple rows into a Domain Object (LoadBy)
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// OnSaveEvent Event.  
        /// Called before saving a row
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// OnAfterSaveEvent Event.  
        /// Called after saving a row
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion


        /*
         * 
         * Constructors / Destructors
         * 
         */
        #region Domain Object Constructors / Destructors

        public _STATE_PROVINCE(DatabaseConnection db, String code_)
            : base("STATE_PROVINCE", "VE")
        {
            // Database is assigned before the schema load, and the same connection is handed to
            // every STATE_PROVINCE that the load methods create.
            Database = db;
            LoadTableObjectSchema();
            
            // A null code_ leaves _CODE null. SelectCount, Load, the delete and the update then
            // turn that into a CODE IS NULL test instead of an equality.
            if (code_ != null)
            {
                _CODE = code_;
            }
        }

        #endregion

        #region Object Functions
        /// <summary>
        /// Save
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only objects already marked Added or Modified are re-checked; any other state
            // reaches Save unchanged. Example: an object in state Added whose CODE is 'ON', while
            // a row with CODE 'ON' already exists, gets a count of 1 and is switched to Modified.
            // With no such row the count is 0 and the state becomes Added.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // SelectCount queries the database with the current CODE. A null CODE counts the
                // rows whose CODE IS NULL.
                if (SelectCount(CODE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // This goes to the hiding Save below, so the save events also fire on this path.
            Save();
        }

        /// <summary>
        /// Save
        /// </summary>
        public new void Save()
        {
            // Save hides the inherited method with new rather than overriding it. The events fire
            // only when the call is made through this type or a subclass; a call through a
            // BaseDomainObject reference reaches base.Save directly and raises neither event.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // OnAfterSaveEvent is raised only if base.Save returns normally. An exception from the
            // save skips the after event, but OnSaveEvent has already run.
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Save with DataRowState
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            // Same event order as Save(), with the requested row state passed on to the inherited
            // save.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Collection Functions

        /// <summary>
        /// Select Count of STATE_PROVINCE Rows
        /// </summary>
        public int SelectCount(String code_)
        {
            // Counts the rows for one key value. Clause starts empty, so the CODE condition is
            // written with WHERE. If the schema lacks CODE, no WHERE is written and the whole
            // table is counted.
            IDbCommand command = CreateNewCommand;
            int rCount = 0;

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM STATE_PROVINCE ");

            FieldObjectDefinition field;
            string Clause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];
                if (Clause == string.Empty)
                    Clause = "WHERE";
                else
                    Clause = "AND";
                                
                // A null key becomes CODE IS NULL with no parameter, because in SQL an equality
                // test against NULL matches no row.
                if (code_ != null)
                {
                     // For code_ 'QC' the text becomes SELECT COUNT(*) FROM STATE_PROVINCE WHERE
                     // CODE = followed by ParameterPrefix and CODE. The value 'QC' travels in the
                     // parameter, not in the SQL text.
                     sql.AppendFormat("{0} CODE = {1}CODE ", Clause, ParameterPrefix);
                     command.Parameters.Add(GetParameter(field, code_)); 
                }
                else
                     sql.AppendFormat("{0} CODE IS NULL ", Clause, ParameterPrefix);
            }


            command.CommandText = sql.ToString();

            // The scalar is converted through its string form, so whatever numeric type the
            // provider returns for COUNT(*) parses to an int.
            rCount = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return rCount;

        }

       
        /// <summary>
        ///  Select row to STATE_PROVINCE Row by Key(s)
        /// </summary>
        public STATE_PROVINCE Load(String code_)
        {
            // newObj starts as a fresh object that holds only the requested CODE. If no row
            // matches, this is the object Load returns: NAME is null and its row state is whatever
            // the STATE_PROVINCE constructor leaves, not the Unchanged set on loaded rows.
            STATE_PROVINCE newObj = new STATE_PROVINCE(Database);
            newObj.CODE = code_;
            IDbCommand command = CreateNewCommand;
            
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            // The column list follows the schema. NAME carries a leading comma because CODE is
            // expected to come before it in the list.
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                sql.Append(",NAME ");
            sql.Append("FROM STATE_PROVINCE ");

            FieldObjectDefinition field;
            string Clause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];
                if (Clause == string.Empty)
                    Clause = "WHERE";
                else
                    Clause = "AND";
                                
                // A null key gives CODE IS NULL, the same as in SelectCount.
                if (code_ != null)
                {
                     sql.AppendFormat("{0} CODE = {1}CODE ", Clause, ParameterPrefix);
                     command.Parameters.Add(GetParameter(field, code_)); 
                }
                else
                     sql.AppendFormat("{0} CODE IS NULL ", Clause, ParameterPrefix);
            }

            command.CommandText = sql.ToString();

            using (IDataReader reader = command.ExecuteReader())
            {
                // The loop body ends in break, so only the first row returned is read. Any further
                // matches are ignored.
                while (reader.Read())
                {
                    STATE_PROVINCE newObject = new STATE_PROVINCE(Database);
                    // Marked Unchanged because the values come straight from the database. The
                    // backing fields are written directly, so no change notification runs.
                    newObject._DataElementState = DataRowState.Unchanged;

                     if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                     {
                         // DBNull maps to null. Any other value goes through ConvertType from the
                         // reader's runtime type to String, and the result is then cast.
                         if (reader["CODE"] == System.DBNull.Value)
                             newObject._CODE = null;
                         else
                             newObject._CODE = (String) ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String));
                     }
                     if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                     {
                         if (reader["NAME"] == System.DBNull.Value)
                             newObject._NAME = null;
                         else
                             newObject._NAME = (String) ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(String));
                     }
                    // The loaded object replaces the placeholder created at the top of the method.
                    newObj = newObject;
                    break;
                }

                reader.Close();
            }

            command.Dispose();
            
            // Both load events fire whether or not a row was found, with the returned object as
            // sender. OnLoadEvent comes before OnSingleLoadEvent.
            if (OnLoadEvent != null)
                OnLoadEvent(newObj, new System.EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(newObj, new System.EventArgs());
            return newObj;
        }


        /// <summary>
        ///  Select row to STATE_PROVINCE Row by Key(s) (with ArrayList returned)
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // A non-null dataObj of another type makes the cast throw InvalidCastException. The
            // typed result is then copied into an untyped ArrayList.
            List<STATE_PROVINCE> returnValues = LoadBy((STATE_PROVINCE)dataObj, SQLAppend);
            return new ArrayList(returnValues);
        }
        
        /// <summary>
        ///  Select row to STATE_PROVINCE Row by non-Key(s)
        /// </summary>
        public List<STATE_PROVINCE> LoadBy(STATE_PROVINCE dataObj)
        {
            // Passing null as the extra text adds nothing, because IsNullOrEmpty filters it out.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        ///  Select row to STATE_PROVINCE Row by non-Key(s)
        /// </summary>
        public List<STATE_PROVINCE> LoadBy(STATE_PROVINCE dataObj, string appendSqlWhere)
        {
            // Query by example. Each non-null property of dataObj adds an equality condition,
            // joined with AND, and a null property adds none. This differs from Load, where a null
            // key means IS NULL.
            IDbCommand command = CreateNewCommand;
            List<STATE_PROVINCE> list = new List<STATE_PROVINCE>();

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                sql.Append(",NAME ");
            sql.Append("FROM STATE_PROVINCE ");

            FieldObjectDefinition field;
            string Clause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];

                // A null CODE means no filter on CODE. A dataObj with both properties null and no
                // extra text therefore returns every row.
                if (dataObj.CODE != null)
                {

                   if (Clause == string.Empty)
                        Clause = "WHERE";
                    else
                        Clause = "AND";

                    sql.AppendFormat("{0} CODE = {1}CODE ", Clause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                field = _TableObjectSchema.Fields["NAME"];

                if (dataObj.NAME != null)
                {

                   // Clause becomes AND if CODE already wrote WHERE. Example: CODE 'ON' and NAME
                   // 'Ontario' give WHERE CODE = prefix CODE AND NAME = prefix NAME, with two
                   // parameters added in that order.
                   if (Clause == string.Empty)
                        Clause = "WHERE";
                    else
                        Clause = "AND";

                    sql.AppendFormat("{0} NAME = {1}NAME ", Clause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.NAME));
                }
            }
            // appendSqlWhere is written as given, as one more condition after WHERE or AND
            // depending on what came before. Example: with both properties null, "CODE > 'M'"
            // produces WHERE CODE > 'M'.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (Clause == string.Empty)
                    Clause = "WHERE";
                else
                    Clause = "AND";
               
                sql.AppendFormat("{0} {1} ", Clause, appendSqlWhere);
            }
            
            command.CommandText = sql.ToString();

            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    STATE_PROVINCE newObject = new STATE_PROVINCE(Database);
                    newObject._DataElementState = DataRowState.Unchanged;

                     if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                     {
                         if (reader["CODE"] == System.DBNull.Value)
                             newObject._CODE = null;
                         else
                             newObject._CODE = (String) ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String));
                     }
                     if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                     {
                         if (reader["NAME"] == System.DBNull.Value)
                             newObject._NAME = null;
                         else
                             newObject._NAME = (String) ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(String));
                     }
                    // Each row is added to the list before OnLoadEvent fires for it, so a handler
                    // sees the object already in the result.
                    list.Add(newObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(newObject, new EventArgs());
                }

                reader.Close();
            }

            command.Dispose();
            
            // After all rows are read, OnMultiLoadEvent gets the whole list as its sender. This
            // also happens when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs());
            return list;
        }
        
        /// <summary>
        ///  LIKE Select row to STATE_PROVINCE Row by non-Key(s) (with ArrayList returned)
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but over the LIKE search.
            List<STATE_PROVINCE> returnValues = LoadLike((STATE_PROVINCE)dataObj, SQLAppend);
            return new ArrayList(returnValues);
        }
        
        /// <summary>
        ///  LIKE Select row to STATE_PROVINCE Row by non-Key(s)
        /// </summary>
        public List<STATE_PROVINCE> LoadLike(STATE_PROVINCE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        ///  LIKE Select row to STATE_PROVINCE Row by non-Key(s)
        /// </summary>
        public List<STATE_PROVINCE> LoadLike(STATE_PROVINCE dataObj, string appendSqlWhere)
        {
            // Same query by example as LoadBy, but each condition uses LIKE. Values are passed
            // unchanged, so callers must add wildcards themselves: NAME 'On%' matches names
            // starting with On, while 'On' matches only the pattern On itself.
            IDbCommand command = CreateNewCommand;
            List<STATE_PROVINCE> list = new List<STATE_PROVINCE>();

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                sql.Append(",NAME ");
            sql.Append("FROM STATE_PROVINCE ");

            FieldObjectDefinition field;
            string Clause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];

                if (dataObj.CODE != null)
                {

                   if (Clause == string.Empty)
                        Clause = "WHERE";
                    else
                        Clause = "AND";

                    sql.AppendFormat("{0} CODE LIKE {1}CODE ", Clause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                field = _TableObjectSchema.Fields["NAME"];

                if (dataObj.NAME != null)
                {

                   if (Clause == string.Empty)
                        Clause = "WHERE";
                    else
                        Clause = "AND";

                    sql.AppendFormat("{0} NAME LIKE {1}NAME ", Clause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.NAME));
                }
            }
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (Clause == string.Empty)
                    Clause = "WHERE";
                else
                    Clause = "AND";
               
                sql.AppendFormat("{0} {1} ", Clause, appendSqlWhere);
            }
            
            command.CommandText = sql.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    STATE_PROVINCE newObject = new STATE_PROVINCE(Database);
                    newObject._DataElementState = DataRowState.Unchanged;

                     if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                     {
                         if (reader["CODE"] == System.DBNull.Value)
                             newObject._CODE = null;
                         else
                             newObject._CODE = (String) ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String));
                     }
                     if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                     {
                         if (reader["NAME"] == System.DBNull.Value)
                             newObject._NAME = null;
                         else
                             newObject._NAME = (String) ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(String));
                     }
                    // The per-row OnLoadEvent and the final OnMultiLoadEvent fire in the same
                    // order as in LoadBy.
                    list.Add(newObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(newObject, new EventArgs());
                }

                reader.Close();
            }

            command.Dispose();
            
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs());
            return list;
        }


        #endregion


        #region Abstract Functions

        //Delete Row
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created. The WHERE clause tests
            // only the key, so every row whose CODE matches is deleted.
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
	        
            // DELETE COMMAND

            sql.Append("DELETE ");
            sql.Append("FROM STATE_PROVINCE ");

            // A null _CODE deletes the rows whose CODE IS NULL rather than matching nothing.
            if (_CODE == null)
            {
                sql.Append("WHERE CODE IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                // Unlike the query methods, this reads CODE from the schema with no ContainsKey
                // check, so the schema must define CODE for a delete with a non-null key.
                FieldObjectDefinition field = _TableObjectSchema.Fields["CODE"];
                command.Parameters.Add(GetParameter(field, _CODE));
            }

            command.CommandText = sql.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        //Update Row
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Only NAME can be written. CODE appears only in the WHERE clause, so this update
            // never changes a row's key.
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand; 
            StringBuilder sql = new StringBuilder();
	        
            // UPDATE COMMAND

            sql.Append("UPDATE STATE_PROVINCE ");

            FieldObjectDefinition field;
            
            bool columnWritten;
            columnWritten = false;
            
            // NAME is written only when the schema has it and it is not listed in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
            {
                field = _TableObjectSchema.Fields["NAME"];
                // columnWritten switches the prefix from SET to a comma after the first column, so that
                // more columns can be chained.
                sql.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(GetParameter(field, _NAME));
                columnWritten = true;
            }
            
            // The row is found by its current _CODE. A null key updates the rows whose CODE IS
            // NULL.
            if (_CODE == null)
            {
                sql.Append("WHERE CODE IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CODE"];
                command.Parameters.Add(GetParameter(field, _CODE));
            }

            command.CommandText = sql.ToString();

             command.ExecuteNonQuery();
            command.Dispose(); 
        }

        //Insert Row
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The column list and the value list are built under the same schema checks and in the
            // same order, so each placeholder lines up with its column. Null field values are
            // still handed to GetParameter.
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
	        
            // INSERT COMMAND
            
            sql.Append("INSERT INTO STATE_PROVINCE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
            sql.Append(") ");

            sql.Append("VALUES ( ");

            FieldObjectDefinition field;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];
                // Example: with both columns in the schema the text reads INSERT INTO
                // STATE_PROVINCE ( CODE ,NAME ) VALUES ( prefix CODE , prefix NAME ).
                sql.AppendFormat(" {0}CODE ", ParameterPrefix);
                                
                command.Parameters.Add(GetParameter(field, _CODE));
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                field = _TableObjectSchema.Fields["NAME"];
                sql.AppendFormat(", {0}NAME ", ParameterPrefix);
                                
                command.Parameters.Add(GetParameter(field, _NAME));
                    
            }
            
            sql.Append(")");

            command.CommandText = sql.ToString();

            command.ExecuteNonQuery();
            command.Dispose();
        }
        #endregion
    }
}
