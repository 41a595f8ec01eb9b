/*
 * Maps rows of the HONORIFIC table, whose single column NAME is also its key, to objects, and
 * builds parameterised SQL for them. The constructor loads the table schema, and each query
 * includes NAME only if that schema lists it. Load fetches one row by name, LoadBy matches by
 * equality and LoadLike by LIKE, and all of them raise the static load events. The Save overloads
 * raise events around base.Save, and the row overrides assign the supplied transaction to Database
 * before running DELETE, UPDATE or INSERT keyed on NAME.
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
	/// This object represents the properties and methods of a HONORIFIC.
	/// </summary>
	public abstract class _HONORIFIC : BaseDomainObject
	{
        //Required property for the object. Represents a single value in key field HONORIFIC.NAME
        internal string _NAME;


        //Complete property set for VE record in HONORIFICS. Contains public accessors for each of the above internal variables.

		#region properties

		public string NAME
		{
			get
			{
				return _NAME;
			}
			// Stores the value without calling NotifyChanged.
			set
			{
				_NAME = value;
			}
		}
		#endregion


		#region Constructors

		//Constructor requiring unique identifying information.
		public _HONORIFIC(DatabaseConnection db, string name_):base("HONORIFIC","VE")
		{
			// Database is assigned before the schema is loaded. Every query reads
			// _TableObjectSchema.Fields, so both must be set before any query runs. A null name_
			// leaves _NAME null.
			Database = db;
			LoadTableObjectSchema();
			if (name_ != null)
			{
			_NAME = name_;
			}
		}
		#endregion

		#region events
		/// <summary>
		/// The events are static and shared by all HONORIFIC objects. The sender is the object, or
		/// the result list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region SAVE METHODS


        /// <summary>
        /// For an Added or Modified object, reEvaluateKeys re-chooses the state from the database.
        /// For example, if NAME "Dr" already has a row, the count is 1 and the state becomes
        /// Modified; a count of 0 gives Added. Other states are kept.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(NAME) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            Save();
        }

        /// <summary>
        /// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it; an exception from
        /// base.Save skips the after event.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

			base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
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
		/// Counts rows with this NAME, used by Save(bool). A null name_ becomes NAME IS NULL,
		/// because equality with NULL matches nothing in SQL. Without a NAME column in the schema
		/// there is no WHERE, and every row is counted.
		/// </summary>
		public int SelectCount(string name_)
		{
			IDbCommand command = CreateNewCommand;
			int count = 0;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM HONORIFIC ");

			FieldObjectDefinition field;
			//Handle the primary and unique keys
			string andWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				if (andWhere == string.Empty)
					andWhere = "WHERE";
				else
					andWhere = "AND";

				if (name_ != null)
				{
					SQL.AppendFormat("{0} NAME = {1}NAME ", andWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, name_));
				}
				else
					SQL.AppendFormat("{0} NAME IS NULL ", andWhere, ParameterPrefix);
			}

			command.CommandText = SQL.ToString();
			// Parsing the scalar's text accepts whatever numeric type the provider returns for
			// COUNT(*).
			count = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return count;
		}
		/// <summary>
		/// The placeholder already carries the requested NAME. Since NAME is the only column, a
		/// found row brings the same value and differs only in being marked Unchanged. When nothing
		/// matches, the placeholder is returned.
		/// </summary>
		public HONORIFIC Load(string name_)
		{
			HONORIFIC returnObject = new HONORIFIC(Database);
			returnObject.NAME = name_;

			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				SQL.Append("NAME ");
			SQL.Append("FROM HONORIFIC ");

			FieldObjectDefinition field;

			//Handle the primary and unique keys
			string andWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				if (andWhere == string.Empty)
					andWhere = "WHERE";
				else
					andWhere = "AND";

				if (name_ != null)
				{
					SQL.AppendFormat("{0} NAME = {1}NAME ", andWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, name_));
				}
				else
					SQL.AppendFormat("{0} NAME IS NULL ", andWhere, ParameterPrefix);
			}

			command.CommandText = SQL.ToString();

			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					HONORIFIC ret_val = new HONORIFIC(Database);
					// Rows start as Unchanged, and the value is written straight into _NAME.
					ret_val._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (reader["NAME"] == System.DBNull.Value)
							ret_val._NAME = null;
						else
							ret_val._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
					}
					returnObject = ret_val;
					// The first row wins; any later rows are ignored.
					break;
				}
				reader.Close();
			}

			command.Dispose();

            // Both events fire whether or not a row was found.
            if (OnLoadEvent != null)
                OnLoadEvent(returnObject, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObject, new EventArgs());

			return returnObject;
		}


		/// <summary>
		/// dataObj must be a HONORIFIC, or the cast throws InvalidCastException. The typed list is
		/// copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<HONORIFIC> ret_val = LoadBy((HONORIFIC)dataObj, SQLAppend);
			return new ArrayList(ret_val);
		}

		public List<HONORIFIC> LoadBy(HONORIFIC dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// A non-null NAME adds NAME = parameter under WHERE. A null NAME adds no condition, so
		/// without appendSqlWhere every row is returned.
		/// </summary>
		public List<HONORIFIC> LoadBy(HONORIFIC dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<HONORIFIC> returnList = new List<HONORIFIC>();
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				SQL.Append("NAME ");
			SQL.Append("FROM HONORIFIC ");

			FieldObjectDefinition field;
			string andWhere = string.Empty;

			//COLUMN 'NAME' -- IObjectELement _NAME
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];

				if (dataObj.NAME != null)
				{
					if (andWhere == string.Empty)
						andWhere = "WHERE";
					else
						andWhere = "AND";

					SQL.AppendFormat("{0} NAME = {1}NAME ", andWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}

			// The extra text goes in as raw SQL, prefixed by WHERE or AND depending on whether a
			// NAME condition came before it.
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
					HONORIFIC ret_val = new HONORIFIC(Database);
					ret_val._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (reader["NAME"] == System.DBNull.Value)
							ret_val._NAME = null;
						else
							ret_val._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
					}
					returnList.Add(ret_val);
                    // OnLoadEvent fires for each row; OnMultiLoadEvent fires once with the full
                    // list, even when it is empty.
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
			List<HONORIFIC> ret_val = LoadLike((HONORIFIC)dataObj, SQLAppend);
			return new ArrayList(ret_val);
		}

		public List<HONORIFIC> LoadLike(HONORIFIC dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Like LoadBy, but uses LIKE, so a NAME of "D%" is sent unchanged as the pattern and
		/// matches names that begin with D.
		/// </summary>
		public List<HONORIFIC> LoadLike(HONORIFIC dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<HONORIFIC> returnList = new List<HONORIFIC>();
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				SQL.Append("NAME ");
			SQL.Append("FROM HONORIFIC ");

			FieldObjectDefinition field;
			string andWhere = string.Empty;

			//COLUMN 'NAME' -- IObjectELement _NAME
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];

				if (dataObj.NAME != null)
				{
					if (andWhere == string.Empty)
						andWhere = "WHERE";
					else
						andWhere = "AND";

					SQL.AppendFormat("{0} NAME LIKE {1}NAME ", andWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.NAME));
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
					HONORIFIC ret_val = new HONORIFIC(Database);
					ret_val._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (reader["NAME"] == System.DBNull.Value)
							ret_val._NAME = null;
						else
							ret_val._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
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
		/// Deletes by _NAME, using NAME IS NULL when it is null. The NAME schema entry is indexed
		/// directly, so a schema without it throws KeyNotFoundException.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("DELETE ");
			SQL.Append("FROM HONORIFIC ");

			if (_NAME == null)
			{
				SQL.Append("WHERE NAME IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE NAME = {0}NAME ", ParameterPrefix);
				FieldObjectDefinition fld = _TableObjectSchema.Fields["NAME"];
				command.Parameters.Add(GetParameter(fld, _NAME));
			}

			command.CommandText = SQL.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		/// <summary>
		/// NAME is the only column and also the key, so the SET clause assigns NAME to itself. The
		/// statement finds the row through the WHERE clause and leaves its value as it was.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("UPDATE HONORIFIC ");
			SQL.Append("SET NAME = NAME ");

			FieldObjectDefinition fld;

			bool SQLset = false;

			if (_NAME == null)
			{
				SQL.Append("WHERE NAME IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE NAME = {0}NAME ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["NAME"];
				command.Parameters.Add(GetParameter(fld, _NAME));
			}

			command.CommandText = SQL.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// The column list and the VALUES list use the same schema check, so the NAME placeholder
		/// and its parameter line up with the column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("INSERT INTO HONORIFIC ( ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				SQL.Append("NAME ");
			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			FieldObjectDefinition field;

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				SQL.AppendFormat(" {0}NAME ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _NAME));
			}
			SQL.Append(")");
			command.CommandText = SQL.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion
	}
}
