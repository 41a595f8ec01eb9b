using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Base for PLANNING_PART records keyed by ID. Every statement builds its column list from
	/// _TableObjectSchema, so a column missing from the loaded schema is left out of reads and
	/// writes.
	/// </summary>
	public abstract class _PLANNING_PART : BelnoLin.AllObjects.BaseDomainObject
	{

		/// <summary>
		/// Key - ID exists in Database
		/// </summary>
		internal String _ID;

		/// <summary>
		/// Description exists in Database
		/// </summary>
		internal String _DESCRIPTION;

		#region static events for the table level
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		/// <summary>
		/// ID : Key
		/// </summary>
		/// <value>A String value.</value>
		public String ID { get { return _ID; } set { _ID = value; } }

		/// <summary>
		/// DESCRIPTION : May contain a description
		/// </summary>
		/// <value>A String value.</value>
		public String DESCRIPTION { get { return _DESCRIPTION; } set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); } }

		/// <summary>
		/// _PLANNING_PART: Constructor. Creates new instance of the class.
		/// </summary>
		/// <param name="db">Database object</param>
		/// <param name="id_">ID</param>
		public _PLANNING_PART(DatabaseConnection db, String id_)
			:base("PLANNING_PART","VE")
		{
			Database = db;
			// The schema must be loaded before any query, because every statement checks
			// _TableObjectSchema.Fields to choose its columns.
			LoadTableObjectSchema();

			// A null id leaves _ID at its default of null.
			if (id_ != null) _ID = id_;

		}

		/// <summary>
		/// Sets the DATA OBJECT RowState for SAVE operation
		/// with EvaluateKeys option.
		/// </summary>
		/// <param name="reEvaluateKeys">True/False indicator for evaluation of the keys for ADD or MODIFY</param>
		public void Save(Boolean reEvaluateKeys)
		{
			// Keys are re-checked only for records already marked Added or Modified. Unchanged,
			// Deleted and Detached records go to the plain save with their state as it is.
			if (reEvaluateKeys && (  base.RowState == System.Data.DataRowState.Added ||
				base.RowState == System.Data.DataRowState.Modified))
			{
				// Zero rows for the key means the record is inserted; any other count means it is
				// updated. A record built in memory for a key that already exists is therefore
				// saved as an update, not a second insert.
				if (SelectCount(ID).Equals(0))
				_DataElementState = System.Data.DataRowState.Added;
				else _DataElementState = System.Data.DataRowState.Modified;
			}

			this.Save();
		}

		/// <summary>
		/// Performs a SAVE operation based upon state of the DATA OBJECT:
		/// SAVE ADD(SaveInsert) OR MODIFY (SaveUpdate).
		/// </summary>
		public void Save()
		{
			// OnSaveEvent handlers run before the base save writes anything, and OnAfterSaveEvent
			// handlers run only after it returns. If the base save throws, the after-save event is
			// not raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Performs a SAVE operation based upon specified state of the DATA OBJECT:
		/// SAVE ADD(SaveInsert) OR MODIFY (SaveUpdate).
		/// </summary>
		/// <param name="rowState">value of DataRowState: Unchanged, Added, Modified, Deleted, Detached</param>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Executes a select count on the database for a count of the SELECT on Primary Key(s)
		/// Name: SelectCount
		/// </summary>
		/// <param name="id_">ID</param>
		/// <returns>Number of rows found in the Database</returns>
		public Int32 SelectCount(String id_)
		{
			IDbCommand Command = CreateNewCommand; 
			Int32 count = 0;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PLANNING_PART ");
			FieldObjectDefinition fieldObjectDef;
			String sqlClause = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				// sqlClause makes the first condition WHERE and any later one AND.
				if (sqlClause == String.Empty) sqlClause = "WHERE"; else sqlClause = "AND";
				if (id_ != null)
				{
					// A null key is matched with IS NULL rather than a parameter, because
					// comparing with = NULL matches no row in SQL.
					sql.AppendFormat("{0} ID = {1}ID ", sqlClause, ParameterPrefix); 
					Command.Parameters.Add(GetParameter(fieldObjectDef, id_));
				}
				else
				{
					sql.AppendFormat("{0} ID IS NULL ", sqlClause, ParameterPrefix); 
				}
			}

			Command.CommandText = sql.ToString();
			// The scalar is turned to text and parsed, so the count is read the same way whatever
			// numeric type the provider returns for COUNT(*).
			count = Int32.Parse(Command.ExecuteScalar().ToString());
			Command.Dispose();

			return count;
		}

		/// <summary>
		/// Loads a PLANNING_PART based upon primary key(s).
		/// Name: Load
		/// </summary>
		/// <param name="id_">ID</param>
		/// <returns>Instance of this Class.</returns>
		public PLANNING_PART Load(String id_)
		{

			// If no row matches, this object, which carries only the requested ID, is what is
			// returned and what the load events receive.
			PLANNING_PART _PLANNING_PARTData = new PLANNING_PART(Database);
			_PLANNING_PARTData.ID = id_;

			IDbCommand Command = CreateNewCommand; 

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			sql.Append("FROM PLANNING_PART ");
			FieldObjectDefinition fieldObjectDef;
			String sqlClause = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				if (sqlClause == String.Empty) sqlClause = "WHERE"; else sqlClause = "AND";
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", sqlClause, ParameterPrefix); 
					Command.Parameters.Add(GetParameter(fieldObjectDef, id_));
				}
				else
				{
					sql.AppendFormat("{0} ID IS NULL ", sqlClause, ParameterPrefix); 
				}
			}

			Command.CommandText = sql.ToString();

			using (IDataReader dr = Command.ExecuteReader())
			{
				while (dr.Read())
				{
					PLANNING_PART _PLANNING_PARTData1 = new PLANNING_PART(Database);
					// Rows read from the table start as Unchanged, so a later Save with no edits
					// is not treated as new or changed.
					_PLANNING_PARTData1._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						// DBNull becomes null, so null on a loaded object means the column was
						// empty in the database.
						if (dr["ID"] == System.DBNull.Value) _PLANNING_PARTData1._ID = null;
						else _PLANNING_PARTData1._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value) _PLANNING_PARTData1._DESCRIPTION = null;
						else _PLANNING_PARTData1._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));;
					}
					_PLANNING_PARTData = _PLANNING_PARTData1;
					// Only the first row returned is used, and any further rows for the same key
					// are never read.
					break;
				}
				dr.Close();
			}
			Command.Dispose();

			// A single load raises OnLoadEvent and then OnSingleLoadEvent, both with the returned
			// object whether or not a row was found.
			if (OnLoadEvent != null) OnLoadEvent(_PLANNING_PARTData, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_PLANNING_PARTData, new EventArgs());

			return _PLANNING_PARTData;
		}

		/// <summary>
		/// Loads a PLANNING_PART based upon non-NULL value properties.
		/// Name: LoadByA
		/// </summary>
		/// <param name="dataObj">PLANNING_PART holding the values to match</param>
		/// <param name="SQLAppend">Additional SQL condition</param>
		/// <returns>Instance of the Collection ArrayList containing this Class.</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not a PLANNING_PART. The
			// ArrayList holds the same objects as the typed list.
			List<PLANNING_PART> items = this.LoadBy((PLANNING_PART)dataObj, SQLAppend);
			return new ArrayList(items);
		}

		/// <summary>
		/// Loads a PLANNING_PART based upon non-NULL value properties.
		/// Name: LoadBy
		/// </summary>
		/// <param name="dataObj">PLANNING_PART holding the values to match</param>
		/// <returns>List containing this Class.</returns>
		public List<PLANNING_PART> LoadBy(PLANNING_PART dataObj)
        {
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a PLANNING_PART based upon non-NULL value properties.
		/// Name: LoadBy
		/// </summary>
		/// <param name="dataObj">PLANNING_PART holding the values to match</param>
		/// <param name="appendSqlWhere">Additional SQL condition</param>
		/// <returns>List containing this Class.</returns>
		public List<PLANNING_PART> LoadBy(PLANNING_PART dataObj, string appendSqlWhere)
		{
			IDbCommand Command = CreateNewCommand; 
			List<PLANNING_PART> _PLANNING_PARTDataCollection = new List<PLANNING_PART>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			sql.Append("FROM PLANNING_PART ");
			FieldObjectDefinition fieldObjectDef;
			String sqlClause = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				// Only properties that are not null become conditions. A filter object whose
				// properties are all null, with no extra condition, selects every row.
				if (dataObj.ID != null)
				{
					if (sqlClause == String.Empty) sqlClause = "WHERE"; else sqlClause = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", sqlClause, ParameterPrefix); 
					Command.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (sqlClause == String.Empty) sqlClause = "WHERE"; else sqlClause = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlClause, ParameterPrefix); 
					Command.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DESCRIPTION));
				}
			}

			// The extra condition is appended as SQL text after the parameter conditions. It is
			// joined with AND when earlier conditions exist and with WHERE otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlClause == String.Empty) sqlClause = "WHERE"; else sqlClause = "AND";
				sql.AppendFormat("{0} {1} ", sqlClause, appendSqlWhere);
			}

			Command.CommandText = sql.ToString();

			using (IDataReader dr = Command.ExecuteReader())
			{
				while (dr.Read())
				{
					PLANNING_PART _PLANNING_PARTData = new PLANNING_PART(Database);
					_PLANNING_PARTData._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (dr["ID"] == System.DBNull.Value) _PLANNING_PARTData._ID = null;
						else _PLANNING_PARTData._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value) _PLANNING_PARTData._DESCRIPTION = null;
						else _PLANNING_PARTData._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));;
					}
					_PLANNING_PARTDataCollection.Add(_PLANNING_PARTData);
					// OnLoadEvent fires once for each row as it is read. OnMultiLoadEvent fires
					// once with the whole list after the reader is closed, even when the list is
					// empty.
					if (OnLoadEvent != null) OnLoadEvent(_PLANNING_PARTData, new EventArgs());
				}
				dr.Close();
			}
			Command.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_PLANNING_PARTDataCollection, new EventArgs());

			return _PLANNING_PARTDataCollection;
		}


		/// <summary>
		/// Loads a PLANNING_PART based upon LIKE matches of non-NULL value properties.
		/// Name: LoadLikeA
		/// </summary>
		/// <param name="dataObj">PLANNING_PART holding the patterns to match</param>
		/// <param name="SQLAppend">Additional SQL condition</param>
		/// <returns>Instance of the Collection ArrayList containing this Class.</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not a PLANNING_PART. The
			// ArrayList holds the same objects as the typed list.
			List<PLANNING_PART> items = this.LoadLike((PLANNING_PART)dataObj, SQLAppend);
			return new ArrayList(items);
		}

		/// <summary>
		/// Loads a PLANNING_PART based upon LIKE matches of non-NULL value properties.
		/// Name: LoadLike
		/// </summary>
		/// <param name="dataObj">PLANNING_PART holding the patterns to match</param>
		/// <returns>List containing this Class.</returns>
		public List<PLANNING_PART> LoadLike(PLANNING_PART dataObj)
        {
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads a PLANNING_PART based upon LIKE matches of non-NULL value properties.
		/// Name: LoadLike
		/// </summary>
		/// <param name="dataObj">PLANNING_PART holding the patterns to match</param>
		/// <param name="appendSqlWhere">Additional SQL condition</param>
		/// <returns>List containing this Class.</returns>
		public List<PLANNING_PART> LoadLike(PLANNING_PART dataObj, string appendSqlWhere)
		{
			IDbCommand Command = CreateNewCommand; 
			List<PLANNING_PART> _PLANNING_PARTDataCollection = new List<PLANNING_PART>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			sql.Append("FROM PLANNING_PART ");
			FieldObjectDefinition fieldObjectDef;
			String sqlClause = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (sqlClause == String.Empty) sqlClause = "WHERE"; else sqlClause = "AND";
					// Patterns are passed as given, so the caller supplies any wildcards. A value
					// with no wildcards behaves like an exact match.
					sql.AppendFormat("{0} ID LIKE {1}ID ", sqlClause, ParameterPrefix); 
					Command.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (sqlClause == String.Empty) sqlClause = "WHERE"; else sqlClause = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlClause, ParameterPrefix); 
					Command.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DESCRIPTION));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlClause == String.Empty) sqlClause = "WHERE"; else sqlClause = "AND";
				sql.AppendFormat("{0} {1} ", sqlClause, appendSqlWhere);
			}

			Command.CommandText = sql.ToString();

			using (IDataReader dr = Command.ExecuteReader())
			{
				while (dr.Read())
				{
					PLANNING_PART _PLANNING_PARTData = new PLANNING_PART(Database);
					_PLANNING_PARTData._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (dr["ID"] == System.DBNull.Value) _PLANNING_PARTData._ID = null;
						else _PLANNING_PARTData._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value) _PLANNING_PARTData._DESCRIPTION = null;
						else _PLANNING_PARTData._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));;
					}
					_PLANNING_PARTDataCollection.Add(_PLANNING_PARTData);
					if (OnLoadEvent != null) OnLoadEvent(_PLANNING_PARTData, new EventArgs());
				}
				dr.Close();
			}
			Command.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_PLANNING_PARTDataCollection, new EventArgs());

			return _PLANNING_PARTDataCollection;
		}


		/// <summary>
		/// Executes a DELETE statement
		/// Name: _SQLDeleteRow [OVERRIDE]
		/// </summary>
		/// <param name="tx">Database Transaction</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand Command = CreateNewCommand; 
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM PLANNING_PART ");

			// A null key is matched with IS NULL, because = NULL would match no row.
			if (_ID == null)
				{
					sql.Append("WHERE ID IS NULL ");
				}
				else
				{
					sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
					FieldObjectDefinition fieldObjectDef = _TableObjectSchema.Fields["ID"];
					Command.Parameters.Add(GetParameter(fieldObjectDef, _ID));
				}


			Command.CommandText = sql.ToString();
			Command.ExecuteNonQuery();
			Command.Dispose();
		}

		/// <summary>
		/// Executes an UPDATE statement
		/// Name: _SQLUpdateRow [OVERRIDE]
		/// </summary>
		/// <param name="tx">Database Transaction</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand Command = CreateNewCommand; 
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("UPDATE PLANNING_PART ");
			FieldObjectDefinition fieldObjectDef;
			Boolean columnWritten; columnWritten = false;
			// DESCRIPTION is written only when the schema has it and it is not listed in
			// DNUFields. columnWritten records whether SET has already been written, so that later columns
			// are joined with commas.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten == true ? "," : "SET"); 
				Command.Parameters.Add(GetParameter(fieldObjectDef, _DESCRIPTION));
				columnWritten = true;
			}

			// The WHERE clause uses the in-memory _ID, so the row updated is the one whose key
			// equals the current ID value.
			if (_ID == null)
				{
					sql.Append("WHERE ID IS NULL ");
				}
				else
				{

					sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
					fieldObjectDef = _TableObjectSchema.Fields["ID"];
					Command.Parameters.Add(GetParameter(fieldObjectDef, _ID));
				}

			Command.CommandText = sql.ToString();
			Command.ExecuteNonQuery();
			Command.Dispose();
		}

		/// <summary>
		/// Executes an INSERT statement
		/// Name: _SQLInsertRow [OVERRIDE]
		/// </summary>
		/// <param name="tx">Database Transaction</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand Command = CreateNewCommand; 

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO PLANNING_PART ( ");
			// The column list and the VALUES list are built under the same schema checks in the
			// same order, so each parameter lines up with its column. ID comes first with no comma
			// and DESCRIPTION follows with one.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			sql.Append(") ");

			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldObjectDef;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
			fieldObjectDef = _TableObjectSchema.Fields["ID"];
				sql.AppendFormat(" {0}ID ", ParameterPrefix); 
				Command.Parameters.Add(GetParameter(fieldObjectDef, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix); 
				Command.Parameters.Add(GetParameter(fieldObjectDef, _DESCRIPTION));
			}

			sql.Append(")");
			Command.CommandText = sql.ToString();
			Command.ExecuteNonQuery();
			Command.Dispose();
		}
	}
}
