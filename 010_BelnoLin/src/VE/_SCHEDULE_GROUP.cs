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
    /// There is no description for the SCHEDULE_GROUP table in the database.
    /// 
    /// </summary>	
    public abstract class _SCHEDULE_GROUP : BaseDomainObject
    {
        /// <summary>
        /// Backing fields are written directly by the load methods, so rows read from the database
        /// never pass through the property setters.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;

        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;

        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// The setter does not call NotifyChanged, so assigning ID alone raises no change
        /// notification, unlike DESCRIPTION.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// group description
        /// </summary>
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            // NotifyChanged is called only after the field is stored, so a listener reading
            // DESCRIPTION sees the new value.
            set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION");}
        }

        /// <summary>
        /// Instantiate a SCHEDULE_GROUP object, including all
        /// getter/setter properties that are columns in the table.
        ///
        /// The optional primary key value is stored on the new instance.
        /// </summary>
        /// <param name="db"></param>
        /// <param name="id_"></param>
        public _SCHEDULE_GROUP(DatabaseConnection db, string id_)
            : base("SCHEDULE_GROUP", "VE")
        {
            // Database must be set before LoadTableObjectSchema, and the schema must be loaded
            // before any SQL is built, because every query reads _TableObjectSchema.Fields.
            Database = db;
            
            LoadTableObjectSchema();
            
            // A null key leaves _ID at its default, so the instance starts without a key value
            // rather than with one explicitly set.
            if (id_ != null)
            {
				_ID = id_;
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
                // One COUNT query by the current ID decides the row state: zero rows means an
                // INSERT, and one or more means an UPDATE. For example, an object marked Added
                // whose ID already exists is switched to Modified. Deleted and Unchanged objects
                // keep their state.
                if (SelectCount(ID) == 0)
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
            // OnSaveEvent runs before base.Save, so subscribers can still change field values that
            // are about to be written.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // An exception here skips OnAfterSaveEvent, so that event fires only after base.Save
            // returns normally.
            base.Save();

            // Static event, so every SCHEDULE_GROUP instance raises it to the same subscribers.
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

            // Same event order as Save(), but the row state is passed in explicitly instead of
            // being taken from the object.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// This method selects the count of matching rows for this object, using
        /// primary keys of the object to uniquely identify a row.
        /// </summary>
        /// <param name="id_">Value of ID column.</param>
        
        public int SelectCount(string id_)
        {
            IDbCommand cmd  = CreateNewCommand;
            int        cnt = 0;

            // Build sql string.
            StringBuilder sqlsc = new StringBuilder();
            sqlsc.Append("SELECT COUNT(*) ");
            sqlsc.Append("FROM SCHEDULE_GROUP ");
			
            // Add a where to get the right object.
            FieldObjectDefinition fod;
            string whereOrAnd = string.Empty;

			// The WHERE clause is added only when the schema lists ID. Without it the count covers
			// the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				// whereOrAnd is always empty here, so this clause always starts with WHERE.
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				// SQL "= NULL" matches no row, so a null key is tested with IS NULL and no
				// parameter is bound.
				if (id_ != null)
				{
					sqlsc.AppendFormat("{0} ID = {1}ID ",
						whereOrAnd, ParameterPrefix);
					// The key goes in as a bound parameter named after the column, prefixed by
					// ParameterPrefix, so its value is never spliced into the SQL text.
					cmd.Parameters.Add(GetParameter(fod, id_));
				}
				else
					sqlsc.AppendFormat("{0} ID IS NULL ",
						whereOrAnd, ParameterPrefix);

			}

            // ExecuteScalar returns the single COUNT(*) value. It is converted through its string
            // form, which also covers a provider that returns a decimal count.
            cmd.CommandText = sqlsc.ToString();

            // Execute scalar for count of rows.
            cnt = int.Parse(cmd.ExecuteScalar().ToString());

            // The command is disposed only on the normal path. If ExecuteScalar or the parse
            // throws, this line is not reached.
            cmd.Dispose();
            return cnt;

        }

        
        /// <summary>
        /// This method loads a SCHEDULE_GROUP object from the database using the primary key.
        /// If not found, a new object holding only the key is returned.
        /// </summary>
        
        /// <param name="id_"></param>
        /// <returns>the loaded or the new object instance</returns>
        public          SCHEDULE_GROUP Load(string id_)
        {
            // Instantiate a new object holding the key.
            SCHEDULE_GROUP obj = new SCHEDULE_GROUP(Database); 
            // The fallback object carries the requested key and keeps the state given by the
            // constructor, so a Save on it can insert the row.
            obj.ID = id_;

            // Create a command object
            IDbCommand cmd = CreateNewCommand;

            // Build sql string.
            StringBuilder sqlsc = new StringBuilder();
            sqlsc.Append("SELECT ");
			// Only columns present in the loaded schema are selected. If ID were absent, the
			// SELECT list would begin with ",DESCRIPTION", so ID is expected to be present.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlsc.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlsc.Append(",DESCRIPTION ");
            sqlsc.Append("FROM SCHEDULE_GROUP ");
            FieldObjectDefinition fod;
            string whereOrAnd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (id_ != null)
				{
					// Filtering is by primary key only. A null key selects rows whose ID IS NULL.
					sqlsc.AppendFormat("{0} ID = {1}ID ",
						whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, id_));
				}
				else
					sqlsc.AppendFormat("{0} ID IS NULL ",
						whereOrAnd, ParameterPrefix);

			}
            cmd.CommandText = sqlsc.ToString();
			
            
            // The reader is closed and disposed by the using block, even if mapping a row throws.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    SCHEDULE_GROUP nobj = new SCHEDULE_GROUP(Database);
                    // Rows read from the database start as Unchanged, so saving them untouched
                    // writes nothing until a field is changed.
                    nobj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
					    // DBNull becomes a C# null, and other values go through ConvertType into
					    // string.
					    if (rdr["ID"] == DBNull.Value)
					    	nobj._ID = null;
					    else
					    	nobj._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
					    if (rdr["DESCRIPTION"] == DBNull.Value)
					    	nobj._DESCRIPTION = null;
					    else
					    	nobj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
						}
					// Only the first row is used. Any further rows with the same key are ignored
					// by the break.
					obj = nobj;
                    break;
                }
                rdr.Close();
            }

            cmd.Dispose();

            // Both events fire whether the row was found or the key-only fallback object is
            // returned. The sender is the returned object.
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
            // The cast throws InvalidCastException if dataObj is not a SCHEDULE_GROUP.
            List<SCHEDULE_GROUP> results = LoadBy((SCHEDULE_GROUP)dataObj, SQLAppend);

            // The ArrayList is a new list holding the same object references as the generic
            // result.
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
        public List<SCHEDULE_GROUP>       LoadBy(SCHEDULE_GROUP dataObj)
        {
            // Without an extra clause, an example with every field null matches all rows.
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

        public List<SCHEDULE_GROUP>       LoadBy(SCHEDULE_GROUP dataObj, String appendSqlWhere)
        {
            // Create a command object
            IDbCommand cmd = CreateNewCommand;

            // Build sql string.
            List<SCHEDULE_GROUP> retObj = new List<SCHEDULE_GROUP>();

            StringBuilder sqlsc = new StringBuilder();
            sqlsc.Append("SELECT ");
			// The column list is built from the schema exactly as in Load, so both methods read
			// rows with the same mapping.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlsc.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlsc.Append(",DESCRIPTION ");
            sqlsc.Append("FROM SCHEDULE_GROUP ");

            FieldObjectDefinition fod;
            string whereOrAnd = string.Empty;
            
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				// Null fields on the example are left out of the filter. Only non-null values
				// become equality conditions, joined with AND.
				if (dataObj.ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sqlsc.AppendFormat("{0} ID = {1}ID ",
						whereOrAnd, ParameterPrefix);
					// Each condition's parameter is added in the same order as its placeholder in
					// the SQL text, which matters for providers that bind by position.
					cmd.Parameters.Add(GetParameter(fod, dataObj.ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sqlsc.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",
						whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}

			}

            // Add the optional clause.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra clause is added after the example conditions, starting with WHERE when
                // there are none and AND otherwise. For example, with DESCRIPTION set it gives
                // "WHERE DESCRIPTION = :DESCRIPTION AND <clause>".
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                // appendSqlWhere is copied into the SQL text as given, so it must be a complete,
                // valid condition.
                sqlsc.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            cmd.CommandText = sqlsc.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    SCHEDULE_GROUP nobj = new SCHEDULE_GROUP(Database);
                    nobj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
					    if (rdr["ID"] == DBNull.Value)
					    	nobj._ID = null;
					    else
					    	nobj._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
					    if (rdr["DESCRIPTION"] == DBNull.Value)
					    	nobj._DESCRIPTION = null;
					    else
					    	nobj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
						}
                    // OnLoadEvent fires once per row as it is read, before the remaining rows are
                    // fetched.
                    retObj.Add(nobj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(nobj, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();

            // OnMultiLoadEvent gets the whole list as its sender, and fires even when the list is
            // empty.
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
            // The cast throws InvalidCastException if dataObj is not a SCHEDULE_GROUP.
            List<SCHEDULE_GROUP> results = LoadLike((SCHEDULE_GROUP)dataObj, SQLAppend);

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
        public List<SCHEDULE_GROUP>       LoadLike(SCHEDULE_GROUP dataObj)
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

        public List<SCHEDULE_GROUP>       LoadLike(SCHEDULE_GROUP dataObj, String appendSqlWhere)
        {
            // Create a command object
            IDbCommand cmd = CreateNewCommand;

            // Build sql string.
            List<SCHEDULE_GROUP> retObj = new List<SCHEDULE_GROUP>();

            StringBuilder sqlsc = new StringBuilder();
            sqlsc.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlsc.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlsc.Append(",DESCRIPTION ");
            sqlsc.Append("FROM SCHEDULE_GROUP ");

            FieldObjectDefinition fod;
            string whereOrAnd = string.Empty;
            
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					// LIKE uses the example value as the pattern exactly as given, so the caller
					// supplies any % or _ wildcards. A value without them behaves like equality.
					sqlsc.AppendFormat("{0} ID LIKE {1}ID ",
						whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					// Conditions are joined with AND, so a row must match every non-null pattern.
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sqlsc.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",
						whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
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
                    SCHEDULE_GROUP nobj = new SCHEDULE_GROUP(Database);
                    nobj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
					    if (rdr["ID"] == DBNull.Value)
					    	nobj._ID = null;
					    else
					    	nobj._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
					    if (rdr["DESCRIPTION"] == DBNull.Value)
					    	nobj._DESCRIPTION = null;
					    else
					    	nobj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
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
            // The transaction is set on the shared Database before CreateNewCommand, so the
            // command is enlisted in tx.
            Database.Transaction = tx;
            IDbCommand cmd  = CreateNewCommand;

            // Build sql string.
            StringBuilder sqlsc = new StringBuilder();
            sqlsc.Append("DELETE ");
            sqlsc.Append("FROM SCHEDULE_GROUP ");
			// A null key deletes rows whose ID IS NULL, because "= NULL" would match nothing.
			if (_ID == null)
			{
				sqlsc.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlsc.AppendFormat(
					"WHERE ID = {0}ID ",ParameterPrefix );
				// The key parameter reads the schema entry directly, so ID must be in the schema
				// when _ID is set, or the indexer throws KeyNotFoundException.
				FieldObjectDefinition fod = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(
					GetParameter(fod, _ID));
			}	

            cmd.CommandText = sqlsc.ToString();
            
            // The number of affected rows is not checked, so deleting a key that no longer exists
            // completes without error.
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
        	Database.Transaction = tx;
        	IDbCommand cmd = CreateNewCommand;
        
        	StringBuilder sqlsc = new StringBuilder();
        	sqlsc = new StringBuilder();
        	sqlsc.Append("UPDATE SCHEDULE_GROUP ");
        	FieldObjectDefinition fod;	bool needComma = false; needComma = false;
		// Columns listed in DNUFields are left out of the SET list. DESCRIPTION is the only
		// non-key column, so it is the only candidate.
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
		{
			fod = _TableObjectSchema.Fields["DESCRIPTION"];
			// needComma picks "SET" for the first assignment and "," for later ones. For example,
			// this produces "SET DESCRIPTION = :DESCRIPTION".
			sqlsc.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",ParameterPrefix, needComma ? "," : "SET" ); 
				cmd.Parameters.Add(GetParameter(fod, _DESCRIPTION)); 
			needComma = true;
		}
			// The key is only used to find the row in the WHERE clause and is never in the SET
			// list, so an UPDATE does not change ID.
			if (_ID == null)
			{
				sqlsc.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlsc.AppendFormat(
					"WHERE ID = {0}ID ",ParameterPrefix );
				fod = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(
					GetParameter(fod, _ID));
			}	
        	
        	cmd.CommandText = sqlsc.ToString();
        	// The affected-row count is not checked, so an update that matches no row passes
        	// silently.
        	cmd.ExecuteNonQuery();
        
        	cmd.Dispose();
        }
        /// <summary>
        /// SQL Insert a row for this object - which inserts a row into the table.
        /// </summary>
        /// <param name="tx"></param>
        public override void            _SQLInsertRow(System.Data.IDbTransaction tx)
        {
        	// Inserts run inside tx like updates and deletes, so they commit or roll back together
        	// with them.
        	Database.Transaction = tx;
        	IDbCommand cmd = CreateNewCommand;
        
        	StringBuilder sqlic = new StringBuilder();
        	sqlic.Append("INSERT INTO SCHEDULE_GROUP ( ");
		// The column list and the VALUES list are built from the same schema checks in the same
		// order, so each placeholder lines up with its column.
		if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlic.Append("ID ");
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlic.Append(",DESCRIPTION ");
        	sqlic.Append(") ");
        	sqlic.Append("VALUES ( ");
		FieldObjectDefinition fod;
		if (_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fod = _TableObjectSchema.Fields["ID"];
			sqlic.AppendFormat(" {0}ID ",ParameterPrefix );
			// A null _ID is bound as a parameter too, so the insert is attempted even when the key
			// is null.
			cmd.Parameters.Add(GetParameter(fod, _ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			fod = _TableObjectSchema.Fields["DESCRIPTION"];
			sqlic.AppendFormat(", {0}DESCRIPTION ",ParameterPrefix );
			cmd.Parameters.Add(GetParameter(fod, _DESCRIPTION));
		}
        	sqlic.Append(")");
        
        	cmd.CommandText = sqlic.ToString();
        	cmd.ExecuteNonQuery();
        
        	cmd.Dispose();
        }

    }
}
