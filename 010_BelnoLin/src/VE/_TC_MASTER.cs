/*
 * Maps rows of the TC_MASTER table to objects with three string columns, ID, DESCRIPTION and
 * PRINT_TYPE, and builds parameterized SQL to count, read, insert, update and delete them. Each
 * statement names only columns found in _TableObjectSchema, which the constructor loads, so that
 * loading must happen before any query method runs. The read methods build new TC_MASTER instances
 * marked Unchanged and raise static load events. The Save overloads raise static events around the
 * base save. The _SQL*Row overrides write the current field values, keyed by ID, inside the
 * transaction they are given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Collections;

namespace BelnoLin.VE
{
	public abstract class _TC_MASTER : BelnoLin.AllObjects.BaseDomainObject
	{
    #region EVENTS
    /// <summary>
    /// These events are static, so a handler sees loads and saves of every instance in the process,
    /// not just one object; the sender is the loaded or saved object, or the result list for
    /// OnMultiLoadEvent.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    #endregion EVENTS


    #region PROPERTIES
		/// <summary>
		/// Internal backing fields let the load methods fill new objects directly, skipping the
		/// NotifyChanged calls in the setters.
		/// </summary>
		internal string _ID;
		public string ID
		{
			get { return _ID; }
			// Unlike DESCRIPTION and PRINT_TYPE, ID is assigned without calling NotifyChanged.
			set { _ID = value; }
		} 
    
		internal string _DESCRIPTION;
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set 
			{
					_DESCRIPTION = value;
					NotifyChanged("DESCRIPTION");
			}
		} 
    
		internal string _PRINT_TYPE;
		public string PRINT_TYPE
		{
			get { return _PRINT_TYPE; }
			set 
			{
					_PRINT_TYPE = value;
					NotifyChanged("PRINT_TYPE");
			}
		} 
    #endregion PROPERTIES

    #region CTORS
		public _TC_MASTER(DatabaseConnection db, string id_) : base("TC_MASTER", "VE")
		{
			this.Database = db;
			// The schema must be loaded here because every query method checks
			// _TableObjectSchema.Fields to decide which columns to include.
			LoadTableObjectSchema();
			// A null id leaves _ID at its default (null) rather than assigning it.
			if (id_ != null)
			{
				_ID = id_;
			}
		}
    #endregion CTORS
    
    #region METHODS

    /// <summary>
    /// When reEvaluateKeys is true and the object is Added or Modified, the state is re-derived
    /// from the database: a count of 0 rows for this ID gives Added, and any other count (1 or
    /// more) gives Modified. For example, an object marked Added whose ID already exists ends up
    /// Modified before Save() runs.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        if (SelectCount(ID) == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }
      Save();
    }
    
    /// <summary>
    /// Declared with new, so a call made through a BaseDomainObject reference runs the base Save
    /// directly and raises neither event. If base.Save throws, OnAfterSaveEvent is not raised.
    /// </summary>
    public new void Save()
    {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());
      base.Save();
      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Same event bracketing as Save(), but passes an explicit row state to the base save.
    /// </summary>
    public new void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }
    
		/// <summary>
		/// Returns the number of TC_MASTER rows matching id_. A null id_ is matched with IS NULL
		/// instead of a parameter. If the schema has no ID field, no WHERE clause is added and the
		/// whole table is counted.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand select = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM TC_MASTER ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				// whereAnd always starts empty here, so this always yields "WHERE"; the pattern
				// matches the multi-condition builders below.
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND"; 
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix); 
					select.Parameters.Add(GetParameter(fieldObjDef, id_)); 
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix); 
			} 
			select.CommandText = sql.ToString();
			// ExecuteScalar's result is turned into text and parsed, so the count works whatever
			// numeric type the provider returns.
			int totalRows = int.Parse(select.ExecuteScalar().ToString()); 
			select.Dispose(); 
 
			return totalRows; 
		}

		/// <summary>
		/// Looks up a single row by ID. If no row matches, it returns a fresh object carrying only
		/// the requested ID. If several rows match, only the first one read is used, because the
		/// loop breaks after one row.
		/// </summary>
		public TC_MASTER Load(string id_)
		{
			// This fallback object is set through the public ID setter and keeps whatever state
			// the TC_MASTER constructor gives it, unlike the Unchanged objects built from rows.
			TC_MASTER dataObj = new TC_MASTER(this.Database);
			dataObj.ID = id_; 

			IDbCommand select = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { sql.Append("ID "); }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { sql.Append(",DESCRIPTION "); }
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE")) { sql.Append(",PRINT_TYPE "); }
			sql.Append("FROM TC_MASTER ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND"; 
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix); 
					select.Parameters.Add(GetParameter(fieldObjDef, id_)); 
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix); 
			} 
			select.CommandText = sql.ToString(); 
			using (IDataReader reader = select.ExecuteReader()) 
			{ 
				while (reader.Read())
				{
	          TC_MASTER dataElement = new TC_MASTER(this.Database);
	          dataElement._DataElementState = DataRowState.Unchanged;
						// Each column is read only if the schema has it; DBNull becomes null, and
						// other values go through ConvertType to string.
						if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"] == DBNull.Value) dataElement._ID = null; else dataElement._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (reader["DESCRIPTION"] == DBNull.Value) dataElement._DESCRIPTION = null; else dataElement._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE")) { if (reader["PRINT_TYPE"] == DBNull.Value) dataElement._PRINT_TYPE = null; else dataElement._PRINT_TYPE = (string)ConvertType(reader["PRINT_TYPE"], reader["PRINT_TYPE"].GetType(), typeof(string)); }
	        	dataObj = dataElement;
	        	break;
				}
				reader.Close();
			}
			select.Dispose();
            
      // Both load events are raised even when no row was found, with the fallback object as
      // sender.
      if (OnLoadEvent != null)
        OnLoadEvent(dataObj, new EventArgs());
      if (OnSingleLoadEvent != null)
        OnSingleLoadEvent(dataObj, new EventArgs());
			return dataObj;
		}

		/// <summary>
		/// Non-generic wrapper for callers that hold the example as object; the cast throws
		/// InvalidCastException if dataObj is not a TC_MASTER.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<TC_MASTER> objects = LoadBy((TC_MASTER)dataObj, SQLAppend);
			return new ArrayList(objects);
		}
		 
		public List<TC_MASTER> LoadBy(TC_MASTER dataObj)
		{
			return LoadBy(dataObj, null);
		}
		 
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, joined
		/// with AND. For example, DESCRIPTION "X" and PRINT_TYPE "P" give "WHERE DESCRIPTION =
		/// {prefix}DESCRIPTION AND PRINT_TYPE = {prefix}PRINT_TYPE". If every property is null,
		/// there is no WHERE and every row is returned. Null properties are skipped, so this method
		/// cannot match NULL columns; appendSqlWhere can add that.
		/// </summary>
		public List<TC_MASTER> LoadBy(TC_MASTER dataObj, string appendSqlWhere)
		{
			IDbCommand select = CreateNewCommand;
			List<TC_MASTER> dataObjs = new List<TC_MASTER>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { sql.Append("ID "); }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { sql.Append(",DESCRIPTION "); }
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE")) { sql.Append(",PRINT_TYPE "); }
			sql.Append("FROM TC_MASTER ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND"; 
					sql.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix); 
					select.Parameters.Add(GetParameter(fieldObjDef, dataObj.ID)); 
				}
			} 
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND"; 
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereAnd, ParameterPrefix); 
					select.Parameters.Add(GetParameter(fieldObjDef, dataObj.DESCRIPTION)); 
				}
			} 
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["PRINT_TYPE"];
				if (dataObj.PRINT_TYPE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND"; 
					sql.AppendFormat("{0} PRINT_TYPE = {1}PRINT_TYPE ", whereAnd, ParameterPrefix); 
					select.Parameters.Add(GetParameter(fieldObjDef, dataObj.PRINT_TYPE)); 
				}
			} 

			// appendSqlWhere is placed verbatim after WHERE or AND, so it must be a complete SQL
			// condition. For example, "PRINT_TYPE IS NULL" with no other filters gives "WHERE
			// PRINT_TYPE IS NULL".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND"; 
				sql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere); 
			}

			select.CommandText = sql.ToString(); 

			using (IDataReader reader = select.ExecuteReader()) 
			{ 
				while (reader.Read())
				{
	          TC_MASTER dataElement = new TC_MASTER(this.Database);
	          dataElement._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"] == DBNull.Value) dataElement._ID = null; else dataElement._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (reader["DESCRIPTION"] == DBNull.Value) dataElement._DESCRIPTION = null; else dataElement._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE")) { if (reader["PRINT_TYPE"] == DBNull.Value) dataElement._PRINT_TYPE = null; else dataElement._PRINT_TYPE = (string)ConvertType(reader["PRINT_TYPE"], reader["PRINT_TYPE"].GetType(), typeof(string)); }
						dataObjs.Add(dataElement);
                        // OnLoadEvent fires once for each row as it is added, before
                        // OnMultiLoadEvent fires once for the whole list.
                        if (OnLoadEvent != null)
                          OnLoadEvent(dataElement, new EventArgs());
					}
				reader.Close();
			} 

			select.Dispose(); 
            // Raised even when the list is empty.
            if (OnMultiLoadEvent != null)
              OnMultiLoadEvent(dataObjs, new EventArgs());
			return dataObjs;
		}

		/// <summary>
		/// Non-generic wrapper for LoadLike; the cast throws InvalidCastException if dataObj is not
		/// a TC_MASTER.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<TC_MASTER> objects = LoadLike((TC_MASTER)dataObj, SQLAppend);
			return new ArrayList(objects);
		}
		 
		public List<TC_MASTER> LoadLike(TC_MASTER dataObj)
		{
			return LoadLike(dataObj, null);
		}
		 
		/// <summary>
		/// Same as LoadBy, except each non-null property is compared with LIKE. Values are bound
		/// unchanged, so wildcards must be inside them; for example, DESCRIPTION "AB%" matches
		/// descriptions starting with AB, while "AB" alone matches only an exact "AB" under normal
		/// LIKE rules.
		/// </summary>
		public List<TC_MASTER> LoadLike(TC_MASTER dataObj, string appendSqlWhere)
		{
			IDbCommand select = CreateNewCommand;
			List<TC_MASTER> dataObjs = new List<TC_MASTER>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { sql.Append("ID "); }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { sql.Append(",DESCRIPTION "); }
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE")) { sql.Append(",PRINT_TYPE "); }
			sql.Append("FROM TC_MASTER ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND"; 
					sql.AppendFormat("{0} ID LIKE {1}ID ", whereAnd, ParameterPrefix); 
					select.Parameters.Add(GetParameter(fieldObjDef, dataObj.ID)); 
				}
			} 
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND"; 
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereAnd, ParameterPrefix); 
					select.Parameters.Add(GetParameter(fieldObjDef, dataObj.DESCRIPTION)); 
				}
			} 
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["PRINT_TYPE"];
				if (dataObj.PRINT_TYPE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND"; 
					sql.AppendFormat("{0} PRINT_TYPE LIKE {1}PRINT_TYPE ", whereAnd, ParameterPrefix); 
					select.Parameters.Add(GetParameter(fieldObjDef, dataObj.PRINT_TYPE)); 
				}
			} 

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND"; 
				sql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere); 
			}

			select.CommandText = sql.ToString(); 

			using (IDataReader reader = select.ExecuteReader()) 
			{ 
				while (reader.Read())
				{
	          TC_MASTER dataElement = new TC_MASTER(this.Database);
	          dataElement._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"] == DBNull.Value) dataElement._ID = null; else dataElement._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (reader["DESCRIPTION"] == DBNull.Value) dataElement._DESCRIPTION = null; else dataElement._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE")) { if (reader["PRINT_TYPE"] == DBNull.Value) dataElement._PRINT_TYPE = null; else dataElement._PRINT_TYPE = (string)ConvertType(reader["PRINT_TYPE"], reader["PRINT_TYPE"].GetType(), typeof(string)); }
						dataObjs.Add(dataElement);
                        if (OnLoadEvent != null)
                          OnLoadEvent(dataElement, new EventArgs());
					}
				reader.Close();
			} 

			select.Dispose(); 
            if (OnMultiLoadEvent != null)
              OnMultiLoadEvent(dataObjs, new EventArgs());
			return dataObjs;
		}

		/// <summary>
		/// Deletes the row whose ID equals _ID, or rows with a NULL ID when _ID is null. The
		/// transaction is put on Database before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx; 
			IDbCommand delete = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM TC_MASTER ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			if (_ID == null)
			{ 
				sql.Append("WHERE ID IS NULL ");

			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); 
				// Fields["ID"] is read here without the ContainsKey check that the query methods
				// use.
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				delete.Parameters.Add(GetParameter(fieldObjDef, _ID)); 
			}

			delete.CommandText = sql.ToString();
			delete.ExecuteNonQuery();
			delete.Dispose();
					
		}

		/// <summary>
		/// Updates DESCRIPTION and PRINT_TYPE for the row keyed by _ID; ID itself is never in the
		/// SET list. Fields named in DNUFields are left out. The first included field gets "SET"
		/// and each later one gets ",".
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx; 
			IDbCommand update = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE TC_MASTER ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef; 
			bool fieldSet;
			fieldSet = fieldSet = false;
			// With DNUFields holding DESCRIPTION, the text becomes "UPDATE TC_MASTER SET
			// PRINT_TYPE = {prefix}PRINT_TYPE WHERE ID = {prefix}ID".
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) 
			{
				fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, fieldSet ? "," : "SET"); 
				update.Parameters.Add(GetParameter(fieldObjDef, _DESCRIPTION));
				fieldSet = true;
			} 
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE") && !DNUFields.Contains("PRINT_TYPE")) 
			{
				fieldObjDef = _TableObjectSchema.Fields["PRINT_TYPE"];
				sql.AppendFormat("{1} PRINT_TYPE = {0}PRINT_TYPE ", ParameterPrefix, fieldSet ? "," : "SET"); 
				update.Parameters.Add(GetParameter(fieldObjDef, _PRINT_TYPE));
				fieldSet = true;
			} 
			// The ID parameter is added after the SET parameters, so the parameter order matches
			// the placeholder order in the text.
			if (_ID == null) 
			{ 
				sql.Append("WHERE ID IS NULL ");

			} 
			else 
			{ 
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); 
        fieldObjDef = _TableObjectSchema.Fields["ID"];  
        update.Parameters.Add(GetParameter(fieldObjDef, _ID));  
			} 

			update.CommandText = sql.ToString(); 
			update.ExecuteNonQuery();
			update.Dispose();
		}

		/// <summary>
		/// Inserts every schema column, including null values, from the backing fields. The column
		/// list, the placeholder list and the parameter collection are built in the same order: ID,
		/// DESCRIPTION, PRINT_TYPE.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;  
			IDbCommand insert = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO TC_MASTER ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { sql.Append("ID "); }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { sql.Append(",DESCRIPTION "); }
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE")) { sql.Append(",PRINT_TYPE "); }
			sql.Append(") ");

			sql.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjDef; 
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["ID"]; 
				sql.AppendFormat(" {0}ID ", ParameterPrefix); 
				insert.Parameters.Add(GetParameter(fieldObjDef, _ID)); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"]; 
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix); 
				insert.Parameters.Add(GetParameter(fieldObjDef, _DESCRIPTION));
			} 
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_TYPE")) 
			{ 
				fieldObjDef = _TableObjectSchema.Fields["PRINT_TYPE"]; 
				sql.AppendFormat(", {0}PRINT_TYPE ", ParameterPrefix); 
				insert.Parameters.Add(GetParameter(fieldObjDef, _PRINT_TYPE));
			}
			sql.Append(")");

			insert.CommandText = sql.ToString();
			insert.ExecuteNonQuery();
			insert.Dispose();
		}
    #endregion METHODS
	}
}
