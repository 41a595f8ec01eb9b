using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.AllObjects;
using System.Xml.Serialization;

namespace BelnoLin.VE
{
    /// <summary>
    /// This is the base for ECN_DISPOSITION records keyed by CODE. It builds parameterized SQL only
    /// for the columns the loaded schema defines, and raises static hooks around loads and saves.
    /// </summary>
    public abstract class _ECN_DISPOSITION : BaseDomainObject  {
        
        #region Private Members
        /// <summary>
        /// These fields are internal so the loaders can fill them directly, without going through
        /// the properties and raising change notifications.
        /// </summary>
        internal String _CODE;
        internal String _DESCRIPTION;
        #endregion

        #region Static Event Hooks
        /// <summary>
        /// These events are static, so a handler receives every ECN_DISPOSITION load or save in the
        /// process, not just one instance's. Handlers stay attached until they are removed.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Public Properties

        public String CODE
        {
            get { return _CODE; }
            set
            {
                
                // Unlike DESCRIPTION, setting CODE raises no change notification.
                _CODE = value;
            }
        }

        public String DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set
            {
                
                _DESCRIPTION = value;
                // The notification follows the assignment, so handlers read the new value.
                NotifyChanged("DESCRIPTION"); 
            }
        }

        #endregion

        #region Construction
        
        public _ECN_DISPOSITION(DatabaseConnection db, string code_)
            : base("ECN_DISPOSITION","VE")
        {
            this.Database = db;
            // The schema must be loaded before any query, because every statement checks
            // _TableObjectSchema.Fields to decide which columns to include.
            this.LoadTableObjectSchema();
            // A null code leaves _CODE at its default instead of assigning it.
            if (code_ != null)
            {
                _CODE = code_;
            }

        }

        #endregion

        #region Public Methods
        
        /// <summary>Discovers the state of this element and saves to database.
        /// 
        /// Saves based on the state of the data element. If new, it will insert element into data base
        /// if component will update existing element in database
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only the state is changed here; the actual write happens in Save().
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Only a pending insert or update is re-checked. The key is looked up in the
                // database, so a row that already exists is updated instead of inserted, and a
                // missing one is inserted. Unchanged and Deleted states are left as they are.
                if (SelectCount(this.CODE) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            this.Save();
        }

        /// <summary>Discovers the state of this element and saves to database.
        /// 
        /// Saves based on the state of the data element. If new, it will insert element into data base
        /// if component will update existing element in database
        /// </summary>
        public void Save()
        {
            // OnSaveEvent runs before the base save, so a handler can still change values that
            // will be written. OnAfterSaveEvent runs only if base.Save returns without throwing.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }

        /// <summary>Saves to database.
        /// 
        /// This Save method doesn't evaluate the state of its data element.
        /// Instead you pass an DataRowState enumeration on the action to invoke.
        /// </summary>        
        /// <param name="rowState">DataRowState state in which current element is in. (ei: Added, Deleted, Modified) </param>
        public void Save(DataRowState rowState)
        {
            // The hooks follow the same order as Save(), but the base save uses the state passed
            // in instead of the element's own state.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }

        


        /// <summary>Returns count of elements available on a select statement by key(s).
        /// </summary>
        /// <param name="code_">CODE. Primary Key.</param>   
        /// <returns>Returns count of elements available on a select statement by key(s)</returns>   
        public int SelectCount(String code_)
        {

            // The command is created from this instance's connection, and the count runs outside
            // any object state; it does not change this element.
            IDbCommand command = this.CreateNewCommand;
            int returnCount = 0;

            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM ECN_DISPOSITION ");

            FieldObjectDefinition field;
            String sqlWhere = String.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = this._TableObjectSchema.Fields["CODE"];
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                // A null key is matched with IS NULL rather than a parameter, because "CODE =
                // NULL" never matches a row in SQL.
                if (code_ != null)
                {
                    sb.AppendFormat("{0} CODE = {1}CODE ", sqlWhere, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, code_));
                }
                else
                    sb.AppendFormat("{0} CODE IS NULL ", sqlWhere, this.ParameterPrefix);

            }
            command.CommandText = sb.ToString();
            // The scalar goes through ToString and int.Parse so the count is read the same way
            // whatever numeric type the provider returns for COUNT(*).
            returnCount = int.Parse(command.ExecuteScalar().ToString());

            command.Dispose();

            return returnCount;

        }



        #region Load Methods

        /// <summary>
        /// Loads an element from database based on keys, and returns such element back to caller.
        /// </summary>        
        /// <param name="code_">CODE. Primary Key.</param>   
        /// <returns>returns a ECN_DISPOSITION given key parameters if key is not found, ECN_DISPOSITION element returned will be new </returns>
        public ECN_DISPOSITION Load(String code_)
        {
            // This is the default result when the key is not found. It carries the requested code
            // but none of the stored values.
            ECN_DISPOSITION _ECN_DISPOSITION = new ECN_DISPOSITION(Database);

            _ECN_DISPOSITION.CODE = code_;
    
            IDbCommand command = this.CreateNewCommand;

            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
                sb.Append("CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(",DESCRIPTION ");
            sb.Append("FROM ECN_DISPOSITION ");


            FieldObjectDefinition field;
            String sqlWhere = String.Empty;


            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = this._TableObjectSchema.Fields["CODE"];
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                if (code_ != null)
                {
                    sb.AppendFormat("{0} CODE = {1}CODE ", sqlWhere, this.ParameterPrefix); 
                    command.Parameters.Add(GetParameter(field, code_));
                }
                else
                    sb.AppendFormat("{0} CODE IS NULL ", sqlWhere, this.ParameterPrefix); 

            }
            command.CommandText= sb.ToString();

            using (IDataReader reader = command.ExecuteReader())
            {
                // Only the first row read is used; the break below stops after it. If no row comes
                // back, the object built above is returned with only CODE set.
                while (reader.Read())
                {
                    // Rows read from the table are marked Unchanged, so saving them without edits
                    // has no pending insert or update.
                    ECN_DISPOSITION dataObj = new ECN_DISPOSITION(Database);
                    dataObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
                    if (reader["CODE"] == DBNull.Value)
                        dataObj._CODE = null;
                    else
                        dataObj._CODE = (String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String));
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    if (reader["DESCRIPTION"] == DBNull.Value)
                        dataObj._DESCRIPTION = null;
                    else
                        dataObj._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));

                    _ECN_DISPOSITION = dataObj;
                    break;
                }
                reader.Close();
            }
            command.Dispose();

            // Both load events fire whether or not a row was found. The sender is the returned
            // object, not this instance.
            if (OnLoadEvent != null)
                OnLoadEvent(_ECN_DISPOSITION, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(_ECN_DISPOSITION, new EventArgs());

            return _ECN_DISPOSITION;
        }

        /// <summary>
        /// Loads rows from database based on non-null fields in passed element, and returns a strongly typed arraylist containing such elements back to caller.
        /// </summary>
        /// <param name="dataObj">ECN_DISPOSITION. Strongly typed element containing properties to load element</param>    
        /// <returns>returns a generic list, containing ECN_DISPOSITION element(s) </returns>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // The argument is cast directly, so anything other than an ECN_DISPOSITION throws
            // InvalidCastException. The list is copied into a new ArrayList for untyped callers.
            List<ECN_DISPOSITION> retList11 = LoadBy((ECN_DISPOSITION)dataObj, SQLAppend);
            return new ArrayList(retList11);
        }

        /// <summary>
        /// Loads rows from database based on non-null fields in passed element, and returns a strongly typed List containing such elements back to caller.
        /// </summary>
        /// <param name="dataObj">ECN_DISPOSITION. Strongly typed element containing properties to load element</param>    
        /// <returns>returns a generic list, containing ECN_DISPOSITION element(s) </returns>
        public List<ECN_DISPOSITION> LoadBy(ECN_DISPOSITION dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads rows from database based on non-null fields in passed element, and returns a strongly typed List containing such elements back to caller.
        /// </summary>
        /// <param name="dataObj">ECN_DISPOSITION. Strongly typed element containing properties to load element.</param>    
        /// <param name="appendSqlWhere">string. Additional SQL to be appended to where clause. For "Where" Statement, don't include the actual word "Where", start the string with the field definition.</param>    
        /// <returns>returns a generic list, containing ECN_DISPOSITION element(s) </returns>
        public List<ECN_DISPOSITION> LoadBy(ECN_DISPOSITION dataObj, string appendSqlWhere)
        {
            IDbCommand command = this.CreateNewCommand;
            List<ECN_DISPOSITION> returnList = new List<ECN_DISPOSITION>();

            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
                sb.Append("CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(",DESCRIPTION ");
            sb.Append("FROM ECN_DISPOSITION ");

            FieldObjectDefinition field;
            String sqlWhere = String.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = this._TableObjectSchema.Fields["CODE"];
                // Null properties are left out of the filter. If CODE and DESCRIPTION are both
                // null and no extra SQL is given, every row in the table is returned.
                if (dataObj.CODE != null)
                {
                    if (sqlWhere == string.Empty)
                        sqlWhere = "WHERE";
                    else
                        sqlWhere = "AND";
                    sb.AppendFormat("{0} CODE = {1}CODE ", sqlWhere, this.ParameterPrefix); 
                    command.Parameters.Add(GetParameter(field, dataObj.CODE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (sqlWhere == string.Empty)
                        sqlWhere = "WHERE";
                    else
                        sqlWhere = "AND";
                    sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhere, this.ParameterPrefix); 
                    command.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }
            // The extra SQL is joined to any earlier conditions with AND. It must therefore be a
            // bare condition, with no WHERE keyword of its own.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";
                // This text is placed into the statement as written; it is not passed as a
                // parameter.
                sb.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere); 
            }

            command.CommandText = sb.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    ECN_DISPOSITION newDataObj = new ECN_DISPOSITION(Database);
                    // Marked Unchanged for the same reason as in Load.
                    newDataObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
                    if (reader["CODE"] == DBNull.Value)
                        newDataObj._CODE = null;
                    else
                        newDataObj._CODE = (String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String));
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    if (reader["DESCRIPTION"] == DBNull.Value)
                        newDataObj._DESCRIPTION = null;
                    else
                        newDataObj._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));

                    returnList.Add(newDataObj);

                    // OnLoadEvent fires once for each row, with that row as sender.
                    // OnMultiLoadEvent fires once after the reader closes, with the whole list as
                    // sender, and it fires even when the list is empty.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newDataObj, new EventArgs());

                }
                reader.Close();
            }
            command.Dispose();
            // This fires after the reader and command are finished, so handlers see the complete
            // list.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());

            return returnList;
        }

        /// <summary>
        /// Loads rows from database based on non-null fields in passed element, and returns a strongly typed arraylist containing such elements back to caller.
        /// This method will perforn LIKE statements on any columns of type string (varchar(2), varchar2(2), etc)
        /// </summary>
        /// <param name="dataObj">ECN_DISPOSITION. Strongly typed element containing properties to load element</param>    
        /// <returns>returns a generic list, containing ECN_DISPOSITION element(s) </returns>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            // Same cast and copy as LoadByA.
            List<ECN_DISPOSITION> retList11 = LoadLike((ECN_DISPOSITION)dataObj, SQLAppend);
            return new ArrayList(retList11);
        }


        /// <summary>
        /// Loads rows from database based on non-null fields in passed element, and returns a strongly typed List containing such elements back to caller.
        /// this method will perforn LIKE statements on any columns of type string (varchar(2), varchar2(2), etc)
        /// </summary>
        /// <param name="dataObj">ECN_DISPOSITION. Strongly typed element containing properties to load element</param>    
        /// <returns>returns a generic list, containing ECN_DISPOSITION element(s) </returns>
        public List<ECN_DISPOSITION> LoadLike(ECN_DISPOSITION dataObj)
        {
            return LoadLike(dataObj, null);
        }



        /// <summary>
        /// Loads rows from database based on non-null fields in passed element, and returns a strongly typed List containing such elements back to caller.
        /// this method will perforn LIKE statements on any columns of type string (varchar(2), varchar2(2), etc)
        /// </summary>
        /// <param name="dataObj">ECN_DISPOSITION. Strongly typed element containing properties to load element.</param>    
        /// <param name="appendSqlWhere">string. Additional SQL to be appended to where clause. For "Where" Statement, don't include the actual word "Where", start the string with the field definition.</param>    
        /// <returns>returns a generic list, containing ECN_DISPOSITION element(s) </returns>
        public List<ECN_DISPOSITION> LoadLike(ECN_DISPOSITION dataObj, string appendSqlWhere)
        {
            
            IDbCommand command = this.CreateNewCommand;
            List<ECN_DISPOSITION> returnList = new List<ECN_DISPOSITION>();

            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
                sb.Append("CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(",DESCRIPTION ");
            sb.Append("FROM ECN_DISPOSITION ");

            FieldObjectDefinition field;
            String sqlWhere = String.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = this._TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null)
                {
                    if (sqlWhere == string.Empty)
                        sqlWhere = "WHERE";
                    else
                        sqlWhere = "AND";

                    // The value is bound exactly as given, so any wildcards must already be in it.
                    // For example, "A%" matches every code starting with A, while "A" matches only
                    // "A".
                    sb.AppendFormat("{0} CODE LIKE {1}CODE ", sqlWhere, this.ParameterPrefix); 
                    command.Parameters.Add(GetParameter(field, dataObj.CODE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (sqlWhere == string.Empty)
                        sqlWhere = "WHERE";
                    else
                        sqlWhere = "AND";

                    sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlWhere, this.ParameterPrefix); 
                    command.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";
                // This is placed into the statement as written, the same as in LoadBy.
                sb.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere); 
            }

            command.CommandText = sb.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    ECN_DISPOSITION newDataObj = new ECN_DISPOSITION(Database);
                    newDataObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
                    if (reader["CODE"] == DBNull.Value)
                        newDataObj._CODE = null;
                    else
                        newDataObj._CODE = (String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(String));
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    if (reader["DESCRIPTION"] == DBNull.Value)
                        newDataObj._DESCRIPTION = null;
                    else
                        newDataObj._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));

                    returnList.Add(newDataObj);

                    // Per-row event, as in LoadBy.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newDataObj, new EventArgs());

                }
                reader.Close();
            }
            command.Dispose();
            // Fires once with the whole list, as in LoadBy.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());

            return returnList;
        }
        #endregion

        #region Overrieable SQL methods

        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on the Database before the command is created, so the new
            // command takes part in the caller's transaction.
            this.Database.Transaction = tx;

            IDbCommand command = this.CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM ECN_DISPOSITION ");
            // A null key deletes the rows whose CODE IS NULL, using the same rule as the lookups.
            if (this._CODE == null)
            {
                sb.Append("WHERE CODE IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE CODE = {0}CODE ", this.ParameterPrefix); 
                // The CODE field is read straight from the schema here with no ContainsKey check,
                // so the schema must define CODE.
                FieldObjectDefinition field = this._TableObjectSchema.Fields["CODE"];
                command.Parameters.Add(GetParameter(field, _CODE));
            }
            command.CommandText = sb.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is set before the command is created, as in the delete.
            this.Database.Transaction = tx;

            IDbCommand command = this.CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE ECN_DISPOSITION ");
            FieldObjectDefinition field;

            Boolean needsComma = false;
            needsComma = needsComma=false;
            // Only DESCRIPTION can be written. CODE is the key, so it appears only in the WHERE
            // clause, and fields listed in DNUFields are skipped.
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                // The first column written opens with SET and any later ones with a comma. This is
                // tracked by needsComma.
                sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(field, _DESCRIPTION));
                needsComma = true;
            }
            // The row is found by the key held in memory, so changing CODE before an update points
            // the update at a different row.
            if (this._CODE == null)
            {
                sb.Append("WHERE CODE IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE CODE = {0}CODE ", this.ParameterPrefix); 
                // As in the delete, CODE must be present in the schema.
                field = this._TableObjectSchema.Fields["CODE"];
                command.Parameters.Add(GetParameter(field, _CODE));
            }
            command.CommandText = sb.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is set before the command is created, as in the delete.
            this.Database.Transaction = tx;

            IDbCommand command = this.CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO ECN_DISPOSITION ( ");
            // The column list and the values list below are built under the same schema checks, so
            // columns and parameters stay in the same order.
            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
                sb.Append("CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(",DESCRIPTION ");
            sb.Append(") ");

            sb.Append("VALUES ( ");

            FieldObjectDefinition field;

            // The values are bound in the order CODE, DESCRIPTION, matching the column list above.
            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = this._TableObjectSchema.Fields["CODE"];
                sb.AppendFormat(" {0}CODE ",this.ParameterPrefix); 
                command.Parameters.Add(GetParameter(field, _CODE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                sb.AppendFormat(", {0}DESCRIPTION ",this.ParameterPrefix); 
                command.Parameters.Add(GetParameter(field, _DESCRIPTION));
            }
            sb.Append(")");
            
            command.CommandText = sb.ToString();
            command.ExecuteNonQuery();
            command.Dispose();

        }
        #endregion
    }
    #endregion
}
