/*
 * Maps rows of the SERV_CHARGE_BINARY table to objects and back using hand-built parameterised
 * SQL; each row is keyed by the pair SERVICE_CHARGE_ID and TYPE and holds a byte array BITS with
 * BITS_LENGTH. Most query builders check _TableObjectSchema.Fields so that columns unknown to the
 * loaded schema are left out, and the row readers apply the same checks. Load fetches one object
 * by key, LoadBy and LoadLike return lists filtered by a template object, and SelectCount lets
 * Save(bool) choose between Added and Modified. The row methods take a transaction and issue
 * DELETE, UPDATE or INSERT for the current key pair, while static events report loads and saves.
 */
namespace BelnoLin.VE {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;

    // Disable the warning messages that we got from the compiler about hiding base class members with members in derieved classes using the NEW decorator.
    #pragma warning disable 0108

    public abstract class _SERV_CHARGE_BINARY : BelnoLin.AllObjects.BaseDomainObject  {
        /// <summary>
        /// Key backing fields. Their property setters do not call NotifyChanged, unlike BITS and
        /// BITS_LENGTH. The loaders write all four backing fields directly, so a freshly read
        /// object keeps the Unchanged state it was given.
        /// </summary>
        internal string _SERVICE_CHARGE_ID;
        internal string _TYPE;
        internal byte[] _BITS;
        /// <summary>
        /// Nullable so that a NULL BITS_LENGTH column survives loading; LoadBy and LoadLike filter
        /// on it only when HasValue is true.
        /// </summary>
        internal decimal? _BITS_LENGTH;
        /// <summary>
        /// These events are static, so one subscription sees loads and saves from every instance.
        /// OnLoadEvent fires once per loaded object, and OnSingleLoadEvent fires after Load.
        /// OnMultiLoadEvent fires once per LoadBy or LoadLike call, with the list itself as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it, so an exception
        /// thrown by base.Save means the after event is never raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
            
        public string SERVICE_CHARGE_ID {
            get { return _SERVICE_CHARGE_ID; }
            set { _SERVICE_CHARGE_ID = value; }
        }
            
        public string TYPE {
            get { return _TYPE; }
            set { _TYPE = value; }
        }
            
        public byte[] BITS {
            get { return _BITS; }
            // Assigning BITS leaves BITS_LENGTH untouched; each of the two setters reports only
            // its own column name to NotifyChanged.
            set { 
                _BITS = value;
                NotifyChanged("BITS");
            }
        }
            
        public decimal? BITS_LENGTH {
            get { return _BITS_LENGTH; }
            set { 
                _BITS_LENGTH = value;
                NotifyChanged("BITS_LENGTH");
            }
        }
            
	    /// <summary>
	    /// This block is used to properly construct this object
	    /// </summary>
	    /// <param name="db"></param>
	    /// <param name="serviceChargeId_"></param>
	    /// <param name="type_"></param>
        public _SERV_CHARGE_BINARY(DatabaseConnection db, string serviceChargeId_, string type_) : base("SERV_CHARGE_BINARY", "VE"){
            // The connection is set before LoadTableObjectSchema runs. Every query builder below
            // reads _TableObjectSchema, so queries are built only on an object whose constructor
            // has finished.
            Database = db;
            LoadTableObjectSchema();

            // Null key arguments leave the backing fields null, and the later queries and row
            // methods turn those into IS NULL tests rather than parameters.
            if(serviceChargeId_ != null){
                _SERVICE_CHARGE_ID = serviceChargeId_;
            }

            if(type_ != null){
                _TYPE = type_;
            }
        }
        
        /// <summary>
        /// Re-derives the row state from the database before saving, so a caller unsure whether the
        /// key pair is already stored can still save correctly.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            // Deleted or Unchanged objects, and any call with reEvaluateKeys false, skip the
            // lookup and keep their current state.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                // Example: an object with keys ("C1","X") is marked Added, but a row with those
                // keys already exists. The count is 1, so the object is switched to Modified
                // before base.Save sees it.
                if (SelectCount(SERVICE_CHARGE_ID,TYPE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Both branches go through the event-raising Save(), so subscribers are notified
            // whether or not the state was re-evaluated.
            Save();
        }


        /// <summary>
        /// Because OnSaveEvent receives this object before base.Save runs, a handler can still
        /// change field values and the changes are part of the save.
        /// </summary>
        public void Save() {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());

        }

        /// <summary>
        /// Uses the same event bracket as Save(), but hands the caller's row state to base.Save
        /// instead of the object's own.
        /// </summary>
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());

        }


	    /// <summary>
	    /// This will return the number of rows matching the lookup fields for this object.
	    /// </summary>
	    /// <param name="serviceChargeId_"></param>
	    /// <param name="type_"></param>
	    /// <returns></returns>
        public int SelectCount(string serviceChargeId_,string type_){
            // Counts rows whose key pair matches the arguments, using = for a non-null value and
            // IS NULL for a null one. Example with ("C1", null) and parameter prefix p: SELECT
            // COUNT(*) FROM SERV_CHARGE_BINARY WHERE SERVICE_CHARGE_ID = pSERVICE_CHARGE_ID AND
            // TYPE IS NULL, with one parameter bound.
            IDbCommand cmd = CreateNewCommand;
            int recordCount=0;
            StringBuilder sqlText = new StringBuilder();

            
            sqlText.Append("SELECT COUNT(*) ");
            sqlText.Append("FROM SERV_CHARGE_BINARY ");

            BelnoLin.Schema.FieldObjectDefinition fld;
            string whereLogicalOperator=string.Empty;

            
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")){
                fld = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                // The first key column present in the schema opens the WHERE clause and the second
                // joins it with AND. A key column missing from the schema adds no condition at
                // all.
                if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                // A null argument adds no parameter, so the command holds parameters only for the
                // non-null keys, in the order their placeholders appear.
                if (serviceChargeId_ != null){
                    sqlText.AppendFormat("{0} SERVICE_CHARGE_ID = {1}SERVICE_CHARGE_ID ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,serviceChargeId_));
                } else
                    sqlText.AppendFormat("{0} SERVICE_CHARGE_ID IS NULL ", whereLogicalOperator, ParameterPrefix);
            }

            if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
                fld = _TableObjectSchema.Fields["TYPE"];
                if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                if (type_ != null){
                    sqlText.AppendFormat("{0} TYPE = {1}TYPE ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,type_));
                } else
                    sqlText.AppendFormat("{0} TYPE IS NULL ", whereLogicalOperator, ParameterPrefix);
            }

            cmd.CommandText = sqlText.ToString();
            // The scalar is parsed through its string form, so the count comes out whether the
            // provider returns COUNT(*) as int, long or decimal.
            recordCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return recordCount;
        }
	
	    /// <summary>
	    /// This will return an object based on the lookup fields for this object.  If the row isn't found a new object holding only the lookup fields is returned.
	    /// </summary>
	    /// <param name="serviceChargeId_"></param>
	    /// <param name="type_"></param>
	    /// <returns></returns>
        public SERV_CHARGE_BINARY Load(string serviceChargeId_,string type_) {
            // Starts with a fallback object that holds only the requested keys; this object is
            // returned unchanged when no row matches.
            SERV_CHARGE_BINARY dataObj = new SERV_CHARGE_BINARY(Database);
            dataObj.SERVICE_CHARGE_ID=serviceChargeId_;
            dataObj.TYPE=type_;
    
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlText = new StringBuilder();

            
            // The column list mirrors the reader block below. Each column is selected only if the
            // schema has it and is read back under the same check, so the reader never asks for a
            // column that was not selected.
            sqlText.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) sqlText.Append("SERVICE_CHARGE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlText.Append(",TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("BITS")) sqlText.Append(",BITS ");
            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlText.Append(",BITS_LENGTH ");
            sqlText.Append("FROM SERV_CHARGE_BINARY ");

            BelnoLin.Schema.FieldObjectDefinition fld;
            string whereLogicalOperator=string.Empty;

            
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")){
                fld = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                // This is the same key filter as SelectCount, so Load finds a row exactly when
                // SelectCount with the same arguments would return at least 1.
                if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                if (serviceChargeId_ != null){
                    sqlText.AppendFormat("{0} SERVICE_CHARGE_ID = {1}SERVICE_CHARGE_ID ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,serviceChargeId_));
                } else
                    sqlText.AppendFormat("{0} SERVICE_CHARGE_ID IS NULL ", whereLogicalOperator, ParameterPrefix);
            }

            if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
                fld = _TableObjectSchema.Fields["TYPE"];
                if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                if (type_ != null){
                    sqlText.AppendFormat("{0} TYPE = {1}TYPE ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,type_));
                } else
                    sqlText.AppendFormat("{0} TYPE IS NULL ", whereLogicalOperator, ParameterPrefix);
            }

            cmd.CommandText = sqlText.ToString();
            using (IDataReader rdr = cmd.ExecuteReader()) {
                // Only the first row is used. The break leaves the loop after the fallback is
                // replaced, so if several rows share the key pair, the provider's row order
                // decides which one is returned.
                while (rdr.Read()) {
                    SERV_CHARGE_BINARY eros = new SERV_CHARGE_BINARY(Database);
                    // Marked Unchanged because it mirrors a stored row. Its fields are then set
                    // directly, so NotifyChanged is not triggered during loading.
                    eros._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")){
                    // DBNull becomes null. Any other value goes through ConvertType, from the
                    // runtime type the reader returned to the field's declared type.
                    if (rdr["SERVICE_CHARGE_ID"] == DBNull.Value)	eros._SERVICE_CHARGE_ID =  null;
                    else eros._SERVICE_CHARGE_ID = (string)ConvertType(rdr["SERVICE_CHARGE_ID"],rdr["SERVICE_CHARGE_ID"].GetType(),typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
                    if (rdr["TYPE"] == DBNull.Value)	eros._TYPE =  null;
                    else eros._TYPE = (string)ConvertType(rdr["TYPE"],rdr["TYPE"].GetType(),typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BITS")){
                    if (rdr["BITS"] == DBNull.Value)	eros._BITS =  null;
                    else eros._BITS = (byte[])ConvertType(rdr["BITS"],rdr["BITS"].GetType(),typeof(byte[]));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")){
                    // The target type is decimal?, so a numeric column that the provider returns
                    // as another numeric type is converted before the nullable cast.
                    if (rdr["BITS_LENGTH"] == DBNull.Value)	eros._BITS_LENGTH =  null;
                    else eros._BITS_LENGTH = (decimal?)ConvertType(rdr["BITS_LENGTH"],rdr["BITS_LENGTH"].GetType(),typeof(decimal?));
                    }
                    dataObj = eros;
                    break;
                }
                rdr.Close();
            }
            cmd.Dispose();

            // Both events fire whether or not a row was found, so handlers may receive the
            // fallback object that holds only the keys.
            if (OnLoadEvent != null)
                OnLoadEvent(dataObj,new System.EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(dataObj,new System.EventArgs()); 

            return dataObj;
        }

        /// <summary>
        /// Untyped wrapper over LoadBy. dataObj must be a SERV_CHARGE_BINARY or the cast throws
        /// InvalidCastException, and the typed list is copied into a new ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj,string SQLAppend=null) {
            List<SERV_CHARGE_BINARY> objects = LoadBy((SERV_CHARGE_BINARY)dataObj,SQLAppend);
            return new ArrayList(objects);
        }

        /// <summary>
        /// Given the DataObject provided this will return a generic list of them
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public List<SERV_CHARGE_BINARY> LoadBy(SERV_CHARGE_BINARY dataObj){
            // Delegates with no extra SQL, so only the template's non-null properties filter the
            // rows.
            return this.LoadBy(dataObj, null);
        }
	    /// <summary>
	    /// This function returns a list of the loaded data with elements based on the SERV_CHARGE_BINARY class.
	    /// </summary>
	    /// <returns></returns>
        public List<SERV_CHARGE_BINARY> LoadBy(SERV_CHARGE_BINARY dataObj, string appendSqlWhere) {
            // Query by example: each property of dataObj that is non-null (or HasValue, for
            // BITS_LENGTH) adds an equality condition, and null properties are left out rather
            // than matched with IS NULL. A template with only TYPE set to "X" yields WHERE TYPE =
            // pTYPE. An empty template with no appendSqlWhere returns every row.
            IDbCommand cmd = CreateNewCommand;
            List<SERV_CHARGE_BINARY> objects = new List<SERV_CHARGE_BINARY>();
            StringBuilder sqlText = new StringBuilder();


            sqlText.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) sqlText.Append("SERVICE_CHARGE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlText.Append(",TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("BITS")) sqlText.Append(",BITS ");
            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlText.Append(",BITS_LENGTH ");
            sqlText.Append("FROM SERV_CHARGE_BINARY ");

            BelnoLin.Schema.FieldObjectDefinition fld;
            string whereLogicalOperator=string.Empty;

            
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")){
                fld = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                if(dataObj.SERVICE_CHARGE_ID!=null){
                    // Unlike SelectCount, the WHERE/AND choice is made only when a condition is
                    // actually added, so skipped properties never leave a dangling keyword.
                    if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                    sqlText.AppendFormat("{0} SERVICE_CHARGE_ID = {1}SERVICE_CHARGE_ID ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,dataObj.SERVICE_CHARGE_ID));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
                fld = _TableObjectSchema.Fields["TYPE"];
                if(dataObj.TYPE!=null){
                    if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                    sqlText.AppendFormat("{0} TYPE = {1}TYPE ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,dataObj.TYPE));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("BITS")){
                fld = _TableObjectSchema.Fields["BITS"];
                if(dataObj.BITS!=null){
                    if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                    sqlText.AppendFormat("{0} BITS = {1}BITS ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,dataObj.BITS));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")){
                fld = _TableObjectSchema.Fields["BITS_LENGTH"];
                if(dataObj.BITS_LENGTH.HasValue){
                    if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                    sqlText.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,dataObj.BITS_LENGTH));
                }
            }

            // appendSqlWhere is inserted as written after WHERE or AND, so it must be a complete
            // boolean SQL expression. With an empty template, "BITS_LENGTH > 0" becomes WHERE
            // BITS_LENGTH > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereLogicalOperator == string.Empty) whereLogicalOperator = "WHERE"; else whereLogicalOperator = "AND";
                sqlText.AppendFormat("{0} {1} ", whereLogicalOperator, appendSqlWhere);
            }

            
            cmd.CommandText = sqlText.ToString();
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    // Each row becomes its own object, and OnLoadEvent fires for it right away,
                    // before later rows are read.
                    SERV_CHARGE_BINARY eros = new SERV_CHARGE_BINARY(Database);
                    eros._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")){
                    if (rdr["SERVICE_CHARGE_ID"] == DBNull.Value)	eros._SERVICE_CHARGE_ID =  null;
                    else eros._SERVICE_CHARGE_ID = (string)ConvertType(rdr["SERVICE_CHARGE_ID"],rdr["SERVICE_CHARGE_ID"].GetType(),typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
                    if (rdr["TYPE"] == DBNull.Value)	eros._TYPE =  null;
                    else eros._TYPE = (string)ConvertType(rdr["TYPE"],rdr["TYPE"].GetType(),typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BITS")){
                    if (rdr["BITS"] == DBNull.Value)	eros._BITS =  null;
                    else eros._BITS = (byte[])ConvertType(rdr["BITS"],rdr["BITS"].GetType(),typeof(byte[]));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")){
                    if (rdr["BITS_LENGTH"] == DBNull.Value)	eros._BITS_LENGTH =  null;
                    else eros._BITS_LENGTH = (decimal?)ConvertType(rdr["BITS_LENGTH"],rdr["BITS_LENGTH"].GetType(),typeof(decimal?));
                    }
                    objects.Add(eros);

                    if (OnLoadEvent != null)
                        OnLoadEvent(eros,new System.EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();

            // OnMultiLoadEvent receives the whole list as sender, including when the list is
            // empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objects, new System.EventArgs());

            return objects;
        }

        
        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast rule and ArrayList copy as LoadByA.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj,string SQLAppend=null) {
            List<SERV_CHARGE_BINARY> objects = LoadLike((SERV_CHARGE_BINARY)dataObj,SQLAppend);
            return new ArrayList(objects);
        }

        /// <summary>
        /// Given the DataObject provided this will return a generic list of them
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public List<SERV_CHARGE_BINARY> LoadLike(SERV_CHARGE_BINARY dataObj){
            return this.LoadLike(dataObj, null);
        }
	    /// <summary>
	    /// This function returns a list of the loaded data with elements based on the SERV_CHARGE_BINARY class.
	    /// </summary>
	    /// <returns></returns>
        public List<SERV_CHARGE_BINARY> LoadLike(SERV_CHARGE_BINARY dataObj, string appendSqlWhere ) {
            // Uses the same template filtering as LoadBy, but with LIKE instead of =. No wildcard
            // is added to the values, so the caller supplies it. TYPE set to "AB%" matches every
            // TYPE starting with AB, while "AB" alone matches like equality.
            IDbCommand cmd = CreateNewCommand;
            List<SERV_CHARGE_BINARY> objects = new List<SERV_CHARGE_BINARY>();
            StringBuilder sqlText = new StringBuilder();


            sqlText.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) sqlText.Append("SERVICE_CHARGE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlText.Append(",TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("BITS")) sqlText.Append(",BITS ");
            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlText.Append(",BITS_LENGTH ");
            sqlText.Append("FROM SERV_CHARGE_BINARY ");

            BelnoLin.Schema.FieldObjectDefinition fld;
            string whereLogicalOperator=string.Empty;

            
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")){
                fld = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                if(dataObj.SERVICE_CHARGE_ID!=null){
                    if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                    sqlText.AppendFormat("{0} SERVICE_CHARGE_ID LIKE {1}SERVICE_CHARGE_ID ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,dataObj.SERVICE_CHARGE_ID));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
                fld = _TableObjectSchema.Fields["TYPE"];
                if(dataObj.TYPE!=null){
                    if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                    sqlText.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,dataObj.TYPE));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("BITS")){
                fld = _TableObjectSchema.Fields["BITS"];
                if(dataObj.BITS!=null){
                    if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                    sqlText.AppendFormat("{0} BITS LIKE {1}BITS ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,dataObj.BITS));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")){
                fld = _TableObjectSchema.Fields["BITS_LENGTH"];
                if(dataObj.BITS_LENGTH.HasValue){
                    if(whereLogicalOperator==string.Empty) whereLogicalOperator="WHERE"; else whereLogicalOperator="AND";
                    sqlText.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", whereLogicalOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld,dataObj.BITS_LENGTH));
                }
            }

            // The extra SQL is joined exactly as in LoadBy, after whatever LIKE conditions the
            // template produced.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereLogicalOperator == string.Empty) whereLogicalOperator = "WHERE"; else whereLogicalOperator = "AND";
                sqlText.AppendFormat("{0} {1} ", whereLogicalOperator, appendSqlWhere);
            }

            
            cmd.CommandText = sqlText.ToString();
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    SERV_CHARGE_BINARY eros = new SERV_CHARGE_BINARY(Database);
                    eros._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")){
                    if (rdr["SERVICE_CHARGE_ID"] == DBNull.Value)	eros._SERVICE_CHARGE_ID =  null;
                    else eros._SERVICE_CHARGE_ID = (string)ConvertType(rdr["SERVICE_CHARGE_ID"],rdr["SERVICE_CHARGE_ID"].GetType(),typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
                    if (rdr["TYPE"] == DBNull.Value)	eros._TYPE =  null;
                    else eros._TYPE = (string)ConvertType(rdr["TYPE"],rdr["TYPE"].GetType(),typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BITS")){
                    if (rdr["BITS"] == DBNull.Value)	eros._BITS =  null;
                    else eros._BITS = (byte[])ConvertType(rdr["BITS"],rdr["BITS"].GetType(),typeof(byte[]));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")){
                    if (rdr["BITS_LENGTH"] == DBNull.Value)	eros._BITS_LENGTH =  null;
                    else eros._BITS_LENGTH = (decimal?)ConvertType(rdr["BITS_LENGTH"],rdr["BITS_LENGTH"].GetType(),typeof(decimal?));
                    }

                    objects.Add(eros);

                    if (OnLoadEvent != null)
                        OnLoadEvent(eros,new System.EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objects, new System.EventArgs());

            return objects;
        }
        
	    /// <summary>
	    /// This function deletes the data row represented by the current instance of the class.
	    /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // Deletes by the current key pair only; BITS and BITS_LENGTH play no part. The
            // transaction is assigned to Database before the command is created, in the same order
            // as in the other two row methods.
            Database.Transaction=tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlText = new StringBuilder();

            
            sqlText.Append("DELETE ");
            sqlText.Append("FROM SERV_CHARGE_BINARY ");

            BelnoLin.Schema.FieldObjectDefinition fld;
            
            // The key filter always names both columns, WHERE for SERVICE_CHARGE_ID and then AND
            // for TYPE, using IS NULL for a null key. Keys ("C1", null) give DELETE FROM
            // SERV_CHARGE_BINARY WHERE SERVICE_CHARGE_ID = pSERVICE_CHARGE_ID AND TYPE IS NULL.
            if(_SERVICE_CHARGE_ID==null){
                sqlText.Append("WHERE SERVICE_CHARGE_ID IS NULL ");
            } else {
                sqlText.AppendFormat("WHERE SERVICE_CHARGE_ID = {0}SERVICE_CHARGE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                cmd.Parameters.Add(GetParameter(fld,_SERVICE_CHARGE_ID));
            }


            
            if(_TYPE==null){
                sqlText.Append("AND TYPE IS NULL ");
            } else {
                sqlText.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fld,_TYPE));
            }


            cmd.CommandText = sqlText.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

	    /// <summary>
	    ///  This function updates the data row represented by the current instance of the class with the data in the class.
	    /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            // Writes only the non-key columns; the key pair selects the row. Changing
            // SERVICE_CHARGE_ID or TYPE on an object therefore makes this update target the row
            // that holds the new keys.
            Database.Transaction=tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlText = new StringBuilder();
            BelnoLin.Schema.FieldObjectDefinition fld;

            sqlText.Append("UPDATE SERV_CHARGE_BINARY ");

            // canAppendComma makes the first assignment open with SET and later ones with a comma.
            // With both columns present and neither in DNUFields, the text is UPDATE
            // SERV_CHARGE_BINARY SET BITS = pBITS , BITS_LENGTH = pBITS_LENGTH followed by the key
            // filter.
            bool canAppendComma=false;

            // A column listed in DNUFields is left out of the SET clause, so its stored value is
            // kept whatever the object holds.
            if(_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS")){
                fld = _TableObjectSchema.Fields["BITS"];
                sqlText.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, canAppendComma?",":"SET");
                cmd.Parameters.Add(GetParameter(fld,_BITS));
                canAppendComma=true;
            }

            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH")){
                fld = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlText.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, canAppendComma?",":"SET");
                cmd.Parameters.Add(GetParameter(fld,_BITS_LENGTH));
                canAppendComma=true;
            }

            // The key filter follows the SET parameters in both the text and the parameter list,
            // keeping parameters in placeholder order. It uses the same IS NULL handling as the
            // delete.
            if(_SERVICE_CHARGE_ID==null){
                sqlText.Append("WHERE SERVICE_CHARGE_ID IS NULL ");
            } else {
                sqlText.AppendFormat("WHERE SERVICE_CHARGE_ID = {0}SERVICE_CHARGE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                cmd.Parameters.Add(GetParameter(fld,_SERVICE_CHARGE_ID));
            }

            if(_TYPE==null){
                sqlText.Append("AND TYPE IS NULL ");
            } else {
                sqlText.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fld,_TYPE));
            }

            cmd.CommandText = sqlText.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
       }

	    /// <summary>
	    /// This function inserts the current class instance in to the database as a data row.
	    /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            // Inserts the four columns in a fixed order, each only if the schema knows it. The
            // column list and the VALUES list use the same checks, so names and placeholders line
            // up one to one.
            Database.Transaction=tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlText = new StringBuilder();

            sqlText.Append("INSERT INTO SERV_CHARGE_BINARY ( ");
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) sqlText.Append("SERVICE_CHARGE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlText.Append(",TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("BITS")) sqlText.Append(",BITS ");
            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlText.Append(",BITS_LENGTH ");
            sqlText.Append(") ");
            sqlText.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition fld;
            // Parameters are added in the same order as their placeholders, which keeps them
            // aligned for providers that bind parameters by position rather than by name.
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")){
                fld = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                sqlText.AppendFormat(" {0}SERVICE_CHARGE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld,_SERVICE_CHARGE_ID));
            }

            if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
                fld = _TableObjectSchema.Fields["TYPE"];
                sqlText.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld,_TYPE));
            }

            if(_TableObjectSchema.Fields.ContainsKey("BITS")){
                fld = _TableObjectSchema.Fields["BITS"];
                sqlText.AppendFormat(", {0}BITS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld,_BITS));
            }

            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")){
                fld = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlText.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld,_BITS_LENGTH));
            }


            // Closing the VALUES list completes the statement, and it then runs once under the
            // transaction set on Database above.
            sqlText.Append(")");
            cmd.CommandText = sqlText.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
