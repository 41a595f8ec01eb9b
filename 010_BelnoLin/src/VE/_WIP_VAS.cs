/*
 * Maps rows of the WIP_VAS table to objects that hold an id, a description and a nullable unit
 * price, and builds every SQL statement for that table. The base class supplies the connection,
 * command creation, parameter building, type conversion and the save process. Every query lists
 * only the columns found in the table schema loaded by the constructor, so a column missing from
 * that schema is neither read nor written. Loads create new objects marked Unchanged, and static
 * events let outside code react to every load and save. Insert, update and delete are overrides
 * that take the transaction to run in.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public abstract class _WIP_VAS : BaseDomainObject
	{
		/// <summary>
		/// Key value; it is also the only column used in the WHERE clause of update and delete.
		/// </summary>
		internal string _WIP_VAS_ID;
		internal string _DESCRIPTION;
		internal decimal? _UNIT_PRICE;

	    /// <summary>
	    /// These events are static, so a handler attached once receives loads and saves from every
	    /// instance in the process.
	    /// </summary>
	    public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Unlike the other two properties, assigning the key raises no change notification.
        /// </summary>
        public string WIP_VAS_ID 
        { 
            get
            {
                 return _WIP_VAS_ID; 
            }
            set
            {
                 _WIP_VAS_ID = value;
            }
        }
        
        public string DESCRIPTION 
        { 
            get
            {
                 return _DESCRIPTION; 
            }
            set
            {
                 _DESCRIPTION = value;
                    // Reports the change by column name after the field has been set.
                    NotifyChanged("DESCRIPTION");
            }
        }
        
        public decimal? UNIT_PRICE 
        { 
            get
            {
                 return _UNIT_PRICE; 
            }
            set
            {
                 _UNIT_PRICE = value;
                    NotifyChanged("UNIT_PRICE");
            }
        }
        


		/// <summary>
		/// The schema is loaded after Database is assigned, and the Fields map it fills decides
		/// which columns every query in this class uses. A null id leaves the key field at its
		/// default of null.
		/// </summary>
		public _WIP_VAS(DatabaseConnection db, string wipVasId_) : base("WIP_VAS", "VE")
		{
			Database = db;
		    LoadTableObjectSchema();
			if (wipVasId_ != null)  
			{ 
				_WIP_VAS_ID = wipVasId_;
			}
		}

        /// <summary>
        /// Save the current data object WIP_VAS with the reEvaluateKeys parameter determining whether or not to re-evaluate the object's keys to make sure the state is set to to be performed as an update or a delete instead of an insert if it already exists.
        /// </summary>
		public void Save(bool reEvaluateKeys)
		{

            // Reevaluate keys if that property has been set to true
		    if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
		    {
		        // A count of zero means no row has this key, so the state becomes Added; any other
		        // count gives Modified. For example, if the object is marked Added but its id is
		        // already stored, the count is 1 and the state is changed to Modified before the
		        // save.
		        if (SelectCount(WIP_VAS_ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
		    }

            // This always goes through the parameterless save, so the save events fire whether or
            // not the keys were re-evaluated.
            Save();
		}

        /// <summary>
        /// Save the current data object in its current state
        /// </summary>
		public void Save()
		{ 
			// Handlers run before the base save, so they see the object before anything is written
			// and can still change its fields.
			if (OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());

		    base.Save();

			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}

        /// <summary>
        /// Save the current data object and overwrite its row state with the specified parameter of. This is useful for cases where you wish to mark it say for deletion 
        /// or for mass operations when the states have been set correctly.
        /// </summary>
		public void Save(DataRowState rowState)
		{ 
			if (OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());

		    // Same event order as the parameterless save, but the given row state is passed to the
		    // base save.
		    base.Save(rowState);

			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}

		#region Select
		/// <summary>
		/// Retrieves a count of the current objecy if returned by a select given the provided criteria
		/// </summary>
		public int SelectCount(string wipVasId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int result = default(int);
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM WIP_VAS ");

            FieldObjectDefinition fieldDef;
			string cond = string.Empty;
			// If the schema has no key column, no WHERE clause is added and the count covers the
			// whole table.
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WIP_VAS_ID"];
				// cond starts empty, so the first condition is introduced by WHERE and any later
				// one by AND.
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				if (wipVasId_ != null)
				{
					sql.AppendFormat("{0} WIP_VAS_ID = {1}WIP_VAS_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, wipVasId_));
				}
				else sql.AppendFormat("{0} WIP_VAS_ID IS NULL ", cond, ParameterPrefix);
			}
			
			cmd.CommandText = sql.ToString();
			
			// The scalar result is turned into text and parsed, which works whatever numeric type
			// the provider returns for COUNT(*).
			result = int.Parse(cmd.ExecuteScalar().ToString());
			
			cmd.Dispose();
			
			return result;
		}

		// <summary>
		// Returns a data object with the specified criteria
		// </summary>
		public WIP_VAS Load(string wipVasId_)
		{
		    // This object is returned as it is when no row matches, so a miss still gives an
		    // object carrying the requested id instead of null.
		    WIP_VAS _wIP_VAS = new WIP_VAS(Database);
			_wIP_VAS.WIP_VAS_ID = wipVasId_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT ");
            // The key column comes first with no comma, and the others start with a comma, so the
            // select list is built from whichever columns the schema holds.
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
				sql.Append("WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sql.Append(",UNIT_PRICE ");
			sql.Append("FROM WIP_VAS ");

            FieldObjectDefinition fieldDef;
			string cond = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WIP_VAS_ID"];
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				if (wipVasId_ != null)
				{
					sql.AppendFormat("{0} WIP_VAS_ID = {1}WIP_VAS_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, wipVasId_));
				}
				else sql.AppendFormat("{0} WIP_VAS_ID IS NULL ", cond, ParameterPrefix);
			}
			
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first row is read; the break leaves the loop, so if several rows share
				// the key the rest are ignored.
				while (reader.Read())
				{
					WIP_VAS wipVas = new WIP_VAS(Database);
					// Marked Unchanged because the values come straight from the database, and the
					// private fields are set directly so no change notification is raised.
					wipVas._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
                    {
					    if (reader["WIP_VAS_ID"] == DBNull.Value) wipVas._WIP_VAS_ID = null;
					    else wipVas._WIP_VAS_ID = (string) ConvertType(reader["WIP_VAS_ID"], reader["WIP_VAS_ID"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
					    if (reader["DESCRIPTION"] == DBNull.Value) wipVas._DESCRIPTION = null;
					    else wipVas._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
					    if (reader["UNIT_PRICE"] == DBNull.Value) wipVas._UNIT_PRICE = null;
					    else wipVas._UNIT_PRICE = (decimal?) ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof (decimal?));
                    }
					_wIP_VAS = wipVas;
					break;
				}
				reader.Close();
			}
			
			cmd.Dispose();
			
			// Raise the event for load
			if (OnLoadEvent != null) OnLoadEvent(_wIP_VAS, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_wIP_VAS, new EventArgs());
			
			return _wIP_VAS;
		}
		
		// <summary>
		// Returns a data object with the specified criteria
		// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws if dataObj is not a WIP_VAS; the typed list is then copied into an
			// ArrayList.
			List<WIP_VAS> result = LoadBy((WIP_VAS)dataObj, SQLAppend);
			return new ArrayList(result);
		}
		
		// <summary>
		// Returns a data object with the specified criteria
		// </summary>
		public List<WIP_VAS> LoadBy(WIP_VAS dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		// <summary>
		// Returns a data object with the specified criteria
		// </summary>
		public List<WIP_VAS> LoadBy(WIP_VAS dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<WIP_VAS> items = new List<WIP_VAS>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
				sql.Append("WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sql.Append(",UNIT_PRICE ");
			sql.Append("FROM WIP_VAS ");

            FieldObjectDefinition fieldDef;
			string cond = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WIP_VAS_ID"];
				if (dataObj.WIP_VAS_ID != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sql.AppendFormat("{0} WIP_VAS_ID = {1}WIP_VAS_ID ", cond, ParameterPrefix);
					// Each parameter is added right after its placeholder is written, so
					// parameters and placeholders stay in the same order.
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WIP_VAS_ID));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sql.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE));
				}
            }

			// The extra text is added as raw SQL after the field conditions, joined with WHERE or
			// AND as the previous conditions require.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				sql.AppendFormat("{0} {1} ", cond, appendSqlWhere);
			}
			
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					WIP_VAS wipVas = new WIP_VAS(Database);
					wipVas._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
                    {
					    if (reader["WIP_VAS_ID"] == DBNull.Value) wipVas._WIP_VAS_ID = null;
					    else wipVas._WIP_VAS_ID = (string) ConvertType(reader["WIP_VAS_ID"], reader["WIP_VAS_ID"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
					    if (reader["DESCRIPTION"] == DBNull.Value) wipVas._DESCRIPTION = null;
					    else wipVas._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
					    if (reader["UNIT_PRICE"] == DBNull.Value) wipVas._UNIT_PRICE = null;
					    else wipVas._UNIT_PRICE = (decimal?) ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof (decimal?));
                    }
					// Each row is added to the list and raises OnLoadEvent with that object as
					// sender before the next row is read.
					items.Add(wipVas);
					// Raise the event for load
					if (OnLoadEvent != null) OnLoadEvent(wipVas, new EventArgs());
				}
				reader.Close();
			}
			
			cmd.Dispose();
			
			// Raise the event for load
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(items, new EventArgs());
			
			return items;
		}
		
		// <summary>
		// Returns a data object with the specified criteria
		// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same as LoadByA but goes through the LIKE search.
			List<WIP_VAS> result = LoadLike((WIP_VAS)dataObj, SQLAppend);
			return new ArrayList(result);
		}
		
		// <summary>
		// Returns a data object with the specified criteria
		// </summary>
		public List<WIP_VAS> LoadLike(WIP_VAS dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		// <summary>
		// Returns a data object with the specified criteria
		// </summary>
		public List<WIP_VAS> LoadLike(WIP_VAS dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<WIP_VAS> items = new List<WIP_VAS>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
				sql.Append("WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sql.Append(",UNIT_PRICE ");
			sql.Append("FROM WIP_VAS ");

            FieldObjectDefinition fieldDef;
			string cond = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WIP_VAS_ID"];
				if (dataObj.WIP_VAS_ID != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sql.AppendFormat("{0} WIP_VAS_ID LIKE {1}WIP_VAS_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WIP_VAS_ID));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					// The unit price is also compared with LIKE, using the value as its parameter.
					sql.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE));
				}
            }

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				sql.AppendFormat("{0} {1} ", cond, appendSqlWhere);
			}
			
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					WIP_VAS wipVas = new WIP_VAS(Database);
					wipVas._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
                    {
					    if (reader["WIP_VAS_ID"] == DBNull.Value) wipVas._WIP_VAS_ID = null;
					    else wipVas._WIP_VAS_ID = (string) ConvertType(reader["WIP_VAS_ID"], reader["WIP_VAS_ID"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
					    if (reader["DESCRIPTION"] == DBNull.Value) wipVas._DESCRIPTION = null;
					    else wipVas._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
					    if (reader["UNIT_PRICE"] == DBNull.Value) wipVas._UNIT_PRICE = null;
					    else wipVas._UNIT_PRICE = (decimal?) ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof (decimal?));
                    }
					items.Add(wipVas);
					// Raise the event for load
					if (OnLoadEvent != null) OnLoadEvent(wipVas, new EventArgs());
				}
				reader.Close();
			}
			
			cmd.Dispose();
			
			// Raise the event for load
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(items, new EventArgs());
			
			return items;
		}


		#endregion
		#region Save

        /// <summary>
        /// Delete the current row given the current data state to match the selection
        /// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The transaction is set on the shared Database before the command is created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM WIP_VAS ");
            // A null key deletes rows whose key IS NULL, matching how the select methods treat a
            // null id.
            if (_WIP_VAS_ID == null)
			{
				sql.Append("WHERE WIP_VAS_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE WIP_VAS_ID = {0}WIP_VAS_ID ", ParameterPrefix);
                FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["WIP_VAS_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _WIP_VAS_ID));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

         /// <summary>
        /// Update the current row given the current data state to match the selection
        /// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE WIP_VAS ");

		    FieldObjectDefinition fieldDef;
			bool columnWritten = false;
            // Columns named in DNUFields are kept out of the SET list, so their stored values stay
            // as they are on update.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				// Argument {1} picks SET for the first column written and a comma for the next.
				// With both columns present this gives UPDATE WIP_VAS SET DESCRIPTION =
				// {prefix}DESCRIPTION , UNIT_PRICE = {prefix}UNIT_PRICE followed by the WHERE
				// clause.
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
				columnWritten = true;				       
			}
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !DNUFields.Contains("UNIT_PRICE"))
			{
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
				sql.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _UNIT_PRICE));
				columnWritten = true;				       
			}
			// The key is never in the SET list; it only selects the row, and a null key matches
			// rows whose key IS NULL.
			if (_WIP_VAS_ID == null)
			{
				sql.Append("WHERE WIP_VAS_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE WIP_VAS_ID = {0}WIP_VAS_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["WIP_VAS_ID"];
				// The key parameter is added last because its placeholder comes last in the
				// statement, which matters where a provider binds parameters by position.
				cmd.Parameters.Add(GetParameter(fieldDef, _WIP_VAS_ID));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

         /// <summary>
        /// Insert the current row given the current data state does not exist in the database already
        /// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{                    
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			sql.Append("INSERT INTO WIP_VAS ( ");
            // The column list and the VALUES list below use the same schema checks in the same
            // order, so each value lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
				sql.Append("WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sql.Append(",UNIT_PRICE ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

		    FieldObjectDefinition fieldDef;
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WIP_VAS_ID"];
				sql.AppendFormat(" {0}WIP_VAS_ID ", ParameterPrefix);
				// Unlike update and delete, a null key is written as a parameter value here.
				cmd.Parameters.Add(GetParameter(fieldDef, _WIP_VAS_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
			}
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
				sql.AppendFormat(", {0}UNIT_PRICE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _UNIT_PRICE));
			}
			sql.Append(")");
			
			cmd.CommandText = sql.ToString();
			// The statement runs in whatever transaction was set on Database above.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion
    }
}
