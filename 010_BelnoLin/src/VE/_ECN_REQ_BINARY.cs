/*
 * Maps rows of the ECN_REQ_BINARY table to objects with seven key columns (ECN_ID, LINE_NO,
 * ECN_ENTRY_NO, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO, TYPE) and two data columns, BITS and
 * BITS_LENGTH. Load, LoadBy and LoadLike build SELECT text from whichever columns the loaded table
 * schema contains, bind values as parameters, and turn each result row into a new ECN_REQ_BINARY
 * marked Unchanged. The Save overloads raise static events around base.Save, and Save(true) first
 * counts matching rows to choose between Added and Modified. The _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides write one row inside a caller-supplied transaction, matching on all
 * seven key columns. Every query relies on _TableObjectSchema, which the constructor loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base that holds one row's values and all of its SQL. The loaders create
	/// ECN_REQ_BINARY instances, so query results come back as that type and not as this abstract
	/// one.
	/// </summary>
	public abstract class _ECN_REQ_BINARY :BaseDomainObject
	{
		#region Constructor(s)
		/// <summary>
		/// Passes the table name and "VE" to the base class, then copies in whichever key values
		/// are given. BITS and BITS_LENGTH cannot be set here and start as null.
		/// </summary>
		public _ECN_REQ_BINARY(DatabaseConnection db, string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_, decimal? operationSeqNo_, decimal? pieceNo_, string type_): base("ECN_REQ_BINARY", "VE")
		{
			Database = db;
			// Runs after Database is assigned, because the schema is loaded through that
			// connection. Every method below reads _TableObjectSchema.Fields to decide which
			// columns to select, filter or insert, so the schema must be loaded before any query
			// is built.
			LoadTableObjectSchema();
				// A field starts as null, so passing null for an argument leaves it null, the same
				// as if it had been assigned. For example, (db, "E1", null, ...) gives _ECN_ID =
				// "E1" and _LINE_NO = null.
				if (ecnId_ != null)
				{
					_ECN_ID = ecnId_;
				}
				if (lineNo_ != null)
				{
					_LINE_NO = lineNo_;
				}
				if (ecnEntryNo_ != null)
				{
					_ECN_ENTRY_NO = ecnEntryNo_;
				}
				if (workorderSubId_ != null)
				{
					_WORKORDER_SUB_ID = workorderSubId_;
				}
				if (operationSeqNo_ != null)
				{
					_OPERATION_SEQ_NO = operationSeqNo_;
				}
				if (pieceNo_ != null)
				{
					_PIECE_NO = pieceNo_;
				}
				if (type_ != null)
				{
					_TYPE = type_;
				}
		}

		#endregion

		#region Field Level Variables
		/// <summary>
		/// The seven fields from _ECN_ID to _TYPE identify a row: SelectCount, Load, _SQLDeleteRow
		/// and _SQLUpdateRow all match on them. They are internal so the loaders can fill them
		/// directly without going through the property setters.
		/// </summary>
		internal string _ECN_ID;
		internal decimal? _LINE_NO;
		internal decimal? _ECN_ENTRY_NO;
		internal string _WORKORDER_SUB_ID;
		internal decimal? _OPERATION_SEQ_NO;
		internal decimal? _PIECE_NO;
		internal string _TYPE;
		/// <summary>
		/// Binary payload of the row. It is one of only two columns that _SQLUpdateRow ever writes,
		/// and the loaders and inserts treat it as a byte array.
		/// </summary>
		internal byte[] _BITS;
		/// <summary>
		/// Stored and written separately from _BITS. Nothing here computes it from the array's
		/// length, so the two can disagree unless the caller keeps them in step.
		/// </summary>
		internal decimal? _BITS_LENGTH;

		#endregion

		#region Events
		/// <summary>
		/// All five events are static, so one handler receives callbacks from every instance and
		/// every load, not just one object. OnLoadEvent is raised once per Load call and once per
		/// row in LoadBy and LoadLike, with the loaded object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, after OnLoadEvent, with the single result as sender. That result
		/// may be the key-only object when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once at the end of LoadBy and LoadLike. The sender is the whole List of results,
		/// not an ECN_REQ_BINARY, and it is raised even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save in both the Save() and Save(DataRowState) overloads, so a
		/// handler can still change the object before it is written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns. If base.Save throws, this event does not fire.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Properties
		/// <summary>
		/// The key setters only store the value and do not call NotifyChanged. Changing a key
		/// therefore changes which row the next update or delete targets, but does not itself
		/// report a change.
		/// </summary>
		public string ECN_ID
		{
			get { return _ECN_ID; }
			set { _ECN_ID = value; }
		}
		public decimal? LINE_NO
		{
			get { return _LINE_NO; }
			set { _LINE_NO = value; }
		}
		public decimal? ECN_ENTRY_NO
		{
			get { return _ECN_ENTRY_NO; }
			set { _ECN_ENTRY_NO = value; }
		}
		public string WORKORDER_SUB_ID
		{
			get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value; }
		}
		public decimal? OPERATION_SEQ_NO
		{
			get { return _OPERATION_SEQ_NO; }
			set { _OPERATION_SEQ_NO = value; }
		}
		public decimal? PIECE_NO
		{
			get { return _PIECE_NO; }
			set { _PIECE_NO = value; }
		}
		public string TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; }
		}
		/// <summary>
		/// Stores the array reference as given, with no copy, then reports "BITS" through
		/// NotifyChanged. Changing bytes inside the same array later does not raise another
		/// notification.
		/// </summary>
		public byte[] BITS
		{
			get { return _BITS; }
			set
			{
				_BITS = value;
				NotifyChanged(new string[] { "BITS" });
			}
		}
		/// <summary>
		/// Reports "BITS_LENGTH" through NotifyChanged, like BITS. It does not check this value
		/// against BITS.Length.
		/// </summary>
		public decimal? BITS_LENGTH
		{
			get { return _BITS_LENGTH; }
			set
			{
				_BITS_LENGTH = value;
				NotifyChanged(new string[] { "BITS_LENGTH" });
			}
		}

		#endregion

		#region Save Methods
		/// <summary>
		/// With reEvaluateKeys set, this checks the database for a row with the current keys before
		/// saving, so an object built in memory for an existing row is saved as an update and not
		/// as a second insert.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The check runs only for objects in the Added or Modified state. Unchanged or Deleted
			// objects, and calls with reEvaluateKeys false, go straight to Save() with their state
			// untouched.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Counts rows with exactly these key values, where null matches IS NULL. A count
				// of 0 sets the state to Added. Any other count, for example 1 after an earlier
				// insert, sets it to Modified.
				if (SelectCount(ECN_ID
					, LINE_NO
					, ECN_ENTRY_NO
					, WORKORDER_SUB_ID
					, OPERATION_SEQ_NO
					, PIECE_NO
					, TYPE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Always reached, so the save events fire on every path through this overload.
			Save();
		}

		/// <summary>
		/// Wraps base.Save with OnSaveEvent before and OnAfterSaveEvent after. The row state the
		/// base class acts on is whatever the object already holds.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Event handlers run on the calling thread around this call. An exception thrown by an
			// OnSaveEvent handler stops the save before base.Save is reached.
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event order as Save(), but hands the given row state to base.Save instead of
		/// relying on the object's own state.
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
		/// Returns how many rows have exactly the given key values. Each key column in the schema
		/// adds one condition: "= parameter" when the argument is non-null, or "IS NULL" when it is
		/// null. For example, ("E1", 2, null, ...) gives "WHERE ECN_ID = &lt;prefix&gt;ECN_ID AND
		/// LINE_NO = &lt;prefix&gt;LINE_NO AND ECN_ENTRY_NO IS NULL ...".
		/// </summary>
		public int SelectCount(string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_, decimal? operationSeqNo_, decimal? pieceNo_, string type_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM ECN_REQ_BINARY ");
			Schema.FieldObjectDefinition doField;
			// Starts empty, so the first condition written gets WHERE and each later one gets AND.
			// If the schema contains none of the key columns, no WHERE is written and every row in
			// the table is counted.
			string SQLAppend = string.Empty;
			// Each key column is filtered only when the schema contains it. A key missing from the
			// schema is left out of the filter, even if a value was passed for it.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				doField = _TableObjectSchema.Fields["ECN_ID"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				// A null argument produces "IS NULL" and adds no parameter. The extra
				// ParameterPrefix argument is not referenced by that format string. Parameters are
				// added in the same order as their placeholders appear in the SQL.
				if (ecnId_ != null)
				{
				sql.AppendFormat("{0} ECN_ID = {1}ECN_ID ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, ecnId_));
			}
			else
				sql.AppendFormat("{0} ECN_ID IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				doField = _TableObjectSchema.Fields["LINE_NO"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (lineNo_ != null)
				{
				sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, lineNo_));
			}
			else
				sql.AppendFormat("{0} LINE_NO IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				doField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (ecnEntryNo_ != null)
				{
				sql.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, ecnEntryNo_));
			}
			else
				sql.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				doField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (workorderSubId_ != null)
				{
				sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, workorderSubId_));
			}
			else
				sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				doField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (operationSeqNo_ != null)
				{
				sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, operationSeqNo_));
			}
			else
				sql.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				doField = _TableObjectSchema.Fields["PIECE_NO"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (pieceNo_ != null)
				{
				sql.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, pieceNo_));
			}
			else
				sql.AppendFormat("{0} PIECE_NO IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				doField = _TableObjectSchema.Fields["TYPE"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (type_ != null)
				{
				sql.AppendFormat("{0} TYPE = {1}TYPE ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, type_));
			}
			else
				sql.AppendFormat("{0} TYPE IS NULL ", SQLAppend, ParameterPrefix);
			}
			// The command text is set only after every condition and parameter has been added, so
			// the text and the parameter list describe the same query.
			cmd.CommandText = sql.ToString();
			// The scalar is converted through ToString before parsing, so the count is read the
			// same way whether the provider returns it as int, long or decimal.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		/// <summary>
		/// Loads object from database based on its Primary Keys.<BR> 
		/// If the object is not found in the database, an object holding only the given keys is returned.
		/// </summary>
		public ECN_REQ_BINARY Load(string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_, decimal? operationSeqNo_, decimal? pieceNo_, string type_)
		{
			// Created with the requested keys before the query runs. If no row matches, this
			// object is what the method returns, with BITS and BITS_LENGTH left null.
			ECN_REQ_BINARY returnValue = new ECN_REQ_BINARY(Database);
			returnValue.ECN_ID = ecnId_;
			returnValue.LINE_NO = lineNo_;
			returnValue.ECN_ENTRY_NO = ecnEntryNo_;
			returnValue.WORKORDER_SUB_ID = workorderSubId_;
			returnValue.OPERATION_SEQ_NO = operationSeqNo_;
			returnValue.PIECE_NO = pieceNo_;
			returnValue.TYPE = type_;
			// Builds a new command from the base class for this query alone. It is disposed after
			// the reader is closed.
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			// Selects only the columns the schema contains. ECN_ID is written first with no
			// leading comma and each later column starts with one, so the list is written on the
			// assumption that ECN_ID is present.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sql.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sql.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sql.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sql.Append(",BITS_LENGTH ");
			sql.Append("FROM ECN_REQ_BINARY ");
			Schema.FieldObjectDefinition doField;
			string SQLAppend = string.Empty;
			// The WHERE clause is built exactly as in SelectCount, so Load finds the same rows
			// that SelectCount counts for the same arguments.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				doField = _TableObjectSchema.Fields["ECN_ID"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (ecnId_ != null)
				{
				sql.AppendFormat("{0} ECN_ID = {1}ECN_ID ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, ecnId_));
			}
			else
				sql.AppendFormat("{0} ECN_ID IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				doField = _TableObjectSchema.Fields["LINE_NO"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (lineNo_ != null)
				{
				sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, lineNo_));
			}
			else
				sql.AppendFormat("{0} LINE_NO IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				doField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (ecnEntryNo_ != null)
				{
				sql.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, ecnEntryNo_));
			}
			else
				sql.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				doField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (workorderSubId_ != null)
				{
				sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, workorderSubId_));
			}
			else
				sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				doField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (operationSeqNo_ != null)
				{
				sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, operationSeqNo_));
			}
			else
				sql.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				doField = _TableObjectSchema.Fields["PIECE_NO"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (pieceNo_ != null)
				{
				sql.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, pieceNo_));
			}
			else
				sql.AppendFormat("{0} PIECE_NO IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				doField = _TableObjectSchema.Fields["TYPE"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (type_ != null)
				{
				sql.AppendFormat("{0} TYPE = {1}TYPE ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField, type_));
			}
			else
				sql.AppendFormat("{0} TYPE IS NULL ", SQLAppend, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// The using block closes the reader even if reading or converting a column throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each matching row becomes a new object on the same Database, not the
					// returnValue prepared earlier.
					ECN_REQ_BINARY load = new ECN_REQ_BINARY(Database);

					// Marked Unchanged because its values come straight from the database, so
					// saving it without edits does not count as a new row.
					load._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// provider type to the field's type, so a numeric column read as another
						// numeric type still lands in a decimal?.
						if (reader["ECN_ID"] == DBNull.Value)
							load._ECN_ID = null;
						else
						load._ECN_ID = (string)ConvertType(reader["ECN_ID"],reader["ECN_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value)
							load._LINE_NO = null;
						else
						load._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						if (reader["ECN_ENTRY_NO"] == DBNull.Value)
							load._ECN_ENTRY_NO = null;
						else
						load._ECN_ENTRY_NO = (decimal?)ConvertType(reader["ECN_ENTRY_NO"],reader["ECN_ENTRY_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
							load._WORKORDER_SUB_ID = null;
						else
						load._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"],reader["WORKORDER_SUB_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value)
							load._OPERATION_SEQ_NO = null;
						else
						load._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"],reader["OPERATION_SEQ_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (reader["PIECE_NO"] == DBNull.Value)
							load._PIECE_NO = null;
						else
						load._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"],reader["PIECE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							load._TYPE = null;
						else
						load._TYPE = (string)ConvertType(reader["TYPE"],reader["TYPE"].GetType(),typeof(string));
					}
					// BITS is converted to byte[] like the other columns. A database NULL gives a
					// null array, not an empty one.
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							load._BITS = null;
						else
						load._BITS = (byte[])ConvertType(reader["BITS"],reader["BITS"].GetType(),typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							load._BITS_LENGTH = null;
						else
						load._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"],reader["BITS_LENGTH"].GetType(),typeof(decimal?));
					}
					// Only the first row is used. If several rows match, which one wins depends on
					// the order the database returns them in, because the query has no ORDER BY.
					returnValue = load;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();

			// Raised whether or not a row was found, so a handler may receive the key-only object
			// created at the start of the method.
			if (OnLoadEvent != null)
				OnLoadEvent(returnValue, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(returnValue, new EventArgs());

			return returnValue;
		}
		/// <summary>
		/// Performs a select on the database searching for data similar to the filled-in fields.<BR>
		/// All null-values are ignored.  If a value is filled in, SQL query uses the "=" operator to find matching rows
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Takes an untyped object and returns an untyped ArrayList for callers that cannot use
			// the generic overloads. dataObj must be an ECN_REQ_BINARY or null, or the cast throws
			// InvalidCastException.
			List<ECN_REQ_BINARY> returnList = LoadBy((ECN_REQ_BINARY)dataObj, SQLAppend);
			return (new System.Collections.ArrayList(returnList));
		}
		public List<ECN_REQ_BINARY> LoadBy(ECN_REQ_BINARY dataObj)
		{
			// Same as LoadBy with no extra condition.
			return LoadBy(dataObj, null);
		}
		public List<ECN_REQ_BINARY> LoadBy(ECN_REQ_BINARY dataObj, string appendSqlWhere)
		{
			// Builds an equality filter from every schema column, data columns included, whose
			// value in dataObj is non-null. Null fields add no condition, so if all fields are
			// null and appendSqlWhere is empty, every row is returned. dataObj itself is read for
			// each schema column, so it must not be null.
			IDbCommand cmd = CreateNewCommand;
			List<ECN_REQ_BINARY> returnList = new List<ECN_REQ_BINARY>();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sql.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sql.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sql.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sql.Append(",BITS_LENGTH ");
			sql.Append("FROM ECN_REQ_BINARY ");
			Schema.FieldObjectDefinition doField;
			// Unlike SelectCount, the WHERE/AND choice happens only after a value is known to be
			// non-null, so skipped fields leave no dangling keyword.
			string SQLAppend = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				doField = _TableObjectSchema.Fields["ECN_ID"];
				// Example: ECN_ID "E1", PIECE_NO 3 and all other fields null gives "WHERE ECN_ID =
				// <prefix>ECN_ID AND PIECE_NO = <prefix>PIECE_NO".
				if (dataObj.ECN_ID != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} ECN_ID = {1}ECN_ID ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.ECN_ID));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				doField = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.LINE_NO));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				doField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (dataObj.ECN_ENTRY_NO != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.ECN_ENTRY_NO));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				doField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.WORKORDER_SUB_ID));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				doField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.OPERATION_SEQ_NO));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				doField = _TableObjectSchema.Fields["PIECE_NO"];
				if (dataObj.PIECE_NO != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.PIECE_NO));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				doField = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} TYPE = {1}TYPE ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.TYPE));
			}
			}
			// A non-null BITS array is bound as a parameter and compared with "=" against the
			// stored binary value.
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				doField = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} BITS = {1}BITS ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.BITS));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				doField = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.BITS_LENGTH));
			}
			}
			// The caller's text is added verbatim as raw SQL, joined with AND after any generated
			// conditions, or with WHERE if there are none. For example, ECN_ID "E1" plus "LINE_NO
			// > 2" gives "WHERE ECN_ID = <prefix>ECN_ID AND LINE_NO > 2". It is not parameterised,
			// so any values in it must already be written as valid SQL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} {1} ", SQLAppend, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			// Rows are read the same way as in Load, but all of them are kept, in the order the
			// database returns them.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					ECN_REQ_BINARY load = new ECN_REQ_BINARY(Database);
					load._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						if (reader["ECN_ID"] == DBNull.Value)
							load._ECN_ID = null;
						else
						load._ECN_ID = (string)ConvertType(reader["ECN_ID"],reader["ECN_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value)
							load._LINE_NO = null;
						else
						load._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						if (reader["ECN_ENTRY_NO"] == DBNull.Value)
							load._ECN_ENTRY_NO = null;
						else
						load._ECN_ENTRY_NO = (decimal?)ConvertType(reader["ECN_ENTRY_NO"],reader["ECN_ENTRY_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
							load._WORKORDER_SUB_ID = null;
						else
						load._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"],reader["WORKORDER_SUB_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value)
							load._OPERATION_SEQ_NO = null;
						else
						load._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"],reader["OPERATION_SEQ_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (reader["PIECE_NO"] == DBNull.Value)
							load._PIECE_NO = null;
						else
						load._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"],reader["PIECE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							load._TYPE = null;
						else
						load._TYPE = (string)ConvertType(reader["TYPE"],reader["TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							load._BITS = null;
						else
						load._BITS = (byte[])ConvertType(reader["BITS"],reader["BITS"].GetType(),typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							load._BITS_LENGTH = null;
						else
						load._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"],reader["BITS_LENGTH"].GetType(),typeof(decimal?));
					}
					// OnLoadEvent fires once for each row, right after that row is added to the
					// list, and before OnMultiLoadEvent.
					returnList.Add(load);
					if (OnLoadEvent != null)
						OnLoadEvent(load, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			// Fires once, after the reader and command are done, with the finished list as sender,
			// including when it is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
		/// <summary>
		/// Performs a select on the database searching for data similar to the filled-in fields.<BR>
		/// All null-values are ignored.  If a value is filled in, SQL query uses the "like" operator to find matching rows
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The untyped counterpart of LoadLike, with the same cast rule as LoadByA.
			List<ECN_REQ_BINARY> returnList = LoadLike((ECN_REQ_BINARY)dataObj, SQLAppend);
			return (new System.Collections.ArrayList(returnList));
		}
		public List<ECN_REQ_BINARY> LoadLike(ECN_REQ_BINARY dataObj)
		{
			// Same as LoadLike with no extra condition.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Built the same way as LoadBy, but each non-null field is compared with LIKE instead of
		/// "=". No wildcards are added here, so the caller puts them in the value. For example,
		/// ECN_ID "E1%" matches IDs starting with E1, while plain "E1" behaves like an equality
		/// match.
		/// </summary>
		public List<ECN_REQ_BINARY> LoadLike(ECN_REQ_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<ECN_REQ_BINARY> returnList = new List<ECN_REQ_BINARY>();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sql.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sql.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sql.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sql.Append(",BITS_LENGTH ");
			sql.Append("FROM ECN_REQ_BINARY ");
			Schema.FieldObjectDefinition doField;
			string SQLAppend = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				doField = _TableObjectSchema.Fields["ECN_ID"];
				if (dataObj.ECN_ID != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				// The pattern is bound as a parameter, so wildcard characters in the value are
				// read by the database's LIKE rules and not as SQL syntax.
				sql.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.ECN_ID));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				doField = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.LINE_NO));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				doField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (dataObj.ECN_ENTRY_NO != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} ECN_ENTRY_NO LIKE {1}ECN_ENTRY_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.ECN_ENTRY_NO));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				doField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.WORKORDER_SUB_ID));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				doField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.OPERATION_SEQ_NO));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				doField = _TableObjectSchema.Fields["PIECE_NO"];
				if (dataObj.PIECE_NO != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.PIECE_NO));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				doField = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.TYPE));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				doField = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				// BITS is also compared with LIKE whenever it is non-null. How a binary value
				// compares under LIKE is decided by the database.
				sql.AppendFormat("{0} BITS LIKE {1}BITS ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.BITS));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				doField = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,dataObj.BITS_LENGTH));
			}
			}
			// Same raw-SQL rule as in LoadBy: the text is joined after any LIKE conditions with
			// AND, or with WHERE if there are none.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";
				sql.AppendFormat("{0} {1} ", SQLAppend, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					ECN_REQ_BINARY load = new ECN_REQ_BINARY(Database);
					load._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						if (reader["ECN_ID"] == DBNull.Value)
							load._ECN_ID = null;
						else
						load._ECN_ID = (string)ConvertType(reader["ECN_ID"],reader["ECN_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value)
							load._LINE_NO = null;
						else
						load._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						if (reader["ECN_ENTRY_NO"] == DBNull.Value)
							load._ECN_ENTRY_NO = null;
						else
						load._ECN_ENTRY_NO = (decimal?)ConvertType(reader["ECN_ENTRY_NO"],reader["ECN_ENTRY_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
							load._WORKORDER_SUB_ID = null;
						else
						load._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"],reader["WORKORDER_SUB_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value)
							load._OPERATION_SEQ_NO = null;
						else
						load._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"],reader["OPERATION_SEQ_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (reader["PIECE_NO"] == DBNull.Value)
							load._PIECE_NO = null;
						else
						load._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"],reader["PIECE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							load._TYPE = null;
						else
						load._TYPE = (string)ConvertType(reader["TYPE"],reader["TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							load._BITS = null;
						else
						load._BITS = (byte[])ConvertType(reader["BITS"],reader["BITS"].GetType(),typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							load._BITS_LENGTH = null;
						else
						load._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"],reader["BITS_LENGTH"].GetType(),typeof(decimal?));
					}
					// As in LoadBy, OnLoadEvent fires once for each row, right after that row is
					// added to the list.
					returnList.Add(load);
					if (OnLoadEvent != null)
						OnLoadEvent(load, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			// Fires once at the end, with the full result list as sender.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
		#endregion

		#region DNU SQL StateCommands
		/// <summary>
		/// Deletes every row whose seven key columns match this object's current key fields, using
		/// IS NULL for null keys. Unlike the queries above, it does not check the schema before
		/// using a key column.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Database.Transaction is assigned before CreateNewCommand runs, so the command is
			// built while tx is the connection's current transaction.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM ECN_REQ_BINARY ");
			Schema.FieldObjectDefinition doField;
			// ECN_ID always opens the clause with WHERE and the other keys always follow with AND.
			// A non-null key must exist in the schema, because the Fields lookup here is not
			// guarded by ContainsKey.
			if (_ECN_ID == null)
			{
				sql.Append("WHERE ECN_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["ECN_ID"];
				cmd.Parameters.Add(GetParameter(doField,_ECN_ID));
			}
			if (_LINE_NO == null)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(doField,_LINE_NO));
			}
			if (_ECN_ENTRY_NO == null)
			{
				sql.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(doField,_ECN_ENTRY_NO));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(doField,_WORKORDER_SUB_ID));
			}
			if (_OPERATION_SEQ_NO == null)
			{
				sql.Append("AND OPERATION_SEQ_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(doField,_OPERATION_SEQ_NO));
			}
			if (_PIECE_NO == null)
			{
				sql.Append("AND PIECE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["PIECE_NO"];
				cmd.Parameters.Add(GetParameter(doField,_PIECE_NO));
			}
			if (_TYPE == null)
			{
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(doField,_TYPE));
			}
			// The text is assigned only after all seven conditions are appended, and the
			// parameters were added in the same order as their placeholders.
			cmd.CommandText = sql.ToString();
			// The number of affected rows is not checked, so a delete that matches no row finishes
			// without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Writes only BITS and BITS_LENGTH. Key columns never appear in SET; they identify the row
		/// in WHERE, so changing a key field redirects the update to another row instead of
		/// renaming this one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE ECN_REQ_BINARY ");
			Schema.FieldObjectDefinition doField;
			bool columnWritten = false;
			// columnWritten tracks whether SET has been written. The first assignment gets SET and every
			// later one gets a comma.
			columnWritten = false;
			// A data column is written only if the schema has it and it is not listed in
			// DNUFields. For example, with BITS_LENGTH listed there, the text is "SET BITS =
			// <prefix>BITS WHERE ...".
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				doField = _TableObjectSchema.Fields["BITS"];
				sql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(doField,_BITS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				doField = _TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(doField,_BITS_LENGTH));
				columnWritten = true;
			}
			// The WHERE clause is the same seven-key match as in _SQLDeleteRow. Its parameters are
			// added after the SET ones, which keeps the parameter list in the same order as the
			// placeholders.
			if (_ECN_ID == null)
			{
				sql.Append("WHERE ECN_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["ECN_ID"];
				cmd.Parameters.Add(GetParameter(doField,_ECN_ID));
			}
			if (_LINE_NO == null)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(doField,_LINE_NO));
			}
			if (_ECN_ENTRY_NO == null)
			{
				sql.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(doField,_ECN_ENTRY_NO));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(doField,_WORKORDER_SUB_ID));
			}
			if (_OPERATION_SEQ_NO == null)
			{
				sql.Append("AND OPERATION_SEQ_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(doField,_OPERATION_SEQ_NO));
			}
			if (_PIECE_NO == null)
			{
				sql.Append("AND PIECE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["PIECE_NO"];
				cmd.Parameters.Add(GetParameter(doField,_PIECE_NO));
			}
			if (_TYPE == null)
			{
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				doField = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(doField,_TYPE));
			}
			cmd.CommandText = sql.ToString();
			// The affected-row count is discarded, so an update that matches no row is not
			// reported.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts one row made from every column the schema contains, key and data alike, within
		/// tx. Null fields are still bound as parameters, so their columns are written explicitly
		/// instead of being left out.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("INSERT INTO ECN_REQ_BINARY ( ");
			// The column list uses the same rule as the SELECT lists: ECN_ID first with no comma,
			// and each later column with a leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sql.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sql.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sql.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sql.Append(",BITS_LENGTH ");
			sql.Append(") ");

			sql.Append("VALUES ( ");
			Schema.FieldObjectDefinition doField;
			// The values are appended in the same column order and under the same ContainsKey
			// checks as the column list, so the nth placeholder and the nth parameter belong to
			// the nth listed column.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				doField = _TableObjectSchema.Fields["ECN_ID"];
				// The first value has no leading comma, matching ECN_ID's place in the column
				// list.
				sql.AppendFormat(" {0}ECN_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,_ECN_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				doField = _TableObjectSchema.Fields["LINE_NO"];
				sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				doField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				sql.AppendFormat(", {0}ECN_ENTRY_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,_ECN_ENTRY_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				doField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,_WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				doField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sql.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,_OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				doField = _TableObjectSchema.Fields["PIECE_NO"];
				sql.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,_PIECE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				doField = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,_TYPE));
			}
			// The BITS array is bound as it stands, and BITS_LENGTH is bound separately from
			// whatever the object holds, without any check between the two.
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				doField = _TableObjectSchema.Fields["BITS"];
				sql.AppendFormat(", {0}BITS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,_BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				doField = _TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(doField,_BITS_LENGTH));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// Runs inside tx, so the inserted row is committed or rolled back with whatever else
			// the caller does in that transaction.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

	}
}
