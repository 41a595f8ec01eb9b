/*
 * Maps rows of the VE.TRACE_DOCUMENTS table to objects keyed by the pair TRACE_ID and REFERENCE,
 * building each SELECT, INSERT, UPDATE and DELETE as parameterised SQL text at run time. The table
 * schema is loaded in the constructor, and the SELECT and INSERT builders include a column only if
 * that schema lists it. Load reads one row by exact key, LoadBy and LoadLike read many rows by
 * example, and SelectCount lets Save(bool) choose between Added and Modified before saving. The
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides write one object's row under the
 * transaction they are given, and static events let outside code observe loads and saves of any
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Exceptions;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the concrete TRACE_DOCUMENTS type that Load and the LoadBy methods create;
	/// it holds one row's four column values in the fields below and keeps the row state in the
	/// inherited _DataElementState.
	/// </summary>
	public abstract class _TRACE_DOCUMENTS : BaseDomainObject
	{
		/// <summary>
		/// TRACE_ID and REFERENCE together select the row in every WHERE of SelectCount, Load,
		/// update and delete; their property setters write these fields without calling
		/// NotifyChanged, unlike the two CERT setters.
		/// </summary>
		internal string _TRACE_ID;
		internal string _REFERENCE;
		internal string _CERT_FILE_PATH;
		internal string _CERT_DOC_ID;
		#region Events

		/// <summary>
		/// The events are static, so a handler added once receives loads and saves of every
		/// instance; the sender is the object concerned, except for OnMultiLoadEvent, whose sender
		/// is the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
			public string TRACE_ID
			{
				get{
					return _TRACE_ID;
				}
				set
				{
					_TRACE_ID = value;
				}
			}

			public string REFERENCE
			{
				get{
					return _REFERENCE;
				}
				set
				{
					_REFERENCE = value;
				}
			}

			public string CERT_FILE_PATH
			{
				get{
					return _CERT_FILE_PATH;
				}
				set
				{
					_CERT_FILE_PATH = value;
					NotifyChanged("CERT_FILE_PATH");
				}
			}

			public string CERT_DOC_ID
			{
				get{
					return _CERT_DOC_ID;
				}
				set
				{
					_CERT_DOC_ID = value;
					NotifyChanged("CERT_DOC_ID");
				}
			}


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="db"></param>
		/// <param name="traceId_">The PK value for the VE.TRACE_DOCUMENTS object.</param>
		/// <param name="reference_">The PK value for the VE.TRACE_DOCUMENTS object.</param>
		public _TRACE_DOCUMENTS(DatabaseConnection db, string traceId_, string reference_) : base("TRACE_DOCUMENTS", "VE")
		{
			// Database is set before LoadTableObjectSchema runs, and the schema loaded here is
			// what every ContainsKey check in the builders reads, so a column absent from it is
			// left out of SELECT and INSERT without error.
			this.Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the field at its default null, so passing null changes
			// nothing; later a null key becomes an IS NULL test in SelectCount, Load, update and
			// delete.
			if (traceId_ != null)
				{
					this._TRACE_ID = traceId_;
				}
			if (reference_ != null)
				{
					this._REFERENCE = reference_;
				}
		}


		/// <summary>
		/// Saves the object, optionally checking first whether its primary key already exists.
		/// </summary>
		/// <param name="reEvaluateKeys">Bool. This value indicates if you want to check for existance before saving.
		/// 	There is a slight performance hit doing this to make sure the save is proper.
		/// 	If you set this to false then we don't check the database first and we rely on a Modified column that initializes to Added when you call Save.
		/// 	If you set this to true then it will query the database prior to saving and reset the Modified column.
		/// </param>
		public void Save(bool reEvaluateKeys)
		{
			// The second if is the body of the first, so the database is queried only when
			// reEvaluateKeys is true and the object is Added or Modified; any other state is kept.
			// Example: a new object whose key pair already has one stored row gets a count of 1
			// and is switched to Modified.
			if (reEvaluateKeys)
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					if (this.SelectCount(this.TRACE_ID, this.REFERENCE) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
			// Routing through Save() means the static save events fire on this path too.
			Save();
		}

		public void Save()
		{
			// OnSaveEvent runs before the base save, so a handler can still change field values;
			// OnAfterSaveEvent runs only if base.Save returns without throwing.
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
			// Same event order as Save(), but the given row state is passed to the base save.
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// This method executes the Select statement to get the count of records by it's primary key.
		/// </summary>
		/// <param name="traceId_">The PK value for the VE.TRACE_DOCUMENTS object.</param>
		/// <param name="reference_">The PK value for the VE.TRACE_DOCUMENTS object.</param>
		/// <returns>int</returns>
		public int SelectCount(string traceId_, string reference_)
		{
			// Builds SELECT COUNT(*) with one condition per key column in the schema, the first
			// prefixed WHERE and the next AND; a null argument becomes IS NULL with no parameter.
			// Example: traceId_ "T1" and reference_ null give WHERE TRACE_ID = {prefix}TRACE_ID
			// AND REFERENCE IS NULL with one parameter.
			IDbCommand cmd = CreateNewCommand;
			int ret = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM TRACE_DOCUMENTS ");
			FieldObjectDefinition field;
			string appendString = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				field = this._TableObjectSchema.Fields["TRACE_ID"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
				if (traceId_ != null)
				{
					sb.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, traceId_));
				}
				else
					sb.AppendFormat("{0} TRACE_ID IS NULL ", appendString, ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = this._TableObjectSchema.Fields["REFERENCE"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
				if (reference_ != null)
				{
					sb.AppendFormat("{0} REFERENCE = {1}REFERENCE ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, reference_));
				}
				else
					sb.AppendFormat("{0} REFERENCE IS NULL ", appendString, ParameterPrefix);
			}
			cmd.CommandText = sb.ToString();
			// The scalar is turned to text and parsed, so whatever numeric type the provider
			// returns for COUNT(*) ends up as an int; a count above int.MaxValue would make the
			// parse throw.
			ret = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return ret;
		}

		public TRACE_DOCUMENTS Load(string traceId_, string reference_)
		{
			// ret starts as a fresh object holding only the requested keys; if no row matches,
			// that object is what is returned and what the load events receive, so a miss is not
			// signalled by null.
			TRACE_DOCUMENTS ret = new TRACE_DOCUMENTS(this.Database);
			ret.TRACE_ID = traceId_;
			ret.REFERENCE = reference_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
				sb.Append("TRACE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sb.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH"))
				sb.Append(",CERT_FILE_PATH ");
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID"))
				sb.Append(",CERT_DOC_ID ");
			sb.Append("FROM TRACE_DOCUMENTS ");
			FieldObjectDefinition field;
			string appendString = string.Empty;
			// Unlike LoadBy, a null key here is matched with IS NULL rather than skipped, so
			// Load(null, null) looks for a row whose two keys are both null.
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				field = this._TableObjectSchema.Fields["TRACE_ID"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
				if (traceId_ != null)
				{
					sb.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, traceId_));
				}
				else
					sb.AppendFormat("{0} TRACE_ID IS NULL ", appendString, ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = this._TableObjectSchema.Fields["REFERENCE"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
				if (reference_ != null)
				{
					sb.AppendFormat("{0} REFERENCE = {1}REFERENCE ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, reference_));
				}
				else
					sb.AppendFormat("{0} REFERENCE IS NULL ", appendString, ParameterPrefix);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each column is read by name, so column order in the SELECT does not matter;
					// DBNull becomes null and any other value goes through ConvertType to string.
					// The object is marked Unchanged because it mirrors the stored row.
					TRACE_DOCUMENTS obj = new TRACE_DOCUMENTS(this.Database);
					obj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (dr["TRACE_ID"] == DBNull.Value)
							obj._TRACE_ID = null;
						else
							obj._TRACE_ID = (string)ConvertType(dr["TRACE_ID"], dr["TRACE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == DBNull.Value)
							obj._REFERENCE = null;
						else
							obj._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH"))
					{
						if (dr["CERT_FILE_PATH"] == DBNull.Value)
							obj._CERT_FILE_PATH = null;
						else
							obj._CERT_FILE_PATH = (string)ConvertType(dr["CERT_FILE_PATH"], dr["CERT_FILE_PATH"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID"))
					{
						if (dr["CERT_DOC_ID"] == DBNull.Value)
							obj._CERT_DOC_ID = null;
						else
							obj._CERT_DOC_ID = (string)ConvertType(dr["CERT_DOC_ID"], dr["CERT_DOC_ID"].GetType(), typeof(string));
					}
					ret = obj;
					// Only the first row read is kept; if several rows share the key pair, the
					// rest are ignored and which one comes first is up to the database.
					break;
				}
				dr.Close();
			}
			cmd.Dispose();

			// OnLoadEvent then OnSingleLoadEvent fire once with ret, whether or not a row was
			// found.
			if (OnLoadEvent != null)
				OnLoadEvent(ret, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(ret, new EventArgs());

			return ret;
		}

	public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not a TRACE_DOCUMENTS; a null
			// dataObj passes the cast and fails when LoadBy reads its first property.
			List<TRACE_DOCUMENTS> l = LoadBy((TRACE_DOCUMENTS)dataObj, SQLAppend);		
			return new ArrayList(l);
		}

		public List<TRACE_DOCUMENTS> LoadBy(TRACE_DOCUMENTS dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test on its column
		/// and null properties add none, so an example with every property null returns all rows.
		/// appendSqlWhere is raw SQL joined after those tests. Example: REFERENCE "R7" plus
		/// "CERT_DOC_ID IS NOT NULL" gives WHERE REFERENCE = {prefix}REFERENCE AND CERT_DOC_ID IS
		/// NOT NULL.
		/// </summary>
		public List<TRACE_DOCUMENTS> LoadBy(TRACE_DOCUMENTS dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<TRACE_DOCUMENTS> list = new List<TRACE_DOCUMENTS>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
				sb.Append("TRACE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sb.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH"))
				sb.Append(",CERT_FILE_PATH ");
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID"))
				sb.Append(",CERT_DOC_ID ");
			sb.Append("FROM TRACE_DOCUMENTS ");
			FieldObjectDefinition field;
			// appendString stays empty until the first condition is written, which then gets
			// WHERE, and every later one gets AND.
			string appendString = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				field = this._TableObjectSchema.Fields["TRACE_ID"];
				if (dataObj.TRACE_ID != null)
				{
					if (appendString == string.Empty)
						appendString = "WHERE";
					else
						appendString = "AND";
					sb.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.TRACE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = this._TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (appendString == string.Empty)
						appendString = "WHERE";
					else
						appendString = "AND";
					sb.AppendFormat("{0} REFERENCE = {1}REFERENCE ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH"))
			{
				field = this._TableObjectSchema.Fields["CERT_FILE_PATH"];
				if (dataObj.CERT_FILE_PATH != null)
				{
					if (appendString == string.Empty)
						appendString = "WHERE";
					else
						appendString = "AND";
					sb.AppendFormat("{0} CERT_FILE_PATH = {1}CERT_FILE_PATH ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CERT_FILE_PATH));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID"))
			{
				field = this._TableObjectSchema.Fields["CERT_DOC_ID"];
				if (dataObj.CERT_DOC_ID != null)
				{
					if (appendString == string.Empty)
						appendString = "WHERE";
					else
						appendString = "AND";
					sb.AppendFormat("{0} CERT_DOC_ID = {1}CERT_DOC_ID ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CERT_DOC_ID));
				}
			}
			// IsNullOrEmpty lets both null and an empty string skip the extra clause; the
			// one-argument overload passes null.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
				sb.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					TRACE_DOCUMENTS obj = new TRACE_DOCUMENTS(this.Database);
					obj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (dr["TRACE_ID"] == DBNull.Value)
							obj._TRACE_ID = null;
						else
							obj._TRACE_ID = (string)ConvertType(dr["TRACE_ID"], dr["TRACE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == DBNull.Value)
							obj._REFERENCE = null;
						else
							obj._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH"))
					{
						if (dr["CERT_FILE_PATH"] == DBNull.Value)
							obj._CERT_FILE_PATH = null;
						else
							obj._CERT_FILE_PATH = (string)ConvertType(dr["CERT_FILE_PATH"], dr["CERT_FILE_PATH"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID"))
					{
						if (dr["CERT_DOC_ID"] == DBNull.Value)
							obj._CERT_DOC_ID = null;
						else
							obj._CERT_DOC_ID = (string)ConvertType(dr["CERT_DOC_ID"], dr["CERT_DOC_ID"].GetType(), typeof(string));
					}
					// OnLoadEvent fires for each row as it is added, while the reader is still
					// open; OnMultiLoadEvent fires once afterwards with the list, even when it is
					// empty.
					list.Add(obj);
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());

			return list;
		}

	public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast rules as LoadByA; the typed list is copied into an ArrayList for callers
			// that take the non-generic form.
			List<TRACE_DOCUMENTS> l = LoadLike((TRACE_DOCUMENTS)dataObj, SQLAppend);		
			return new ArrayList(l);
		}

		public List<TRACE_DOCUMENTS> LoadLike(TRACE_DOCUMENTS dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy but each non-null property is compared with LIKE, and its value is passed
		/// unchanged, so wildcards must be in the value: REFERENCE "R%" matches "R7" and "R12",
		/// while "R7" with no wildcard behaves as an equality under the database's LIKE rules.
		/// </summary>
		public List<TRACE_DOCUMENTS> LoadLike(TRACE_DOCUMENTS dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<TRACE_DOCUMENTS> list = new List<TRACE_DOCUMENTS>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
				sb.Append("TRACE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sb.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH"))
				sb.Append(",CERT_FILE_PATH ");
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID"))
				sb.Append(",CERT_DOC_ID ");
			sb.Append("FROM TRACE_DOCUMENTS ");
			FieldObjectDefinition field;
			string appendString = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				field = this._TableObjectSchema.Fields["TRACE_ID"];
				if (dataObj.TRACE_ID != null)
				{
					if (appendString == string.Empty)
						appendString = "WHERE";
					else
						appendString = "AND";
					sb.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.TRACE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = this._TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (appendString == string.Empty)
						appendString = "WHERE";
					else
						appendString = "AND";
					sb.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH"))
			{
				field = this._TableObjectSchema.Fields["CERT_FILE_PATH"];
				if (dataObj.CERT_FILE_PATH != null)
				{
					if (appendString == string.Empty)
						appendString = "WHERE";
					else
						appendString = "AND";
					sb.AppendFormat("{0} CERT_FILE_PATH LIKE {1}CERT_FILE_PATH ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CERT_FILE_PATH));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID"))
			{
				field = this._TableObjectSchema.Fields["CERT_DOC_ID"];
				if (dataObj.CERT_DOC_ID != null)
				{
					if (appendString == string.Empty)
						appendString = "WHERE";
					else
						appendString = "AND";
					sb.AppendFormat("{0} CERT_DOC_ID LIKE {1}CERT_DOC_ID ", appendString, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CERT_DOC_ID));
				}
			}
			// The extra clause is joined the same way as in LoadBy and is not turned into a LIKE
			// test.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
				sb.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					TRACE_DOCUMENTS obj = new TRACE_DOCUMENTS(this.Database);
					obj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (dr["TRACE_ID"] == DBNull.Value)
							obj._TRACE_ID = null;
						else
							obj._TRACE_ID = (string)ConvertType(dr["TRACE_ID"], dr["TRACE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == DBNull.Value)
							obj._REFERENCE = null;
						else
							obj._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH"))
					{
						if (dr["CERT_FILE_PATH"] == DBNull.Value)
							obj._CERT_FILE_PATH = null;
						else
							obj._CERT_FILE_PATH = (string)ConvertType(dr["CERT_FILE_PATH"], dr["CERT_FILE_PATH"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID"))
					{
						if (dr["CERT_DOC_ID"] == DBNull.Value)
							obj._CERT_DOC_ID = null;
						else
							obj._CERT_DOC_ID = (string)ConvertType(dr["CERT_DOC_ID"], dr["CERT_DOC_ID"].GetType(), typeof(string));
					}
					list.Add(obj);
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());

			return list;
		}


		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created and is left
			// there after the delete.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM TRACE_DOCUMENTS ");
			FieldObjectDefinition field;
				// Both key columns always appear in the WHERE, read from the fields without the
				// schema check used elsewhere; a null key becomes IS NULL. Every row with this key
				// pair is deleted, and the affected-row count from ExecuteNonQuery is discarded.
				if (this._TRACE_ID == null)
				{
					sb.Append("WHERE TRACE_ID IS NULL ");
				}
				else
				{
				  sb.AppendFormat("WHERE TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["TRACE_ID"];
					cmd.Parameters.Add(this.GetParameter(field, this._TRACE_ID));
				} 
				if (this._REFERENCE == null)
				{
					sb.Append("AND REFERENCE IS NULL ");
				}
				else
				{
				  sb.AppendFormat("AND REFERENCE = {0}REFERENCE ", ParameterPrefix);
					field = _TableObjectSchema.Fields["REFERENCE"];
					cmd.Parameters.Add(this.GetParameter(field, this._REFERENCE));
				} 
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE TRACE_DOCUMENTS ");
			FieldObjectDefinition field;
			// needsComma makes the first written column start with SET and each later one with a
			// comma. Only the two CERT columns can be set, and columns named in DNUFields are left
			// out: with CERT_FILE_PATH listed there the statement reads UPDATE TRACE_DOCUMENTS SET
			// CERT_DOC_ID = {prefix}CERT_DOC_ID WHERE followed by the key tests.
			bool needsComma = false;
			if (_TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH") && !this.DNUFields.Contains("CERT_FILE_PATH"))
			{
				field = this._TableObjectSchema.Fields["CERT_FILE_PATH"];
				sb.AppendFormat("{1} CERT_FILE_PATH = {0}CERT_FILE_PATH ", ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._CERT_FILE_PATH));
				needsComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID") && !this.DNUFields.Contains("CERT_DOC_ID"))
			{
				field = this._TableObjectSchema.Fields["CERT_DOC_ID"];
				sb.AppendFormat("{1} CERT_DOC_ID = {0}CERT_DOC_ID ", ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._CERT_DOC_ID));
				needsComma = true;
			}
				// The key columns are only matched, never assigned, so the row updated is the one
				// with the object's current key values; a null key matches with IS NULL.
				if (this._TRACE_ID == null)
				{
					sb.Append("WHERE TRACE_ID IS NULL ");
				}
				else
				{
				  sb.AppendFormat("WHERE TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["TRACE_ID"];
					cmd.Parameters.Add(this.GetParameter(field, this._TRACE_ID));
				} 
				if (this._REFERENCE == null)
				{
					sb.Append("AND REFERENCE IS NULL ");
				}
				else
				{
				  sb.AppendFormat("AND REFERENCE = {0}REFERENCE ", ParameterPrefix);
					field = _TableObjectSchema.Fields["REFERENCE"];
					cmd.Parameters.Add(this.GetParameter(field, this._REFERENCE));
				} 
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO TRACE_DOCUMENTS ( ");
			// The column list and the VALUES list come from the same four schema checks in the
			// same order, so each placeholder lines up with its column and parameters are added in
			// that order too. DNUFields is not consulted here, and null field values are handed to
			// GetParameter like any other.
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
				sb.Append("TRACE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sb.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH"))
				sb.Append(",CERT_FILE_PATH ");
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID"))
				sb.Append(",CERT_DOC_ID ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				field = this._TableObjectSchema.Fields["TRACE_ID"];
				sb.AppendFormat(" {0}TRACE_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._TRACE_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = this._TableObjectSchema.Fields["REFERENCE"];
				sb.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._REFERENCE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_FILE_PATH"))
			{
				field = this._TableObjectSchema.Fields["CERT_FILE_PATH"];
				sb.AppendFormat(", {0}CERT_FILE_PATH ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._CERT_FILE_PATH));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CERT_DOC_ID"))
			{
				field = this._TableObjectSchema.Fields["CERT_DOC_ID"];
				sb.AppendFormat(", {0}CERT_DOC_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._CERT_DOC_ID));
			}
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			// The affected-row count is not checked; a duplicate key or other database error
			// surfaces as the provider's exception.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

	}
}
