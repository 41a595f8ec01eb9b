/*
 * Maps rows of the HOLD_REASON table, keyed by ID and with a DESCRIPTION column, to objects, and
 * builds parameterised SQL to read and write them. The constructor loads the table schema, and
 * every query includes a column only if that schema lists it. Reads go through Load, which fetches
 * one row by key, LoadBy, which tests each non-null property for equality, and LoadLike, which
 * tests each with LIKE; all of them raise the static load events. The Save overloads raise
 * OnSaveEvent and OnAfterSaveEvent around base.Save. The row overrides assign the supplied
 * transaction to Database and then run DELETE, UPDATE or INSERT by ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary> 
	/// This object represents the properties and methods of a HOLD_REASON.
	/// </summary>
	public abstract class _HOLD_REASON : BaseDomainObject
	{
        //Required property for the object. Represents a single value in key field HOLD_REASON.ID
        internal string _ID;


        //Complete property set for VE record in HOLD_REASONS. Contains public accessors for each of the above internal variables.

		#region properties

		public string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}
        /// <summary>
        /// The one non-key column, and the only property whose setter reports a change.
        /// </summary>
        internal string _DESCRIPTION;


        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                _DESCRIPTION = value;
                // Only DESCRIPTION's setter calls NotifyChanged. The ID setter does not, and
                // neither do the load methods, which write the underscore fields directly.
                NotifyChanged("DESCRIPTION");
            }
        }
		#endregion


		#region Constructors

		//Constructor requiring unique identifying information.
		public _HOLD_REASON(DatabaseConnection db, string id_):base("HOLD_REASON","VE")
		{
			// Database is assigned first and the schema is loaded next. Every query method looks
			// up columns in _TableObjectSchema.Fields, so both must be in place before any of them
			// runs.
			Database = db;
			LoadTableObjectSchema();
			// A null id leaves _ID at its default of null.
			if (id_ != null)
			{
			_ID = id_;
			}
		}
		#endregion

		#region events
		/// <summary>
		/// The events are static, so a handler added once hears from every HOLD_REASON object. The
		/// sender is the loaded or saved object, or the result list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region SAVE METHODS


        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, the state is chosen
        /// again from the database: Added if no row has the key, otherwise Modified. For example,
        /// an object marked Added whose ID "X" already has a row gets a count of 1 and is saved as
        /// Modified. Other states are left as they are.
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

        public void Save()
        {
            // OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it, so if
            // base.Save throws, the after event is never raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

			base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Passes rowState on to base.Save(rowState), with the same events around it as Save().
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
		#endregion
		#region SELECT METHODS

		/// <summary>
		/// Counts rows whose ID equals id_; Save(bool) uses the count to pick the row state.
		/// andWhere starts empty, so this single condition always takes WHERE. A null id_ becomes
		/// ID IS NULL, because an equality test against NULL matches no row in SQL. If the schema
		/// has no ID column, there is no WHERE and every row is counted.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand command = CreateNewCommand;
			int count = 0;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM HOLD_REASON ");

			FieldObjectDefinition field;
			//Handle the primary and unique keys
			string andWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (andWhere == string.Empty)
					andWhere = "WHERE";
				else
					andWhere = "AND";

				if (id_ != null)
				{
					SQL.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, id_));
				}
				else
					SQL.AppendFormat("{0} ID IS NULL ", andWhere, ParameterPrefix);
			}

			command.CommandText = SQL.ToString();
			// The scalar is turned into text and parsed, so any numeric type the provider returns
			// for COUNT(*) is accepted.
			count = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return count;
		}
		/// <summary>
		/// returnObject starts as a fresh object that holds only the requested ID, and the first
		/// matching row replaces it. When no row matches, the caller still gets a non-null object,
		/// with DESCRIPTION null and a row state not set here.
		/// </summary>
		public HOLD_REASON Load(string id_)
		{
			HOLD_REASON returnObject = new HOLD_REASON(Database);
			returnObject.ID = id_;

			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				SQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				SQL.Append(",DESCRIPTION ");
			SQL.Append("FROM HOLD_REASON ");

			FieldObjectDefinition field;

			//Handle the primary and unique keys
			string andWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (andWhere == string.Empty)
					andWhere = "WHERE";
				else
					andWhere = "AND";

				if (id_ != null)
				{
					SQL.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, id_));
				}
				else
					SQL.AppendFormat("{0} ID IS NULL ", andWhere, ParameterPrefix);
			}

			command.CommandText = SQL.ToString();

			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					HOLD_REASON ret_val = new HOLD_REASON(Database);
					// Objects built from rows start as Unchanged. Their fields are written through
					// the underscore members, so the DESCRIPTION setter's NotifyChanged is not
					// triggered.
					ret_val._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null; any other value is converted to a string by
						// ConvertType.
						if (reader["ID"] == System.DBNull.Value)
							ret_val._ID = null;
						else
							ret_val._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == System.DBNull.Value)
							ret_val._DESCRIPTION = null;
						else
							ret_val._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					returnObject = ret_val;
					// Only the first row is used, and any further rows with the same key are
					// ignored.
					break;
				}
				reader.Close();
			}

			command.Dispose();

            // Both events are raised whether or not a row was found, with the returned object as
            // sender.
            if (OnLoadEvent != null)
                OnLoadEvent(returnObject, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObject, new EventArgs());

			return returnObject;
		}


		/// <summary>
		/// Wrapper for untyped callers. dataObj is cast to HOLD_REASON, so any other type throws
		/// InvalidCastException, and the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<HOLD_REASON> ret_val = LoadBy((HOLD_REASON)dataObj, SQLAppend);
			return new ArrayList(ret_val);
		}

		public List<HOLD_REASON> LoadBy(HOLD_REASON dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example. Each non-null property of dataObj adds an equality test, the first
		/// joined with WHERE and later ones with AND. Null properties are skipped, not matched as
		/// NULL. With ID null and DESCRIPTION "Late", the only condition is DESCRIPTION = the
		/// prefixed DESCRIPTION parameter. If every property is null and no extra SQL is given, all
		/// rows are returned.
		/// </summary>
		public List<HOLD_REASON> LoadBy(HOLD_REASON dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<HOLD_REASON> returnList = new List<HOLD_REASON>();
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				SQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				SQL.Append(",DESCRIPTION ");
			SQL.Append("FROM HOLD_REASON ");

			FieldObjectDefinition field;
			string andWhere = string.Empty;

			//COLUMN 'ID' -- IObjectELement _ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];

				if (dataObj.ID != null)
				{
					if (andWhere == string.Empty)
						andWhere = "WHERE";
					else
						andWhere = "AND";

					SQL.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			//COLUMN 'DESCRIPTION' -- IObjectELement _DESCRIPTION
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];

				if (dataObj.DESCRIPTION != null)
				{
					if (andWhere == string.Empty)
						andWhere = "WHERE";
					else
						andWhere = "AND";

					SQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", andWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}

			// appendSqlWhere is appended as raw SQL text after the generated conditions, taking
			// WHERE or AND depending on whether a condition came before it.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (andWhere == string.Empty)
					andWhere = "WHERE";
				else
					andWhere = "AND";
				SQL.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
			}

			command.CommandText = SQL.ToString();

			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					HOLD_REASON ret_val = new HOLD_REASON(Database);
					ret_val._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == System.DBNull.Value)
							ret_val._ID = null;
						else
							ret_val._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == System.DBNull.Value)
							ret_val._DESCRIPTION = null;
						else
							ret_val._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					returnList.Add(ret_val);
                    // OnLoadEvent fires for each row as it is read. OnMultiLoadEvent fires once
                    // afterwards with the whole list, which may be empty.
                    if (OnLoadEvent != null)
                        OnLoadEvent(ret_val, new EventArgs());
				}
				reader.Close();
			}

			command.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
	

		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<HOLD_REASON> ret_val = LoadLike((HOLD_REASON)dataObj, SQLAppend);
			return new ArrayList(ret_val);
		}

		public List<HOLD_REASON> LoadLike(HOLD_REASON dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Works like LoadBy, except each non-null property is compared with LIKE. Any wildcard
		/// characters must therefore be in the property values themselves, which are passed
		/// unchanged as parameters.
		/// </summary>
		public List<HOLD_REASON> LoadLike(HOLD_REASON dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<HOLD_REASON> returnList = new List<HOLD_REASON>();
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				SQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				SQL.Append(",DESCRIPTION ");
			SQL.Append("FROM HOLD_REASON ");

			FieldObjectDefinition field;
			string andWhere = string.Empty;

			//COLUMN 'ID' -- IObjectELement _ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];

				if (dataObj.ID != null)
				{
					if (andWhere == string.Empty)
						andWhere = "WHERE";
					else
						andWhere = "AND";

					SQL.AppendFormat("{0} ID LIKE {1}ID ", andWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			//COLUMN 'DESCRIPTION' -- IObjectELement _DESCRIPTION
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];

				if (dataObj.DESCRIPTION != null)
				{
					if (andWhere == string.Empty)
						andWhere = "WHERE";
					else
						andWhere = "AND";

					SQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", andWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (andWhere == string.Empty)
					andWhere = "WHERE";
				else
					andWhere = "AND";
				SQL.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
			}

			command.CommandText = SQL.ToString();

			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					HOLD_REASON ret_val = new HOLD_REASON(Database);
					ret_val._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == System.DBNull.Value)
							ret_val._ID = null;
						else
							ret_val._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == System.DBNull.Value)
							ret_val._DESCRIPTION = null;
						else
							ret_val._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					returnList.Add(ret_val);
                    if (OnLoadEvent != null)
                        OnLoadEvent(ret_val, new EventArgs());
				}
				reader.Close();
			}

			command.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
	
		#endregion
		#region Back-end methods


		/// <summary>
		/// Deletes the row whose ID equals _ID, or the rows where ID IS NULL when _ID is null. The
		/// transaction is assigned to Database before CreateNewCommand is read. The ID schema entry
		/// is indexed directly, so a schema without ID throws KeyNotFoundException here.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("DELETE ");
			SQL.Append("FROM HOLD_REASON ");

			if (_ID == null)
			{
				SQL.Append("WHERE ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ID"];
				command.Parameters.Add(GetParameter(fld, _ID));
			}

			command.CommandText = SQL.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		/// <summary>
		/// Writes only DESCRIPTION, and only when the schema has it and DNUFields does not list it.
		/// ID is never changed, because it locates the row in the WHERE clause. SQLset chooses SET
		/// for the first assignment and a comma for any that follow.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("UPDATE HOLD_REASON ");

			FieldObjectDefinition fld;

			bool SQLset = false;

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				SQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, SQLset ? "," : "SET");
				command.Parameters.Add(GetParameter(fld, _DESCRIPTION));
				SQLset = true;
			}

			if (_ID == null)
			{
				SQL.Append("WHERE ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["ID"];
				command.Parameters.Add(GetParameter(fld, _ID));
			}

			command.CommandText = SQL.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// The column list and the VALUES list use the same schema checks in the same order, so
		/// each placeholder lines up with its column and its parameter. DESCRIPTION's entries carry
		/// a leading comma in both lists.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("INSERT INTO HOLD_REASON ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				SQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				SQL.Append(",DESCRIPTION ");
			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			FieldObjectDefinition field;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				SQL.AppendFormat(" {0}ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				SQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			SQL.Append(")");
			command.CommandText = SQL.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion
	}
}
