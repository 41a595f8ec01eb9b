using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.Attributes;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// There is no description for the SECURITY_CLASS table in the database.
    /// 
    /// </summary>	
    public abstract class _SECURITY_CLASS : BaseDomainObject
    {
        /// <summary>
        /// Backing field written directly by the load methods, so loaded rows do not pass through
        /// the property setter.
        /// </summary>
        internal string _CODE;

        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;

        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        public string CODE
        {
            get { return _CODE; }
            // The setter raises no change notification. CODE is the only column and serves as the
            // key.
            set { _CODE = value; }
        }

        /// <summary>
        /// Instantiate a SECURITY_CLASS object, including all
        /// getter/setter properties that are columns in the table.
        ///
        /// The optional primary key value is stored on the new instance.
        /// </summary>
        /// <param name="db"></param>
        /// <param name="code_"></param>
        public _SECURITY_CLASS(DatabaseConnection db, string code_)
            : base("SECURITY_CLASS", "VE")
        {
            // Database must be set before LoadTableObjectSchema, and every query reads the schema
            // loaded here.
            Database = db;
            
            LoadTableObjectSchema();
            
            // A null key leaves _CODE at its default.
            if (code_ != null)
            {
				_CODE = code_;
            }
        }
        /// <summary>
        /// Save this object: Manage rowstate correctly
        /// on new rows.  Re-evaluate new object primary key values to decide
        /// whether the row is added or modified.
        /// </summary>
        /// <param name="reEvaluateKeys">true if we should reevaluate primary key values.</param>

        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluate new objects primary key status.
            if (reEvaluateKeys &&
                (RowState == System.Data.DataRowState.Added ||
                RowState == System.Data.DataRowState.Modified))
            {
                // One COUNT query by CODE decides between Added (no row yet) and Modified (a row
                // exists). Deleted and Unchanged objects keep their state.
                if (SelectCount(CODE) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }

            // Call the save method.
            Save();
        }

        /// <summary>
        /// Save this object: fire the OnSaveEvent if any method has subscribed
        /// to this event.
        /// </summary>

        public void Save()
        {
            // OnSaveEvent runs before base.Save, so subscribers can still change CODE before it is
            // written.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            // Reached only if base.Save returns without throwing.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save the current state of the object with the given row state,
        /// firing the save events around the work.
        /// </summary>
        /// <param name="rowState"></param>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // Same event order as Save(), but the row state is supplied by the caller.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// This method selects the count of matching rows for this object, using
        /// primary keys of the object to uniquely identify a row.
        /// </summary>
        /// <param name="code_">Value of CODE column.</param>
        
        public int SelectCount(string code_)
        {
            IDbCommand cmd  = CreateNewCommand;
            int        cnt = 0;

            // Build sql string.
            StringBuilder sqlsc = new StringBuilder();
            sqlsc.Append("SELECT COUNT(*) ");
            sqlsc.Append("FROM SECURITY_CLASS ");
			
            // Add a where to get the right object.
            FieldObjectDefinition fod;
            string whereOrAnd = string.Empty;

			// Without CODE in the schema there is no WHERE clause, and the count covers the whole
			// table.
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				// A null code is tested with IS NULL, since "= NULL" matches no row.
				if (code_ != null)
				{
					sqlsc.AppendFormat("{0} CODE = {1}CODE ",
						whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, code_));
				}
				else
					sqlsc.AppendFormat("{0} CODE IS NULL ",
						whereOrAnd, ParameterPrefix);

			}

            // ExecuteScalar returns COUNT(*). Going through its string form also handles a count
            // returned as a decimal.
            cmd.CommandText = sqlsc.ToString();

            // Execute scalar for count of rows.
            cnt = int.Parse(cmd.ExecuteScalar().ToString());

            // Disposed only on the normal path. An exception from the query or the parse skips
            // this line.
            cmd.Dispose();
            return cnt;

        }

        
        /// <summary>
        /// This method loads a SECURITY_CLASS object from the database using the primary key.
        /// If not found, a new object holding only the key is returned.
        /// </summary>
        
        /// <param name="code_"></param>
        /// <returns>the loaded or the new object instance</returns>
        public          SECURITY_CLASS Load(string code_)
        {
            // Instantiate a new object holding the key.
            SECURITY_CLASS obj = new SECURITY_CLASS(Database); 
            // The fallback object keeps the requested code, so a Save on it can insert the row.
            obj.CODE = code_;

            // Create a command object
            IDbCommand cmd = CreateNewCommand;

            // Build sql string.
            StringBuilder sqlsc = new StringBuilder();
            sqlsc.Append("SELECT ");
			// CODE is the only column, so an absent schema entry would leave an empty SELECT list.
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlsc.Append("CODE ");
            sqlsc.Append("FROM SECURITY_CLASS ");
            FieldObjectDefinition fod;
            string whereOrAnd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (code_ != null)
				{
					sqlsc.AppendFormat("{0} CODE = {1}CODE ",
						whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, code_));
				}
				else
					sqlsc.AppendFormat("{0} CODE IS NULL ",
						whereOrAnd, ParameterPrefix);

			}
            cmd.CommandText = sqlsc.ToString();
			
            
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    SECURITY_CLASS nobj = new SECURITY_CLASS(Database);
                    // Loaded rows start Unchanged, so saving them untouched writes nothing.
                    nobj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
					    // DBNull becomes a C# null, and other values go through ConvertType into
					    // string.
					    if (rdr["CODE"] == DBNull.Value)
					    	nobj._CODE = null;
					    else
					    	nobj._CODE = (string)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(string));
						}
					// Only the first matching row is used.
					obj = nobj;
                    break;
                }
                rdr.Close();
            }

            cmd.Dispose();

            // The events fire for both the found row and the fallback object.
            if (OnLoadEvent != null)
                OnLoadEvent(obj, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(obj, new EventArgs());

            return obj;
        }

        /// <summary>
        /// LoadBy method - it expects to find an example of the object passed in
        /// as a paramater, and is used to return a list of objects
        /// which match an example of all field values.
        ///
        /// Return object is an ArrayList.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public ArrayList       LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException if dataObj is not a SECURITY_CLASS.
            List<SECURITY_CLASS> results = LoadBy((SECURITY_CLASS)dataObj, SQLAppend);

            return new ArrayList(results);
        }

        /// <summary>
        /// LoadBy method - it expects to find an example of the object passed in
        /// as a paramater, and is used to return a list of objects
        /// which match an example of all field values.
        ///
        /// Return object is a generic list.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public List<SECURITY_CLASS>       LoadBy(SECURITY_CLASS dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// LoadBy method - it expects to find an example of the object passed in
        /// as a paramater, and is used to return a list of objects
        /// which match an example of all field values.
        /// </summary>
        /// <param name="dataObj">Example of which objects we want.</param>
        /// <param name="appendSqlWhere">Append sql for limiting rows returned</param>
        /// <returns></returns> 

        public List<SECURITY_CLASS>       LoadBy(SECURITY_CLASS dataObj, String appendSqlWhere)
        {
            // Create a command object
            IDbCommand cmd = CreateNewCommand;

            // Build sql string.
            List<SECURITY_CLASS> retObj = new List<SECURITY_CLASS>();

            StringBuilder sqlsc = new StringBuilder();
            sqlsc.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlsc.Append("CODE ");
            sqlsc.Append("FROM SECURITY_CLASS ");

            FieldObjectDefinition fod;
            string whereOrAnd = string.Empty;
            
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				// A null CODE on the example adds no filter, so without an extra clause every row
				// is returned.
				if (dataObj.CODE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sqlsc.AppendFormat("{0} CODE = {1}CODE ",
						whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.CODE));
				}

			}

            // Add the optional clause.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra clause starts with WHERE when CODE is null and with AND otherwise.
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                // appendSqlWhere is copied into the SQL text unchanged, so it must be a complete
                // condition.
                sqlsc.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            cmd.CommandText = sqlsc.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    SECURITY_CLASS nobj = new SECURITY_CLASS(Database);
                    nobj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
					    if (rdr["CODE"] == DBNull.Value)
					    	nobj._CODE = null;
					    else
					    	nobj._CODE = (string)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(string));
						}
                    retObj.Add(nobj);
                    // OnLoadEvent fires per row during reading, and OnMultiLoadEvent fires once
                    // afterwards with the list, even when it is empty.
                    if (OnLoadEvent != null)
                        OnLoadEvent(nobj, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retObj, new EventArgs());

            return retObj;
        }

        /// <summary>
        /// LoadLike method - it expects to find an example of the object
        /// passed in as a paramater, and is used to return a list of objects
        /// which match a partially filled in example of the field values.
        ///
        /// Return value is an ArrayList.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public ArrayList       LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException if dataObj is not a SECURITY_CLASS.
            List<SECURITY_CLASS> results = LoadLike((SECURITY_CLASS)dataObj, SQLAppend);

            return new ArrayList(results);
        }

        /// <summary>
        /// LoadLike method - it expects to find an example of the object
        /// passed in as a paramater, and is used to return a list of objects
        /// which match a partially filled in example of the field values.
        ///
        /// Return value is a generic list.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public List<SECURITY_CLASS>       LoadLike(SECURITY_CLASS dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// LoadLike method - it expects to find an example of the object
        /// passed in as a paramater, and is used to return a list of objects
        /// which match a partially filled in example of the field values.
        /// </summary>
        /// <param name="dataObj">Example of which objects we want.</param>
        /// <param name="appendSqlWhere">Append sql for limiting rows returned</param>
        /// <returns></returns>

        public List<SECURITY_CLASS>       LoadLike(SECURITY_CLASS dataObj, String appendSqlWhere)
        {
            // Create a command object
            IDbCommand cmd = CreateNewCommand;

            // Build sql string.
            List<SECURITY_CLASS> retObj = new List<SECURITY_CLASS>();

            StringBuilder sqlsc = new StringBuilder();
            sqlsc.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlsc.Append("CODE ");
            sqlsc.Append("FROM SECURITY_CLASS ");

            FieldObjectDefinition fod;
            string whereOrAnd = string.Empty;
            
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					// The caller supplies any wildcards in CODE. Without them LIKE acts as
					// equality.
					sqlsc.AppendFormat("{0} CODE LIKE {1}CODE ",
						whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.CODE));
				}
			}
    	    	// Add the optional clause.
    	    	if (!string.IsNullOrEmpty(appendSqlWhere))
    	    	{
    	    		// The optional clause follows the same WHERE/AND rule as in LoadBy.
    	    		if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
    	    		sqlsc.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
    	    	}

            cmd.CommandText = sqlsc.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    SECURITY_CLASS nobj = new SECURITY_CLASS(Database);
                    nobj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
					    if (rdr["CODE"] == DBNull.Value)
					    	nobj._CODE = null;
					    else
					    	nobj._CODE = (string)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(string));
						}
                    retObj.Add(nobj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(nobj, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retObj, new EventArgs());

            return retObj;
        }

        /// <summary>
        /// SQL Delete Row for this object - which deletes a row in the table based
        /// upon the primary key field.
        /// </summary>
        /// <param name="tx"></param>
        
        public override void            _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, so the command runs in
            // tx.
            Database.Transaction = tx;
            IDbCommand cmd  = CreateNewCommand;

            // Build sql string.
            StringBuilder sqlsc = new StringBuilder();
            sqlsc.Append("DELETE ");
            sqlsc.Append("FROM SECURITY_CLASS ");
			// A null code deletes rows whose CODE IS NULL.
			if (_CODE == null)
			{
				sqlsc.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sqlsc.AppendFormat(
					"WHERE CODE = {0}CODE ",ParameterPrefix );
				// Reads the schema entry directly, so CODE must be in the schema when _CODE is
				// set.
				FieldObjectDefinition fod = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(
					GetParameter(fod, _CODE));
			}	

            cmd.CommandText = sqlsc.ToString();
            
            // The affected-row count is ignored, so deleting a missing row does not fail.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
        /// <summary>
        /// SQL Update Row for this object - which updates a row in the table based
        /// upon the primary key field.
        /// </summary>
        /// <param name="tx"></param>
        public override void            _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
        	// The transaction is assigned before the command is created, as in the other write
        	// methods.
        	Database.Transaction = tx;
        	IDbCommand cmd = CreateNewCommand;
        
        	StringBuilder sqlsc = new StringBuilder();
        	sqlsc = new StringBuilder();
        	sqlsc.Append("UPDATE SECURITY_CLASS ");
        	sqlsc.Append("SET CODE = CODE ");
        	FieldObjectDefinition fod;	bool needComma = false; needComma = false;
			// The key is only assigned its own value, so CODE itself is never rewritten by this
			// method.
			if (_CODE == null)
			{
				sqlsc.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sqlsc.AppendFormat(
					"WHERE CODE = {0}CODE ",ParameterPrefix );
				fod = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(
					GetParameter(fod, _CODE));
			}	
        	
        	cmd.CommandText = sqlsc.ToString();
        	cmd.ExecuteNonQuery();
        
        	cmd.Dispose();
        }
        /// <summary>
        /// SQL Insert a row for this object - which inserts a row into the table.
        /// </summary>
        /// <param name="tx"></param>
        public override void            _SQLInsertRow(System.Data.IDbTransaction tx)
        {
        	// The insert runs inside tx together with the other writes.
        	Database.Transaction = tx;
        	IDbCommand cmd = CreateNewCommand;
        
        	StringBuilder sqlic = new StringBuilder();
        	sqlic.Append("INSERT INTO SECURITY_CLASS ( ");
		// The column list and the value list use the same schema check, so the placeholder matches
		// the column.
		if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlic.Append("CODE ");
        	sqlic.Append(") ");
        	sqlic.Append("VALUES ( ");
		if (_TableObjectSchema.Fields.ContainsKey("CODE"))
		{
			FieldObjectDefinition fod = _TableObjectSchema.Fields["CODE"];
			sqlic.AppendFormat(" {0}CODE ",ParameterPrefix );
			// A null _CODE is still bound as a parameter and the insert is attempted.
			cmd.Parameters.Add(GetParameter(fod, _CODE));
		}
        	sqlic.Append(")");
        
        	cmd.CommandText = sqlic.ToString();
        	cmd.ExecuteNonQuery();
        
        	cmd.Dispose();
        }

    }
}
