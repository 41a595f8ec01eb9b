/*
 * Maps rows of the UNP_MNT_FAULT_TYPE table, keyed by ID with a DESCRIPTION column, to objects. It
 * builds parameterized SQL to read, count, insert, update and delete those rows. Each query
 * includes a column only when the schema loaded in the constructor lists it, and values are passed
 * through GetParameter using ParameterPrefix placeholders. Load fetches one row by exact ID,
 * LoadBy matches every non-null property by equality, and LoadLike does the same with LIKE; each
 * read fills new instances marked Unchanged. Saves raise static events around base.Save, and the
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides receive the transaction they run on.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Constraints;
using BelnoLin.Schema;
using Synergy.ApplicationFramework;

namespace BelnoLin.VE
{ 
	/// <summary>
	/// Abstract base holding the column fields, queries and events; loaded rows are created as the
	/// concrete UNP_MNT_FAULT_TYPE, built from the connection alone.
	/// </summary>
	public abstract class _UNP_MNT_FAULT_TYPE: BaseDomainObject
	{
		//private data attributes
		internal string _ID;
		/// <summary>
		/// Both backing fields are written directly by the loaders and the constructor, so those
		/// assignments raise no change notification.
		/// </summary>
		internal string _DESCRIPTION;
		
		//public DataEvents
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// These events are static, so a handler receives loads and saves of every instance.
		/// OnLoadEvent fires once per built object, OnSingleLoadEvent only from Load, and
		/// OnMultiLoadEvent once per LoadBy or LoadLike call with the whole list as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		//public properties
		public string ID
		{
			get { return _ID; }
			// Unlike DESCRIPTION, assigning ID does not call NotifyChanged.
			set
			{
                _ID = value;
			} 
		}


		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{
                _DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			} 
		}



		//constructor
		public _UNP_MNT_FAULT_TYPE(DatabaseConnection db,string id_):base("UNP_MNT_FAULT_TYPE","VE")
		{
			// Every query below consults _TableObjectSchema.Fields, so construction loads the
			// schema right after the connection is assigned; a null id_ leaves _ID at its default
			// null.
			Database = db;
			LoadTableObjectSchema();
	
			if (id_ != null)
			{
				_ID = id_;
			}
		}
		
		//public methods

		public void Save(bool reEvaluateKeys)
		{
			//figure out if this should be an add or modify operation
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Re-evaluation asks the database whether the ID already exists. For an object
				// marked Added whose ID is already stored, SelectCount returns 1 and the state
				// becomes Modified, so an update runs instead of a second insert; a count of 0
				// turns a Modified object into Added. Other row states are left as they are.
				if ( SelectCount(ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Runs with the state chosen above, or with the existing one when reEvaluateKeys is
			// false.
			Save();
		}
		
		public void Save()
		{
			//raise save event
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			//perform actual save
			base.Save();
			
			//raise after save event
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs()); 
		}

        /// <summary>
        /// Same event sequence as Save(), but passes an explicit row state to base.Save.
        /// </summary>
        public void Save(DataRowState rowState)
		{
			//raise save event
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			//perform actual save
			base.Save(rowState);
			
			//raise after save event
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs()); 
		}

		/// <summary>
		/// Counts rows whose ID equals id_, or whose ID IS NULL when id_ is null; if the schema has
		/// no ID field the query gets no WHERE and counts the whole table.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			
			StringBuilder query = new StringBuilder();
			query.Append("SELECT COUNT(*) ");
			query.Append("FROM UNP_MNT_FAULT_TYPE ");

			FieldObjectDefinition fieldObject;
			string _sqlAndOr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ID"];
				if (_sqlAndOr == string.Empty)
					_sqlAndOr = "WHERE";
				else
					_sqlAndOr = "AND";
				
				if (id_ != null)
				{
					query.AppendFormat("{0} ID = {1}ID ", _sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, id_));
				}
				else				
					query.AppendFormat("{0} ID IS NULL ", _sqlAndOr, ParameterPrefix);
			}
				
			//toss the query together
			cmd.CommandText = query.ToString();		
			
			//execute the query
			count = int.Parse(cmd.ExecuteScalar().ToString());
			
			cmd.Dispose();

			return count;
		}
		
		/// <summary>
		/// Fetches the row with the given ID; a null id_ matches rows whose ID IS NULL rather than
		/// being ignored as in LoadBy.
		/// </summary>
		public UNP_MNT_FAULT_TYPE Load(string id_)
		{
			//return value
			UNP_MNT_FAULT_TYPE ret = new UNP_MNT_FAULT_TYPE(Database);
            // If no row matches, this instance is returned: it carries only the requested ID, with
            // DESCRIPTION null and no row state assigned here.
            ret.ID = id_;

			//create an instance of the command object
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder query = new StringBuilder();
			query.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				query.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				query.Append(",DESCRIPTION ");
			
			query.Append("FROM UNP_MNT_FAULT_TYPE ");

			FieldObjectDefinition fieldObject;
			string _sqlAndOr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ID"];
				if (_sqlAndOr == string.Empty)
					_sqlAndOr = "WHERE";
				else
					_sqlAndOr = "AND";
				
				if (id_ != null)
				{
					query.AppendFormat("{0} ID = {1}ID ", _sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, id_));
				}
				else
					query.AppendFormat("{0} ID IS NULL ", _sqlAndOr, ParameterPrefix);
			}
				
			//toss the query together
			cmd.CommandText = query.ToString();
			
			//open the connection, execute ExecuteReader, return the populated class
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first row read is used because the loop breaks after it; with no ORDER
				// BY, the database decides which row comes first when several match.
				while (reader.Read())
				{
					UNP_MNT_FAULT_TYPE resultSet = new UNP_MNT_FAULT_TYPE(Database);
					// Marked Unchanged because its values mirror the stored row.
					resultSet._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null; any other value is converted to string by
						// ConvertType from whatever type the provider returned.
						if (reader["ID"] == DBNull.Value)
							resultSet._ID = null;
						else
							resultSet._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							resultSet._DESCRIPTION = null;
						else
							resultSet._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}

                    ret = resultSet;
					break;
				}
				reader.Close();
			}
			
			// Dispose
			cmd.Dispose();
			
			//raise load event
			if (OnLoadEvent != null)
				OnLoadEvent(ret, new EventArgs());
			
			// OnLoadEvent just above and OnSingleLoadEvent both fire even when no row matched,
			// with the ID-only instance as sender.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(ret, new EventArgs());
			
			//return
			return ret;
		}

		/// <summary>
		/// Untyped wrapper: dataObj must be an UNP_MNT_FAULT_TYPE or the cast throws, and the typed
		/// list is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<UNP_MNT_FAULT_TYPE> rtnList = LoadBy((UNP_MNT_FAULT_TYPE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(rtnList);
        }

        public List<UNP_MNT_FAULT_TYPE> LoadBy(UNP_MNT_FAULT_TYPE dataObj)
        {
            return LoadBy(dataObj, null);
        }

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition joined
		/// with AND, and null properties add nothing, so an all-null dataObj with no appendSqlWhere
		/// returns every row. appendSqlWhere is appended as written as one more condition. Example:
		/// ID null, DESCRIPTION "Pump" and appendSqlWhere "ID &lt;&gt; 'A1'" give SELECT ID
		/// ,DESCRIPTION FROM UNP_MNT_FAULT_TYPE WHERE DESCRIPTION = &lt;prefix&gt;DESCRIPTION AND
		/// ID &lt;&gt; 'A1'.
		/// </summary>
		public List<UNP_MNT_FAULT_TYPE> LoadBy(UNP_MNT_FAULT_TYPE dataObj, string appendSqlWhere)
		{
			//create an instance of the command object
			IDbCommand cmd = CreateNewCommand;
			List<UNP_MNT_FAULT_TYPE> resultsSet = new List<UNP_MNT_FAULT_TYPE>();
			
			StringBuilder query = new StringBuilder();
			query.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				query.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				query.Append(",DESCRIPTION ");

			query.Append("FROM UNP_MNT_FAULT_TYPE ");

			FieldObjectDefinition fieldObject;
			// _sqlAndOr stays empty until the first condition is written, then becomes WHERE and
			// afterwards AND, which is why each branch updates it before appending.
			string _sqlAndOr = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ID"];
				// Unlike Load, a null ID here means no filter rather than IS NULL, so rows with a
				// null ID are reached only through appendSqlWhere.
				if (dataObj.ID != null)
				{
					if (_sqlAndOr == string.Empty)
						_sqlAndOr = "WHERE";
					else
						_sqlAndOr = "AND";

					query.AppendFormat("{0} ID = {1}ID ", _sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (_sqlAndOr == string.Empty)
						_sqlAndOr = "WHERE";
					else
						_sqlAndOr = "AND";

					query.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", _sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DESCRIPTION));
				}
			}
            // Checked last so the extra text always follows the property conditions; an empty
            // string is treated the same as null.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (_sqlAndOr == string.Empty)
					_sqlAndOr = "WHERE";
				else
					_sqlAndOr = "AND";

					query.AppendFormat("{0} {1} ", _sqlAndOr, appendSqlWhere);                
            }

			//toss the query together
			cmd.CommandText = query.ToString();
			//open the connection, execute ExecuteReader, return the populated class
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Each row becomes a new Unchanged instance and raises OnLoadEvent as soon as it
				// is added, before the reader has finished.
				while (reader.Read())
				{
					UNP_MNT_FAULT_TYPE resultSet = new UNP_MNT_FAULT_TYPE(Database);
					resultSet._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == DBNull.Value)
							resultSet._ID = null;
						else
							resultSet._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							resultSet._DESCRIPTION = null;
						else
							resultSet._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}

					resultsSet.Add(resultSet);
					
					//raise load event on single load
					if (OnLoadEvent != null)
						OnLoadEvent(resultSet, new EventArgs());
					
					
				}
				reader.Close();
			}
			
			cmd.Dispose();
			
			//raise multi load event
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(resultsSet, new EventArgs());
			
			//return
			return resultsSet;
		}

        /// <summary>
        /// Untyped counterpart of LoadLike, with the same cast requirement as LoadByA.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<UNP_MNT_FAULT_TYPE> rtnList = LoadLike((UNP_MNT_FAULT_TYPE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(rtnList);
        }

        public List<UNP_MNT_FAULT_TYPE> LoadLike(UNP_MNT_FAULT_TYPE dataObj)
        {
            return LoadLike(dataObj, null);
        }

		/// <summary>
		/// Same as LoadBy, but each non-null property is compared with LIKE. Values are passed
		/// unchanged, so any wildcard must already be in the property value; for example,
		/// DESCRIPTION "Pump%" matches descriptions starting with Pump.
		/// </summary>
		public List<UNP_MNT_FAULT_TYPE> LoadLike(UNP_MNT_FAULT_TYPE dataObj, string appendSqlWhere)
		{
			//create an instance of the command object
			IDbCommand cmd = CreateNewCommand;
			List<UNP_MNT_FAULT_TYPE> resultsSet = new List<UNP_MNT_FAULT_TYPE>();
			
			StringBuilder query = new StringBuilder();
			query.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				query.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				query.Append(",DESCRIPTION ");

			query.Append("FROM UNP_MNT_FAULT_TYPE ");

			FieldObjectDefinition fieldObject;
			string _sqlAndOr = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (_sqlAndOr == string.Empty)
						_sqlAndOr = "WHERE";
					else
						_sqlAndOr = "AND";

					// The parameter name matches the column name, so one command holds at most one
					// ID and one DESCRIPTION parameter.
					query.AppendFormat("{0} ID LIKE {1}ID ", _sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (_sqlAndOr == string.Empty)
						_sqlAndOr = "WHERE";
					else
						_sqlAndOr = "AND";

					query.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", _sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DESCRIPTION));
				}
			}
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (_sqlAndOr == string.Empty)
					_sqlAndOr = "WHERE";
				else
					_sqlAndOr = "AND";

					query.AppendFormat("{0} {1} ", _sqlAndOr, appendSqlWhere);                
            }

			//toss the query together
			cmd.CommandText = query.ToString();
			//open the connection, execute ExecuteReader, return the populated class
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					UNP_MNT_FAULT_TYPE resultSet = new UNP_MNT_FAULT_TYPE(Database);
					resultSet._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == DBNull.Value)
							resultSet._ID = null;
						else
							resultSet._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							resultSet._DESCRIPTION = null;
						else
							resultSet._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}

					resultsSet.Add(resultSet);
					
					//raise load event on single load
					if (OnLoadEvent != null)
						OnLoadEvent(resultSet, new EventArgs());
					
					
				}
				reader.Close();
			}
			
			cmd.Dispose();
			
			//raise multi load event
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(resultsSet, new EventArgs());
			
			//return
			return resultsSet;
		}






		/// <summary>
		/// Deletes the row whose ID equals _ID, or rows with a null ID when _ID is null; unlike the
		/// select methods, Fields["ID"] is read here without a ContainsKey check.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			//make sure the native transaction is set beforehand
			Database.Transaction = tx;
			
			//create an instance of the command object
			IDbCommand cmd = CreateNewCommand;

			StringBuilder query = new StringBuilder();
			query.Append("DELETE ");
			query.Append("FROM UNP_MNT_FAULT_TYPE ");

			if (_ID == null)
			{
				query.Append("WHERE ID IS NULL ");
			}
			else
			{
				query.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition fieldObject = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldObject, _ID));
			}
			
			//toss the query together
			cmd.CommandText = query.ToString();

			//execute the query
			cmd.ExecuteNonQuery();
			
			//cleanup
			cmd.Dispose();

		}
		
		/// <summary>
		/// Writes DESCRIPTION back to the row keyed by _ID; ID appears only in the WHERE clause, so
		/// this statement never changes a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			//make sure the native connection is set beforehand
			Database.Transaction = tx;
			
			//create an instance of the command object
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder query = new StringBuilder();
			query.Append("UPDATE UNP_MNT_FAULT_TYPE ");
			
			FieldObjectDefinition fieldObject;
			bool columnWritten = false;
			
            // DESCRIPTION is set only when the schema has it and DNUFields does not list it;
            // columnWritten selects SET for the first assignment and a comma for any later one.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
				// The placeholders appear in reverse order: {0} is the parameter prefix and {1} is
				// the SET-or-comma keyword.
				query.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten == false ? "SET" : ",");
				cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
				columnWritten = true;
			}

			// A null _ID targets rows whose ID IS NULL, in the same way SelectCount and Load treat
			// a null key.
			if (_ID == null)
			{
				query.Append("WHERE ID IS NULL ");
			}
			else
			{
				query.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fieldObject = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldObject, _ID));
			}
			
			//toss the query together
			cmd.CommandText = query.ToString();

			//execute the query
			cmd.ExecuteNonQuery();
			
			//cleanup
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts every column the schema lists, null values included, adding ID before
		/// DESCRIPTION in both lists so the column list and VALUES list stay aligned.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			//make sure the native transaction is set beforehand
			Database.Transaction = tx;
			
			//create an instance of the command object
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder query = new StringBuilder();
			query.Append("INSERT INTO UNP_MNT_FAULT_TYPE ( ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				query.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				query.Append(",DESCRIPTION ");

			query.Append(") ");
			query.Append("VALUES ( ");
			
			FieldObjectDefinition fieldObject;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ID"];
				// Each placeholder is paired with a parameter added in the same branch, so a
				// column and its value are both present or both absent.
				query.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
				query.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
			}

			query.Append(")");
			
			//toss the query together
			cmd.CommandText = query.ToString();

			//execute the query
			cmd.ExecuteNonQuery();
			
			//cleanup
			cmd.Dispose();
		}

	}
}
