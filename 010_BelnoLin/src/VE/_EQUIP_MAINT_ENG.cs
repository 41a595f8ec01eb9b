using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Linq.Expressions;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// This is base table class for the EQUIP_MAINT_ENG business object.
	/// </summary>
	public abstract class _EQUIP_MAINT_ENG : BaseDomainObject
	{
		#region Custom properties to represent fields in the database table "EQUIP_MAINT_ENG".

			internal string _ID = null;
			internal string _DESCRIPTION = null;

		#endregion

		#region IObserver Events required by the pattern.

		/// <summary>
		/// These static events are shared by every instance and fire for every load or save of this
		/// table in the process, so a handler stays subscribed until it is removed.
		/// </summary>
		public new static event EventHandler OnLoadEvent = null;
		public new static event EventHandler OnSingleLoadEvent = null;
		public new static event EventHandler OnMultiLoadEvent = null;
		public new static event EventHandler OnSaveEvent = null;
		public new static event EventHandler OnAfterSaveEvent = null;
		#endregion

		#region POCO properties to represent fields in the database table "EQUIP_MAINT_ENG".
		/// <summary>
		/// This property represents a field named ID in the table EQUIP_MAINT_ENG.
		/// </summary>
		public string ID { get { return _ID; } set { _ID = value; } }
		/// <summary>
		/// This property represents a field named DESCRIPTION in the table EQUIP_MAINT_ENG.
		/// </summary>
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			// Only DESCRIPTION raises a change notification; setting ID goes through silently.
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}
		#endregion

		#region	Constructors required by the pattern.
		/// <summary>
		/// Constructor to create a new instance for this class.
		/// </summary>
		public _EQUIP_MAINT_ENG(DatabaseConnection db, string id_) : base("EQUIP_MAINT_ENG", "VE")
		{
			Database = db;
			// The schema has to be loaded before any query, because every statement builder reads
			// _TableObjectSchema to decide which columns exist.
			LoadTableObjectSchema();
			// A null id leaves the field at its default, which is also null.
			if (id_ != null)
				_ID = id_;
		}
		#endregion

		#region Save() method overrides
		/// <summary>
		/// This method determines whether to insert or update the given domain object or to
		/// re-evalaute the ROW_STATE as insert or update based on whether the keys exist or not.
		/// </summary>
		/// This variant will re-evaluate the primary key and is more costly.
		/// <param name="reEvaluateKeys"></param>
		public new void Save(bool reEvaluateKeys)
		{
			// The keys are re-evaluated only for Added or Modified rows; Unchanged and Deleted
			// rows go straight to the save.
			if (reEvaluateKeys &&
				(RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Both branches overwrite the row state, so a record the caller marked Added is
				// saved as an update when the key already exists, and a record marked Modified is
				// saved as an insert when the key is absent. The check costs one extra COUNT query
				// per save.
				if (SelectCount(ID) == 0)
				{
					_DataElementState = DataRowState.Added;
				}
				else
				{
					_DataElementState = DataRowState.Modified;
				}
			}
			Save();
		}

		/// <summary>
		/// This method determines whether to insert or update the given domain object.
		/// </summary>
		/// This variant fires events before and after saving.
		public new void Save()
		{
			// OnSaveEvent fires before the base save and OnAfterSaveEvent fires only if that save
			// returns without throwing.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// This method determines whether to insert or update the given domain object.
		/// It will use the supplied RowState instead of determining it using the DataRowState property.
		/// </summary>
		/// This variant fires events before and after saving.
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region SelectCount(..) interface methods required by the pattern.

		/// <summary>
		/// This interface method will return the count of records using the primary key(s) in
		/// the table EQUIP_MAINT_ENG.
		/// </summary>
		public int SelectCount(string id_ )
		{
			IDbCommand cmd = CreateNewCommand;

			int selectCount = 0;
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM EQUIP_MAINT_ENG ");

			FieldObjectDefinition foDef;
			string whereClause = String.Empty;

			// When the schema lacks ID, no WHERE clause is written and the count covers the whole
			// table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				foDef = _TableObjectSchema.Fields["ID"];
				if (whereClause == String.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if (id_ != null)
				{
				sb.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDef, id_));
				}
				else
				sb.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();
			// The scalar goes through its string form, so any provider type for COUNT parses the
			// same way.
			selectCount = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return selectCount;
		}

		#endregion
		#region Load() interface methods required by the pattern.

		/// <summary>
		/// This interface method will create an instance of the EQUIP_MAINT_ENG business object
		/// from the given database.
		/// </summary>
		public EQUIP_MAINT_ENG Load(string id_ )
		{
			// Create a new object using the current database.
			EQUIP_MAINT_ENG dataObject = new EQUIP_MAINT_ENG(Database);
			dataObject.ID = id_;

			// Create a command object using the current database connection.
			IDbCommand cmd = CreateNewCommand;

			// Start building the SQL statement.
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// DESCRIPTION is written with a leading comma, so the column list is well formed only
			// when ID is also in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			sb.Append("FROM EQUIP_MAINT_ENG ");

			FieldObjectDefinition foDef;
			string whereClause = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				foDef = _TableObjectSchema.Fields["ID"];
				if (whereClause == String.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if (id_ != null)
				{
				sb.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDef, id_));
				}
				else
				sb.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
			}

			// End building the SQL statement.
			cmd.CommandText = sb.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					EQUIP_MAINT_ENG eQUIP_MAINT_ENG = new EQUIP_MAINT_ENG(Database);
					// Rows read from the table start as Unchanged, so saving them without edits
					// issues no insert.
					eQUIP_MAINT_ENG._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (rdr["ID"] == DBNull.Value)
							eQUIP_MAINT_ENG._ID = null;
						else
							eQUIP_MAINT_ENG._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (rdr["DESCRIPTION"] == DBNull.Value)
							eQUIP_MAINT_ENG._DESCRIPTION = null;
						else
							eQUIP_MAINT_ENG._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					// Only the first row read replaces the object built above, so duplicate keys
					// yield just one record. With no matching row, the returned object keeps the
					// requested ID, a null DESCRIPTION and whatever row state the constructor gave
					// it, rather than being null.
					dataObject = eQUIP_MAINT_ENG;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();

			// OnLoadEvent and OnSingleLoadEvent fire even when no row matched, and receive the
			// placeholder object in that case.
			if (OnLoadEvent != null)
				OnLoadEvent(dataObject, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(dataObject, new EventArgs());

			return dataObject;
		}
		/// <summary>
		/// This interface method will create an instance of the EQUIP_MAINT_ENG business objects List<T> collection from the given database.
		/// </summary>
		public ArrayList LoadByA (object dataObj, string SQLAppend = null) {
			// The cast throws when dataObj is not an EQUIP_MAINT_ENG. A null dataObj passes the
			// cast but then fails when its properties are read.
			List<EQUIP_MAINT_ENG> dataList = LoadBy((EQUIP_MAINT_ENG)dataObj,SQLAppend);
			return new ArrayList(dataList);
		}
		/// <summary>
		/// This interface method will create an instance of the EQUIP_MAINT_ENG business object collection from the given database.
		/// </summary>
		public List<EQUIP_MAINT_ENG> LoadBy(EQUIP_MAINT_ENG dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// This interface method will create an instance of the EQUIP_MAINT_ENG business object collection from the given database with given filter.
		/// AppendSQLStatement is not escaped in any way, use with caution.
		/// </summary>
		public List<EQUIP_MAINT_ENG> LoadBy(EQUIP_MAINT_ENG dataObj, string appendSqlWhere)
		{
			// Create a command object using the current database connection.
			IDbCommand cmd = CreateNewCommand;

			// Start building the SQL statement.
			List<EQUIP_MAINT_ENG> coll = new List<EQUIP_MAINT_ENG>();
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			sb.Append("FROM EQUIP_MAINT_ENG ");

			FieldObjectDefinition foDef;
			string whereClause = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				foDef = _TableObjectSchema.Fields["ID"];
				// Handle null.
				if (dataObj.ID != null)
				{
					if (whereClause == String.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sb.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDef, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				foDef = _TableObjectSchema.Fields["DESCRIPTION"];
				// Handle null.
				if (dataObj.DESCRIPTION != null)
				{
					if (whereClause == String.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDef, dataObj.DESCRIPTION));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == String.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				// The appended text is joined with AND after the property conditions and is not
				// parameterised, so its wording reaches the database verbatim.
				sb.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}

			// End building the SQL statement.
			cmd.CommandText = sb.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					EQUIP_MAINT_ENG eQUIP_MAINT_ENG = new EQUIP_MAINT_ENG(Database);
					eQUIP_MAINT_ENG._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (rdr["ID"] == DBNull.Value)
							eQUIP_MAINT_ENG._ID = null;
						else
							eQUIP_MAINT_ENG._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (rdr["DESCRIPTION"] == DBNull.Value)
							eQUIP_MAINT_ENG._DESCRIPTION = null;
						else
							eQUIP_MAINT_ENG._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					coll.Add(eQUIP_MAINT_ENG);

					// OnLoadEvent fires once per row as it is read, before the list is complete.
					// OnMultiLoadEvent fires once at the end with the full list, which may be
					// empty.
					if (OnLoadEvent != null)
						OnLoadEvent(eQUIP_MAINT_ENG, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(coll, new EventArgs());

			return coll;
		}
		/// <summary>
		/// This interface method will create an instance of the EQUIP_MAINT_ENG business objects List<T> collection from the given database using LIKE.
		/// </summary>
		public ArrayList LoadLikeA (object dataObj, string SQLAppend = null) {
			List<EQUIP_MAINT_ENG> dataList = LoadLike((EQUIP_MAINT_ENG)dataObj,SQLAppend);
			return new ArrayList(dataList);
		}
		/// <summary>
		/// This interface method will create an instance of the EQUIP_MAINT_ENG business object collection from the given database using LIKE.
		/// </summary>
		public List<EQUIP_MAINT_ENG> LoadLike(EQUIP_MAINT_ENG dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// This interface method will create an instance of the EQUIP_MAINT_ENG business object collection from the given database with given filter using LIKE
		/// AppendSQLStatement is not escaped in any way, use with caution.
		/// </summary>
		public List<EQUIP_MAINT_ENG> LoadLike(EQUIP_MAINT_ENG dataObj, string appendSqlWhere)
		{
			// Create a command object using the current database connection.
			IDbCommand cmd = CreateNewCommand;

			// Start building the SQL statement.
			List<EQUIP_MAINT_ENG> coll = new List<EQUIP_MAINT_ENG>();
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			sb.Append("FROM EQUIP_MAINT_ENG ");

			FieldObjectDefinition foDef;
			string whereClause = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				foDef = _TableObjectSchema.Fields["ID"];
				// Handle null.
				if (dataObj.ID != null)
				{
					if (whereClause == String.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sb.AppendFormat("{0} ID LIKE {1}ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDef, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				foDef = _TableObjectSchema.Fields["DESCRIPTION"];
				// Handle null.
				if (dataObj.DESCRIPTION != null)
				{
					if (whereClause == String.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDef, dataObj.DESCRIPTION));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == String.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				// As in LoadBy, the extra text is joined with AND after the property conditions
				// and sent unparameterised.
				sb.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}

			// End building the SQL statement.
			cmd.CommandText = sb.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					EQUIP_MAINT_ENG eQUIP_MAINT_ENG = new EQUIP_MAINT_ENG(Database);
					eQUIP_MAINT_ENG._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (rdr["ID"] == DBNull.Value)
							eQUIP_MAINT_ENG._ID = null;
						else
							eQUIP_MAINT_ENG._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (rdr["DESCRIPTION"] == DBNull.Value)
							eQUIP_MAINT_ENG._DESCRIPTION = null;
						else
							eQUIP_MAINT_ENG._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					coll.Add(eQUIP_MAINT_ENG);

					if (OnLoadEvent != null)
						OnLoadEvent(eQUIP_MAINT_ENG, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(coll, new EventArgs());

			return coll;
		}
		#endregion

		#region _SQL<Statements> and Set<Properties> interface methods required by the pattern.

		/// <summary>
		/// This interface method will delete a record from the table EQUIP_MAINT_ENG using the primary key(s) submitted.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Commands created after this line run inside the given transaction, and the
			// transaction stays set on the shared Database afterwards.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM EQUIP_MAINT_ENG ");

			FieldObjectDefinition foDef;

			// A null key deletes every row whose ID is null, not a single record.
			if (_ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				// Unlike the other methods, this indexes the schema without a ContainsKey check,
				// so a schema lacking ID throws when the key is not null. The update path does the
				// same.
				foDef = _TableObjectSchema.Fields["ID"];
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(foDef, _ID));
			}

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// This interface method will update a record in the table EQUIP_MAINT_ENG using the primary key(s) submitted.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE EQUIP_MAINT_ENG ");

			FieldObjectDefinition foDef;
			bool columnWritten;
			columnWritten = columnWritten = false;

			// DESCRIPTION is the only column that can be set, so when it is missing from the
			// schema or listed in DNUFields, no SET clause is written before the WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				foDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(foDef, _DESCRIPTION));
				columnWritten = true;
			}

			// The key is never part of the SET list, so an ID change cannot be written by an
			// update; the current ID only selects the row.
			if (_ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				foDef = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(foDef, _ID));
			}

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// This interface method will insert a record in the table EQUIP_MAINT_ENG using the values available in the object.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO EQUIP_MAINT_ENG ( ");
			// The column list and the VALUES list are gated by the same schema checks, so they
			// stay the same length. Both lists lead their second entry with a comma, which assumes
			// ID is present whenever DESCRIPTION is.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			sb.Append(") ");
			sb.Append("VALUES ( ");

			FieldObjectDefinition foDef;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				foDef = _TableObjectSchema.Fields["ID"];
				sb.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(foDef, _ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				foDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(foDef, _DESCRIPTION));
			}

			sb.Append(")");

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion
	}
}
