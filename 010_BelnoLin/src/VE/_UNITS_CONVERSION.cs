/*
 * Maps rows of the VE table UNITS_CONVERSION to an object keyed by the pair FROM_UM / TO_UM, with
 * a nullable CONVERSION_FACTOR. The constructor loads the table schema into _TableObjectSchema,
 * and every SQL builder below checks that schema before it names a column. Readers (Load, LoadBy,
 * LoadLike) build parameterized SELECT text and turn each row into a new UNITS_CONVERSION marked
 * Unchanged. The three _SQL overrides build the INSERT, UPDATE and DELETE statements for a single
 * row, each bound to the transaction passed in. Static events let outside code observe every load
 * and save on any instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Forms.StdAssemblies;
using BelnoLin.Schema;
using Synergy.Logging;
using System.Text;

namespace BelnoLin.VE {
	/// <summary>
	/// Abstract base for UNITS_CONVERSION; the loaders below create that concrete type, so this
	/// class holds the column state and SQL while the subclass is what callers receive.
	/// </summary>
	public abstract class _UNITS_CONVERSION : BaseDomainObject {

 
		/// <summary>
		/// Backing fields are internal so the loaders can fill them straight from a reader without
		/// going through the property setters.
		/// </summary>
		internal string _FROM_UM;
		public string FROM_UM {
			get { return _FROM_UM; }
			set { _FROM_UM = value; }
		}
		internal string _TO_UM;
		public string TO_UM {
			get { return _TO_UM; }
			set { _TO_UM = value; }
		}
		/// <summary>
		/// Only this setter calls NotifyChanged; the FROM_UM and TO_UM setters assign without
		/// reporting a change.
		/// </summary>
		internal decimal? _CONVERSION_FACTOR;
		public decimal? CONVERSION_FACTOR {
			get { return _CONVERSION_FACTOR; }
			set { _CONVERSION_FACTOR = value; NotifyChanged(new string[]{"CONVERSION_FACTOR"}); }
		}

	#region Event Handling 
		/// <summary>
		/// These events are static, so a handler sees loads and saves from every instance. For load
		/// and save events the sender is the entity; OnMultiLoadEvent passes the whole result list
		/// as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
	#endregion
		/// <summary>
		/// The base receives the table name and schema "VE". Database is assigned before
		/// LoadTableObjectSchema runs, and the schema must be loaded before any query method, since
		/// they all read _TableObjectSchema. A null key argument leaves that field at its default
		/// null.
		/// </summary>
		public _UNITS_CONVERSION(DatabaseConnection db, string fromUm_, string toUm_) : base("UNITS_CONVERSION", "VE") {
			Database = db;
			LoadTableObjectSchema();
			if (fromUm_ != null) {
				_FROM_UM = fromUm_;
			}
			if (toUm_ != null) {
				_TO_UM = toUm_;
			}
		}
        

		/// This function will save the data to the database
		/// <param name="reEvaluateKeys">Allow check for valid key values</param>
		public void Save(bool reEvaluateKeys) {
			// Only rows already marked Added or Modified are re-checked. SelectCount decides
			// insert or update: for example, a new object whose key pair already has one row gets
			// a count of 1 and becomes Modified, so an UPDATE runs instead of a duplicate INSERT.
			// Unchanged or Deleted rows go straight to Save().
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				if (SelectCount(FROM_UM, TO_UM) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// This function will save the data to the database
		public void Save()
		{
			// The events bracket the base save. If an OnSaveEvent handler throws, base.Save and
			// OnAfterSaveEvent are not reached.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// This function will save the data to the database using the provided row state
		/// <param name="rowState">The DataRowState to utilize when persisting</param>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Same event order as Save(), but the caller's row state is passed to the base instead
			// of the object's own.
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// This function will return a count of records that exist with the primary key values given.
		/// <param name='fromUm_'>Key</param>
		/// <param name='toUm_'>Key</param>
		public int SelectCount(string fromUm_, string toUm_) {
			// Counts rows with exactly this key pair. A null key becomes "IS NULL" rather than an
			// equality test, because "= NULL" matches nothing in SQL. With ParameterPrefix "@" and
			// keys ("A", null), the text is "SELECT COUNT(*) FROM UNITS_CONVERSION WHERE FROM_UM =
			// @FROM_UM AND TO_UM IS NULL ".
			IDbCommand dbCommand = CreateNewCommand;
			int returnValue = 0;
			StringBuilder sqlClause = new StringBuilder("SELECT COUNT(*) ");
			sqlClause.Append("FROM UNITS_CONVERSION ");
			FieldObjectDefinition fd;
			string AndOrWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
				fd = _TableObjectSchema.Fields["FROM_UM"];
				// The first condition gets WHERE and every later one gets AND. The same pattern is
				// used in each builder below.
				if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				if (fromUm_ != null) {
					sqlClause.AppendFormat("{0} FROM_UM = {1}FROM_UM ", AndOrWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fd, fromUm_));
				}
				else sqlClause.AppendFormat("{0} FROM_UM IS NULL ", AndOrWhere, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
				fd = _TableObjectSchema.Fields["TO_UM"];
				if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				if (toUm_ != null) {
					sqlClause.AppendFormat("{0} TO_UM = {1}TO_UM ", AndOrWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fd, toUm_));
				}
				else sqlClause.AppendFormat("{0} TO_UM IS NULL ", AndOrWhere, ParameterPrefix);

			}

			dbCommand.CommandText = sqlClause.ToString();
			// The scalar goes through ToString and int.Parse, so this works whatever numeric type
			// the provider returns for COUNT(*).
			returnValue = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return returnValue;
		}


		/// This function will return a new UNITS_CONVERSION LE with table values that match the only record that meets the passed parameters
		/// <param name='fromUm_'>Key</param>
		/// <param name='toUm_'>Key</param>
		public UNITS_CONVERSION Load(string fromUm_, string toUm_) {
			// retLoad starts as a new object holding only the requested keys. When no row matches,
			// that object is returned with CONVERSION_FACTOR null, in whatever state a new
			// UNITS_CONVERSION has. Null keys are matched with IS NULL, as in SelectCount.
			UNITS_CONVERSION retLoad = new UNITS_CONVERSION(Database);
			retLoad.FROM_UM = fromUm_;
			retLoad.TO_UM = toUm_;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlClause = new StringBuilder("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) sqlClause.Append("FROM_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) sqlClause.Append(",TO_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) sqlClause.Append(",CONVERSION_FACTOR ");
			sqlClause.Append("FROM UNITS_CONVERSION ");
			FieldObjectDefinition fd;

			string AndOrWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
				fd = _TableObjectSchema.Fields["FROM_UM"];
				if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				if (fromUm_ != null) {
					sqlClause.AppendFormat("{0} FROM_UM = {1}FROM_UM ", AndOrWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fd, fromUm_));
				}
				else sqlClause.AppendFormat("{0} FROM_UM IS NULL ", AndOrWhere, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
				fd = _TableObjectSchema.Fields["TO_UM"];
				if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				if (toUm_ != null) {
					sqlClause.AppendFormat("{0} TO_UM = {1}TO_UM ", AndOrWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fd, toUm_));
				}
				else sqlClause.AppendFormat("{0} TO_UM IS NULL ", AndOrWhere, ParameterPrefix);

			}

			dbCommand.CommandText = sqlClause.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader()) {
				while (dr.Read()) {
					UNITS_CONVERSION LE = new UNITS_CONVERSION(Database);

					// Marking the row Unchanged keeps a later Save from treating a freshly read
					// row as new.
					LE._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
						// DBNull becomes null. Other values go through ConvertType from the
						// provider's runtime type to the property type.
						if (dr["FROM_UM"] == DBNull.Value) LE._FROM_UM = null; else LE._FROM_UM = (string)ConvertType(dr["FROM_UM"], dr["FROM_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
						if (dr["TO_UM"] == DBNull.Value) LE._TO_UM = null; else LE._TO_UM = (string)ConvertType(dr["TO_UM"], dr["TO_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
						if (dr["CONVERSION_FACTOR"] == DBNull.Value) LE._CONVERSION_FACTOR = null; else LE._CONVERSION_FACTOR = (decimal?)ConvertType(dr["CONVERSION_FACTOR"], dr["CONVERSION_FACTOR"].GetType(), typeof(decimal?));
					}
					// Only the first row read is used; the break stops the loop even if several
					// rows share the key pair.
					retLoad = LE;
                    break;
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// Both events fire whether or not a row was found, so handlers may receive the
			// placeholder object built at the top.
			if (OnLoadEvent != null) OnLoadEvent(retLoad, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retLoad, new EventArgs());
			return retLoad;
		}
		
		/// This function will return an ArrayList of LE's with table values that match the passed parameters's LE values
		/// <param name="dataObj">An LE of UNITS_CONVERSION objects with default values that match objects to return</param>
		/// <param name="SQLAppend">string containing a partial SQL Statement to be appended to the select statement</param>
		/// <returns>An ArrayList of objects</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null) { 
			// dataObj must be a UNITS_CONVERSION or the cast throws. The typed list is copied into
			// an ArrayList for callers that work with untyped collections.
			List<UNITS_CONVERSION> result = LoadBy((UNITS_CONVERSION)dataObj, SQLAppend);
			return new ArrayList(result);
		}
		

		/// This function will return a List of UNITS_CONVERSION's with table values that match the passed UNITS_CONVERSION's LE values
		/// <param name="dataObj">An LE of UNITS_CONVERSION objects with default values that match objects to return</param> 
		public List<UNITS_CONVERSION> LoadBy(UNITS_CONVERSION dataObj) { 
			return LoadBy(dataObj, null);
		}
		
		/// This function will return a List of UNITS_CONVERSION's with table values that match the passed UNITS_CONVERSION's LE values and an appended SQL statement
		/// <param name="dataObj">An LE of UNITS_CONVERSION objects with default values that match objects to return</param>
		/// <param name="appendSqlWhere">string containing a partial SQL Statement to be appended to the select statement</param>
		public List<UNITS_CONVERSION> LoadBy(UNITS_CONVERSION dataObj, string appendSqlWhere) {

			// Query by example: each non-null property of dataObj adds an equality condition, and
			// null properties add no filter. This differs from Load and SelectCount, where null
			// means IS NULL. An example with all properties null and no appended text returns
			// every row. With TO_UM "B", everything else null, and appendSqlWhere
			// "CONVERSION_FACTOR > 1", the filter is "WHERE TO_UM = {prefix}TO_UM AND
			// CONVERSION_FACTOR > 1".
			IDbCommand dbCommand = CreateNewCommand;
			List<UNITS_CONVERSION> al = new List<UNITS_CONVERSION>();
			StringBuilder sqlClause = new StringBuilder("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) sqlClause.Append("FROM_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) sqlClause.Append(",TO_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) sqlClause.Append(",CONVERSION_FACTOR ");
			sqlClause.Append("FROM UNITS_CONVERSION ");
			FieldObjectDefinition fd;

			string AndOrWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
				fd = _TableObjectSchema.Fields["FROM_UM"];
				if (dataObj.FROM_UM != null) {
					if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					sqlClause.AppendFormat("{0} FROM_UM = {1}FROM_UM ", AndOrWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fd, dataObj.FROM_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
				fd = _TableObjectSchema.Fields["TO_UM"];
				if (dataObj.TO_UM != null) {
					if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					sqlClause.AppendFormat("{0} TO_UM = {1}TO_UM ", AndOrWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fd, dataObj.TO_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
				fd = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
				if (dataObj.CONVERSION_FACTOR != null) {
					if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					sqlClause.AppendFormat("{0} CONVERSION_FACTOR = {1}CONVERSION_FACTOR ", AndOrWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fd, dataObj.CONVERSION_FACTOR));
				}
			}
			// The appended text is inserted verbatim after WHERE or AND; null or empty text adds
			// nothing.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				sqlClause.AppendFormat("{0} {1} ", AndOrWhere, appendSqlWhere);
			}
			dbCommand.CommandText = sqlClause.ToString();
			using (IDataReader cr = dbCommand.ExecuteReader()) {
				while (cr.Read()) {
					UNITS_CONVERSION LE = new UNITS_CONVERSION(Database);

					// Rows come back Unchanged, like Load, so saving them unmodified does not
					// insert them again.
					LE._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
						if (cr["FROM_UM"] == DBNull.Value) LE._FROM_UM = null; else LE._FROM_UM = (string)ConvertType(cr["FROM_UM"], cr["FROM_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
						if (cr["TO_UM"] == DBNull.Value) LE._TO_UM = null; else LE._TO_UM = (string)ConvertType(cr["TO_UM"], cr["TO_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
						if (cr["CONVERSION_FACTOR"] == DBNull.Value) LE._CONVERSION_FACTOR = null; else LE._CONVERSION_FACTOR = (decimal?)ConvertType(cr["CONVERSION_FACTOR"], cr["CONVERSION_FACTOR"].GetType(), typeof(decimal?));
					}
					al.Add(LE);
					// OnLoadEvent fires once per row as it is added. OnMultiLoadEvent fires once
					// afterwards with the full list, which may be empty.
					if (OnLoadEvent != null) OnLoadEvent(LE, new EventArgs());
				}
				cr.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(al, new EventArgs());
			return al;
		}
		

		/// This function will return an ArrayList of UNITS_CONVERSION's with table values that are LIKE the passed UNITS_CONVERSION's LE values
		/// <param name="dataObj">An LE of UNITS_CONVERSION objects with default values that match objects to return</param>
		/// <param name="SQLAppend">string containing a partial SQL Statement to be appended to the select statement</param>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null) { 
			// Same cast rule and ArrayList copy as LoadByA, but routed to the LIKE search.
			List<UNITS_CONVERSION> result = LoadLike((UNITS_CONVERSION)dataObj, SQLAppend);
			return new ArrayList(result);
		}

		/// This function will return a List of UNITS_CONVERSION's with table values that are LIKE the passed UNITS_CONVERSION's LE values
		/// <param name="dataObj">An LE of UNITS_CONVERSION objects with default values that match objects to return</param>
		public List<UNITS_CONVERSION> LoadLike(UNITS_CONVERSION dataObj) { 
			return LoadLike(dataObj, null);
		}

		/// This function will return a List of UNITS_CONVERSION's with table values that are LIKE the passed UNITS_CONVERSION's LE values and an appended SQL statement
		/// <param name="dataObj">An LE of UNITS_CONVERSION objects with default values that match objects to return</param>
		/// <param name="appendSqlWhere">string containing a partial SQL Statement to be appended to the select statement</param>
		public List<UNITS_CONVERSION> LoadLike(UNITS_CONVERSION dataObj, string appendSqlWhere) {

			// Built like LoadBy, but each non-null property is compared with LIKE. No wildcards
			// are added, so pattern characters must already be in the example values; without any,
			// LIKE behaves as an equality match.
			IDbCommand dbCommand = CreateNewCommand;
			List<UNITS_CONVERSION> al = new List<UNITS_CONVERSION>();
			StringBuilder sqlClause = new StringBuilder("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) sqlClause.Append("FROM_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) sqlClause.Append(",TO_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) sqlClause.Append(",CONVERSION_FACTOR ");
			sqlClause.Append("FROM UNITS_CONVERSION ");
			FieldObjectDefinition fd;

			string AndOrWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
				fd = _TableObjectSchema.Fields["FROM_UM"];
				if (dataObj.FROM_UM != null) {
					if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					sqlClause.AppendFormat("{0} FROM_UM LIKE {1}FROM_UM ", AndOrWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fd, dataObj.FROM_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
				fd = _TableObjectSchema.Fields["TO_UM"];
				if (dataObj.TO_UM != null) {
					if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					sqlClause.AppendFormat("{0} TO_UM LIKE {1}TO_UM ", AndOrWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fd, dataObj.TO_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
				fd = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
				if (dataObj.CONVERSION_FACTOR != null) {
					if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					sqlClause.AppendFormat("{0} CONVERSION_FACTOR LIKE {1}CONVERSION_FACTOR ", AndOrWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fd, dataObj.CONVERSION_FACTOR));
				}
			}
			// Appended text is joined the same way as in LoadBy.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (AndOrWhere == string.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				sqlClause.AppendFormat("{0} {1} ", AndOrWhere, appendSqlWhere);
			}
			dbCommand.CommandText = sqlClause.ToString();
			using (IDataReader cr = dbCommand.ExecuteReader()) {
				while (cr.Read()) {
					UNITS_CONVERSION LE = new UNITS_CONVERSION(Database);

					LE._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
						if (cr["FROM_UM"] == DBNull.Value) LE._FROM_UM = null; else LE._FROM_UM = (string)ConvertType(cr["FROM_UM"], cr["FROM_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
						if (cr["TO_UM"] == DBNull.Value) LE._TO_UM = null; else LE._TO_UM = (string)ConvertType(cr["TO_UM"], cr["TO_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
						if (cr["CONVERSION_FACTOR"] == DBNull.Value) LE._CONVERSION_FACTOR = null; else LE._CONVERSION_FACTOR = (decimal?)ConvertType(cr["CONVERSION_FACTOR"], cr["CONVERSION_FACTOR"].GetType(), typeof(decimal?));
					}
					al.Add(LE);
					// Event order matches LoadBy: one OnLoadEvent per row, then one
					// OnMultiLoadEvent for the list.
					if (OnLoadEvent != null) OnLoadEvent(LE, new EventArgs());
				}
				cr.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(al, new EventArgs());
			return al;
		}

       
		/// <summary>
		/// The row is located by the current values of _FROM_UM and _TO_UM. Changing those fields
		/// before deleting therefore targets the new pair, not the one that was loaded. tx is
		/// stored on Database before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlClause = new StringBuilder("DELETE ");
			sqlClause.Append("FROM UNITS_CONVERSION ");

			FieldObjectDefinition fd;
			// Null keys use IS NULL. A non-null key reads its field definition with the schema
			// indexer and no ContainsKey check, so that column must exist in the schema.
			if (_FROM_UM == null) {
				sqlClause.Append("WHERE FROM_UM IS NULL ");
			} 
			else {
				sqlClause.AppendFormat("WHERE FROM_UM = {0}FROM_UM ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["FROM_UM"];
				dbCommand.Parameters.Add(GetParameter(fd, _FROM_UM));
			}
			if (_TO_UM == null) {
				sqlClause.Append("AND TO_UM IS NULL ");
			} 
			else {
				sqlClause.AppendFormat("AND TO_UM = {0}TO_UM ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["TO_UM"];
				dbCommand.Parameters.Add(GetParameter(fd, _TO_UM));
			}


			dbCommand.CommandText = sqlClause.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// CONVERSION_FACTOR is the only column this UPDATE writes. It is skipped when the schema
		/// lacks it or when it is listed in DNUFields. The key columns serve only in the WHERE
		/// clause and are never changed here.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlClause = new StringBuilder("UPDATE UNITS_CONVERSION ");
			FieldObjectDefinition fd;
			bool includeComma = false;
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR") && !DNUFields.Contains("CONVERSION_FACTOR")) {
				fd = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
				// includeComma chooses "SET" for the first assignment and "," for any after it.
				// Here only one assignment is possible, so the text is "SET CONVERSION_FACTOR =
				// {prefix}CONVERSION_FACTOR ".
				sqlClause.AppendFormat("{1} CONVERSION_FACTOR = {0}CONVERSION_FACTOR ", ParameterPrefix, includeComma ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fd, _CONVERSION_FACTOR));
				includeComma = true;
			}
			// The WHERE clause is built the same way as in _SQLDeleteRow, with IS NULL for null
			// keys, so the update hits the row with the object's current key pair.
			if (_FROM_UM == null) {
				sqlClause.Append("WHERE FROM_UM IS NULL ");
			} 
			else {
				sqlClause.AppendFormat("WHERE FROM_UM = {0}FROM_UM ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["FROM_UM"];
				dbCommand.Parameters.Add(GetParameter(fd, _FROM_UM));
			}
			if (_TO_UM == null) {
				sqlClause.Append("AND TO_UM IS NULL ");
			} 
			else {
				sqlClause.AppendFormat("AND TO_UM = {0}TO_UM ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["TO_UM"];
				dbCommand.Parameters.Add(GetParameter(fd, _TO_UM));
			}


			dbCommand.CommandText = sqlClause.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Every schema column is written, null values included. Columns and placeholders are
		/// appended in the same order under the same ContainsKey checks, so the column list, VALUES
		/// list and parameters stay aligned.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlClause = new StringBuilder("INSERT INTO UNITS_CONVERSION ( ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) sqlClause.Append("FROM_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) sqlClause.Append(",TO_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) sqlClause.Append(",CONVERSION_FACTOR ");
			sqlClause.Append(") ");
			sqlClause.Append("VALUES ( ");
			FieldObjectDefinition fd;

			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
				fd = _TableObjectSchema.Fields["FROM_UM"];
				// The first placeholder has no comma and the later two start with one, matching
				// the column list built just above.
				sqlClause.AppendFormat(" {0}FROM_UM ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, _FROM_UM));

			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
				fd = _TableObjectSchema.Fields["TO_UM"];
				sqlClause.AppendFormat(", {0}TO_UM ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, _TO_UM));

			}
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
				fd = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
				sqlClause.AppendFormat(", {0}CONVERSION_FACTOR ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fd, _CONVERSION_FACTOR));

			}
			sqlClause.Append(")");
			dbCommand.CommandText = sqlClause.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
	}
}
