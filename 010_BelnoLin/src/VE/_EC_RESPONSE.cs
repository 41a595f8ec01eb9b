/*
 * Maps rows of the EC_RESPONSE table onto objects keyed by the pair EC_ID and TYPE, with BITS and
 * BITS_LENGTH as data columns. Every query is built as text from the table schema loaded in the
 * constructor, so a column absent from _TableObjectSchema is left out of SELECT, INSERT and the
 * key filters. Load, LoadBy and LoadLike read rows into new EC_RESPONSE instances marked Unchanged
 * and raise the static load events. The Save overloads wrap base.Save with the save events.
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow each take a transaction and issue one
 * parameterized statement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using System.Collections;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {

	/// <summary>
	/// Row mapper for EC_RESPONSE; the concrete EC_RESPONSE subclass is what every load method
	/// creates and returns.
	/// </summary>
	public abstract class _EC_RESPONSE : BaseDomainObject {

		/// <summary>
		/// Static, so one handler list is shared by every instance; handlers receive the loaded
		/// object as sender, once per row read.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by the key-based Load, after OnLoadEvent, with the returned object as
		/// sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after all rows are read; the sender is the whole
		/// List&lt;EC_RESPONSE&gt;, not a single row.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save by both parameterless and row-state Save overloads.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#region Constructors
		/// <summary>
		/// Schema is loaded before anything else, because every query method checks
		/// _TableObjectSchema.Fields. A null key argument leaves the field at its default null.
		/// </summary>
		public _EC_RESPONSE(DatabaseConnection db, string ecId_, string type_) : base("EC_RESPONSE", "VE") {
			Database = db;
			LoadTableObjectSchema();

			if (ecId_ !=null) {_EC_ID = ecId_;}
			if (type_ !=null) {_TYPE = type_;}


		}

		#endregion //Constructors


	#region Properties

		#region EC_ID
		/// <summary>
		/// Key column; unlike BITS and BITS_LENGTH, the setter below raises no change notification,
		/// so changing a key alone does not go through NotifyChanged.
		/// </summary>
		internal string _EC_ID;
		public string EC_ID {
			get { return _EC_ID; }
			set  {
				_EC_ID = value;
			}
		}
		#endregion //EC_ID
		#region TYPE
		/// <summary>
		/// Second key column, paired with EC_ID in every WHERE clause; its setter also skips
		/// NotifyChanged.
		/// </summary>
		internal string _TYPE;
		public string TYPE {
			get { return _TYPE; }
			set  {
				_TYPE = value;
			}
		}
		#endregion //TYPE
		#region BITS
		/// <summary>
		/// Data column; written by INSERT and UPDATE unless UPDATE excludes it through DNUFields.
		/// </summary>
		internal byte[] _BITS;
		public byte[] BITS {
			get { return _BITS; }
			set {
				_BITS = value;
				NotifyChanged("BITS");
			}
		}
		#endregion //BITS
		#region BITS_LENGTH
		internal decimal? _BITS_LENGTH;
		public decimal? BITS_LENGTH {
			get { return _BITS_LENGTH; }
			set {
				_BITS_LENGTH = value;
				NotifyChanged("BITS_LENGTH");
			}
		}
		#endregion //BITS_LENGTH

	#endregion //Properties	

	#region Methods

		#region Save
		/// <summary>
		/// With reEvaluateKeys set and the row Added or Modified, the database decides between
		/// insert and update. For example, a new object whose EC_ID and TYPE already exist gives
		/// SelectCount 1, so the state becomes Modified; a count of 0 makes it Added. Unchanged or
		/// Deleted rows keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				if (SelectCount(EC_ID,TYPE) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// Event order is fixed: OnSaveEvent, the base save, then OnAfterSaveEvent; an exception
		/// from base.Save skips the after-save event.
		/// </summary>
		public void Save() {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event wrapping as Save(), but the caller supplies the row state handed to
		/// base.Save.
		/// </summary>
		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion //Save

		#region SelectCount
		/// <summary>
		/// Counts rows matching both keys; a null argument becomes IS NULL, so null matches null.
		/// For ecId "A" and type null the text is SELECT COUNT(*) FROM EC_RESPONSE WHERE EC_ID =
		/// {prefix}EC_ID AND TYPE IS NULL. A key column missing from the schema drops its
		/// condition, and with both missing the whole table is counted.
		/// </summary>
		public int SelectCount(string ecId_, string type_) {
			IDbCommand oCmd = CreateNewCommand;
			int _retval = 0;
			System.Text.StringBuilder _sql	= new System.Text.StringBuilder();	
			_sql.Append("SELECT COUNT(*) ");
			_sql.Append("FROM EC_RESPONSE ");

			FieldObjectDefinition oField;
			string sqlAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
				oField = _TableObjectSchema.Fields["EC_ID"];
				// The first condition written opens with WHERE, and every later one joins with
				// AND.
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				
				if (ecId_ != null) {
					_sql.AppendFormat("{0} EC_ID = {1}EC_ID ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, ecId_));
				}
				else _sql.AppendFormat("{0} EC_ID IS NULL ", sqlAppend, ParameterPrefix);

			}


			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				oField = _TableObjectSchema.Fields["TYPE"];
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				
				if (type_ != null) {
					_sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, type_));
				}
				else _sql.AppendFormat("{0} TYPE IS NULL ", sqlAppend, ParameterPrefix);

			}


			oCmd.CommandText = _sql.ToString();
			// The scalar is turned into text and parsed, so whatever numeric type the provider
			// returns for COUNT(*) ends up as an int.
			_retval = int.Parse(oCmd.ExecuteScalar().ToString());
			oCmd.Dispose();
			return _retval;
		}
		#endregion SelectCount

		#region Load
		/// <summary>
		/// Fetches the row for one key pair, with null keys matched through IS NULL. If no row is
		/// found, the object built here is returned, holding only the requested keys; otherwise it
		/// is replaced by the first row read. The load events fire in both cases.
		/// </summary>
		public EC_RESPONSE Load(string ecId_, string type_) {
			EC_RESPONSE _retObj = new EC_RESPONSE(Database);
			_retObj.EC_ID = ecId_;
			_retObj.TYPE = type_;
			IDbCommand oCmd = CreateNewCommand;
			System.Text.StringBuilder _sql	= new System.Text.StringBuilder();	
			_sql.Append("SELECT ");
			// EC_ID is written without a leading comma and the rest with one, so the column list
			// is well formed only when EC_ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) _sql.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) _sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) _sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _sql.Append(",BITS_LENGTH ");
			_sql.Append("FROM EC_RESPONSE ");

			FieldObjectDefinition oField;
			string sqlAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
				oField = _TableObjectSchema.Fields["EC_ID"];
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				
				if (ecId_ != null) {
					_sql.AppendFormat("{0} EC_ID = {1}EC_ID ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, ecId_));
				}
				else _sql.AppendFormat("{0} EC_ID IS NULL ", sqlAppend, ParameterPrefix);

			}


			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				oField = _TableObjectSchema.Fields["TYPE"];
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				
				if (type_ != null) {
					_sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, type_));
				}
				else _sql.AppendFormat("{0} TYPE IS NULL ", sqlAppend, ParameterPrefix);

			}


			oCmd.CommandText = _sql.ToString();

			// Mapping is the same as in LoadBy: DBNull becomes null, and anything else goes
			// through ConvertType from its runtime type to the property type.
			using (IDataReader reader = oCmd.ExecuteReader()) {
				while (reader.Read()) { 
					EC_RESPONSE retObj = new EC_RESPONSE(Database);
					// Fields are set directly instead of through the properties, so filling the
					// object raises no NotifyChanged calls and the Unchanged state stays.
					retObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
						if (reader["EC_ID"] == DBNull.Value) retObj._EC_ID = null;
						else retObj._EC_ID = (string)ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(string));
					}
	
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (reader["TYPE"] == DBNull.Value) retObj._TYPE = null;
						else retObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
	
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
						if (reader["BITS"] == DBNull.Value) retObj._BITS = null;
						else retObj._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
					}
	
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
						if (reader["BITS_LENGTH"] == DBNull.Value) retObj._BITS_LENGTH = null;
						else retObj._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
	
					// The break keeps only the first row, even when several rows share the key
					// pair.
					_retObj = retObj;
					break;
	
				}
				reader.Close();
			}
			oCmd.Dispose();
			if (OnLoadEvent != null) OnLoadEvent(_retObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_retObj, new EventArgs());

			return _retObj;
		}
		#endregion //Load

		#region LoadBy

		/// <summary>
		/// Untyped wrapper for callers needing an ArrayList; dataObj must be an EC_RESPONSE or the
		/// cast throws.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<EC_RESPONSE> list = LoadBy((EC_RESPONSE)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		public List<EC_RESPONSE> LoadBy(EC_RESPONSE dataObj) {
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, and null
		/// properties add nothing, so a null key here means any value, unlike in Load. For example,
		/// TYPE "X" plus appendSqlWhere "BITS_LENGTH &gt; 0" gives WHERE TYPE = {prefix}TYPE AND
		/// BITS_LENGTH &gt; 0. With every property null and no extra text, every row is returned.
		/// </summary>
		public List<EC_RESPONSE> LoadBy(EC_RESPONSE dataObj, string appendSqlWhere) {
			IDbCommand oCmd = CreateNewCommand;
			List<EC_RESPONSE> retList = new List<EC_RESPONSE>();
			System.Text.StringBuilder _sql	= new System.Text.StringBuilder();	

			_sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) _sql.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) _sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) _sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _sql.Append(",BITS_LENGTH ");
			_sql.Append("FROM EC_RESPONSE ");

			FieldObjectDefinition oField;
			string sqlAppend = string.Empty;


			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
				oField = _TableObjectSchema.Fields["EC_ID"];
				if (dataObj.EC_ID != null) {
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					_sql.AppendFormat("{0} EC_ID = {1}EC_ID ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.EC_ID));
				}			
	
			}


			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				oField = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) {
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					_sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.TYPE));
				}			
	
			}


			if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
				oField = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null) {
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					_sql.AppendFormat("{0} BITS = {1}BITS ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.BITS));
				}			
	
			}
	
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
				oField = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null) {
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					_sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.BITS_LENGTH));
				}			
	
			}
	
			// The extra condition is appended as written, not as a parameter, so it must be valid
			// SQL over EC_RESPONSE columns; an empty string is treated like null.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				_sql.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
			}
			oCmd.CommandText = _sql.ToString();

			using (IDataReader reader = oCmd.ExecuteReader()) {
				while (reader.Read()) { 
					EC_RESPONSE retObj = new EC_RESPONSE(Database);
					retObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
						if (reader["EC_ID"] == DBNull.Value) retObj._EC_ID = null;
						else retObj._EC_ID = (string)ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(string));
					}
	
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (reader["TYPE"] == DBNull.Value) retObj._TYPE = null;
						else retObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
	
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
						if (reader["BITS"] == DBNull.Value) retObj._BITS = null;
						else retObj._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
					}
	
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
						if (reader["BITS_LENGTH"] == DBNull.Value) retObj._BITS_LENGTH = null;
						else retObj._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}

					// OnLoadEvent fires for each row as soon as it is added, before later rows are
					// read.
					retList.Add(retObj);
					if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
				}
				reader.Close();
			}
			oCmd.Dispose();
			// Raised even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		#endregion //LoadBy
		#region LoadLike
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<EC_RESPONSE> list = LoadLike((EC_RESPONSE)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		public List<EC_RESPONSE> LoadLike(EC_RESPONSE dataObj) {
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same construction as LoadBy except each filter uses LIKE. The values are bound
		/// unchanged, so wildcards such as % must already be in the example object's fields; with
		/// none, each test behaves as equality.
		/// </summary>
		public List<EC_RESPONSE> LoadLike(EC_RESPONSE dataObj, string appendSqlWhere) {
			IDbCommand oCmd = CreateNewCommand;
			List<EC_RESPONSE> retList = new List<EC_RESPONSE>();
			System.Text.StringBuilder _sql	= new System.Text.StringBuilder();	

			_sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) _sql.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) _sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) _sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _sql.Append(",BITS_LENGTH ");
			_sql.Append("FROM EC_RESPONSE ");

			FieldObjectDefinition oField;
			string sqlAppend = string.Empty;


			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
				oField = _TableObjectSchema.Fields["EC_ID"];
				if (dataObj.EC_ID != null) {
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					_sql.AppendFormat("{0} EC_ID LIKE {1}EC_ID ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.EC_ID));
				}			
	
			}


			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				oField = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) {
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					_sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.TYPE));
				}			
	
			}


			if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
				oField = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null) {
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					_sql.AppendFormat("{0} BITS LIKE {1}BITS ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.BITS));
				}			
	
			}
	
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
				oField = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null) {
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					_sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", sqlAppend, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.BITS_LENGTH));
				}			
	
			}
	
			// Joined with AND after any LIKE filters, or opens the WHERE clause when no filter was
			// written.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				_sql.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
			}
			oCmd.CommandText = _sql.ToString();

			using (IDataReader reader = oCmd.ExecuteReader()) {
				while (reader.Read()) { 
					EC_RESPONSE retObj = new EC_RESPONSE(Database);
					retObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
						if (reader["EC_ID"] == DBNull.Value) retObj._EC_ID = null;
						else retObj._EC_ID = (string)ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(string));
					}
	
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (reader["TYPE"] == DBNull.Value) retObj._TYPE = null;
						else retObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
	
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
						if (reader["BITS"] == DBNull.Value) retObj._BITS = null;
						else retObj._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
					}
	
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
						if (reader["BITS_LENGTH"] == DBNull.Value) retObj._BITS_LENGTH = null;
						else retObj._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}

					retList.Add(retObj);
					if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
				}
				reader.Close();
			}
			oCmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		#endregion //LoadLike

		#region _SQLDeleteRow
		/// <summary>
		/// Deletes the row identified by this object's current keys, null keys matching through IS
		/// NULL. The EC_ID test always comes first, so the TYPE test can always start with AND. A
		/// non-null key is looked up with the schema indexer, so that column must be in the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// The transaction is assigned to Database before the command is created, so the
			// command is built with tx already set.
			Database.Transaction = tx;
			IDbCommand oCmd = CreateNewCommand;
			System.Text.StringBuilder _sql	= new System.Text.StringBuilder();	
			_sql.Append("DELETE ");
			_sql.Append("FROM EC_RESPONSE ");
			FieldObjectDefinition oField;

			if (_EC_ID  == null) {
				_sql.Append("WHERE EC_ID IS NULL ");
			} else {
				_sql.AppendFormat("WHERE EC_ID = {0}EC_ID ", ParameterPrefix);
				oField = _TableObjectSchema.Fields["EC_ID"];
				oCmd.Parameters.Add(GetParameter(oField, _EC_ID));
			}
	
			if (_TYPE  == null) {
				_sql.Append("AND TYPE IS NULL ");
			} else {
				_sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				oField = _TableObjectSchema.Fields["TYPE"];
				oCmd.Parameters.Add(GetParameter(oField, _TYPE));
			}
	
			oCmd.CommandText = _sql.ToString();
			oCmd.ExecuteNonQuery();
			oCmd.Dispose();
		}
		#endregion //_SQLDeleteRow

		#region _SQLUpdateRow
		/// <summary>
		/// Writes only BITS and BITS_LENGTH; the keys serve just to find the row, so changing EC_ID
		/// or TYPE in memory makes this update target the row with the new keys. Columns named in
		/// DNUFields are left out of the SET list.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand oCmd = CreateNewCommand;
			System.Text.StringBuilder _sql	= new System.Text.StringBuilder();	
			_sql.Append("UPDATE EC_RESPONSE ");
			FieldObjectDefinition oField;

			bool hasSetStarted;
			hasSetStarted = hasSetStarted = false;

			
				if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS")) {
					oField = _TableObjectSchema.Fields["BITS"];
					// The first included column opens with SET and each later one is preceded by a
					// comma. With both included the result is SET BITS = {prefix}BITS ,
					// BITS_LENGTH = {prefix}BITS_LENGTH.
					_sql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, hasSetStarted ? ",": "SET");
					oCmd.Parameters.Add(GetParameter(oField, _BITS));
					hasSetStarted = true;
				}
			
			
				if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH")) {
					oField = _TableObjectSchema.Fields["BITS_LENGTH"];
					_sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, hasSetStarted ? ",": "SET");
					oCmd.Parameters.Add(GetParameter(oField, _BITS_LENGTH));
					hasSetStarted = true;
				}
			

			// Key parameters are added after the SET parameters, in the same order their
			// placeholders appear in the text.
			if (_EC_ID  == null) {
				_sql.Append("WHERE EC_ID IS NULL ");
			} else {
				_sql.AppendFormat("WHERE EC_ID = {0}EC_ID ", ParameterPrefix);
				oField = _TableObjectSchema.Fields["EC_ID"];
				oCmd.Parameters.Add(GetParameter(oField, _EC_ID));
			}
	
			if (_TYPE  == null) {
				_sql.Append("AND TYPE IS NULL ");
			} else {
				_sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				oField = _TableObjectSchema.Fields["TYPE"];
				oCmd.Parameters.Add(GetParameter(oField, _TYPE));
			}
	
			oCmd.CommandText = _sql.ToString();
			oCmd.ExecuteNonQuery();
			oCmd.Dispose();
		}

		#endregion //_SQLUpdateRow

		#region _SQLInsertRow
		/// <summary>
		/// Inserts every column present in the schema, null values included. Column names and value
		/// placeholders are written in the same fixed order, so each value lines up with its
		/// column. As in the SELECT list, only EC_ID has no leading comma, so both lists depend on
		/// EC_ID being in the schema.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand oCmd = CreateNewCommand;
			System.Text.StringBuilder _sql	= new System.Text.StringBuilder();	
			FieldObjectDefinition oField;

			_sql.Append("INSERT INTO EC_RESPONSE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) _sql.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) _sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) _sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _sql.Append(",BITS_LENGTH ");
			_sql.Append(") ");
			_sql.Append("VALUES ( ");

			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
				oField = _TableObjectSchema.Fields["EC_ID"];
				_sql.AppendFormat(" {0}EC_ID ", ParameterPrefix);
				oCmd.Parameters.Add(GetParameter(oField, _EC_ID));
			}
	
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				oField = _TableObjectSchema.Fields["TYPE"];
				_sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				oCmd.Parameters.Add(GetParameter(oField, _TYPE));
			}
	
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
				oField = _TableObjectSchema.Fields["BITS"];
				_sql.AppendFormat(", {0}BITS ", ParameterPrefix);
				oCmd.Parameters.Add(GetParameter(oField, _BITS));
			}
	
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
				oField = _TableObjectSchema.Fields["BITS_LENGTH"];
				_sql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				oCmd.Parameters.Add(GetParameter(oField, _BITS_LENGTH));
			}
	
			// Closes the VALUES list opened above; the statement has no RETURNING or key lookup,
			// so keys must be set before insert.
			_sql.Append(")");

			oCmd.CommandText = _sql.ToString();
			oCmd.ExecuteNonQuery();
			oCmd.Dispose();
		}
		#endregion //_SQLInsertRow
	#endregion //Methods
	}
}
