/*
 * Maps rows of the single-column SUMMARY_CODE table, whose only column CODE is also its key, onto
 * an abstract base object that builds parameterized SQL to count, load, search, insert, update and
 * delete rows. Every query checks _TableObjectSchema.Fields for CODE before naming it and creates
 * parameters through GetParameter with ParameterPrefix. Loaded rows become SUMMARY_CODE objects
 * marked Unchanged. Save runs the inherited save between the static OnSaveEvent and
 * OnAfterSaveEvent. The overridden row methods assign the given transaction to Database before
 * creating their command. Because the events are static, a handler attached once receives events
 * from every instance.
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
    /// Domain Object - SUMMARY_CODE - Base Class
    /// </summary>
    public abstract class _SUMMARY_CODE : BaseDomainObject
    {
        /* column fields */
        #region Domain Object Data Fields

        internal String _CODE;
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
                // Setting the key raises no change notification, and the load methods write _CODE
                // directly instead of going through this setter.
                _CODE = value;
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

        public _SUMMARY_CODE(DatabaseConnection db, String code_)
            : base("SUMMARY_CODE", "VE")
        {
            // Database is set before the schema load and is passed on to every SUMMARY_CODE that
            // the load methods create.
            Database = db;
            LoadTableObjectSchema();
            
            // A null code_ leaves _CODE null, which the count, load, update and delete statements
            // turn into CODE IS NULL.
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
            // Only Added or Modified objects are re-checked against the table. Example: an Added
            // object with CODE 'A1' becomes Modified if a row with CODE 'A1' already exists, and
            // is set to Added if none does.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The count uses the current CODE, so a null CODE counts the rows whose CODE IS
                // NULL.
                if (SelectCount(CODE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // This goes to the hiding Save below, so both save events fire here too.
            Save();
        }

        /// <summary>
        /// Save
        /// </summary>
        public new void Save()
        {
            // This method hides the inherited Save with new. A call through a BaseDomainObject
            // reference skips these events and runs base.Save alone.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // If base.Save throws, OnAfterSaveEvent is not raised, though OnSaveEvent has already
            // fired.
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Save with DataRowState
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            // Same before and after events as Save(), with the given row state passed to the
            // inherited save.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Collection Functions

        /// <summary>
        /// Select Count of SUMMARY_CODE Rows
        /// </summary>
        public int SelectCount(String code_)
        {
            // Counts the rows for one key. The first condition takes WHERE because Clause starts
            // empty. Without CODE in the schema, no filter is written and every row is counted.
            IDbCommand command = CreateNewCommand;
            int rCount = 0;

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM SUMMARY_CODE ");

            FieldObjectDefinition field;
            string Clause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];
                if (Clause == string.Empty)
                    Clause = "WHERE";
                else
                    Clause = "AND";
                                
                // A null key is tested with IS NULL and needs no parameter, since an equality test
                // against NULL matches nothing in SQL.
                if (code_ != null)
                {
                     // For code_ 'X9' the command becomes SELECT COUNT(*) FROM SUMMARY_CODE WHERE
                     // CODE = prefix CODE, with 'X9' supplied as the parameter value.
                     sql.AppendFormat("{0} CODE = {1}CODE ", Clause, ParameterPrefix);
                     command.Parameters.Add(GetParameter(field, code_)); 
                }
                else
                     sql.AppendFormat("{0} CODE IS NULL ", Clause, ParameterPrefix);
            }


            command.CommandText = sql.ToString();

            // Parsing the scalar's string form accepts whatever numeric type the provider returns
            // for COUNT(*).
            rCount = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return rCount;

        }

       
        /// <summary>
        ///  Select row to SUMMARY_CODE Row by Key(s)
        /// </summary>
        public SUMMARY_CODE Load(String code_)
        {
            // This object, holding only the requested CODE, is returned when no row matches. Its
            // row state then comes from the SUMMARY_CODE constructor rather than being set to
            // Unchanged.
            SUMMARY_CODE newObj = new SUMMARY_CODE(Database);
            newObj.CODE = code_;
            IDbCommand command = CreateNewCommand;
            
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            sql.Append("FROM SUMMARY_CODE ");

            FieldObjectDefinition field;
            string Clause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];
                if (Clause == string.Empty)
                    Clause = "WHERE";
                else
                    Clause = "AND";
                                
                // Null and non-null keys are handled as in SelectCount.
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
                // break ends the loop after the first row, so at most one row is read even if
                // several match.
                while (reader.Read())
                {
                    SUMMARY_CODE newObject = new SUMMARY_CODE(Database);
                    // Set to Unchanged because the value was just read from the database.
                    newObject._DataElementState = DataRowState.Unchanged;

                     if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                     {
                         // DBNull becomes null. Other values are passed through ConvertType to
                         // String and then cast.
                         if (reader["CODE"] == System.DBNull.Value)
                             newObject._CODE = null;
                         else
                             newObject._CODE = (String) ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String));
                     }
                    newObj = newObject;
                    break;
                }

                reader.Close();
            }

            command.Dispose();
            
            // OnLoadEvent and then OnSingleLoadEvent fire with the returned object, found or not.
            if (OnLoadEvent != null)
                OnLoadEvent(newObj, new System.EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(newObj, new System.EventArgs());
            return newObj;
        }


        /// <summary>
        ///  Select row to SUMMARY_CODE Row by Key(s) (with ArrayList returned)
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException for a non-null object of another type. The
            // typed list is copied into an ArrayList.
            List<SUMMARY_CODE> returnValues = LoadBy((SUMMARY_CODE)dataObj, SQLAppend);
            return new ArrayList(returnValues);
        }
        
        /// <summary>
        ///  Select row to SUMMARY_CODE Row by non-Key(s)
        /// </summary>
        public List<SUMMARY_CODE> LoadBy(SUMMARY_CODE dataObj)
        {
            // A null appendSqlWhere adds no extra condition.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        ///  Select row to SUMMARY_CODE Row by non-Key(s)
        /// </summary>
        public List<SUMMARY_CODE> LoadBy(SUMMARY_CODE dataObj, string appendSqlWhere)
        {
            // A non-null CODE on dataObj limits the rows to that key. A null CODE adds no
            // condition, so every row comes back unless appendSqlWhere narrows the result.
            IDbCommand command = CreateNewCommand;
            List<SUMMARY_CODE> list = new List<SUMMARY_CODE>();

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            sql.Append("FROM SUMMARY_CODE ");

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

                    sql.AppendFormat("{0} CODE = {1}CODE ", Clause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CODE));
                }
            }
            // The extra text is added as given, after WHERE when CODE added no condition,
            // otherwise after AND. Example: CODE 'A1' with "CODE <> 'B2'" gives WHERE CODE =
            // prefix CODE AND CODE <> 'B2'.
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
                    SUMMARY_CODE newObject = new SUMMARY_CODE(Database);
                    newObject._DataElementState = DataRowState.Unchanged;

                     if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                     {
                         if (reader["CODE"] == System.DBNull.Value)
                             newObject._CODE = null;
                         else
                             newObject._CODE = (String) ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String));
                     }
                    // The row joins the list before its OnLoadEvent, so a handler already finds it
                    // in the result.
                    list.Add(newObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(newObject, new EventArgs());
                }

                reader.Close();
            }

            command.Dispose();
            
            // OnMultiLoadEvent receives the finished list as sender, even when no rows were read.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs());
            return list;
        }
        
        /// <summary>
        ///  LIKE Select row to SUMMARY_CODE Row by non-Key(s) (with ArrayList returned)
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Casts and copies into an ArrayList in the same way as LoadByA, but over the LIKE
            // search.
            List<SUMMARY_CODE> returnValues = LoadLike((SUMMARY_CODE)dataObj, SQLAppend);
            return new ArrayList(returnValues);
        }
        
        /// <summary>
        ///  LIKE Select row to SUMMARY_CODE Row by non-Key(s)
        /// </summary>
        public List<SUMMARY_CODE> LoadLike(SUMMARY_CODE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        ///  LIKE Select row to SUMMARY_CODE Row by non-Key(s)
        /// </summary>
        public List<SUMMARY_CODE> LoadLike(SUMMARY_CODE dataObj, string appendSqlWhere)
        {
            // Same as LoadBy but compares with LIKE. No wildcards are added, so callers put them
            // into CODE themselves.
            IDbCommand command = CreateNewCommand;
            List<SUMMARY_CODE> list = new List<SUMMARY_CODE>();

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            sql.Append("FROM SUMMARY_CODE ");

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

                    // Example: CODE 'A%' matches every code starting with A, while 'A' matches
                    // only the pattern A itself.
                    sql.AppendFormat("{0} CODE LIKE {1}CODE ", Clause, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CODE));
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
                    SUMMARY_CODE newObject = new SUMMARY_CODE(Database);
                    newObject._DataElementState = DataRowState.Unchanged;

                     if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                     {
                         if (reader["CODE"] == System.DBNull.Value)
                             newObject._CODE = null;
                         else
                             newObject._CODE = (String) ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String));
                     }
                    list.Add(newObject);

                    // Per-row and final events fire in the same order as in LoadBy.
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
            // The transaction is assigned before the command is created. Rows are removed by key
            // alone.
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
	        
            // DELETE COMMAND

            sql.Append("DELETE ");
            sql.Append("FROM SUMMARY_CODE ");

            // A null _CODE removes the rows whose CODE IS NULL.
            if (_CODE == null)
            {
                sql.Append("WHERE CODE IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                // CODE is read from the schema without a ContainsKey check, so it must be defined
                // there when deleting by a non-null key.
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
            // The update matches on the key and cannot change it.
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand; 
            StringBuilder sql = new StringBuilder();
	        
            // UPDATE COMMAND

            sql.Append("UPDATE SUMMARY_CODE ");
            // The table has no column other than the key, so the SET clause assigns CODE to
            // itself. The statement keeps valid UPDATE syntax and leaves the row's data unchanged.
            sql.Append("SET CODE = CODE ");

            FieldObjectDefinition field;
            
            // Rows are matched by the current _CODE, or by CODE IS NULL when it is null.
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
            // The column and value lists use the same schema check, so the single placeholder
            // lines up with CODE. A null _CODE is still passed to GetParameter.
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
	        
            // INSERT COMMAND
            
            sql.Append("INSERT INTO SUMMARY_CODE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            sql.Append(") ");

            sql.Append("VALUES ( ");

            FieldObjectDefinition field;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];
                // Example: with CODE in the schema the text reads INSERT INTO SUMMARY_CODE ( CODE
                // ) VALUES ( prefix CODE ).
                sql.AppendFormat(" {0}CODE ", ParameterPrefix);
                                
                command.Parameters.Add(GetParameter(field, _CODE));
                    
            }
            
            sql.Append(")");

            command.CommandText = sql.ToString();

            command.ExecuteNonQuery();
            command.Dispose();
        }
        #endregion
    }
}
