/*
 * Maps rows of the ENTITY_SETTINGS table to objects and back, with ENTITY_ID and NAME together
 * acting as the row key and SETTING_VALUE as the only data column. Each query checks
 * _TableObjectSchema before it uses a column, so a column missing from the loaded schema is left
 * out of the SQL. Load, LoadBy and LoadLike each build a parameterised SELECT and fill new
 * ENTITY_SETTINGS objects straight into their backing fields. Save passes control to the base
 * class, which calls the _SQLInsertRow, _SQLUpdateRow or _SQLDeleteRow overrides inside a
 * transaction. The static events are shared by every instance and fire around loads and saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Represents a single row or multiple rows of data from the ENTITY_SETTINGS DB Table.
	/// </summary>
	public abstract class _ENTITY_SETTINGS : BaseDomainObject
	{
		#region Member Variables ======================================================
        /// <summary>
        /// Backing fields are internal so that the load methods can write them directly, which
        /// skips NotifyChanged and leaves a freshly read object Unchanged.
        /// </summary>
        internal string _ENTITY_ID;
        internal string _NAME;
        internal string _SETTING_VALUE;
        #endregion ===================================================== End Member Variables


		#region Events ================================================================
		/// <summary>
		/// Occurs when Load is executed.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Occurs when LoadSingle is executed.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Occurs when LoadMulti is executed.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Occurs when Save is called, before the save is executed.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Occurs when Save is called, after the save is executed.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion //==================================================== End Events


		#region Private Methods ================================================== 
		#endregion //======================================================= End Private Methods 
		#region Public Methods =================================================== 
		/// <summary>
		/// Create a new instance.
		/// </summary>
		public _ENTITY_SETTINGS(DatabaseConnection db, string entityId_, string name_)
            : base("ENTITY_SETTINGS", "VE")
		{
            // Database is set first because LoadTableObjectSchema runs right after it, and every
            // query below reads _TableObjectSchema.
            Database = db;
			LoadTableObjectSchema();
			
			// A null key argument leaves its field unset, and the field stays null. The key fields
			// are written directly, so NotifyChanged is not called.
			if (entityId_ != null)
			{
				_ENTITY_ID = entityId_;
			}
			if (name_ != null)
			{
				_NAME = name_;
			}
            
		}

		/// <summary>
        /// Saves this object.
        /// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys, a pending insert or update is checked against the table by key.
			// Suppose an object is built with "E1" and "theme" and is marked Added, but that row
			// already exists. SelectCount then returns 1, the state becomes Modified, and the save
			// runs an UPDATE instead of a failing INSERT.
			if (reEvaluateKeys && (RowState == DataRowState.Added 
			   || RowState == DataRowState.Modified))
			   {
					if (SelectCount(ENTITY_ID, NAME) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;				
			   }
			// The state chosen above is used by the parameterless Save, which also raises the save
			// events.
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent and then calls the nullable-state overload with null, which lets the
		/// object's own row state decide the SQL. OnAfterSaveEvent is raised only if that call
		/// returns without throwing.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same as Save(), but the row state passed in chooses whether the row is inserted, updated
		/// or deleted.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
        /// <summary>
        /// Returns the count of rows in the DB that match the criteria.
        /// </summary>
        public int SelectCount(string entityId_, string name_)
		{
            // The command is disposed only after ExecuteScalar succeeds. A database exception
            // skips the Dispose call.
            IDbCommand cmd = CreateNewCommand;
            int retVal = 0;
            
            StringBuilder selectSQL = new StringBuilder();
            selectSQL.Append("SELECT COUNT(*) ");
            selectSQL.Append("FROM ENTITY_SETTINGS ");
            
			FieldObjectDefinition field;
			// whereCrit starts empty, so the first condition gets WHERE and each one after it gets
			// AND.
			string whereCrit = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (whereCrit == string.Empty) whereCrit = "WHERE";
				else whereCrit = "AND";
				// A null key becomes IS NULL rather than "= NULL", because in SQL a comparison
				// with NULL never matches. With entityId_ "E1" and name_ null, the text is "SELECT
				// COUNT(*) FROM ENTITY_SETTINGS WHERE ENTITY_ID = <prefix>ENTITY_ID AND NAME IS
				// NULL".
				if (entityId_ != null)
				{
					selectSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereCrit, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, entityId_));
				}
				else
					selectSQL.AppendFormat("{0} ENTITY_ID IS NULL ", whereCrit, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				if (whereCrit == string.Empty) whereCrit = "WHERE";
				else whereCrit = "AND";
				if (name_ != null)
				{
					selectSQL.AppendFormat("{0} NAME = {1}NAME ", whereCrit, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, name_));
				}
				else
					selectSQL.AppendFormat("{0} NAME IS NULL ", whereCrit, ParameterPrefix);
			}

			cmd.CommandText = selectSQL.ToString();
		
            // COUNT(*) comes back as a provider-specific numeric type, so it is turned into a
            // string and parsed rather than cast.
            retVal = Int32.Parse(cmd.ExecuteScalar().ToString());            
            cmd.Dispose();
            return retVal;
        }
		
		/// <summary>
        /// Returns a specific row based on the criteria
        /// </summary>
        public ENTITY_SETTINGS Load(string entityId_, string name_)
        {
			// This object is what the caller gets back if no row matches. It carries the requested
			// keys and a null SETTING_VALUE, so the caller cannot tell a missing row from a row
			// with a null value by looking at the fields alone.
			ENTITY_SETTINGS obj = new ENTITY_SETTINGS(Database);
			obj.ENTITY_ID = entityId_;
			obj.NAME = name_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder selectSQL = new StringBuilder();
            selectSQL.Append("SELECT ");
            // The column list puts a leading comma on NAME and SETTING_VALUE, which assumes
            // ENTITY_ID is always present in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) selectSQL.Append("ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) selectSQL.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) selectSQL.Append(",SETTING_VALUE ");
            selectSQL.Append("FROM ENTITY_SETTINGS ");
			FieldObjectDefinition field;
			string whereCrit = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (whereCrit == string.Empty) whereCrit = "WHERE";
				else whereCrit = "AND";
				// As in SelectCount, a null key argument matches only rows whose key is NULL.
				if (entityId_ != null)
				{
					selectSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereCrit, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, entityId_));
				}
				else
					selectSQL.AppendFormat("{0} ENTITY_ID IS NULL ", whereCrit, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				if (whereCrit == string.Empty) whereCrit = "WHERE";
				else whereCrit = "AND";
				if (name_ != null)
				{
					selectSQL.AppendFormat("{0} NAME = {1}NAME ", whereCrit, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, name_));
				}
				else
					selectSQL.AppendFormat("{0} NAME IS NULL ", whereCrit, ParameterPrefix);
			}

			cmd.CommandText = selectSQL.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Only the first row read is used, and the break stops the loop there. If several
                // rows share the key, which one is returned depends on the database's order.
                while (rdr.Read())
                {
			      ENTITY_SETTINGS tmp = new ENTITY_SETTINGS(Database);
                  // Rows read from the database are marked Unchanged, so a later Save does nothing
                  // until a change is made.
                  tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (rdr["ENTITY_ID"] == DBNull.Value) tmp._ENTITY_ID = null;
						else tmp._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (rdr["NAME"] == DBNull.Value) tmp._NAME = null;
						else tmp._NAME = (string)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE"))
					{
						if (rdr["SETTING_VALUE"] == DBNull.Value) tmp._SETTING_VALUE = null;
						else tmp._SETTING_VALUE = (string)ConvertType(rdr["SETTING_VALUE"], rdr["SETTING_VALUE"].GetType(), typeof(string));
					}
					obj = tmp;
                  break;
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Both events fire once, whether or not a row was found, and the sender is the object
            // being returned.
            if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());
            return obj;
        }

		/// <summary>
		/// Returns a ArrayList of objects that match the criteria in dataObj.  This is so the class will be reflection friendly.
		/// </summary>
		/// <remarks>SQLAppend is injected into the sql to be run immediatly after the WHERE clause</remarks>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{			
			// The cast throws InvalidCastException for any argument that is not an
			// ENTITY_SETTINGS. The list is copied into an ArrayList for callers that work by
			// reflection.
			List<ENTITY_SETTINGS> tmpList = LoadBy((ENTITY_SETTINGS)dataObj, SQLAppend);
			ArrayList tmpAL = new ArrayList(tmpList);
			return tmpAL;
		}
		/// <summary>
        /// Returns a array of objects that match the criteria in dataObj
        /// </summary>
        public List<ENTITY_SETTINGS> LoadBy(ENTITY_SETTINGS dataObj)
        {
			// With no extra SQL, only the non-null fields of dataObj filter the rows.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
        /// Returns a array of objects that match the criteria in dataObj
        /// </summary>
        /// <remarks>appendSqlWhere is injected into the sql to be run immediatly after the WHERE clause</remarks>
        public List<ENTITY_SETTINGS> LoadBy(ENTITY_SETTINGS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<ENTITY_SETTINGS> rows = new List<ENTITY_SETTINGS>();
            StringBuilder selectSQL = new StringBuilder();
            selectSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) selectSQL.Append("ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) selectSQL.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) selectSQL.Append(",SETTING_VALUE ");
            selectSQL.Append("FROM ENTITY_SETTINGS ");
			FieldObjectDefinition field;
			string whereCrit = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				// Unlike Load, a null property here adds no condition, so null acts as "any
				// value". An object with every field null and no appendSqlWhere gives a SELECT
				// with no WHERE, which returns the whole table.
				if (dataObj.ENTITY_ID != null)
				{
					if (whereCrit == string.Empty) whereCrit = "WHERE";
					else whereCrit = "AND";
					selectSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereCrit, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null)
				{
					if (whereCrit == string.Empty) whereCrit = "WHERE";
					else whereCrit = "AND";
					selectSQL.AppendFormat("{0} NAME = {1}NAME ", whereCrit, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE"))
			{
				field = _TableObjectSchema.Fields["SETTING_VALUE"];
				if (dataObj.SETTING_VALUE != null)
				{
					if (whereCrit == string.Empty) whereCrit = "WHERE";
					else whereCrit = "AND";
					selectSQL.AppendFormat("{0} SETTING_VALUE = {1}SETTING_VALUE ", whereCrit, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SETTING_VALUE));
				}
			}

			// appendSqlWhere is added to the SQL text exactly as given, not as a parameter, and is
			// joined with AND after the field conditions. With NAME "theme" and the extra text
			// "ENTITY_ID <> 'X'", the result is "... WHERE NAME = <prefix>NAME AND ENTITY_ID <>
			// 'X'".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereCrit == string.Empty) whereCrit = "WHERE";
				else whereCrit = "AND";
				selectSQL.AppendFormat("{0} {1} ", whereCrit, appendSqlWhere);
			}

			cmd.CommandText = selectSQL.ToString();
			
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
			      ENTITY_SETTINGS tmp = new ENTITY_SETTINGS(Database);
                  // The backing fields are written directly, as in Load, so each returned object
                  // stays Unchanged.
                  tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (rdr["ENTITY_ID"] == DBNull.Value) tmp._ENTITY_ID = null;
						else tmp._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (rdr["NAME"] == DBNull.Value) tmp._NAME = null;
						else tmp._NAME = (string)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE"))
					{
						if (rdr["SETTING_VALUE"] == DBNull.Value) tmp._SETTING_VALUE = null;
						else tmp._SETTING_VALUE = (string)ConvertType(rdr["SETTING_VALUE"], rdr["SETTING_VALUE"].GetType(), typeof(string));
					}
                  rows.Add(tmp);
                  // OnLoadEvent fires once for each row as it is read, with that row as the
                  // sender. OnMultiLoadEvent fires once after the reader is closed, with the whole
                  // list as the sender.
                  if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
                }

                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rows, new EventArgs());
            return rows;
        }
		/// <summary>
		/// Returns a ArrayList of objects that match the criteria in dataObj.  This is so the class will be reflection friendly.
		/// </summary>
		/// <remarks>SQLAppend is injected into the sql to be run immediatly after the WHERE clause</remarks>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{			
			List<ENTITY_SETTINGS> tmpList = LoadLike((ENTITY_SETTINGS)dataObj, SQLAppend);
			ArrayList tmpAL = new ArrayList(tmpList);
			return tmpAL;
		}
		/// <summary>
        /// Returns a array of objects that match the criteria in dataObj
        /// </summary>
        public List<ENTITY_SETTINGS> LoadLike(ENTITY_SETTINGS dataObj)
        {
			// Same as LoadBy, but each non-null field is compared with LIKE.
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
        /// Returns a array of objects that match the criteria in dataObj
        /// </summary>
        /// <remarks>appendSqlWhere is injected into the sql to be run immediatly after the WHERE clause</remarks>
        public List<ENTITY_SETTINGS> LoadLike(ENTITY_SETTINGS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<ENTITY_SETTINGS> rows = new List<ENTITY_SETTINGS>();
            StringBuilder selectSQL = new StringBuilder();
            selectSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) selectSQL.Append("ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) selectSQL.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) selectSQL.Append(",SETTING_VALUE ");
            selectSQL.Append("FROM ENTITY_SETTINGS ");
			FieldObjectDefinition field;
			string whereCrit = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (whereCrit == string.Empty) whereCrit = "WHERE";
					else whereCrit = "AND";
					// The value is bound as given, so any wildcards must be in the value itself.
					// For example, NAME "th%" matches "theme" and "three".
					selectSQL.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereCrit, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null)
				{
					if (whereCrit == string.Empty) whereCrit = "WHERE";
					else whereCrit = "AND";
					selectSQL.AppendFormat("{0} NAME LIKE {1}NAME ", whereCrit, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE"))
			{
				field = _TableObjectSchema.Fields["SETTING_VALUE"];
				if (dataObj.SETTING_VALUE != null)
				{
					if (whereCrit == string.Empty) whereCrit = "WHERE";
					else whereCrit = "AND";
					selectSQL.AppendFormat("{0} SETTING_VALUE LIKE {1}SETTING_VALUE ", whereCrit, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SETTING_VALUE));
				}
			}

			// The extra SQL is joined on the same way as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereCrit == string.Empty) whereCrit = "WHERE";
				else whereCrit = "AND";
				selectSQL.AppendFormat("{0} {1} ", whereCrit, appendSqlWhere);
			}

			cmd.CommandText = selectSQL.ToString();
			
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
			      ENTITY_SETTINGS tmp = new ENTITY_SETTINGS(Database);
                  tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (rdr["ENTITY_ID"] == DBNull.Value) tmp._ENTITY_ID = null;
						else tmp._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (rdr["NAME"] == DBNull.Value) tmp._NAME = null;
						else tmp._NAME = (string)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE"))
					{
						if (rdr["SETTING_VALUE"] == DBNull.Value) tmp._SETTING_VALUE = null;
						else tmp._SETTING_VALUE = (string)ConvertType(rdr["SETTING_VALUE"], rdr["SETTING_VALUE"].GetType(), typeof(string));
					}
                  rows.Add(tmp);
                  if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
                }

                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rows, new EventArgs());
            return rows;
        }
		/// <summary>
		/// Does the actual Delete SQL Exec on the object.  This is used for reflection so this method can be supported.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The transaction is attached to Database before CreateNewCommand, so the command is
            // built after the connection holds the transaction the caller supplied.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder deleteSQL = new StringBuilder();
            deleteSQL.Append("DELETE ");
            deleteSQL.Append("FROM ENTITY_SETTINGS ");
            FieldObjectDefinition field;
           // The row is found by ENTITY_ID and NAME together. A null key is matched with IS NULL
           // so that rows stored with a NULL key can still be deleted.
           if (_ENTITY_ID == null)
            {
				deleteSQL.Append("WHERE ENTITY_ID IS NULL " );
			}
           else
            {
				deleteSQL.AppendFormat("WHERE ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix );
				field = _TableObjectSchema.Fields["ENTITY_ID"];
                cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
            }
           // This condition always begins with AND because the ENTITY_ID branch above always
           // writes the WHERE.
           if (_NAME == null)
            {
				deleteSQL.Append("AND NAME IS NULL " );
			}

           else
            {
				deleteSQL.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix );
				field = _TableObjectSchema.Fields["NAME"];
                cmd.Parameters.Add(GetParameter(field, _NAME));
            }

            cmd.CommandText = deleteSQL.ToString();
            
            // All rows matching the key are deleted, and the number of rows affected is not
            // checked.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		/// <summary>
		/// Does the actual Update SQL Exec on the object.  This is used for reflection so this method can be supported.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder updateSQL = new StringBuilder();
            updateSQL.Append("UPDATE ENTITY_SETTINGS ");
            FieldObjectDefinition field;
            bool needsComma;
            needsComma = needsComma = false;
            // SETTING_VALUE is the only column that can be updated. It is skipped when the schema
            // lacks it or when it is listed in DNUFields. The key columns are never in the SET
            // clause.
            if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") && !this.DNUFields.Contains("SETTING_VALUE"))
            {
				field = _TableObjectSchema.Fields["SETTING_VALUE"];
				// Argument {1} supplies either SET or a comma, depending on whether a column has
				// already been written. Argument {0} is the parameter prefix.
				updateSQL.AppendFormat("{1} SETTING_VALUE = {0}SETTING_VALUE "
									,ParameterPrefix
									,needsComma ? ",":"SET");
                cmd.Parameters.Add(GetParameter(field, _SETTING_VALUE));
				needsComma = true;
			}

           // The WHERE uses the key values the object holds now. If ENTITY_ID or NAME was changed
           // after loading, the update targets the row with the new key, not the row that was
           // read.
           if (_ENTITY_ID == null)
            {
				updateSQL.Append("WHERE ENTITY_ID IS NULL " );
			}
           else
            {
				updateSQL.AppendFormat("WHERE ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix );
				field = _TableObjectSchema.Fields["ENTITY_ID"];
                cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
            }
           // As in delete, NULL keys are matched with IS NULL, and this condition follows the
           // WHERE written just above.
           if (_NAME == null)
            {
				updateSQL.Append("AND NAME IS NULL " );
			}

           else
            {
				updateSQL.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix );
				field = _TableObjectSchema.Fields["NAME"];
                cmd.Parameters.Add(GetParameter(field, _NAME));
            }

            cmd.CommandText = updateSQL.ToString();
            
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		
		/// <summary>
		/// Does the actual Insert SQL Exec on the object.  This is used for reflection so this method can be supported.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder insertSQL = new StringBuilder();
            // The column list and the VALUES list go through the same schema checks in the same
            // order, so each column lines up with its parameter.
            insertSQL.Append("INSERT INTO ENTITY_SETTINGS ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) insertSQL.Append("ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) insertSQL.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE")) insertSQL.Append(",SETTING_VALUE ");
            insertSQL.Append(") ");
            insertSQL.Append("VALUES ( ");
            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				insertSQL.AppendFormat(" {0}ENTITY_ID ", ParameterPrefix);
                // Every column present in the schema is inserted, nulls included. Whatever
                // GetParameter produces for a null value is what gets written.
                cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
				field = _TableObjectSchema.Fields["NAME"];
				insertSQL.AppendFormat(", {0}NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _NAME));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SETTING_VALUE"))
            {
				field = _TableObjectSchema.Fields["SETTING_VALUE"];
				insertSQL.AppendFormat(", {0}SETTING_VALUE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SETTING_VALUE));
			}
            // ExecuteNonQuery below writes the row under the transaction set at the start of this
            // method. Commit and rollback are not handled here.
            insertSQL.Append(")");

            cmd.CommandText = insertSQL.ToString();
            
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		#endregion //=========================================================== End Public Methods

		#region Properties ======================================================= 
		/// <summary>
		/// The key setters do not call NotifyChanged, so changing only ENTITY_ID or NAME does not
		/// raise a change notification. A later save still uses the new key to find its row.
		/// </summary>
		public string ENTITY_ID
		{
			get {return this._ENTITY_ID; }
			set {this._ENTITY_ID = value; }
		}
		public string NAME
		{
			get {return this._NAME; }
			set {this._NAME = value; }
		}
		/// <summary>
		/// Only SETTING_VALUE reports its change. Load methods write _SETTING_VALUE directly so
		/// that reading a row does not trigger this notification.
		/// </summary>
		public string SETTING_VALUE
		{
			get {return this._SETTING_VALUE; }
			set 
			{
				this._SETTING_VALUE = value;
				// The column name passed here must match the schema field name that _SQLUpdateRow
				// checks.
				NotifyChanged("SETTING_VALUE");
			}
		}
		#endregion //===================================================== End Properties
	}	
}
