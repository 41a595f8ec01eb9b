/*
 * Maps rows of the EC_HISTORY table, keyed by the EC_ID and TYPE pair, to an object that carries a
 * byte array BITS and a decimal BITS_LENGTH. It builds the SQL for counting, loading, inserting,
 * updating and deleting those rows in a StringBuilder. A column is emitted only when the table
 * schema lists it, and each value goes in as a command parameter named ParameterPrefix plus the
 * column name. The Load methods build EC_HISTORY objects, write their backing fields straight from
 * the reader, mark them Unchanged and raise static load events. The Save overloads wrap the base
 * save with static before and after events. The _SQL…Row overrides receive the transaction to run
 * in, and Save(bool) uses SelectCount on the key to choose between insert and update.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using BelnoLin.Exceptions;    
    using BelnoLin.AllObjects;   
    using BelnoLin.Schema;
    using System.Text;
    
    /// <summary>
    /// The backing fields are internal so the loaders below can fill them directly. This skips the
    /// property setters, so the NotifyChanged calls in the BITS and BITS_LENGTH setters are not
    /// made while an object is being populated from a row.
    /// </summary>
    public abstract class _EC_HISTORY: BaseDomainObject
    {
    
        
        /// <summary>
        /// EC_ID and TYPE together form the key: SelectCount, Load, the delete and the update all
        /// filter on exactly these two columns.
        /// </summary>
        internal  string _EC_ID;
        internal  string _TYPE;
        /// <summary>
        /// BITS and BITS_LENGTH are the only columns the update writes; the key columns are never
        /// changed by an UPDATE.
        /// </summary>
        internal  byte[] _BITS;
        internal  Decimal? _BITS_LENGTH;
			
        // Events
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// The events are static, so a handler attached through any instance sees every load and
        /// save of this type until it is removed. Load raises OnLoadEvent and then
        /// OnSingleLoadEvent for its one result. LoadBy and LoadLike raise OnLoadEvent per row and
        /// OnMultiLoadEvent once with the whole list.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
				
				
        // Fields
        public string EC_ID
        {
            // The key setters do not call NotifyChanged. The update and delete build their WHERE
            // clause from the current _EC_ID, so changing it on a loaded object makes the next
            // save target the row with the new key, not the one it was read from.
            set { _EC_ID = value; }
                                
            get { return _EC_ID; }
        }
        public string TYPE
        {
            // Like EC_ID, a new TYPE changes which row the update and delete address.
            set { _TYPE = value; }
                                
            get { return _TYPE; }
        }
        public byte[] BITS
        {
            set { 
                // Unlike the key setters, this reports the change through NotifyChanged under the
                // column name.
                _BITS = value;
                NotifyChanged("BITS");
            }
            get {
                return _BITS;
            }
            
        }
        public Decimal? BITS_LENGTH
        {
            set { 
                // Reports the change the same way as BITS, using its own column name.
                _BITS_LENGTH = value;
                NotifyChanged("BITS_LENGTH");
            }
            
            get { return _BITS_LENGTH; }
            
        }
											
        // Constructor
        public _EC_HISTORY(DatabaseConnection db, string ecId_, string type_) : base("EC_HISTORY", "VE")
        {
            
            // Every query builder below reads _TableObjectSchema.Fields, so the schema must be
            // loaded here before any of them is called.
            this.Database = db;
            this.LoadTableObjectSchema();
						
            // A null argument leaves the key field at its default of null, so passing null is the
            // same as not setting that part of the key.
            if(ecId_ != null)
            {
                _EC_ID = ecId_;    
            }
			
            if(type_ != null)
            {
                _TYPE = type_;    
            }
			
            
        }  
    
        /// <summary>
        /// If reEvaluateKeys is TRUE then the save method will make sure the correct
        /// SQL operation is performed by evaluating the PK fields before deciding 
        /// to perform an insert or update
        /// </summary>
        /// <param name="reEvaluateKeys"></param>
        public void Save(bool reEvaluateKeys)
        {
            // The key is rechecked only for Added or Modified rows; any other state is passed on
            // untouched. For example, an object created with a key whose row already exists gets a
            // count of 1 and is switched to Modified, so the base save updates instead of
            // inserting a duplicate. A count of 0 switches a Modified object to Added.
            if(reEvaluateKeys)
            {
                if(this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
                {
                    if(this.SelectCount(this.EC_ID
                                            ,this.TYPE
                                            ) == 0)
                        this._DataElementState = DataRowState.Added;
                    else
                        this._DataElementState = DataRowState.Modified;
                }
            }
            // Every path ends in the parameterless Save, so the save events fire exactly once per
            // call.
            this.Save();
        }

        /// <summary>
        /// call to save this data element
        /// for control over the operation performed use Save(DataRowState)
        /// </summary>
        public void Save()
        {
            // OnSaveEvent runs before the base save and OnAfterSaveEvent only after it returns. If
            // base.Save throws, the after event is not raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());      
       
            base.Save();
        
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Saves the schema with the desired sql operation (specified by DataRowState) 
        /// </summary>
        /// <param name="rowState"></param>
        public void Save(DataRowState rowState)
        {
            // Same event pairing as Save(), but the caller's row state is passed straight to the
            // base save with no key check, so the chosen SQL operation is used as given.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());      
       
            base.Save(rowState);                   

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());            
        }
    
    
        /// <summary>
        /// Counts the EC_HISTORY rows matching EC_ID and TYPE
        /// </summary>        
        public int SelectCount(string ecId_, string type_)
        {
            // Each key column found in the schema adds one condition, the first opening WHERE and
            // later ones joined with AND. A null argument becomes IS NULL with no parameter,
            // because an equality test against NULL never matches in SQL. For ("A", null) the text
            // is "SELECT COUNT(*) FROM EC_HISTORY WHERE EC_ID = {p}EC_ID AND TYPE IS NULL", where
            // {p} is ParameterPrefix, and the command carries one parameter.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;
            
            StringBuilder sqlStatement = new StringBuilder();
            
            sqlStatement.Append("SELECT COUNT(*) ");
            sqlStatement.Append("FROM EC_HISTORY ");
            
            FieldObjectDefinition field;
            string queryStart = string.Empty;
            
        // queryStart stays empty until a condition is written, which is what lets the first
        // condition choose WHERE and each later one AND.
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
        {
            field = this._TableObjectSchema.Fields["EC_ID"];
            
            if (queryStart == string.Empty)
                 queryStart = "WHERE";
            else
                queryStart = "AND";
            
            if (ecId_ != null)
            {
                // The parameter name written into the text matches the column name, and
                // GetParameter is given the schema field so the parameter takes that column's
                // definition.
                sqlStatement.AppendFormat("{0} EC_ID = {1}EC_ID ", queryStart, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, ecId_));
                
            }
            else
                sqlStatement.AppendFormat("{0} EC_ID IS NULL ", queryStart, ParameterPrefix);
        }
	
        // When EC_ID is absent from the schema, this TYPE condition becomes the one that opens the
        // WHERE clause.
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            field = this._TableObjectSchema.Fields["TYPE"];
            
            if (queryStart == string.Empty)
                 queryStart = "WHERE";
            else
                queryStart = "AND";
            
            if (type_ != null)
            {
                sqlStatement.AppendFormat("{0} TYPE = {1}TYPE ", queryStart, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, type_));
                
            }
            else
                sqlStatement.AppendFormat("{0} TYPE IS NULL ", queryStart, ParameterPrefix);
        }
		
            cmd.CommandText = sqlStatement.ToString();
            // The scalar is turned into text and parsed, so whatever numeric type the provider
            // returns for COUNT(*) ends up as an int. A count above int.MaxValue would make
            // int.Parse throw OverflowException.
            count = int.Parse(cmd.ExecuteScalar().ToString());            
            cmd.Dispose();
            
            return count;
        }
    

        /// <summary>
        /// Loads an EC_HISTORY by its key
        /// </summary>
        public EC_HISTORY Load(string ecId_, string type_)
        {
            // This object is the fallback result. If no row matches, it is returned holding the
            // requested key, set through the properties, with its row state left as EC_HISTORY's
            // constructor gives it rather than Unchanged.
            EC_HISTORY _EC_HISTORY = new EC_HISTORY(this.Database);
            _EC_HISTORY.EC_ID = ecId_;
            _EC_HISTORY.TYPE = type_;
        
            IDbCommand cmd   = CreateNewCommand;
            StringBuilder sqlStatement = new StringBuilder();
            
            // Only EC_ID is written without a leading comma, so the schema is expected to contain
            // EC_ID for the column list to parse.
            sqlStatement.Append("SELECT ");
           
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
             sqlStatement.Append("EC_ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
             sqlStatement.Append(",TYPE ");
        if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
             sqlStatement.Append(",BITS ");
        if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
             sqlStatement.Append(",BITS_LENGTH ");
		
            sqlStatement.Append("FROM EC_HISTORY ");
            
            FieldObjectDefinition field;
            string queryStart = string.Empty;
		
        // The WHERE clause follows the same rules as SelectCount: only the key columns, and a null
        // key part becomes IS NULL.
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
        {
            field = this._TableObjectSchema.Fields["EC_ID"];
            
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            if (ecId_ != null)
            {
                sqlStatement.AppendFormat("{0} EC_ID = {1}EC_ID ", queryStart, ParameterPrefix);                
                cmd.Parameters.Add(GetParameter(field, ecId_));                
            }
            else
                sqlStatement.AppendFormat("{0} EC_ID IS NULL ", queryStart, ParameterPrefix);
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            field = this._TableObjectSchema.Fields["TYPE"];
            
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            if (type_ != null)
            {
                sqlStatement.AppendFormat("{0} TYPE = {1}TYPE ", queryStart, ParameterPrefix);                
                cmd.Parameters.Add(GetParameter(field, type_));                
            }
            else
                sqlStatement.AppendFormat("{0} TYPE IS NULL ", queryStart, ParameterPrefix);
        }
		
            cmd.CommandText = sqlStatement.ToString();
            // The reader is read at most once, because the loop breaks after the first row. With a
            // unique key there should be at most one row anyway.
            using (IDataReader reader = cmd.ExecuteReader())
            {
            while (reader.Read())
            {
                EC_HISTORY dataObject = new EC_HISTORY(this.Database);
                // The object mirrors a stored row, so it starts Unchanged; a plain Save on it
                // therefore does not mark it for insert.
                dataObject._DataElementState = DataRowState.Unchanged;                
                               
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
        {
            // Each column is null-checked first, because DBNull cannot be converted. Non-null
            // values go through ConvertType from the reader's runtime type to the field's type, so
            // a provider returning, say, a different numeric type for BITS_LENGTH still lands as a
            // decimal.
            if (reader["EC_ID"] == DBNull.Value)
                dataObject._EC_ID = null;
            else
			    dataObject._EC_ID = (System.String)ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(System.String));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            if (reader["TYPE"] == DBNull.Value)
                dataObject._TYPE = null;
            else
			    dataObject._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
        {
            if (reader["BITS"] == DBNull.Value)
                dataObject._BITS = null;
            else
			    dataObject._BITS = (System.Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
        {
            if (reader["BITS_LENGTH"] == DBNull.Value)
                dataObject._BITS_LENGTH = null;
            else
			    dataObject._BITS_LENGTH = (System.Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
        }
	
		// The loaded object replaces the fallback, and the break stops reading after this first
		// row.
		_EC_HISTORY = dataObject;
            break;
        }
        reader.Close();
            }
        cmd.Dispose();
            
        // The events receive whatever is returned, whether a loaded row or the fallback.
        if (OnLoadEvent != null)
            OnLoadEvent(_EC_HISTORY, new EventArgs());
            
        if (OnSingleLoadEvent != null)
            OnSingleLoadEvent(_EC_HISTORY, new EventArgs());
        
        
        return _EC_HISTORY;
        }


        /// <summary>
        /// Selects EC_HISTORYs matching the given object as an ArrayList
        /// </summary>        
        public ArrayList LoadByA(object dataObj, String SQLAppend = null)
        {
            // The cast throws InvalidCastException for an argument of any other type. The list is
            // copied into an ArrayList for callers that use the non-generic collections.
            List<EC_HISTORY> objs = this.LoadBy((EC_HISTORY) dataObj, SQLAppend);
            return new ArrayList(objs);        
        }

        /// <summary>
        /// Selects EC_HISTORYs whose fields equal the non-null fields of the given object
        /// </summary>
        public List<EC_HISTORY> LoadBy(EC_HISTORY dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Selects EC_HISTORYs whose fields equal the non-null fields of the given object
        /// </summary>
        public List<EC_HISTORY> LoadBy(EC_HISTORY dataObj, string appendSqlWhere)
        {
            // Query by example: each non-null field of dataObj adds an equality condition, and
            // null fields are skipped rather than matched as IS NULL, unlike in Load. For an
            // object with only TYPE = "X" the WHERE part is "WHERE TYPE = {p}TYPE". With every
            // field null and no appendSqlWhere, no WHERE is written and every row is returned.
            IDbCommand cmd           = CreateNewCommand;
            List<EC_HISTORY> dataObjects     = new System.Collections.Generic.List<EC_HISTORY>();
            StringBuilder sqlStatement = new StringBuilder();
            
            sqlStatement.Append("SELECT ");
            
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
             sqlStatement.Append("EC_ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
             sqlStatement.Append(",TYPE ");
        if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
             sqlStatement.Append(",BITS ");
        if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
             sqlStatement.Append(",BITS_LENGTH ");
		
            sqlStatement.Append("FROM EC_HISTORY ");

            FieldObjectDefinition field;
            string queryStart = string.Empty;
		
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
        {
            field = this._TableObjectSchema.Fields["EC_ID"];
            // The queryStart switch sits inside the null test, so skipped fields do not consume
            // the WHERE keyword.
            if (dataObj.EC_ID != null)
            {
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            sqlStatement.AppendFormat("{0} EC_ID = {1}EC_ID ", queryStart, ParameterPrefix);
            
            cmd.Parameters.Add(GetParameter(field, dataObj.EC_ID));
            }
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            field = this._TableObjectSchema.Fields["TYPE"];
            if (dataObj.TYPE != null)
            {
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            sqlStatement.AppendFormat("{0} TYPE = {1}TYPE ", queryStart, ParameterPrefix);
            
            cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
            }
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
        {
            field = this._TableObjectSchema.Fields["BITS"];
            if (dataObj.BITS != null)
            {
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            // A set BITS array is compared for equality with the stored bytes.
            sqlStatement.AppendFormat("{0} BITS = {1}BITS ", queryStart, ParameterPrefix);
            
            cmd.Parameters.Add(GetParameter(field, dataObj.BITS));
            }
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
        {
            field = this._TableObjectSchema.Fields["BITS_LENGTH"];
            if (dataObj.BITS_LENGTH != null)
            {
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            sqlStatement.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", queryStart, ParameterPrefix);
            
            cmd.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
            }
        }
	
        // appendSqlWhere is inserted verbatim as one more condition, opening WHERE if no field did
        // and otherwise joined with AND. It is not parameterised, so any values inside it are part
        // of the SQL text itself.
        if (!String.IsNullOrEmpty(appendSqlWhere))
        {
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            sqlStatement.AppendFormat("{0} {1} ", queryStart, appendSqlWhere);
        }
		
            cmd.CommandText = sqlStatement.ToString();           

            using (IDataReader reader = cmd.ExecuteReader())
            {
            // Every row becomes a new object marked Unchanged and gets its own OnLoadEvent.
            // OnMultiLoadEvent follows once after the reader is closed, and it still fires with an
            // empty list when nothing matches.
            while (reader.Read())
            {
                EC_HISTORY  dataObject = new EC_HISTORY(this.Database);
                dataObject._DataElementState = DataRowState.Unchanged;
                
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
        {
            if (reader["EC_ID"] == DBNull.Value)
                dataObject._EC_ID = null;
            else
			    dataObject._EC_ID = (System.String)ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(System.String));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            if (reader["TYPE"] == DBNull.Value)
                dataObject._TYPE = null;
            else
			    dataObject._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
        {
            if (reader["BITS"] == DBNull.Value)
                dataObject._BITS = null;
            else
			    dataObject._BITS = (System.Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
        {
            if (reader["BITS_LENGTH"] == DBNull.Value)
                dataObject._BITS_LENGTH = null;
            else
			    dataObject._BITS_LENGTH = (System.Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
        }
	
                // Objects are added in the order the reader returns rows; no ORDER BY is written
                // unless appendSqlWhere supplies one.
                dataObjects.Add(dataObject);
            
                if (OnLoadEvent != null)
                    OnLoadEvent(dataObject, new EventArgs());
            }
            reader.Close();
            }
            cmd.Dispose();
            
        // OnMultiLoadEvent passes the List itself as the sender, so handlers that add or remove
        // items change what the caller receives.
        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(dataObjects, new EventArgs());
        
            return dataObjects;
        }

        /// <summary>
        /// Selects EC_HISTORYs matching the given object by LIKE as an ArrayList
        /// </summary>        
        public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but over the LIKE query.
            List<EC_HISTORY> objs = this.LoadLike((EC_HISTORY) dataObj, SQLAppend);
            return new ArrayList(objs);
        }

        /// <summary>
        /// Selects EC_HISTORYs whose fields are LIKE the non-null fields of the given object
        /// </summary>
        public List<EC_HISTORY> LoadLike(EC_HISTORY dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Selects EC_HISTORYs whose fields are LIKE the non-null fields of the given object
        /// </summary>
        public List<EC_HISTORY> LoadLike(EC_HISTORY dataObj, string appendSqlWhere)
        {
            // Built like LoadBy except that each non-null field is compared with LIKE. No
            // wildcards are added, so they must be in the values themselves: an EC_ID of "AB%"
            // matches stored values starting with AB, while "AB" alone matches only "AB".
            IDbCommand cmd           = CreateNewCommand;
            List<EC_HISTORY> dataObjects     = new System.Collections.Generic.List<EC_HISTORY>();
            StringBuilder sqlStatement = new StringBuilder();
            
            sqlStatement.Append("SELECT ");
            
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
             sqlStatement.Append("EC_ID ");
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
             sqlStatement.Append(",TYPE ");
        if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
             sqlStatement.Append(",BITS ");
        if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
             sqlStatement.Append(",BITS_LENGTH ");
		
            sqlStatement.Append("FROM EC_HISTORY ");

            FieldObjectDefinition field;
            string queryStart = string.Empty;
		
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
        {
            field = this._TableObjectSchema.Fields["EC_ID"];
            if (dataObj.EC_ID != null)
            {
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            // Each LIKE still uses a bound parameter, so the pattern is sent as a value rather
            // than spliced into the SQL text.
            sqlStatement.AppendFormat("{0} EC_ID LIKE {1}EC_ID ", queryStart, ParameterPrefix);
            
            cmd.Parameters.Add(GetParameter(field, dataObj.EC_ID));
            }
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            field = this._TableObjectSchema.Fields["TYPE"];
            if (dataObj.TYPE != null)
            {
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            sqlStatement.AppendFormat("{0} TYPE LIKE {1}TYPE ", queryStart, ParameterPrefix);
            
            cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
            }
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
        {
            field = this._TableObjectSchema.Fields["BITS"];
            if (dataObj.BITS != null)
            {
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            sqlStatement.AppendFormat("{0} BITS LIKE {1}BITS ", queryStart, ParameterPrefix);
            
            cmd.Parameters.Add(GetParameter(field, dataObj.BITS));
            }
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
        {
            field = this._TableObjectSchema.Fields["BITS_LENGTH"];
            if (dataObj.BITS_LENGTH != null)
            {
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            sqlStatement.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", queryStart, ParameterPrefix);
            
            cmd.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
            }
        }
	
        // The appended text is joined exactly as in LoadBy, after all the LIKE conditions.
        if (!String.IsNullOrEmpty(appendSqlWhere))
        {
            if (queryStart == string.Empty)
                queryStart = "WHERE";
            else
                queryStart = "AND";
            
            sqlStatement.AppendFormat("{0} {1} ", queryStart, appendSqlWhere);
        }
		
            cmd.CommandText = sqlStatement.ToString();           

            using (IDataReader reader = cmd.ExecuteReader())
            {
            // Rows are mapped with the same null checks and ConvertType calls as LoadBy, and the
            // same per-row and whole-list events follow.
            while (reader.Read())
            {
                EC_HISTORY  dataObject = new EC_HISTORY(this.Database);
                dataObject._DataElementState = DataRowState.Unchanged;
                
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
        {
            if (reader["EC_ID"] == DBNull.Value)
                dataObject._EC_ID = null;
            else
			    dataObject._EC_ID = (System.String)ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(System.String));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            if (reader["TYPE"] == DBNull.Value)
                dataObject._TYPE = null;
            else
			    dataObject._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
        {
            if (reader["BITS"] == DBNull.Value)
                dataObject._BITS = null;
            else
			    dataObject._BITS = (System.Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
        {
            if (reader["BITS_LENGTH"] == DBNull.Value)
                dataObject._BITS_LENGTH = null;
            else
			    dataObject._BITS_LENGTH = (System.Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
        }
	
                dataObjects.Add(dataObject);
            
                if (OnLoadEvent != null)
                    OnLoadEvent(dataObject, new EventArgs());
            }
            reader.Close();
            }
            cmd.Dispose();
            
        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(dataObjects, new EventArgs());
        
            return dataObjects;
        }


        /// <summary>
        /// Called by the base Delete method to perform the SQL delete
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction handed in by the caller is stored on Database before the command is
            // created, the same order the update and insert use.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sqlStatement = new StringBuilder();
            
            sqlStatement.Append("DELETE ");
            sqlStatement.Append("FROM EC_HISTORY ");
        
            FieldObjectDefinition field;

            // The delete always filters on both key columns, without checking the schema, and
            // indexes Fields directly. A schema lacking EC_ID or TYPE therefore makes this throw
            // KeyNotFoundException once a non-null key needs a parameter. Every row matching both
            // parts is removed.
            if (this._EC_ID == null)
            {
                sqlStatement.Append("WHERE EC_ID IS NULL ");                
            }
            else
            {
                sqlStatement.AppendFormat("WHERE EC_ID = {0}EC_ID ", ParameterPrefix);                
                field = this._TableObjectSchema.Fields["EC_ID"];
                cmd.Parameters.Add(GetParameter(field, this._EC_ID));           
            }
            
            // The TYPE condition always starts with AND, because the EC_ID branch above has
            // already opened WHERE on both paths.
            if (this._TYPE == null)
            {
                sqlStatement.Append("AND TYPE IS NULL ");                
            }
            else
            {
                sqlStatement.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);                
                field = this._TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(field, this._TYPE));           
            }
            cmd.CommandText = sqlStatement.ToString();           
            
            // The affected-row count is not examined, so deleting a key with no stored row
            // completes without error.
            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
        }
    
        
        /// <summary>
        /// Called by the base Save method to perform the SQL update
        /// </summary>        
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
        // Only the non-key columns are written. Each one must be in the schema and absent from
        // DNUFields to appear. For example, with "BITS" in DNUFields the statement is "UPDATE
        // EC_HISTORY SET BITS_LENGTH = {p}BITS_LENGTH WHERE EC_ID = {p}EC_ID AND TYPE = {p}TYPE".
        Database.Transaction = tx;
        IDbCommand cmd = CreateNewCommand;
            
        StringBuilder sqlStatement = new StringBuilder();            
        sqlStatement.Append("UPDATE EC_HISTORY ");
        
        FieldObjectDefinition field;
        bool columnWritten;
			
        // columnWritten starts false so that the first column to pass its checks writes SET.
        columnWritten = false;
        if ((this._TableObjectSchema.Fields.ContainsKey("BITS")) && 
            !this.DNUFields.Contains("BITS"))
        {
            field = this._TableObjectSchema.Fields["BITS"];
            
            // The first column written opens the SET clause and every later one is prefixed with a
            // comma, so the two blocks must keep columnWritten in step with what they append.
            sqlStatement.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, columnWritten ? "," : "SET");
            cmd.Parameters.Add(GetParameter(field, this._BITS));
            columnWritten = true;
        }
	
        if ((this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) && 
            !this.DNUFields.Contains("BITS_LENGTH"))
        {
            field = this._TableObjectSchema.Fields["BITS_LENGTH"];
            
            sqlStatement.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, columnWritten ? "," : "SET");
            cmd.Parameters.Add(GetParameter(field, this._BITS_LENGTH));
            columnWritten = true;
        }
	
            // The row is located by the object's current key fields, with null parts matched as IS
            // NULL, the same way as in the delete.
            if (this._EC_ID == null)
            {
                sqlStatement.Append("WHERE EC_ID IS NULL ");                
            }
            else
            {
                sqlStatement.AppendFormat("WHERE EC_ID = {0}EC_ID ", ParameterPrefix);                
                field = this._TableObjectSchema.Fields["EC_ID"];
                cmd.Parameters.Add(GetParameter(field, this._EC_ID));           
            }
            
            if (this._TYPE == null)
            {
                sqlStatement.Append("AND TYPE IS NULL ");                
            }
            else
            {
                sqlStatement.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);                
                field = this._TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(field, this._TYPE));           
            }

            // The parameters are added in the order their placeholders appear: SET columns first,
            // then the key.
            cmd.CommandText = sqlStatement.ToString();           
            
            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
        }
        
        /// <summary>
        /// Called by the base Save method to perform the SQL insert
        /// </summary>        
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Every column in the schema is inserted, including null fields, so a stored row
            // mirrors the object exactly.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sqlStatement = new StringBuilder();            
            sqlStatement.Append("INSERT INTO EC_HISTORY ( ");
            
            // The column list and the VALUES list are built from the same ContainsKey checks in
            // the same order. That keeps each placeholder aligned with its column, and any column
            // added to one list must be added to the other at the same position.
            if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
                sqlStatement.Append("EC_ID ");
	
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlStatement.Append(",TYPE ");
	
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sqlStatement.Append(",BITS ");
	
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sqlStatement.Append(",BITS_LENGTH ");
		
            sqlStatement.Append(") ");
            sqlStatement.Append("VALUES ( ");
            
            FieldObjectDefinition field;
            
        if (this._TableObjectSchema.Fields.ContainsKey("EC_ID"))
        {
            field = this._TableObjectSchema.Fields["EC_ID"];
            
            // As in the column list, EC_ID is the only value without a leading comma, so it is
            // expected to be in the schema.
            sqlStatement.AppendFormat(" {0}EC_ID ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, this._EC_ID));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
            field = this._TableObjectSchema.Fields["TYPE"];
            
            sqlStatement.AppendFormat(", {0}TYPE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, this._TYPE));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
        {
            field = this._TableObjectSchema.Fields["BITS"];
            
            sqlStatement.AppendFormat(", {0}BITS ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, this._BITS));
        }
	
        if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
        {
            field = this._TableObjectSchema.Fields["BITS_LENGTH"];
            
            sqlStatement.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, this._BITS_LENGTH));
        }
		
            // The statement is closed with a single parenthesis after the last value; the insert
            // runs in the transaction set on Database above.
            sqlStatement.Append(")");

            cmd.CommandText = sqlStatement.ToString();           
            
            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
        }

    }
}
