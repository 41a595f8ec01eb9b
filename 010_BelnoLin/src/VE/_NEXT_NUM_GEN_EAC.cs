/*
 * Maps rows of the NEXT_NUM_GEN_EAC table, keyed by PROJECT_ID and NEXT_NUMBER, to objects and
 * writes them back. The constructor loads the table schema. Each query method then checks
 * _TableObjectSchema.Fields to decide which columns to select and which conditions to add, binding
 * values through GetParameter with ParameterPrefix. Load, LoadBy and LoadLike read rows into new
 * NEXT_NUM_GEN_EAC instances marked Unchanged and raise the static load events. The Save overloads
 * wrap base.Save with the save events, and the three _SQL overrides build DELETE, UPDATE and
 * INSERT statements that run under a transaction passed in by the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using System.Data.OracleClient;
using System.Web;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Methods;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract holder of the two key columns. The load methods create the concrete
	/// NEXT_NUM_GEN_EAC type, not this one.
	/// </summary>
	public abstract class _NEXT_NUM_GEN_EAC : BaseDomainObject
	{
		/// <summary>
		/// The load methods write these fields directly on new instances instead of going through
		/// the property setters.
		/// </summary>
		internal string _PROJECT_ID;
		internal decimal? _NEXT_NUMBER;

		public string PROJECT_ID { get { return _PROJECT_ID; } set { _PROJECT_ID = value; } }
		public decimal? NEXT_NUMBER { get { return _NEXT_NUMBER; } set { _NEXT_NUMBER = value; } }

		/// <summary>
		/// A null argument leaves its field at null, so passing null is the same as not supplying a
		/// value. Every later query reads _TableObjectSchema, which is filled by
		/// LoadTableObjectSchema here.
		/// </summary>
		public _NEXT_NUM_GEN_EAC(DatabaseConnection db, string projectId_, decimal? nextNumber_)
			: base("NEXT_NUM_GEN_EAC", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (projectId_ != null)
				_PROJECT_ID = projectId_;
			if (nextNumber_ != null)
				_NEXT_NUMBER = nextNumber_;
		}

		/// <summary>
		/// These events are static, so a handler added once fires for every instance. OnLoadEvent
		/// fires once per row in LoadBy and LoadLike and once in Load. OnSingleLoadEvent fires only
		/// from Load.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised after a multi-row load, with the whole List as sender rather than a single
		/// object.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save. OnAfterSaveEvent is raised only once base.Save returns, so an
		/// exception from base.Save skips it.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;


		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the state is chosen
		/// again from the database before saving. Unchanged and Deleted objects keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// For example, an object marked Added whose key pair already exists gets a count
				// of 1 and becomes Modified. A Modified object whose row is gone gets 0 and
				// becomes Added.
				if (SelectCount(PROJECT_ID, NEXT_NUMBER) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event wrapping as Save(), but hands the given row state to the base save instead of
		/// the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts rows matching both keys exactly, with null matched by IS NULL. For ("P1", null)
		/// the text is SELECT COUNT(*) FROM NEXT_NUM_GEN_EAC WHERE PROJECT_ID =
		/// ParameterPrefix+PROJECT_ID AND NEXT_NUMBER IS NULL.
		/// </summary>
		public int SelectCount(string projectId_, decimal? nextNumber_)
		{
			IDbCommand dbCommand = CreateNewCommand;
			int count = 0;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM NEXT_NUM_GEN_EAC ");

			FieldObjectDefinition dictField;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				dictField = _TableObjectSchema.Fields["PROJECT_ID"];
				// The first condition added opens with WHERE and later ones with AND. A column
				// missing from the schema is skipped without breaking this chain.
				if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				// A null key takes the IS NULL branch because "= NULL" never matches in SQL. No
				// parameter is added in that case.
				if (projectId_ != null)
				{
					SQL.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", sqlWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dictField, projectId_));
				}
				else
					SQL.AppendFormat("{0} PROJECT_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
			{
				dictField = _TableObjectSchema.Fields["NEXT_NUMBER"];
				if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				if (nextNumber_ != null)
				{
					SQL.AppendFormat("{0} NEXT_NUMBER = {1}NEXT_NUMBER ", sqlWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dictField, nextNumber_));
				}
				else
					SQL.AppendFormat("{0} NEXT_NUMBER IS NULL ", sqlWhere, ParameterPrefix);
			}
			dbCommand.CommandText = SQL.ToString();
			// The scalar is parsed through its string form, so any numeric type the provider
			// returns becomes an int.
			count = int.Parse(dbCommand.ExecuteScalar().ToString()); dbCommand.Dispose(); return count;
		}
		/// <summary>
		/// Looks up a single row by both keys, with null meaning IS NULL. If no row matches, the
		/// returned object is the fresh one that carries the requested keys, in whatever state its
		/// constructor left it.
		/// </summary>
		public NEXT_NUM_GEN_EAC Load(string projectId_, decimal? nextNumber_)
		{
			NEXT_NUM_GEN_EAC dataElement_ = new NEXT_NUM_GEN_EAC(Database);
			dataElement_.PROJECT_ID = projectId_;
			dataElement_.NEXT_NUMBER = nextNumber_;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				SQL.Append("PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
				SQL.Append(",NEXT_NUMBER ");
			SQL.Append("FROM NEXT_NUM_GEN_EAC ");

			FieldObjectDefinition dictField;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				dictField = _TableObjectSchema.Fields["PROJECT_ID"];
				if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				if (projectId_ != null)
				{
					SQL.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", sqlWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dictField, projectId_));
				}
				else
					SQL.AppendFormat("{0} PROJECT_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
			{
				dictField = _TableObjectSchema.Fields["NEXT_NUMBER"];
				if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				if (nextNumber_ != null)
				{
					SQL.AppendFormat("{0} NEXT_NUMBER = {1}NEXT_NUMBER ", sqlWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dictField, nextNumber_));
				}
				else
					SQL.AppendFormat("{0} NEXT_NUMBER IS NULL ", sqlWhere, ParameterPrefix);
			}
			dbCommand.CommandText = SQL.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each object built from a row is marked Unchanged because it mirrors what is
					// stored.
					NEXT_NUM_GEN_EAC dt = new NEXT_NUM_GEN_EAC(Database);
					dt._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						if ((dr)["PROJECT_ID"] is System.DBNull)
							dt._PROJECT_ID = null;
						else
							dt._PROJECT_ID = (string)ConvertType((dr)["PROJECT_ID"], (dr)["PROJECT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
					{
						if ((dr)["NEXT_NUMBER"] is System.DBNull)
							dt._NEXT_NUMBER = null;
						else
							dt._NEXT_NUMBER = (decimal?)ConvertType((dr)["NEXT_NUMBER"], (dr)["NEXT_NUMBER"].GetType(), typeof(decimal?));
					}

					dataElement_ = dt;
					// Only the first row is used. The query has no ORDER BY, so when several rows
					// match, which one comes first is up to the database.
					break;
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// The events receive the found object, or the fresh unmatched one when no row was
			// read.
			if (OnLoadEvent != null)
				OnLoadEvent(dataElement_, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(dataElement_, new EventArgs());
			return dataElement_;
		}

		/// <summary>
		/// Untyped wrapper that returns an ArrayList. The cast throws if dataObj is not a
		/// NEXT_NUM_GEN_EAC.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<NEXT_NUM_GEN_EAC> collection = LoadBy((NEXT_NUM_GEN_EAC)dataObj, SQLAppend);
			return new ArrayList(collection);
		}
		public List<NEXT_NUM_GEN_EAC> LoadBy(NEXT_NUM_GEN_EAC dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: null properties on dataObj add no condition, unlike Load, where null
		/// means IS NULL. With PROJECT_ID "P1" and NEXT_NUMBER null, every row for P1 is returned.
		/// With both null and no appendSqlWhere, the whole table is returned.
		/// </summary>
		public List<NEXT_NUM_GEN_EAC> LoadBy(NEXT_NUM_GEN_EAC dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<NEXT_NUM_GEN_EAC> collection = new List<NEXT_NUM_GEN_EAC>();
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				SQL.Append("PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
				SQL.Append(",NEXT_NUMBER ");
			SQL.Append("FROM NEXT_NUM_GEN_EAC ");

			FieldObjectDefinition dictField;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				dictField = _TableObjectSchema.Fields["PROJECT_ID"];
				if (dataObj.PROJECT_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					SQL.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", sqlWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dictField, dataObj.PROJECT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
			{
				dictField = _TableObjectSchema.Fields["NEXT_NUMBER"];
				if (dataObj.NEXT_NUMBER != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					SQL.AppendFormat("{0} NEXT_NUMBER = {1}NEXT_NUMBER ", sqlWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dictField, dataObj.NEXT_NUMBER));
				}
			}

			// appendSqlWhere is copied verbatim into the statement text, not bound as a parameter,
			// and joined with AND when key conditions exist. The caller must pass a complete
			// condition.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				SQL.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			dbCommand.CommandText = SQL.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					NEXT_NUM_GEN_EAC dt = new NEXT_NUM_GEN_EAC(Database);
					dt._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						if ((dr)["PROJECT_ID"] is System.DBNull)
							dt._PROJECT_ID = null;
						else
							dt._PROJECT_ID = (string)ConvertType((dr)["PROJECT_ID"], (dr)["PROJECT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
					{
						if ((dr)["NEXT_NUMBER"] is System.DBNull)
							dt._NEXT_NUMBER = null;
						else
							dt._NEXT_NUMBER = (decimal?)ConvertType((dr)["NEXT_NUMBER"], (dr)["NEXT_NUMBER"].GetType(), typeof(decimal?));
					}

					collection.Add(dt);
					// Per-row handlers run while the reader is still open.
					if (OnLoadEvent != null)
						OnLoadEvent(dt, new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// Raised after the reader is closed, once per call, even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(collection, new EventArgs());
			return collection;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast rule as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<NEXT_NUM_GEN_EAC> collection = LoadLike((NEXT_NUM_GEN_EAC)dataObj, SQLAppend);
			return new ArrayList(collection);
		}
		public List<NEXT_NUM_GEN_EAC> LoadLike(NEXT_NUM_GEN_EAC dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Works like LoadBy but compares with LIKE. Nothing here adds wildcards, so the caller
		/// puts them in the values: a PROJECT_ID of "P%" matches every id starting with P, while
		/// "P1" matches only exactly P1.
		/// </summary>
		public List<NEXT_NUM_GEN_EAC> LoadLike(NEXT_NUM_GEN_EAC dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<NEXT_NUM_GEN_EAC> collection = new List<NEXT_NUM_GEN_EAC>();
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				SQL.Append("PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
				SQL.Append(",NEXT_NUMBER ");
			SQL.Append("FROM NEXT_NUM_GEN_EAC ");

			FieldObjectDefinition dictField;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				dictField = _TableObjectSchema.Fields["PROJECT_ID"];
				if (dataObj.PROJECT_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					SQL.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", sqlWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dictField, dataObj.PROJECT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
			{
				dictField = _TableObjectSchema.Fields["NEXT_NUMBER"];
				if (dataObj.NEXT_NUMBER != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					SQL.AppendFormat("{0} NEXT_NUMBER LIKE {1}NEXT_NUMBER ", sqlWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dictField, dataObj.NEXT_NUMBER));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				SQL.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			dbCommand.CommandText = SQL.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					NEXT_NUM_GEN_EAC dt = new NEXT_NUM_GEN_EAC(Database);
					dt._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						if ((dr)["PROJECT_ID"] is System.DBNull)
							dt._PROJECT_ID = null;
						else
							dt._PROJECT_ID = (string)ConvertType((dr)["PROJECT_ID"], (dr)["PROJECT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
					{
						if ((dr)["NEXT_NUMBER"] is System.DBNull)
							dt._NEXT_NUMBER = null;
						else
							dt._NEXT_NUMBER = (decimal?)ConvertType((dr)["NEXT_NUMBER"], (dr)["NEXT_NUMBER"].GetType(), typeof(decimal?));
					}

					collection.Add(dt);
					if (OnLoadEvent != null)
						OnLoadEvent(dt, new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(collection, new EventArgs());
			return collection;
		}

		/// <summary>
		/// Deletes the rows whose keys equal this object's current field values, matching null with
		/// IS NULL. Unlike the load methods, it reads the schema fields without a ContainsKey
		/// check.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is created. This
			// method does not clear it afterwards.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("DELETE ");
			SQL.Append("FROM NEXT_NUM_GEN_EAC ");

			FieldObjectDefinition dictField;
			if (_PROJECT_ID == null)
			{
				SQL.Append("WHERE PROJECT_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
				dictField = _TableObjectSchema.Fields["PROJECT_ID"];
				dbCommand.Parameters.Add(GetParameter(dictField, _PROJECT_ID));
			}
			if (_NEXT_NUMBER == null)
			{
				SQL.Append("AND NEXT_NUMBER IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND NEXT_NUMBER = {0}NEXT_NUMBER ", ParameterPrefix);
				dictField = _TableObjectSchema.Fields["NEXT_NUMBER"];
				dbCommand.Parameters.Add(GetParameter(dictField, _NEXT_NUMBER));
			}
			dbCommand.CommandText = SQL.ToString(); dbCommand.ExecuteNonQuery(); dbCommand.Dispose();
		}
		/// <summary>
		/// Both table columns are key columns, so the SET clause assigns PROJECT_ID to itself.
		/// Matching rows are touched, but no stored value changes.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("UPDATE NEXT_NUM_GEN_EAC ");
			SQL.Append("SET PROJECT_ID = PROJECT_ID ");

			FieldObjectDefinition dictField;
			// The WHERE clause is built the same way as in _SQLDeleteRow and matches on the
			// current field values.
			if (_PROJECT_ID == null)
			{
				SQL.Append("WHERE PROJECT_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
				dictField = _TableObjectSchema.Fields["PROJECT_ID"];
				dbCommand.Parameters.Add(GetParameter(dictField, _PROJECT_ID));
			}
			if (_NEXT_NUMBER == null)
			{
				SQL.Append("AND NEXT_NUMBER IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND NEXT_NUMBER = {0}NEXT_NUMBER ", ParameterPrefix);
				dictField = _TableObjectSchema.Fields["NEXT_NUMBER"];
				dbCommand.Parameters.Add(GetParameter(dictField, _NEXT_NUMBER));
			}
			dbCommand.CommandText = SQL.ToString(); dbCommand.ExecuteNonQuery(); dbCommand.Dispose();
		}

		/// <summary>
		/// Builds the column list and the VALUES list from the same schema checks in the same
		/// order, so each parameter lines up with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO NEXT_NUM_GEN_EAC ( ");

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				SQL.Append("PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
				SQL.Append(",NEXT_NUMBER ");

			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			FieldObjectDefinition dictField;

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				dictField = _TableObjectSchema.Fields["PROJECT_ID"];
				SQL.AppendFormat(" {0}PROJECT_ID ", ParameterPrefix);
				// Null field values go to GetParameter unchanged. How they are written is up to
				// that method.
				dbCommand.Parameters.Add(GetParameter(dictField, _PROJECT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
			{
				dictField = _TableObjectSchema.Fields["NEXT_NUMBER"];
				SQL.AppendFormat(", {0}NEXT_NUMBER ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(dictField, _NEXT_NUMBER));
			}

			SQL.Append(")");
			dbCommand.CommandText = SQL.ToString(); dbCommand.ExecuteNonQuery(); dbCommand.Dispose();
		}
	}
}
