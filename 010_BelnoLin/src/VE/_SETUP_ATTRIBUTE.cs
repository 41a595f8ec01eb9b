/*
 * Maps rows of the SETUP_ATTRIBUTE table to objects with three string columns, and builds the SQL
 * that reads and writes them. The constructor loads the table schema. The SELECT, INSERT and
 * UPDATE builders then consult _TableObjectSchema.Fields and include a column only when the schema
 * has it, passing values as parameters named with ParameterPrefix. Reads go through Load (one row
 * by ID), LoadBy (equality on a sample object's non-null fields) and LoadLike (LIKE on them). Each
 * read creates SETUP_ATTRIBUTE instances marked Unchanged and raises the static load events.
 * Writes go through the Save overloads, which raise events around the base save; the _SQL…Row
 * overrides run DELETE, UPDATE or INSERT on a given transaction.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract class _SETUP_ATTRIBUTE : BaseDomainObject
    {
		/// <summary>
		/// Backing fields for the three columns. The loaders and the SQL builders read and write
		/// these directly, so filling an object from a reader never goes through the property
		/// setters or NotifyChanged.
		/// </summary>
		internal string _ID;
		internal string _DESCRIPTION;
		internal string _DATA_TYPE;
		
        /// <summary>
        /// These events are static, so a handler attached once sees every instance. OnLoadEvent and
        /// OnSingleLoadEvent get the loaded object as sender, while OnMultiLoadEvent gets the whole
        /// result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
		
		public string ID 
        { 
            get { return _ID; }
            // Unlike DESCRIPTION and DATA_TYPE, setting ID does not call NotifyChanged.
            set { _ID = value; }
        }

        public string DESCRIPTION 
        { 
            get { return _DESCRIPTION; }
            // The changed property's name is passed to NotifyChanged as a one-element array.
            set { _DESCRIPTION = value; NotifyChanged(new string[]{"DESCRIPTION"}); }
        }

        public string DATA_TYPE 
        { 
            get { return _DATA_TYPE; }
            set { _DATA_TYPE = value; NotifyChanged(new string[]{"DATA_TYPE"}); }
        }

        /// <summary>
        /// The base constructor receives the table name and a second string. The schema is loaded
        /// here, and every query builder below depends on _TableObjectSchema being filled.
        /// </summary>
        public _SETUP_ATTRIBUTE(DatabaseConnection db, string id_) : base("SETUP_ATTRIBUTE", "VE")		
        {
			Database = db;
			LoadTableObjectSchema();

            // A null id_ leaves _ID at its default of null, which the key queries then match with
            // ID IS NULL.
            if(id_ != null)
			{
                this._ID = id_;
			}
		}
		/// <summary>
		/// With reEvaluateKeys set, the Added/Modified decision is checked against the database
		/// instead of trusted. For example, a new object whose ID "A" already exists gets a count
		/// of 1, so its state becomes Modified. Objects in other states, such as Unchanged or
		/// Deleted, skip the check and keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
                if (this.SelectCount(this.ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            this.Save();
		}
		/// <summary>
		/// OnSaveEvent fires before base.Save. OnAfterSaveEvent fires only if base.Save returns
		/// without throwing.
		/// </summary>
		public void Save()
        { 
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		/// <summary>
		/// Same event sequence as Save(), but the row state is passed to the base explicitly.
		/// </summary>
		public void Save(DataRowState rowState)
        {
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);	
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
			
        }
		/// <summary>
		/// Counts the rows whose ID matches id_. If the schema has no ID column, no WHERE clause is
		/// added and the whole table is counted.
		/// </summary>
		public int SelectCount(string id_)
        {
            IDbCommand cmd = this.CreateNewCommand;
            int recordCount = 0;
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			strSQL.Append("SELECT COUNT(*) ");
			strSQL.Append("FROM SETUP_ATTRIBUTE ");
			
			Schema.FieldObjectDefinition field;
			string strWhereORAnd = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = this._TableObjectSchema.Fields["ID"];
                // strWhereORAnd starts empty here, so this branch always produces WHERE; the same
                // pattern is shared with the multi-field builders.
                if (strWhereORAnd == string.Empty)
                    strWhereORAnd = "WHERE";
                else
                    strWhereORAnd = "AND";

                // A null id_ becomes ID IS NULL, because comparing with = to a NULL parameter
                // matches no rows in SQL.
                if(id_ != null)
				{
                    strSQL.AppendFormat("{0} ID = {1}ID ", strWhereORAnd, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, id_));
				}
				else
                    strSQL.AppendFormat("{0} ID IS NULL ", strWhereORAnd);
			}

			cmd.CommandText = strSQL.ToString();
            // The scalar is turned into a string and parsed, which accepts whatever numeric type
            // the provider returns for COUNT(*).
            recordCount = int.Parse(cmd.ExecuteScalar().ToString());
			
			cmd.Dispose();
            return recordCount;
		}
		/// <summary>
		/// Starts with a fresh object carrying only the requested ID. If a row is found, that
		/// object is replaced by one filled from the row; if no row is found, the fresh object is
		/// returned as is.
		/// </summary>
		public SETUP_ATTRIBUTE Load(string id_)
        { 
            SETUP_ATTRIBUTE newObj = new SETUP_ATTRIBUTE(this.Database);
            newObj.ID = id_;

            IDbCommand cmd = this.CreateNewCommand;
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			// The column list follows the schema, and the reader mapping below checks the same
			// schema keys so that it only reads selected columns.
			strSQL.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				strSQL.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				strSQL.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
				strSQL.Append(",DATA_TYPE ");
			strSQL.Append("FROM SETUP_ATTRIBUTE ");
			
			Schema.FieldObjectDefinition field;
			string strWhereORAnd = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = this._TableObjectSchema.Fields["ID"];
                if (strWhereORAnd == string.Empty)
                    strWhereORAnd = "WHERE";
                else
                    strWhereORAnd = "AND";

                // As in SelectCount, a null id_ selects rows whose ID IS NULL.
                if(id_ != null)
				{
                    strSQL.AppendFormat("{0} ID = {1}ID ", strWhereORAnd, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, id_));
				}
				else
                    strSQL.AppendFormat("{0} ID IS NULL ", strWhereORAnd);
			}

			cmd.CommandText = strSQL.ToString();
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					SETUP_ATTRIBUTE dataObj = new SETUP_ATTRIBUTE(this.Database);
					// A row read straight from the table is marked Unchanged, so saving it without
					// edits is not treated as an insert.
					dataObj._DataElementState = DataRowState.Unchanged;
					
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null. Any other value is converted from its runtime type
						// to string by ConvertType, so non-string column types still load.
						if(reader["ID"] == System.DBNull.Value)
							dataObj._ID = null;
						else
							dataObj._ID = (string) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));						
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(reader["DESCRIPTION"] == System.DBNull.Value)
							dataObj._DESCRIPTION = null;
						else
							dataObj._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));						
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
					{
						if(reader["DATA_TYPE"] == System.DBNull.Value)
							dataObj._DATA_TYPE = null;
						else
							dataObj._DATA_TYPE = (string) ConvertType(reader["DATA_TYPE"], reader["DATA_TYPE"].GetType(), typeof(string));						
					}
					newObj = dataObj;
					// Only the first row is used, even if several rows share the ID.
					break;
				}
				reader.Close();
			}

			cmd.Dispose();

			// Both events fire whether or not a row was found, with the returned object as sender.
			if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
			return newObj;
		}
		/// <summary>
		/// Untyped wrapper over LoadBy. The cast throws InvalidCastException if dataObj is not a
		/// SETUP_ATTRIBUTE, and the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<SETUP_ATTRIBUTE> resultsList = this.LoadBy((SETUP_ATTRIBUTE) dataObj, SQLAppend);
			return new ArrayList(resultsList);
		}
        public List<SETUP_ATTRIBUTE> LoadBy(SETUP_ATTRIBUTE dataObj)
        {
            return this.LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality condition, and null
        /// properties add no filter (unlike Load, which turns null into IS NULL). With ID null,
        /// DESCRIPTION "x" and DATA_TYPE "y", the clause is WHERE DESCRIPTION = pDESCRIPTION AND
        /// DATA_TYPE = pDATA_TYPE, where p is ParameterPrefix. With every property null and no
        /// appendSqlWhere, the whole table is returned.
        /// </summary>
        public List<SETUP_ATTRIBUTE> LoadBy(SETUP_ATTRIBUTE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<SETUP_ATTRIBUTE> resultsList = new List<SETUP_ATTRIBUTE>();
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			strSQL.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				strSQL.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				strSQL.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
				strSQL.Append(",DATA_TYPE ");
			strSQL.Append("FROM SETUP_ATTRIBUTE ");
			
			Schema.FieldObjectDefinition field;
			string strWhereORAnd = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
                    // The first condition added opens with WHERE, and every later one is joined
                    // with AND.
                    if (strWhereORAnd == string.Empty)
                        strWhereORAnd = "WHERE";
                    else
                        strWhereORAnd = "AND";
					strSQL.AppendFormat("{0} ID = {1}ID ", strWhereORAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
				}
				
			}			
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
                    if (strWhereORAnd == string.Empty)
                        strWhereORAnd = "WHERE";
                    else
                        strWhereORAnd = "AND";
					strSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", strWhereORAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
				}
				
			}			
			if (this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
			{
				field = this._TableObjectSchema.Fields["DATA_TYPE"];
				if(dataObj.DATA_TYPE != null)
				{
                    if (strWhereORAnd == string.Empty)
                        strWhereORAnd = "WHERE";
                    else
                        strWhereORAnd = "AND";
					strSQL.AppendFormat("{0} DATA_TYPE = {1}DATA_TYPE ", strWhereORAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DATA_TYPE));
				}
				
			}			
            // appendSqlWhere is inserted as raw SQL text after the generated conditions, joined
            // with WHERE or AND by the same rule as the conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strWhereORAnd == string.Empty)
                    strWhereORAnd = "WHERE";
                else
                    strWhereORAnd = "AND";
                strSQL.AppendFormat("{0} {1} ", strWhereORAnd, appendSqlWhere);
            }
			cmd.CommandText = strSQL.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					SETUP_ATTRIBUTE newObj = new SETUP_ATTRIBUTE(this.Database);
					newObj._DataElementState = DataRowState.Unchanged;
					
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(reader["ID"] == System.DBNull.Value)
							newObj._ID = null;
						else
							newObj._ID = (string) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));						
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(reader["DESCRIPTION"] == System.DBNull.Value)
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));						
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
					{
						if(reader["DATA_TYPE"] == System.DBNull.Value)
							newObj._DATA_TYPE = null;
						else
							newObj._DATA_TYPE = (string) ConvertType(reader["DATA_TYPE"], reader["DATA_TYPE"].GetType(), typeof(string));						
					}
					// OnLoadEvent is raised for each row as it is added, before the reader moves
					// on.
					resultsList.Add(newObj);
	                if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());					
				}
				reader.Close();
			}
			
			cmd.Dispose();

			// OnMultiLoadEvent fires once, even for an empty list, with the list itself as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultsList, new EventArgs());
			return resultsList;
		}
		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<SETUP_ATTRIBUTE> resultsList = this.LoadLike((SETUP_ATTRIBUTE) dataObj, SQLAppend);
			return new ArrayList(resultsList);
		}
        public List<SETUP_ATTRIBUTE> LoadLike(SETUP_ATTRIBUTE dataObj)
        {
            return this.LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same structure as LoadBy, but each non-null property is matched with LIKE. Any wildcards
        /// must already be in the property values, which are passed as parameters. For example, a
        /// DESCRIPTION of "ab%" matches descriptions starting with "ab".
        /// </summary>
        public List<SETUP_ATTRIBUTE> LoadLike(SETUP_ATTRIBUTE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<SETUP_ATTRIBUTE> resultsList = new List<SETUP_ATTRIBUTE>();
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			strSQL.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				strSQL.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				strSQL.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
				strSQL.Append(",DATA_TYPE ");
			strSQL.Append("FROM SETUP_ATTRIBUTE ");
			
			Schema.FieldObjectDefinition field;
			string strWhereORAnd = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
                    if (strWhereORAnd == string.Empty)
                        strWhereORAnd = "WHERE";
                    else
                        strWhereORAnd = "AND";
					// The ID condition uses LIKE too, so a wildcard in ID can return several rows.
					strSQL.AppendFormat("{0} ID LIKE {1}ID ", strWhereORAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
				}
				
			}			
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
                    if (strWhereORAnd == string.Empty)
                        strWhereORAnd = "WHERE";
                    else
                        strWhereORAnd = "AND";
					strSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", strWhereORAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
				}
				
			}			
			if (this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
			{
				field = this._TableObjectSchema.Fields["DATA_TYPE"];
				if(dataObj.DATA_TYPE != null)
				{
                    if (strWhereORAnd == string.Empty)
                        strWhereORAnd = "WHERE";
                    else
                        strWhereORAnd = "AND";
					strSQL.AppendFormat("{0} DATA_TYPE LIKE {1}DATA_TYPE ", strWhereORAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DATA_TYPE));
				}
				
			}
            // The extra clause is joined exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strWhereORAnd == string.Empty)
                    strWhereORAnd = "WHERE";
                else
                    strWhereORAnd = "AND";
                strSQL.AppendFormat("{0} {1} ", strWhereORAnd, appendSqlWhere);
            }
			cmd.CommandText = strSQL.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					SETUP_ATTRIBUTE newObj = new SETUP_ATTRIBUTE(this.Database);
					newObj._DataElementState = DataRowState.Unchanged;
					
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(reader["ID"] == System.DBNull.Value)
							newObj._ID = null;
						else
							newObj._ID = (string) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));						
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(reader["DESCRIPTION"] == System.DBNull.Value)
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));						
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
					{
						if(reader["DATA_TYPE"] == System.DBNull.Value)
							newObj._DATA_TYPE = null;
						else
							newObj._DATA_TYPE = (string) ConvertType(reader["DATA_TYPE"], reader["DATA_TYPE"].GetType(), typeof(string));						
					}
					resultsList.Add(newObj);
	                if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());					
				}
				reader.Close();
			}
			
			cmd.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultsList, new EventArgs());
			return resultsList;
		}
		/// <summary>
		/// Deletes by ID only. A null _ID deletes the rows whose ID IS NULL. Database.Transaction
		/// is set before the command is created, the same order used by the update and insert.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
		
			strSQL.Append("DELETE ");
			
			strSQL.Append("FROM SETUP_ATTRIBUTE ");
			if(this._ID == null)
			{
				strSQL.Append("WHERE ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				// Unlike the SELECT builders, the ID field is read from the schema here without a
				// ContainsKey check.
				Schema.FieldObjectDefinition field = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._ID));
			}
			cmd.CommandText = strSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// ID is the key, so it appears only in the WHERE clause and is never changed.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();


			strSQL.Append("UPDATE SETUP_ATTRIBUTE ");			
			Schema.FieldObjectDefinition field;
			// blnPreviousField picks SET for the first assignment and a comma for later ones. If
			// DESCRIPTION is listed in DNUFields, only DATA_TYPE is set, and that assignment takes
			// the SET keyword.
			bool blnPreviousField = false;
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{			
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				strSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, blnPreviousField ? "," : "SET");
				// The current field values, nulls included, are written; the update does not track
				// which properties changed.
				cmd.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
				blnPreviousField = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE") && !this.DNUFields.Contains("DATA_TYPE"))
			{			
				field = this._TableObjectSchema.Fields["DATA_TYPE"];
				strSQL.AppendFormat("{1} DATA_TYPE = {0}DATA_TYPE ", this.ParameterPrefix, blnPreviousField ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._DATA_TYPE));
				blnPreviousField = true;
			}

			// The row is located by the same ID rule as the delete, so a null _ID targets rows
			// with ID IS NULL.
			if(this._ID == null)
			{
				strSQL.Append("WHERE ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._ID));
			}
			cmd.CommandText = strSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts all three columns, nulls included.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
            Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			
			strSQL.Append("INSERT INTO SETUP_ATTRIBUTE ( ");
			// The column list and the VALUES list use the same schema checks in the same order, so
			// each parameter lines up with its column.
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				strSQL.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				strSQL.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
				strSQL.Append(",DATA_TYPE ");
			
			strSQL.Append(") ");
			strSQL.Append("VALUES ( ");
			
			Schema.FieldObjectDefinition field;
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				// The ID placeholder has no leading comma because ID comes first, matching the
				// column list above.
				strSQL.AppendFormat(" {0}ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				strSQL.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
			{
				field = this._TableObjectSchema.Fields["DATA_TYPE"];
				strSQL.AppendFormat(", {0}DATA_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._DATA_TYPE));
			}
			
			strSQL.Append(")");
			cmd.CommandText = strSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
