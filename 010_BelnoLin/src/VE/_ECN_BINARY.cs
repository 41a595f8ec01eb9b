/*
 * Maps rows of the ECN_BINARY table, keyed by the pair ECN_ID and TYPE, to objects holding a byte
 * array and a decimal length, and builds the SQL that reads and writes them. Each statement is
 * assembled column by column and includes only columns found in the table schema loaded by the
 * constructor. Values are passed as command parameters named after their column, with
 * ParameterPrefix in front. Load, LoadBy and LoadLike copy each reader row into a new ECN_BINARY
 * marked Unchanged and raise the static load events. The Save overloads wrap base.Save between
 * OnSaveEvent and OnAfterSaveEvent, while the _SQL…Row overrides build the insert, update and
 * delete statements that run inside a given transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Text;
using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	/// <summary>
	/// Abstract row mapper; every loader builds its results as the concrete ECN_BINARY type through
	/// its ECN_BINARY(Database) constructor.
	/// </summary>
	public abstract class _ECN_BINARY : BaseDomainObject {
		/// <summary>
		/// The loaders write these internal fields directly, so values read from the database
		/// bypass the property setters and never call NotifyChanged.
		/// </summary>
		internal String _ECN_ID;
		internal String _TYPE;
		internal Byte[] _BITS;
		internal Decimal? _BITS_LENGTH;

		/// <summary>
		/// These events are static, so one handler sees every instance; the sender is the loaded or
		/// saved object, except for OnMultiLoadEvent, whose sender is the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The key setters store the value without calling NotifyChanged, unlike the BITS and
		/// BITS_LENGTH setters.
		/// </summary>
		public String ECN_ID {
			get { return _ECN_ID; }
			set { _ECN_ID = value; }
		}
		public String TYPE {
			get { return _TYPE; }
			set { _TYPE = value; }
		}
		public Byte[] BITS {
			get { return _BITS; }
			set { 
				_BITS = value;
				NotifyChanged("BITS");
				}
		}
		public Decimal? BITS_LENGTH {
			get { return _BITS_LENGTH; }
			set { 
				_BITS_LENGTH = value;
				NotifyChanged("BITS_LENGTH");
				}
		}

		/// <summary>
		/// The schema must be loaded before any query runs, because every SQL builder below checks
		/// _TableObjectSchema.Fields to decide which columns to include.
		/// </summary>
		public _ECN_BINARY(DatabaseConnection db, String ecnId_, String type_) : base("ECN_BINARY", "VE") {
			Database = db;			
			LoadTableObjectSchema();
			if (ecnId_ != null) {
				_ECN_ID = ecnId_;
			}
			if (type_ != null) {
				_TYPE = type_;
			}
		}

		/// <summary>
		/// When reEvaluateKeys is true and the state is Added or Modified, the database decides
		/// insert versus update: a new object whose key pair already exists gets a count of 1 and
		/// becomes Modified, and a count of 0 makes it Added. Unchanged or Deleted objects skip the
		/// check.
		/// </summary>
		public void Save(Boolean reEvaluateKeys) {
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				if (SelectCount(ECN_ID, TYPE ) == 0)
					_DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// If base.Save throws, OnAfterSaveEvent is not raised, because the exception leaves the
		/// method before that line.
		/// </summary>
		public void Save() {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// This overload passes an explicit row state to the base save and raises the same two
		/// events around it.
		/// </summary>
		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts the rows matching both key values. A null key produces IS NULL instead of a
		/// parameter, because "= NULL" never matches in SQL, so the parameter list holds only the
		/// non-null keys.
		/// </summary>
		public int SelectCount(String ecnId_, String type_) {
			IDbCommand cmd = CreateNewCommand;
			int iCount = 0;

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM ECN_BINARY ");
			String sWhere = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
				FieldObjectDefinition field_ECN_ID = _TableObjectSchema.Fields["ECN_ID"];

				// The first condition written opens with WHERE and any later one joins with AND,
				// so the clause stays valid whichever schema columns exist.
				if (sWhere == String.Empty)
					sWhere = "WHERE";
				else sWhere = "AND";
				if (ecnId_ != null) {
					sbSql.AppendFormat("{0} ECN_ID = {1}ECN_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_ECN_ID, ecnId_));
				} else sbSql.AppendFormat("{0} ECN_ID IS NULL ", sWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				FieldObjectDefinition field_TYPE = _TableObjectSchema.Fields["TYPE"];

				if (sWhere == String.Empty)
					sWhere = "WHERE";
				else sWhere = "AND";
				if (type_ != null) {
					sbSql.AppendFormat("{0} TYPE = {1}TYPE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_TYPE, type_));
				} else sbSql.AppendFormat("{0} TYPE IS NULL ", sWhere, ParameterPrefix);
			}

			cmd.CommandText = sbSql.ToString();
			// Converting the scalar to text and parsing it accepts whatever numeric type the
			// provider returns for COUNT(*).
			iCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return iCount;
		}

		/// <summary>
		/// Returns at most one object for the key pair, using the same null-to-IS NULL rule as
		/// SelectCount. obj is pre-filled with the requested keys, so when no row matches, the
		/// caller still gets an object carrying those keys, and its row state is not set here.
		/// </summary>
		public ECN_BINARY Load(String ecnId_,String type_) {
			ECN_BINARY obj = new ECN_BINARY(Database);
			obj.ECN_ID = ecnId_;
			obj.TYPE = type_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sbSql = new StringBuilder();
			// ECN_ID is written without a comma and every later column with a leading one, so the
			// list is only valid when ECN_ID is in the schema.
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) sbSql.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sbSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sbSql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sbSql.Append(",BITS_LENGTH ");
			sbSql.Append("FROM ECN_BINARY ");
			String sWhere = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
				FieldObjectDefinition field_ECN_ID = _TableObjectSchema.Fields["ECN_ID"];
				if (sWhere == String.Empty)
					sWhere = "WHERE";
				else sWhere = "AND";
				if (ecnId_ != null) {
					sbSql.AppendFormat("{0} ECN_ID = {1}ECN_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_ECN_ID, ecnId_));
				} else sbSql.AppendFormat("{0} ECN_ID IS NULL ", sWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				FieldObjectDefinition field_TYPE = _TableObjectSchema.Fields["TYPE"];
				if (sWhere == String.Empty)
					sWhere = "WHERE";
				else sWhere = "AND";
				if (type_ != null) {
					sbSql.AppendFormat("{0} TYPE = {1}TYPE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_TYPE, type_));
				} else sbSql.AppendFormat("{0} TYPE IS NULL ", sWhere, ParameterPrefix);
			}

			cmd.CommandText = sbSql.ToString();
			
			// The loop ends after the first row, so if several rows share the key pair, only the
			// one the reader returns first is kept.
			using (IDataReader dr = cmd.ExecuteReader()) {
				while (dr.Read()) {
					ECN_BINARY o = new ECN_BINARY(Database);

					// The object is marked as read from the database. Save(bool) re-checks keys
					// only for the Added or Modified states.
					o._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
						// DBNull becomes null, and any other value goes through ConvertType, with
						// the value's runtime type as the source type.
						if (dr["ECN_ID"] == DBNull.Value) o._ECN_ID = null;
						else o._ECN_ID = (String)ConvertType(dr["ECN_ID"], dr["ECN_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (dr["TYPE"] == DBNull.Value) o._TYPE = null;
						else o._TYPE = (String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
						if (dr["BITS"] == DBNull.Value) o._BITS = null;
						else o._BITS = (Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(Byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
						if (dr["BITS_LENGTH"] == DBNull.Value) o._BITS_LENGTH = null;
						else o._BITS_LENGTH = (Decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(Decimal?));
					}
					obj = o;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found, with the pre-filled key-only object as
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());
			return obj;
		}

		/// <summary>
		/// Casts the argument to ECN_BINARY, so any other type throws InvalidCastException, and
		/// wraps the typed result in an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<ECN_BINARY> retVal = LoadBy((ECN_BINARY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(retVal);
		}

		public List<ECN_BINARY> LoadBy(ECN_BINARY dataObj) {
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality condition, and
		/// null properties are left out instead of turned into IS NULL, unlike Load. With TYPE set
		/// and everything else null, the clause is WHERE TYPE = followed by ParameterPrefix and
		/// TYPE. With all properties null and no appendSqlWhere, every row is returned.
		/// </summary>
		public List<ECN_BINARY> LoadBy(ECN_BINARY dataObj, String appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			List<ECN_BINARY> loadedObjs = new List<ECN_BINARY>();

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) sbSql.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sbSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sbSql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sbSql.Append(",BITS_LENGTH ");
			sbSql.Append("FROM ECN_BINARY ");
			String sWhere = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
				FieldObjectDefinition field_ECN_ID = _TableObjectSchema.Fields["ECN_ID"];
				if (dataObj.ECN_ID != null) {
					if (sWhere == String.Empty)
						sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} ECN_ID = {1}ECN_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_ECN_ID, dataObj.ECN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				FieldObjectDefinition field_TYPE = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) {
					if (sWhere == String.Empty)
						sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} TYPE = {1}TYPE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_TYPE, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
				FieldObjectDefinition field_BITS = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null) {
					if (sWhere == String.Empty)
						sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} BITS = {1}BITS ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_BITS, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
				FieldObjectDefinition field_BITS_LENGTH = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null) {
					if (sWhere == String.Empty)
						sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_BITS_LENGTH, dataObj.BITS_LENGTH));
				}
			}
			
			// appendSqlWhere is inserted as raw SQL text after WHERE or AND and gets no
			// parameters. For example, no filters plus "BITS_LENGTH > 10" yields "WHERE
			// BITS_LENGTH > 10".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (sWhere == String.Empty)
                    sWhere = "WHERE";
                else sWhere = "AND";

				sbSql.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
			}

			cmd.CommandText = sbSql.ToString();

			// Each row becomes a separate Unchanged object, in the order the reader returns them,
			// since no ORDER BY is added.
			using (IDataReader dr = cmd.ExecuteReader()) {
				while (dr.Read()) {
					ECN_BINARY o = new ECN_BINARY(Database);

					o._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
						if (dr["ECN_ID"] == DBNull.Value) o._ECN_ID = null;
						else o._ECN_ID = (String)ConvertType(dr["ECN_ID"], dr["ECN_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (dr["TYPE"] == DBNull.Value) o._TYPE = null;
						else o._TYPE = (String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
						if (dr["BITS"] == DBNull.Value) o._BITS = null;
						else o._BITS = (Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(Byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
						if (dr["BITS_LENGTH"] == DBNull.Value) o._BITS_LENGTH = null;
						else o._BITS_LENGTH = (Decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(Decimal?));
					}
					loadedObjs.Add(o);
					// OnLoadEvent fires once per row as it is added. OnMultiLoadEvent fires once,
					// after the reader is closed, even for an empty list.
					if (OnLoadEvent != null) OnLoadEvent(o, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(loadedObjs, new EventArgs());
			return loadedObjs;
		}

		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<ECN_BINARY> retVal = LoadLike((ECN_BINARY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(retVal);
		}

		public List<ECN_BINARY> LoadLike(ECN_BINARY dataObj) {
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy, except each non-null property is matched with LIKE. No wildcards are
		/// added here, so a value without pattern characters matches only as an exact LIKE
		/// comparison.
		/// </summary>
		public List<ECN_BINARY> LoadLike(ECN_BINARY dataObj, String appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			List<ECN_BINARY> loadedObjs = new List<ECN_BINARY>();

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) sbSql.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sbSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sbSql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sbSql.Append(",BITS_LENGTH ");
			sbSql.Append("FROM ECN_BINARY ");
			String sWhere = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
				FieldObjectDefinition field_ECN_ID = _TableObjectSchema.Fields["ECN_ID"];
				if (dataObj.ECN_ID != null) {
					if (sWhere == String.Empty)
						sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_ECN_ID, dataObj.ECN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				FieldObjectDefinition field_TYPE = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) {
					if (sWhere == String.Empty)
						sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} TYPE LIKE {1}TYPE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_TYPE, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
				FieldObjectDefinition field_BITS = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null) {
					if (sWhere == String.Empty)
						sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} BITS LIKE {1}BITS ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_BITS, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
				FieldObjectDefinition field_BITS_LENGTH = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null) {
					if (sWhere == String.Empty)
						sWhere = "WHERE";
					else sWhere = "AND";
					sbSql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field_BITS_LENGTH, dataObj.BITS_LENGTH));
				}
			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (sWhere == String.Empty)
                    sWhere = "WHERE";
                else sWhere = "AND";

				sbSql.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
			}

			cmd.CommandText = sbSql.ToString();

			using (IDataReader dr = cmd.ExecuteReader()) {
				while (dr.Read()) {
					ECN_BINARY o = new ECN_BINARY(Database);

					o._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
						if (dr["ECN_ID"] == DBNull.Value) o._ECN_ID = null;
						else o._ECN_ID = (String)ConvertType(dr["ECN_ID"], dr["ECN_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (dr["TYPE"] == DBNull.Value) o._TYPE = null;
						else o._TYPE = (String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
						if (dr["BITS"] == DBNull.Value) o._BITS = null;
						else o._BITS = (Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(Byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
						if (dr["BITS_LENGTH"] == DBNull.Value) o._BITS_LENGTH = null;
						else o._BITS_LENGTH = (Decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(Decimal?));
					}
					loadedObjs.Add(o);
					if (OnLoadEvent != null) OnLoadEvent(o, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(loadedObjs, new EventArgs());
			return loadedObjs;
		}

		/// <summary>
		/// Deletes the single row whose key pair equals the object's current key fields, using IS
		/// NULL for a null key. The transaction is assigned to Database before the command is
		/// created. Unlike the select builders, this method does not check the schema for the key
		/// columns.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("DELETE ");
			sbSql.Append("FROM ECN_BINARY ");

			FieldObjectDefinition field = null;
			if (_ECN_ID == null) {
				sbSql.Append("WHERE ECN_ID IS NULL ");
			} else {
				sbSql.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
				// The schema entry for the column is looked up only when a parameter is needed, so
				// a null key never touches the Fields dictionary.
				field = _TableObjectSchema.Fields["ECN_ID"];
				cmd.Parameters.Add(GetParameter(field, _ECN_ID));
			}
			if (_TYPE == null) {
				sbSql.Append("AND TYPE IS NULL ");
			} else {
				sbSql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(field, _TYPE));
			}

			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Only BITS and BITS_LENGTH can appear in SET, and a column named in DNUFields is skipped.
		/// bAnyUpdates makes the first assignment open with SET and later ones with a comma, so if
		/// BITS is excluded, the statement starts with SET BITS_LENGTH = …. The key columns appear
		/// only in the WHERE clause, so an update cannot change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("UPDATE ECN_BINARY ");
			FieldObjectDefinition field = null;
			bool bAnyUpdates;
			bAnyUpdates = false;

			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS")) {
				field = _TableObjectSchema.Fields["BITS"];
				sbSql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, bAnyUpdates ? "," : "SET");
				// The current field value is sent even when it is null, so an included column can
				// be set to null by the update.
				cmd.Parameters.Add(GetParameter(field, _BITS));
				bAnyUpdates = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH")) {
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				sbSql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, bAnyUpdates ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _BITS_LENGTH));
				bAnyUpdates = true;
			}
			// The WHERE clause uses the key fields as they are now. If ECN_ID or TYPE was changed
			// through its setter since loading, the statement targets the row with the new key
			// instead of the loaded one.
			if (_ECN_ID == null) {
				sbSql.Append("WHERE ECN_ID IS NULL ");
			} else {
				sbSql.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ECN_ID"];
				cmd.Parameters.Add(GetParameter(field, _ECN_ID));
			}
			if (_TYPE == null) {
				sbSql.Append("AND TYPE IS NULL ");
			} else {
				sbSql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(field, _TYPE));
			}

			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every schema column, including null values. Columns and placeholders are appended
		/// in the same fixed order, so the nth placeholder and parameter line up with the nth
		/// column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("INSERT INTO ECN_BINARY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sbSql.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sbSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				sbSql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sbSql.Append(",BITS_LENGTH ");
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");
			FieldObjectDefinition field = null;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")){
				field = _TableObjectSchema.Fields["ECN_ID"];
				// The first placeholder has no leading comma, matching the column list, where
				// ECN_ID is also written first without one.
				sbSql.AppendFormat(" {0}ECN_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ECN_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")){
				field = _TableObjectSchema.Fields["TYPE"];
				sbSql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS")){
				field = _TableObjectSchema.Fields["BITS"];
				sbSql.AppendFormat(", {0}BITS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")){
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				sbSql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BITS_LENGTH));
			}
			// The closing parenthesis completes the VALUES list. The statement then runs once and
			// the command is disposed.
			sbSql.Append(")");
			
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
