using System;
using System.Linq;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Base for the shipping-method code table, mapped to table SHIP_VIA in schema VE; the concrete
    /// SHIP_VIA type is what Load, LoadBy and LoadLike create and return.
    /// </summary>
    public abstract class _SHIP_VIA : BaseDomainObject
    {
        
    internal String _CODE;
    internal String _DESCRIPTION;

	/// <summary>
	/// These events are static, so a handler attached once receives loads and saves from every
	/// instance in the process until it is removed.
	/// </summary>
	public static event EventHandler OnLoadEvent;
	public static event EventHandler OnSingleLoadEvent;
	public static event EventHandler OnMultiLoadEvent;
	public static event EventHandler OnSaveEvent;
	public static event EventHandler OnAfterSaveEvent;

        #region Definition
        /// <summary>
        /// This is basically the Codes that can be used on a sales order, what they represent is up to user definition ie. FED = FedEx etc.
        /// </summary>
        public String CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }
        /// <summary>
        /// The description for the code that can be used on change sales order.
        /// </summary>
        public String DESCRIPTION
        {
	        get { return _DESCRIPTION; }
	        set {
		        _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
	        }
        }
        #endregion
        #region CreateNew
	    /// <summary>
	    /// The schema must be loaded before any query runs, because every SQL builder below checks
	    /// _TableObjectSchema.Fields for each column and leaves out any column the schema does not
	    /// list.
	    /// </summary>
	    public _SHIP_VIA(DatabaseConnection db, String code_)
            : base("SHIP_VIA", "VE")
        {
            this.Database = db;
		    this.LoadTableObjectSchema();
            // A null code_ leaves _CODE unset, so later key lookups and deletes match on "CODE IS
            // NULL" instead of a parameter.
            if (code_ != null) { _CODE = code_; }
        }

        /// <summary>
        /// Saves changed made to status bit fields and syncronizes the database with the object definition
        /// </summary>
        /// <param name="reEvaluateKeys"></param>
        public void Save(Boolean reEvaluateKeys)
        {
            // With reEvaluateKeys, the Added or Modified state is replaced by what the database
            // holds: zero rows for CODE means an insert, anything else means an update. Other
            // states, such as Deleted, are left as they are.
            if (reEvaluateKeys)
            {
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
                    // This counts with a separate command before the save starts, so it reads the
                    // table as it stands at that moment and not inside the save's transaction.
                    if (this.SelectCount(CODE) == 0) { _DataElementState = DataRowState.Added; }
                    else { _DataElementState = DataRowState.Modified; }
                }
            }
            this.Save();
        }

        public void Save()
        {
            #region OnSave
				    // OnSaveEvent fires before base.Save, so a handler can still change fields and
				    // those changes are written. OnAfterSaveEvent fires only if base.Save returns
				    // without throwing.
				    if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
                    #endregion
            base.Save();
            #region OnAfterSave
				    if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs());  }
                    #endregion
        }

        /// <summary>
        /// Saves the data object changes to the database.
        /// <remark>DataState annotations:
        /// Unchanged (If current already exist in database and no changes made [status bit fields], otherwise update to database ie. status bit)
        /// Changed 	(A status change on a status bit field on current object, update current object to database)
        /// Current 	(No changes made, nothing to save, should never get to this state)
        /// Added 	    (this object is new and need to be inserted into the database, but expecting parent object to handle saving the data)
        /// Deleted 	(Mark for delete on save, if not completed, destory object)
        /// Detached 	(Remove object from dataset completely provided it is in a detetable state)
        /// </remark>
        /// </summary>
        /// <param name="rowState">The row state to save the object with</param>
        public void Save(DataRowState rowState)
        {
            #region OnSave
				    // The same event order as Save(), but the caller's rowState is passed to
				    // base.Save instead of the object's own state.
				    if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs());  }
                    #endregion
            base.Save(rowState);
            #region OnAfterSave
				    if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs());  }
                    #endregion
	    }

        /// <summary>
        /// This method manually selects a count matching a single PK in the database for the object passed into the method.
        /// </summary>
        /// <param name="code_">The value to pass in to be checked as a PK against the database</param>
        /// <returns>The count of rows matcing the passed in PK value</returns>
        public int SelectCount(String code_)
        {
            IDbCommand cmd = this.CreateNewCommand;
            Int32 count = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM SHIP_VIA ");

            //PRIMARYKEY_SQL
            BelnoLin.Schema.FieldObjectDefinition _f;
            String whereOrConditional = String.Empty;

// whereOrConditional follows the same pattern as the multi-field searches. Here CODE is the only
// key, so it always becomes WHERE. If the schema has no CODE field, no filter is added and the
// whole table is counted.
if (_TableObjectSchema.Fields.ContainsKey("CODE")){
	_f = _TableObjectSchema.Fields["CODE"];
	if (whereOrConditional == String.Empty) {
		whereOrConditional = "WHERE";
	} else {
		whereOrConditional = "AND";
	} 
	if(code_ != null) {
		sql.AppendFormat("{0} CODE = {1}CODE ", whereOrConditional, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(_f, code_));
	} else {
		// The null case adds no parameter; ParameterPrefix is passed but not used by this format
		// string.
		sql.AppendFormat("{0} CODE IS NULL ", whereOrConditional, ParameterPrefix);
	}
}

            cmd.CommandText = sql.ToString();
            // ExecuteScalar returns a provider-specific numeric type, so it is converted through
            // its string form to get an Int32.
            count = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }

        /// <summary>
        /// This method manually executes a select using the passed in PK fields and loads the first found object as an instance of this object.
        /// </summary>
        /// <param name="code_">The value to pass in to be checked as a PK against the database</param>
        /// <returns>An object of myself, or a new object of myself, depending on object state</returns>
        public SHIP_VIA Load(String code_)
        {
            SHIP_VIA o = new SHIP_VIA(Database);
            // The property setter is used here, not the field; unlike DESCRIPTION, the CODE setter
            // does not call NotifyChanged.
            o.CODE = code_;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // Columns are added only when the schema lists them. The comma before DESCRIPTION
            // assumes CODE was written first.
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");

            sql.Append("FROM SHIP_VIA ");

            //PRIMARYKEY_SQL
            BelnoLin.Schema.FieldObjectDefinition _f;
            String whereOrConditional = String.Empty;

if (_TableObjectSchema.Fields.ContainsKey("CODE")){
	_f = _TableObjectSchema.Fields["CODE"];
	if (whereOrConditional == String.Empty) {
		whereOrConditional = "WHERE";
	} else {
		whereOrConditional = "AND";
	} 
	if(code_ != null) {
		sql.AppendFormat("{0} CODE = {1}CODE ", whereOrConditional, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(_f, code_));
	} else {
		sql.AppendFormat("{0} CODE IS NULL ", whereOrConditional, ParameterPrefix);
	}
}

            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    SHIP_VIA current = new SHIP_VIA(Database);
                    current._DataElementState = DataRowState.Unchanged;

		if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
		if (rdr["CODE"] == DBNull.Value) { current._CODE = null; }
				else current._CODE = (String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(String));
		}
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
		if (rdr["DESCRIPTION"] == DBNull.Value) { current._DESCRIPTION = null; }
				else current._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
		}
                    // Only the first row is kept and the loop stops; for a primary key there
                    // should be no more than one row anyway.
                    o = current; break;
                }
                rdr.Close();
            }
            cmd.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent are raised with the returned object as the
            // sender.
            if (OnLoadEvent != null) { OnLoadEvent(o, new EventArgs()); }
            if (OnSingleLoadEvent != null) { OnSingleLoadEvent(o, new EventArgs()); }
            return o;
        }

        /// <summary>
        /// Returns a list of SHIP_VIA objects matching the search criteria of the fields that have been set of the passed in SHIP_VIA. This method overload is brought out
        /// to take an optional SQLAppend that will be tacked onto the search filter where statement you can statically pass in. You would use this in order to accomplish
        /// OR conditoanal searches for example. Calls the LoadBy method and returns an ArrayList.
        /// </summary>
        /// <param name="dataObj">The sample SHIP_VIA object in which to match all instance fields that have been set or are not null</param>
        /// <param name="SQLAppend">Optional append where clause that allows you to build or concatenate to the where filter using static fields as a subclause filter</param>
        /// <returns>ArrayList</returns>
        public ArrayList LoadByA(Object dataObj, System.String SQLAppend = null)
        {
            List<SHIP_VIA> list = this.LoadBy((SHIP_VIA)dataObj, SQLAppend);
            ArrayList returnList = new ArrayList(list);
            return returnList;
        }

        /// <summary>
        /// Returns a list of SHIP_VIA objects matching the search criteria of the fields that have been set of the passed in SHIP_VIA.
        /// </summary>
        /// <param name="dataObj">The sample SHIP_VIA object in which to match all instance fields that have been set or are not null</param>
        /// <returns>List<SHIP_VIA></returns>
        public List<SHIP_VIA> LoadBy(SHIP_VIA dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Returns a list of SHIP_VIA objects matching the search criteria of the fields that have been set of the passed in SHIP_VIA. This method overload is brought out
        /// to take an optional appendSqlWhere that will be tacked onto the search filter where statement you can statically pass in. You would use this in order to accomplish
        /// OR conditoanal searches for example.
        /// </summary>
        /// <param name="dataObj">The sample SHIP_VIA object in which to match all instance fields that have been set or are not null</param>
        /// <param name="appendSqlWhere">Optional append where clause that allows you to build or concatenate to the where filter using static fields as a subclause filter</param>
        /// <returns>List<SHIP_VIA></returns>
        public List<SHIP_VIA> LoadBy(SHIP_VIA dataObj, String appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<VE.SHIP_VIA> returnList = new List<VE.SHIP_VIA>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");

            sql.Append("FROM SHIP_VIA ");

            BelnoLin.Schema.FieldObjectDefinition _f;
            String whereOrConditional = String.Empty;

if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
	_f = _TableObjectSchema.Fields["CODE"];
	// An empty string is not null, so it becomes a filter that matches only empty values.
	if (dataObj.CODE != null) {
	    if (whereOrConditional == String.Empty) {
		    whereOrConditional = "WHERE";
	    } else {
		    whereOrConditional = "AND";
	    }
		sql.AppendFormat("{0} CODE = {1}CODE ", whereOrConditional, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(_f, dataObj.CODE));
	}
}
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
	_f = _TableObjectSchema.Fields["DESCRIPTION"];
	if (dataObj.DESCRIPTION != null) {
	    if (whereOrConditional == String.Empty) {
		    whereOrConditional = "WHERE";
	    } else {
		    whereOrConditional = "AND";
	    }
		sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOrConditional, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(_f, dataObj.DESCRIPTION));
	}
}

            // appendSqlWhere is written into the SQL text as is, without parameters. It is joined
            // with AND, so an OR inside it should be wrapped in parentheses, or it will bind
            // looser than the earlier filters.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrConditional == String.Empty)
                {
                    whereOrConditional = "WHERE";
                }
                else
                {
                    whereOrConditional = "AND";
                }
                sql.AppendFormat("{0} {1} ", whereOrConditional, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    VE.SHIP_VIA current = new VE.SHIP_VIA (Database);
                    // Rows read from the database are marked Unchanged, so saving them without
                    // edits writes nothing.
                    current._DataElementState = DataRowState.Unchanged;

		if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
		if (rdr["CODE"] == DBNull.Value) { current._CODE = null; }
				else current._CODE = (String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(String));
		}
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
		if (rdr["DESCRIPTION"] == DBNull.Value) { current._DESCRIPTION = null; }
				else current._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
		}
                    returnList.Add(current);
                    // OnLoadEvent fires once for each row as it is read. OnMultiLoadEvent fires
                    // once at the end, with the whole list as the sender, even when the list is
                    // empty.
                    if (OnLoadEvent != null) { OnLoadEvent(current, new EventArgs()); }
                }
                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(returnList, new EventArgs()); }
            return returnList;
        }

        /// <summary>
        /// Returns a list of SHIP_VIA objects whose fields match, using LIKE, the fields that have been set of the passed in SHIP_VIA. This method overload is brought out
        /// to take an optional SQLAppend that will be tacked onto the search filter where statement you can statically pass in. You would use this in order to accomplish
        /// OR conditoanal searches for example. Calls the LoadLike method and returns an ArrayList.
        /// </summary>
        /// <param name="dataObj">The sample SHIP_VIA object in which to match all instance fields that have been set or are not null</param>
        /// <param name="SQLAppend">Optional append where clause that allows you to build or concatenate to the where filter using static fields as a subclause filter</param>
        /// <returns>ArrayList</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<SHIP_VIA> list = this.LoadLike((SHIP_VIA)dataObj, SQLAppend);
            ArrayList returnList = new ArrayList(list);
            return returnList;
        }

        /// <summary>
        /// Returns a list of SHIP_VIA objects whose fields match, using LIKE, the fields that have been set of the passed in SHIP_VIA.
        /// </summary>
        /// <param name="dataObj">The sample SHIP_VIA object in which to match all instance fields that have been set or are not null</param>
        /// <returns>List<SHIP_VIA></returns>
        public List<SHIP_VIA> LoadLike(SHIP_VIA dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Returns a list of SHIP_VIA objects whose fields match, using LIKE, the fields that have been set of the passed in SHIP_VIA. This method overload is brought out
        /// to take an optional appendSqlWhere that will be tacked onto the search filter where statement you can statically pass in. You would use this in order to accomplish
        /// OR conditoanal searches for example.
        /// </summary>
        /// <param name="dataObj">The sample SHIP_VIA object in which to match all instance fields that have been set or are not null</param>
        /// <param name="appendSqlWhere">Optional append where clause that allows you to build or concatenate to the where filter using static fields as a subclause filter</param>
        /// <returns>List<SHIP_VIA></returns>
        public List<SHIP_VIA> LoadLike(SHIP_VIA dataObj, String appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<VE.SHIP_VIA> returnList = new List<VE.SHIP_VIA>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");

            sql.Append("FROM SHIP_VIA ");

            BelnoLin.Schema.FieldObjectDefinition _f;
            String whereOrConditional = String.Empty;

if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
	_f = _TableObjectSchema.Fields["CODE"];
	if (dataObj.CODE != null) {
	    if (whereOrConditional == String.Empty) {
		    whereOrConditional = "WHERE";
	    } else {
		    whereOrConditional = "AND";
	    }
		sql.AppendFormat("{0} CODE LIKE {1}CODE ", whereOrConditional, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(_f, dataObj.CODE));
	}
}
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
	_f = _TableObjectSchema.Fields["DESCRIPTION"];
	if (dataObj.DESCRIPTION != null) {
	    if (whereOrConditional == String.Empty) {
		    whereOrConditional = "WHERE";
	    } else {
		    whereOrConditional = "AND";
	    }
		sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrConditional, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(_f, dataObj.DESCRIPTION));
	}
}
            
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrConditional == String.Empty)
                {
                    whereOrConditional = "WHERE";
                }
                else
                {
                    whereOrConditional = "AND";
                }
                sql.AppendFormat("{0} {1} ", whereOrConditional, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    VE.SHIP_VIA current = new VE.SHIP_VIA (Database);
                    current._DataElementState = DataRowState.Unchanged;

		if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
		if (rdr["CODE"] == DBNull.Value) { current._CODE = null; }
				else current._CODE = (String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(String));
		}
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
		if (rdr["DESCRIPTION"] == DBNull.Value) { current._DESCRIPTION = null; }
				else current._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
		}
                    returnList.Add(current);
                    if (OnLoadEvent != null) { OnLoadEvent(current, new EventArgs()); }
                }
                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(returnList, new EventArgs()); }
            return returnList;
        }
        #endregion
        #region abstract implementation
        /// <summary>
        /// Deletes by CODE inside tx. The Database.Transaction assignment must come before
        /// CreateNewCommand so that the command joins the transaction. A null _CODE deletes every
        /// row whose CODE is NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
	    {
		    Database.Transaction = tx;
		    IDbCommand cmd = this.CreateNewCommand;
    
		    StringBuilder sql = new StringBuilder();
		    // Build Sql
		    sql.Append("DELETE ");
		    sql.Append("FROM SHIP_VIA ");
		    #region WHERE
		    if (_CODE == null) {
			    sql.Append("WHERE CODE IS NULL ");
		    } else {
			    sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
			    // This indexer is not guarded by ContainsKey, unlike the builders above, so it
			    // throws KeyNotFoundException if the schema lacks CODE.
			    BelnoLin.Schema.FieldObjectDefinition _f = _TableObjectSchema.Fields["CODE"];
			    cmd.Parameters.Add(GetParameter(_f, _CODE));
		    }
		    #endregion
            cmd.CommandText = sql.ToString(); 
		    cmd.ExecuteNonQuery();
		    cmd.Dispose();
        }

	    /// <summary>
	    /// This method is used to save the current object during dataset Save, usually inside a transaction.
	    /// <remark>
	    /// This method is usually only handled by the framework internally, you dont have to use this method.</remark>
	    /// </summary>
	    /// <param name="tx">The transaction to use for the update</param>
	    public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is set on Database first so the new command is created inside it.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // Build Sql
            sql.Append("UPDATE SHIP_VIA ");
            BelnoLin.Schema.FieldObjectDefinition _f;
            // columnWritten becomes true after the first SET item is written; it
            // chooses between "SET" and the comma that separates later items.
            Boolean columnWritten; columnWritten = false;
            #region SET Attributes
            // DESCRIPTION is written only if the schema lists it and it is not in DNUFields. CODE
            // is never in the SET list because it is the key used in the WHERE clause.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
	        {
		        _f = _TableObjectSchema.Fields["DESCRIPTION"];
		        sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten ? "," : "SET"));
		        cmd.Parameters.Add(GetParameter(_f, _DESCRIPTION));
                columnWritten = true;
	        }
            #endregion
            #region WHERE
	        // The row is located by the in-memory _CODE; changing CODE before an update points the
	        // update at the row with the new key.
	        if (_CODE == null) {
		        sql.Append("WHERE CODE IS NULL ");
	        } else{
		        sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
		        _f = _TableObjectSchema.Fields["CODE"];
		        cmd.Parameters.Add(GetParameter(_f, _CODE));
	        }
            #endregion
            cmd.CommandText = sql.ToString(); 
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

	    /// <summary>
	    /// This method is used to save the current object during dataset Save, usually inside a transaction.
	    /// <remark>
	    /// This method is usually only handled by the framework internally, you dont have to use this method.</remark>
	    /// </summary>
	    /// <param name="tx">The transaction to use for the insert</param>
	    public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, as in the update and
            // delete methods.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // Build Sql
            sql.Append("INSERT INTO SHIP_VIA ( ");
            // The column list and the VALUES list must stay in the same order and follow the same
            // schema checks, or values would go into the wrong columns.
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                sql.Append(",DESCRIPTION ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition _f;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
	        {
		        _f = _TableObjectSchema.Fields["CODE"];
		        sql.AppendFormat(" {0}CODE ", ParameterPrefix);
		        // A null _CODE or _DESCRIPTION is passed to GetParameter as is; how it reaches the
		        // database is decided there.
		        cmd.Parameters.Add(GetParameter(_f, _CODE));
	        }
	        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
	        {
		        _f = _TableObjectSchema.Fields["DESCRIPTION"];
		        sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(_f, _DESCRIPTION));
	        }
            sql.Append(")");
            cmd.CommandText = sql.ToString(); 
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
