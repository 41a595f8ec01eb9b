/*
 * Maps rows of the PART_ALIAS table, keyed by PART_ID and ID with DESCRIPTION and TYPE as data
 * columns, onto a domain object that builds its own parameterized SQL. Every query and statement
 * first checks the table schema loaded in the constructor, so a column missing from it is left out
 * of both the SQL and the mapping. Reads go through Load for one row by key, LoadBy for equality
 * on any non-null property and LoadLike for LIKE patterns, and each turns reader rows into new
 * PART_ALIAS objects marked Unchanged. Writes go through Save, which raises the static save events
 * around the base save, and through the insert, update and delete overrides, which each take a
 * transaction.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Data;
using BelnoLin.Dynamic;
using System.Collections;

namespace BelnoLin.VE
{
	public abstract class _PART_ALIAS : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the loaders can fill them directly, which skips the
		/// NotifyChanged call that the DESCRIPTION and TYPE setters make.
		/// </summary>
		internal string _PART_ID;
		internal string _ID;
		internal string _DESCRIPTION;
		internal string _TYPE;

		#region Events

		/// <summary>
		/// These events are static, so one handler sees every instance; the sender is the affected
		/// object, or the result list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Properties

		/// <summary>
		/// The key setters only store the value and raise no change notification, unlike
		/// DESCRIPTION and TYPE below.
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			set { _PART_ID = value; }
		}

		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}

		public string TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; NotifyChanged("TYPE"); }
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Database is set before LoadTableObjectSchema, and the schema must be loaded before any
		/// method here reads _TableObjectSchema; a null key argument leaves that field at its
		/// default null.
		/// </summary>
		public _PART_ALIAS(DatabaseConnection db, string partId_, string id_) : base("PART_ALIAS", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (partId_ != null) { _PART_ID = partId_; }
			if (id_ != null) { _ID = id_; }
		}

		#endregion // Constructor

		#region Save

		/// <summary>
		/// With reEvaluateKeys, a pending Added or Modified state is re-decided from the database:
		/// if the object was built as new but a row with the same PART_ID and ID already exists,
		/// the count of 1 turns it into Modified, and a count of 0 turns a Modified object into
		/// Added. Unchanged or Deleted objects keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added ||
				RowState == DataRowState.Modified))
			{
				if (SelectCount(PART_ID, ID) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, so a handler of the
		/// first still sees the unsaved state; if base.Save throws, the after-event is not raised.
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
		/// Same event order as the parameterless Save, but the row state is passed in explicitly
		/// instead of taken from the object.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion // Save

		#region Select Count

		/// <summary>
		/// Counts rows matching both keys; a null key becomes an IS NULL test with no parameter, so
		/// only non-null keys add parameters. Example: partId_ "P1" and id_ null build "SELECT
		/// COUNT(*) FROM PART_ALIAS WHERE PART_ID = &lt;prefix&gt;PART_ID AND ID IS NULL" with one
		/// parameter.
		/// </summary>
		public int SelectCount(string partId_, string id_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count_ = 0;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PART_ALIAS ");

			Schema.FieldObjectDefinition fieldObjectDef;
			// The first clause that is added gets WHERE and every later one gets AND; the same
			// pattern is used in each query builder below.
			string whereOrAnd = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["PART_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (partId_ != null)
				{
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, partId_));
				}
				else
					sql.AppendFormat("{0} PART_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();
			// ExecuteScalar's result is parsed through its string form, so any numeric type the
			// provider returns for COUNT(*) ends up as an int.
			count_ = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return count_;
		}

		#endregion // Select Count

		#region Load

		/// <summary>
		/// Reads at most one row for the given keys, with null keys matched by IS NULL as in
		/// SelectCount.
		/// </summary>
		public PART_ALIAS Load(string partId_, string id_)
		{
			// This object, holding only the two keys, is what the caller gets back when no row
			// matches.
			PART_ALIAS retVal_ = new PART_ALIAS(Database);
			retVal_.PART_ID = partId_;
			retVal_.ID = id_;

			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			sql.Append("FROM PART_ALIAS ");

			Schema.FieldObjectDefinition fieldObjectDef;
			string whereOrAnd = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["PART_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (partId_ != null)
				{
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, partId_));
				}
				else
					sql.AppendFormat("{0} PART_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first row is used; the break after the mapping stops reading, so if
				// several rows match, which one wins depends on the database's row order.
				while (dr.Read())
				{
					PART_ALIAS dataObject = new PART_ALIAS(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema has it; DBNull maps to null and any
					// other value goes through ConvertType to a string.
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value) dataObject._PART_ID = null;
						else dataObject._PART_ID = (System.String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value) dataObject._ID = null;
						else dataObject._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value) dataObject._DESCRIPTION = null;
						else dataObject._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value) dataObject._TYPE = null;
						else dataObject._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}

					retVal_ = dataObject;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();

			// Both load events fire whether or not a row was found, with the returned object as
			// sender.
			if (OnLoadEvent != null)
				OnLoadEvent(retVal_, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(retVal_, new EventArgs());

			return retVal_;
		}

		/// <summary>
		/// Non-generic wrapper: dataObj must be a PART_ALIAS or the cast throws
		/// InvalidCastException, and the result is the list copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<PART_ALIAS> lst = LoadBy((PART_ALIAS)dataObj, SQLAppend);
			return new ArrayList(lst);
		}

		public List<PART_ALIAS> LoadBy(PART_ALIAS dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, and null
		/// properties add nothing, so a null can't be searched for here. Example: an object with
		/// only TYPE "X" gives "... FROM PART_ALIAS WHERE TYPE = &lt;prefix&gt;TYPE"; if every
		/// property is null and appendSqlWhere is empty, there is no WHERE and all rows are
		/// returned.
		/// </summary>
		public List<PART_ALIAS> LoadBy(PART_ALIAS dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PART_ALIAS> retVal_ = new List<PART_ALIAS>();

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			sql.Append("FROM PART_ALIAS ");

			Schema.FieldObjectDefinition fieldObjectDef;
			string whereOrAnd = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.TYPE));
				}
			}
			// appendSqlWhere is inserted as raw SQL text after WHERE or AND, so it must be a
			// complete condition on its own, for example "DESCRIPTION IS NOT NULL".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					PART_ALIAS dataObject = new PART_ALIAS(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value) dataObject._PART_ID = null;
						else dataObject._PART_ID = (System.String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value) dataObject._ID = null;
						else dataObject._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value) dataObject._DESCRIPTION = null;
						else dataObject._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value) dataObject._TYPE = null;
						else dataObject._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}

					// OnLoadEvent fires once per row as it is added, while the reader is still
					// open; OnMultiLoadEvent fires once after the reader and command are closed,
					// with the whole list, which is empty when nothing matched.
					retVal_.Add(dataObject);

					if (OnLoadEvent != null)
						OnLoadEvent(dataObject, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal_, new EventArgs());

			return retVal_;
		}

		/// <summary>
		/// Same wrapper as LoadByA, over LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<PART_ALIAS> lst = LoadLike((PART_ALIAS)dataObj, SQLAppend);
			return new ArrayList(lst);
		}

		public List<PART_ALIAS> LoadLike(PART_ALIAS dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Works like LoadBy but compares with LIKE; each value is bound unchanged as the pattern,
		/// so any wildcard characters must already be in the property value.
		/// </summary>
		public List<PART_ALIAS> LoadLike(PART_ALIAS dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PART_ALIAS> retVal_ = new List<PART_ALIAS>();

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			sql.Append("FROM PART_ALIAS ");

			Schema.FieldObjectDefinition fieldObjectDef;
			string whereOrAnd = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} ID LIKE {1}ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.TYPE));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					PART_ALIAS dataObject = new PART_ALIAS(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value) dataObject._PART_ID = null;
						else dataObject._PART_ID = (System.String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value) dataObject._ID = null;
						else dataObject._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value) dataObject._DESCRIPTION = null;
						else dataObject._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value) dataObject._TYPE = null;
						else dataObject._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}

					retVal_.Add(dataObject);

					if (OnLoadEvent != null)
						OnLoadEvent(dataObject, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal_, new EventArgs());

			return retVal_;
		}

		#endregion // Load

		#region SQL DELETE Parameters

		/// <summary>
		/// Deletes the row with this object's keys, matched with IS NULL when a key is null.
		/// Database.Transaction is set from tx before the command is created, as in the update and
		/// insert methods.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM PART_ALIAS ");

			Schema.FieldObjectDefinition fieldObjectDef;
			// PART_ID always opens the WHERE, so the ID test that follows can always start with
			// AND.
			if (_PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				fieldObjectDef = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectDef, _PART_ID));
			}
			if (_ID == null)
			{
				sql.Append("AND ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectDef, _ID));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion // SQL DELETE Parameters

		#region SQL UPDATE Parameters
		/// <summary>
		/// Updates only the data columns; the keys appear only in the WHERE clause, so they are
		/// never changed here.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("UPDATE PART_ALIAS ");

			Schema.FieldObjectDefinition fieldObjectDef;
			bool prevField = false;
			// A column is written only if the schema has it and DNUFields doesn't list it;
			// prevField makes the first written column start with SET and each later one with a
			// comma. Example: with TYPE in DNUFields, the statement becomes "UPDATE PART_ALIAS SET
			// DESCRIPTION = <prefix>DESCRIPTION WHERE ...".
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && DNUFields.Contains("DESCRIPTION") == false)
			{
				fieldObjectDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (prevField ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldObjectDef, _DESCRIPTION)); prevField = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && DNUFields.Contains("TYPE") == false)
			{
				fieldObjectDef = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (prevField ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldObjectDef, _TYPE)); prevField = true;
			}
			// The row is found by the current in-memory keys, built the same way as in
			// _SQLDeleteRow.
			if (_PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				fieldObjectDef = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectDef, _PART_ID));
			}
			if (_ID == null)
			{
				sql.Append("AND ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectDef, _ID));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion // SQL UPDATE Parameters
		#region SQL INSERT Parameters

		/// <summary>
		/// Inserts every column the schema has, null values included, passed as parameters.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO PART_ALIAS ( ");
			// The column list and the VALUES list are checked against the same schema entries in
			// the same order, so column names and parameters line up position by position.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			sql.Append(") ");

			sql.Append("VALUES ( ");
			Schema.FieldObjectDefinition fieldObjectDef;
			// PART_ID's placeholder has no leading comma and the others do, which matches the
			// column list above, where only PART_ID is written without a comma.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat(" {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectDef, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				sql.AppendFormat(", {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectDef, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectDef, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectDef, _TYPE));
			}
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion // SQL INSERT Parameters
	}
}
