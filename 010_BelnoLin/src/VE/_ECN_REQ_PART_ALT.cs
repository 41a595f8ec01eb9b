/*
 * Builds SQL text at run time to count, load, insert, update and delete rows of ECN_REQ_PART_ALT,
 * and holds one row in eight fields: seven key columns plus RANK. Every query first checks which
 * columns exist in _TableObjectSchema, which the constructor fills through LoadTableObjectSchema,
 * so the constructor must run before any query. SelectCount and Load match a null key with IS
 * NULL, while LoadBy and LoadLike drop null properties from the filter. The Save overloads raise
 * static events around base.Save. _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow override base
 * methods and each receive a transaction. Loaded objects are marked Unchanged and reported through
 * static load events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Text;

namespace BelnoLin.VE
{
	/// <summary>
	/// class which represents the VE_LIVE.ECN_REQ_PART_ALT table.
	/// </summary>
	public abstract class _ECN_REQ_PART_ALT : BelnoLin.AllObjects.BaseDomainObject  
	{

		#region Class Member Declarations
		/// <summary>
		/// The backing fields are internal so the load methods can write them directly and skip the
		/// property setters. For RANK this means loading a row raises no NotifyChanged.
		/// </summary>
		internal string _ECN_ID;
		internal Nullable<decimal> _LINE_NO;
		internal Nullable<decimal> _ECN_ENTRY_NO;
		internal string _WORKORDER_SUB_ID;
		internal Nullable<decimal> _OPERATION_SEQ_NO;
		internal Nullable<decimal> _PIECE_NO;
		internal string _PART_ID;
		/// <summary>
		/// RANK is the only non-key column. It is the only column _SQLUpdateRow can SET, and its
		/// setter is the only one that calls NotifyChanged.
		/// </summary>
		internal Nullable<decimal> _RANK;
		#endregion

		#region Events
		/// <summary>
		/// The events are static, so a handler added once hears every instance of this class and
		/// its subclasses. OnLoadEvent gets each loaded object as sender, OnSingleLoadEvent gets
		/// the result of Load, and OnMultiLoadEvent gets the whole List from LoadBy or LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// the after event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Properties
		
		/// <summary>
		/// This property represents the value of the ECN_ID field.
		/// Maps to database column VE_LIVE.ECN_REQ_PART_ALT.ECN_ID
		/// </summary>
		public string ECN_ID
		{
			get 
			{
				return _ECN_ID;
			}
			set 
			{
				_ECN_ID = value;
			}
		}
		
		/// <summary>
		/// This property represents the value of the LINE_NO field.
		/// Maps to database column VE_LIVE.ECN_REQ_PART_ALT.LINE_NO
		/// </summary>
		public Nullable<decimal> LINE_NO
		{
			get 
			{
				return _LINE_NO;
			}
			set 
			{
				_LINE_NO = value;
			}
		}
		
		/// <summary>
		/// This property represents the value of the ECN_ENTRY_NO field.
		/// Maps to database column VE_LIVE.ECN_REQ_PART_ALT.ECN_ENTRY_NO
		/// </summary>
		public Nullable<decimal> ECN_ENTRY_NO
		{
			get 
			{
				return _ECN_ENTRY_NO;
			}
			set 
			{
				_ECN_ENTRY_NO = value;
			}
		}
		
		/// <summary>
		/// This property represents the value of the WORKORDER_SUB_ID field.
		/// Maps to database column VE_LIVE.ECN_REQ_PART_ALT.WORKORDER_SUB_ID
		/// </summary>
		public string WORKORDER_SUB_ID
		{
			get 
			{
				return _WORKORDER_SUB_ID;
			}
			set 
			{
				_WORKORDER_SUB_ID = value;
			}
		}
		
		/// <summary>
		/// This property represents the value of the OPERATION_SEQ_NO field.
		/// Maps to database column VE_LIVE.ECN_REQ_PART_ALT.OPERATION_SEQ_NO
		/// </summary>
		public Nullable<decimal> OPERATION_SEQ_NO
		{
			get 
			{
				return _OPERATION_SEQ_NO;
			}
			set 
			{
				_OPERATION_SEQ_NO = value;
			}
		}
		
		/// <summary>
		/// This property represents the value of the PIECE_NO field.
		/// Maps to database column VE_LIVE.ECN_REQ_PART_ALT.PIECE_NO
		/// </summary>
		public Nullable<decimal> PIECE_NO
		{
			get 
			{
				return _PIECE_NO;
			}
			set 
			{
				_PIECE_NO = value;
			}
		}
		
		/// <summary>
		/// This property represents the value of the PART_ID field.
		/// Maps to database column VE_LIVE.ECN_REQ_PART_ALT.PART_ID
		/// </summary>
		public string PART_ID
		{
			get 
			{
				return _PART_ID;
			}
			set 
			{
				_PART_ID = value;
			}
		}
		
		/// <summary>
		/// This property represents the value of the RANK field.
		/// Maps to database column VE_LIVE.ECN_REQ_PART_ALT.RANK
		/// </summary>
		public Nullable<decimal> RANK
		{
			get 
			{
				return _RANK;
			}
			set 
			{
				_RANK = value;
				// Only this setter reports a change. Setting a key property stores the value with
				// no notification.
				NotifyChanged(new string[]{"RANK"});
			}
		}
		#endregion 
	
		#region Constructors
		
		/// <summary>
		/// The constructor that should be called by all of the inheriting classes.
		/// </summary>
		public _ECN_REQ_PART_ALT(DatabaseConnection db, string ecnId_, Nullable<decimal> lineNo_, Nullable<decimal> ecnEntryNo_, string workorderSubId_, Nullable<decimal> operationSeqNo_, Nullable<decimal> pieceNo_, string partId_) : base("ECN_REQ_PART_ALT", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs. The schema and every later
			// command are reached through this object.
			Database = db;
			// This fills _TableObjectSchema. Every ContainsKey test and every Fields lookup in
			// this class depends on it.
			LoadTableObjectSchema();
			// A null or valueless argument leaves its field null. RANK is not a constructor
			// argument, so it always starts null here.
			if (ecnId_ != null)
			{
				_ECN_ID = ecnId_;
			}
			if (lineNo_.HasValue)
			{
				_LINE_NO = new Nullable< decimal >(lineNo_.Value);
			}
			if (ecnEntryNo_.HasValue)
			{
				_ECN_ENTRY_NO = new Nullable< decimal >(ecnEntryNo_.Value);
			}
			if (workorderSubId_ != null)
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}
			if (operationSeqNo_.HasValue)
			{
				_OPERATION_SEQ_NO = new Nullable< decimal >(operationSeqNo_.Value);
			}
			if (pieceNo_.HasValue)
			{
				_PIECE_NO = new Nullable< decimal >(pieceNo_.Value);
			}
			if (partId_ != null)
			{
				_PART_ID = partId_;
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Saves the TableObject to the database. 
		/// </summary>
		/// <param name="reEvaluateKeys">Flag to determine if the state of the object should be reevaluated based on the table's keys.</param>
		public void Save(bool reEvaluateKeys)
		{
						//if the key fields have values, count the records to find out if it is an add or update.
			if ( reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// This counts rows that have the current key values, treating null keys as IS
				// NULL, and picks the state from the count. For example, an object marked Added
				// whose keys already exist gets a count of 1, so it becomes Modified and is
				// updated rather than inserted twice. The check only runs when reEvaluateKeys is
				// true and the state is Added or Modified, so Unchanged and Deleted objects keep
				// their state.
				if (SelectCount(this.ECN_ID, this.LINE_NO, this.ECN_ENTRY_NO, this.WORKORDER_SUB_ID, this.OPERATION_SEQ_NO, this.PIECE_NO, this.PART_ID) == 0)_DataElementState = System.Data.DataRowState.Added; else _DataElementState = System.Data.DataRowState.Modified;
			}

			// Delegates to the parameterless Save, so the save events fire whether or not the
			// state was re-evaluated.
			Save();
		}

		/// <summary>
		/// Saves the TableObject to the database
		/// </summary>
		public void Save()
		{
			// The event is raised only when a handler is attached. The sender is this object.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The row state decided above, or set by Delete, is what base.Save receives through
			// this object.
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Saves the TableObject to the database.  Bypasses the internal
		/// logic to determine Insert, Update, Delete.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			// Same event sequence as Save(), but the given rowState goes to base.Save instead of
			// the object's own state.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region Class Methods
		/// <summary>
		/// This method performs a delete on the VE_LIVE.ECN_REQ_PART_ALT table.
		/// </summary>
		public void Delete()
		{
			// Marking the object Deleted before calling Save is the only thing that turns this
			// Save into a delete. Key re-evaluation is not used here.
			_DataElementState = System.Data.DataRowState.Deleted;
			Save();
		}

		/// <summary>
		/// This method returns the number of ECN_REQ_PART_ALT records based on the passed in filter parameters.
		/// </summary>
		public int SelectCount(string ecnId_, Nullable<decimal> lineNo_, Nullable<decimal> ecnEntryNo_, string workorderSubId_, Nullable<decimal> operationSeqNo_, Nullable<decimal> pieceNo_, string partId_)
		{
			// Each call creates its own command, fills its parameters, runs it and disposes it.
			System.Data.IDbCommand cmd = CreateNewCommand;

			int count = 0;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// The statement has the form SELECT COUNT(*) FROM ECN_REQ_PART_ALT followed by one
			// condition for each key column present in the schema. RANK is never part of the
			// filter.
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM ECN_REQ_PART_ALT ");

			BelnoLin.Schema.FieldObjectDefinition currentField;
			// whereOrAnd starts empty, so the first condition written gets WHERE and each later
			// one gets AND.
			string whereOrAnd = string.Empty; 

			// A key column missing from the schema adds no condition, so the count then covers
			// every value of that column.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				currentField = _TableObjectSchema.Fields["ECN_ID"];
				// The keyword is switched before the null test, so each key column in the schema
				// adds exactly one condition, either an equality or an IS NULL.
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				// A non-null value becomes a named parameter made of ParameterPrefix and the
				// column name. Parameters are added in the same order their placeholders appear,
				// which matters for providers that bind by position, such as OleDb.
				if (ecnId_ != null)
				{
					sql.AppendFormat("{0} ECN_ID = {1}ECN_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, ecnId_));
				}
				else
				{
					// A null argument matches only rows where the column is NULL, not every row.
					// For example, lineNo_ null with ecnId_ "A" counts rows with ECN_ID = A AND
					// LINE_NO IS NULL.
					sql.AppendFormat("{0} ECN_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				currentField = _TableObjectSchema.Fields["LINE_NO"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (lineNo_ != null)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, lineNo_));
				}
				else
				{
					sql.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				currentField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (ecnEntryNo_ != null)
				{
					sql.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, ecnEntryNo_));
				}
				else
				{
					sql.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (workorderSubId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, workorderSubId_));
				}
				else
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				currentField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (operationSeqNo_ != null)
				{
					sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, operationSeqNo_));
				}
				else
				{
					sql.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				currentField = _TableObjectSchema.Fields["PIECE_NO"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (pieceNo_ != null)
				{
					sql.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, pieceNo_));
				}
				else
				{
					sql.AppendFormat("{0} PIECE_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				currentField = _TableObjectSchema.Fields["PART_ID"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (partId_ != null)
				{
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, partId_));
				}
				else
				{
					sql.AppendFormat("{0} PART_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			
			// The SQL text is set only once all conditions and parameters are in place.
			cmd.CommandText = sql.ToString();
			// The scalar is turned into text and parsed, so a numeric COUNT of any provider type,
			// such as a decimal 3, comes back as the int 3.
			count = int.Parse(cmd.ExecuteScalar().ToString());

			// Disposed after the count is read. The count is then returned.
			cmd.Dispose();
			return count;
		}

		/// <summary>
		/// This method returns an object that represents a row in the ECN_REQ_PART_ALT based on the passed in filter parameters.
		/// </summary>
		/// <returns>ECN_REQ_PART_ALT object</returns>
		public ECN_REQ_PART_ALT Load(string ecnId_, Nullable<decimal> lineNo_, Nullable<decimal> ecnEntryNo_, string workorderSubId_, Nullable<decimal> operationSeqNo_, Nullable<decimal> pieceNo_, string partId_)
		{
			// The object returned when no row matches is built first. It carries the requested
			// keys and a null RANK, and this method does not set its row state.
			ECN_REQ_PART_ALT returnObject = new ECN_REQ_PART_ALT(Database);			returnObject.ECN_ID = ecnId_;
			returnObject.LINE_NO = lineNo_;
			returnObject.ECN_ENTRY_NO = ecnEntryNo_;
			returnObject.WORKORDER_SUB_ID = workorderSubId_;
			returnObject.OPERATION_SEQ_NO = operationSeqNo_;
			returnObject.PIECE_NO = pieceNo_;
			returnObject.PART_ID = partId_;
			
			// The SELECT below lists the same columns, with the same schema checks, as the reader
			// code further down. A column that is not selected is never read.
			System.Data.IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// The column list starts with ECN_ID without a comma and each later column adds a
			// leading comma. Keep ECN_ID first when editing this list.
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
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RANK")) 
				sql.Append(",RANK ");

			// The WHERE clause below follows the same rules as SelectCount: each key column in the
			// schema adds one condition, and a null argument becomes IS NULL.
			sql.Append("FROM ECN_REQ_PART_ALT ");

			BelnoLin.Schema.FieldObjectDefinition currentField;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				currentField = _TableObjectSchema.Fields["ECN_ID"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				// The argument, not the property just set on returnObject, supplies the parameter
				// value. The two hold the same value here.
				if (ecnId_ != null)
				{
					sql.AppendFormat("{0} ECN_ID = {1}ECN_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, ecnId_));
				}
				else
				{
					sql.AppendFormat("{0} ECN_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				currentField = _TableObjectSchema.Fields["LINE_NO"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (lineNo_ != null)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, lineNo_));
				}
				else
				{
					sql.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				currentField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (ecnEntryNo_ != null)
				{
					sql.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, ecnEntryNo_));
				}
				else
				{
					sql.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (workorderSubId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, workorderSubId_));
				}
				else
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				currentField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (operationSeqNo_ != null)
				{
					sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, operationSeqNo_));
				}
				else
				{
					sql.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				currentField = _TableObjectSchema.Fields["PIECE_NO"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (pieceNo_ != null)
				{
					sql.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, pieceNo_));
				}
				else
				{
					sql.AppendFormat("{0} PIECE_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				currentField = _TableObjectSchema.Fields["PART_ID"];
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				if (partId_ != null)
				{
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, partId_));
				}
				else
				{
					sql.AppendFormat("{0} PART_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			
			// The select list and the conditions are complete when the command text is set.
			cmd.CommandText = sql.ToString();
			// The using block closes the reader even if reading a column throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row read becomes a new object marked Unchanged, so saving it without
					// edits would not be an insert.
					ECN_REQ_PART_ALT outObject = new ECN_REQ_PART_ALT(Database);
					outObject._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) 
					{
						// DBNull becomes null before ConvertType runs, so ConvertType only sees
						// real values. It converts from the value's runtime type to the target
						// type, for example a provider numeric into decimal?.
						if (reader["ECN_ID"] == System.DBNull.Value) outObject._ECN_ID = null; else outObject._ECN_ID = (string)ConvertType(reader["ECN_ID"], reader["ECN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
					{
						if (reader["LINE_NO"] == System.DBNull.Value) outObject._LINE_NO = null; else outObject._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) 
					{
						if (reader["ECN_ENTRY_NO"] == System.DBNull.Value) outObject._ECN_ENTRY_NO = null; else outObject._ECN_ENTRY_NO = (decimal?)ConvertType(reader["ECN_ENTRY_NO"], reader["ECN_ENTRY_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
					{
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) outObject._WORKORDER_SUB_ID = null; else outObject._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
					{
						if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value) outObject._OPERATION_SEQ_NO = null; else outObject._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) 
					{
						if (reader["PIECE_NO"] == System.DBNull.Value) outObject._PIECE_NO = null; else outObject._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						if (reader["PART_ID"] == System.DBNull.Value) outObject._PART_ID = null; else outObject._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RANK")) 
					{
						if (reader["RANK"] == System.DBNull.Value) outObject._RANK = null; else outObject._RANK = (decimal?)ConvertType(reader["RANK"], reader["RANK"].GetType(), typeof(decimal?));
					}
					// The first row replaces the prepared object and break stops reading. If
					// several rows match, for example when a key column is missing from the
					// schema, only the first one the database returns is kept.
					returnObject = outObject;
					break;
				}
				reader.Close();
			}
			
			// Both load events fire whether or not a row was found. With no match, handlers
			// receive the object built from the arguments.
			cmd.Dispose();
			if (OnLoadEvent != null) OnLoadEvent(returnObject, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObject, new EventArgs());
			// Callers cannot tell from the type whether a row was found. A found row is marked
			// Unchanged, while the fallback object has whatever state its constructor gave it.
			return returnObject;
		}



		/// <summary>
		/// This method returns an ArrayList of ECN_REQ_PART_ALT objects.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object argument is cast to ECN_REQ_PART_ALT, so any other type throws
			// InvalidCastException. SQLAppend is passed through unchanged.
			List<ECN_REQ_PART_ALT> newList = LoadBy((ECN_REQ_PART_ALT) dataObj, SQLAppend);
			// The typed list is copied into a non-generic ArrayList, for callers that work with
			// ArrayList.
			return new ArrayList(newList);
		}

		/// <summary>
		/// This method returns a List of ECN_REQ_PART_ALT objects.
		/// </summary>
		public List<ECN_REQ_PART_ALT> LoadBy(ECN_REQ_PART_ALT dataObj)
		{
			// Passing null skips the extra condition, because the appended text is only used when
			// it is non-empty.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// This method returns a List of ECN_REQ_PART_ALT objects.
		/// </summary>
		public List<ECN_REQ_PART_ALT> LoadBy(ECN_REQ_PART_ALT dataObj, string appendSqlWhere)
		{
			// This is a query by example: each non-null property of dataObj, including RANK,
			// becomes an equality condition. Null properties add no condition, unlike in Load.
			// dataObj itself must not be null.
			System.Data.IDbCommand cmd = CreateNewCommand;
			List<ECN_REQ_PART_ALT> outList = new List<ECN_REQ_PART_ALT>();

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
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
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RANK")) 
				sql.Append(",RANK ");

			sql.Append("FROM ECN_REQ_PART_ALT ");

			BelnoLin.Schema.FieldObjectDefinition currentField;
			string whereOrAnd = string.Empty;
			// Each column is checked against the schema before dataObj is read, so a column
			// missing from the schema is neither filtered nor selected.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				currentField = _TableObjectSchema.Fields["ECN_ID"];
				if (dataObj.ECN_ID != null)
				{
					// The keyword is chosen only after a value is found, so skipped null
					// properties never leave a stray AND. For example, PART_ID "P1" and RANK 2
					// give WHERE PART_ID = … AND RANK = ….
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} ECN_ID = {1}ECN_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.ECN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				currentField = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				currentField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (dataObj.ECN_ENTRY_NO != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.ECN_ENTRY_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				currentField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				currentField = _TableObjectSchema.Fields["PIECE_NO"];
				if (dataObj.PIECE_NO != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				currentField = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.PART_ID));
				}
			}
			// RANK can be filtered here even though it is not a key. SelectCount and Load never
			// filter on it.
			if (_TableObjectSchema.Fields.ContainsKey("RANK"))
			{
				currentField = _TableObjectSchema.Fields["RANK"];
				if (dataObj.RANK != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} RANK = {1}RANK ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.RANK));
				}
			}
			// The extra text joins the filter with WHERE when no property was set, and with AND
			// otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				// appendSqlWhere is copied into the statement as written, not as a parameter, so
				// it must be a complete SQL condition in the database's own syntax.
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			// With no non-null properties and no extra text, the statement has no WHERE and
			// returns every row of the table.
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					ECN_REQ_PART_ALT outObject = new ECN_REQ_PART_ALT(Database);
					// Rows are marked Unchanged in the same way as in Load.
					outObject._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) 
					{
						if (reader["ECN_ID"] == System.DBNull.Value) outObject._ECN_ID = null; else outObject._ECN_ID = (string)ConvertType(reader["ECN_ID"], reader["ECN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
					{
						if (reader["LINE_NO"] == System.DBNull.Value) outObject._LINE_NO = null; else outObject._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) 
					{
						if (reader["ECN_ENTRY_NO"] == System.DBNull.Value) outObject._ECN_ENTRY_NO = null; else outObject._ECN_ENTRY_NO = (decimal?)ConvertType(reader["ECN_ENTRY_NO"], reader["ECN_ENTRY_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
					{
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) outObject._WORKORDER_SUB_ID = null; else outObject._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
					{
						if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value) outObject._OPERATION_SEQ_NO = null; else outObject._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) 
					{
						if (reader["PIECE_NO"] == System.DBNull.Value) outObject._PIECE_NO = null; else outObject._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						if (reader["PART_ID"] == System.DBNull.Value) outObject._PART_ID = null; else outObject._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RANK")) 
					{
						if (reader["RANK"] == System.DBNull.Value) outObject._RANK = null; else outObject._RANK = (decimal?)ConvertType(reader["RANK"], reader["RANK"].GetType(), typeof(decimal?));
					}
					// Unlike Load, every row is kept, in the order the reader returns them. No
					// match gives an empty list, never null.
					outList.Add(outObject);
					// OnLoadEvent fires once for each row as it is added, before the list is
					// complete.
					if (OnLoadEvent != null) OnLoadEvent(outObject, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once, after all rows are read, even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(outList, new EventArgs());
			return outList;
		}

		/// <summary>
		/// This method returns an ArrayList of ECN_REQ_PART_ALT objects.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast-and-wrap as LoadByA, but the filter uses LIKE.
			List<ECN_REQ_PART_ALT> newList = LoadLike((ECN_REQ_PART_ALT) dataObj, SQLAppend);
			return new ArrayList(newList);
		}

		/// <summary>
		/// This method returns a List of ECN_REQ_PART_ALT objects.
		/// </summary>
		public List<ECN_REQ_PART_ALT> LoadLike(ECN_REQ_PART_ALT dataObj)
		{
			// Passing null skips the extra condition, as in LoadBy.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// This method returns a List of ECN_REQ_PART_ALT objects.
		/// </summary>
		public List<ECN_REQ_PART_ALT> LoadLike(ECN_REQ_PART_ALT dataObj, string appendSqlWhere)
		{
			// Same query-by-example build as LoadBy, except that each condition uses LIKE instead
			// of =. Values are passed as they are, with no wildcards added, so a caller wanting
			// pattern matching must put the wildcard characters in the property values.
			System.Data.IDbCommand cmd = CreateNewCommand;
			List<ECN_REQ_PART_ALT> outList = new List<ECN_REQ_PART_ALT>();

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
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
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RANK")) 
				sql.Append(",RANK ");

			sql.Append("FROM ECN_REQ_PART_ALT ");

			BelnoLin.Schema.FieldObjectDefinition currentField;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				currentField = _TableObjectSchema.Fields["ECN_ID"];
				if (dataObj.ECN_ID != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					// ECN_ID "E%" selects IDs that start with E. ECN_ID "E1" without wildcards
					// matches only E1.
					sql.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.ECN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				currentField = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					// The decimal key and RANK columns are compared with LIKE too, using decimal
					// parameters. The result depends on how the database handles LIKE against a
					// number.
					sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				currentField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (dataObj.ECN_ENTRY_NO != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} ECN_ENTRY_NO LIKE {1}ECN_ENTRY_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.ECN_ENTRY_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				currentField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				currentField = _TableObjectSchema.Fields["PIECE_NO"];
				if (dataObj.PIECE_NO != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				currentField = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RANK"))
			{
				currentField = _TableObjectSchema.Fields["RANK"];
				if (dataObj.RANK != null)
				{
					if (whereOrAnd == string.Empty)
					{
						whereOrAnd = "WHERE";
					}
					else
					{
						whereOrAnd = "AND";
					}
					// RANK is the last optional filter, the same as in LoadBy.
					sql.AppendFormat("{0} RANK LIKE {1}RANK ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(currentField, dataObj.RANK));
				}
			}
			// The appended text is joined with WHERE or AND the same way as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty)
				{
					whereOrAnd = "WHERE";
				}
				else
				{
					whereOrAnd = "AND";
				}
				// The text goes in as written, so it must be valid SQL condition syntax.
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row is built exactly as in LoadBy: marked Unchanged, with DBNull turned
					// into null.
					ECN_REQ_PART_ALT outObject = new ECN_REQ_PART_ALT(Database);
					outObject._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) 
					{
						if (reader["ECN_ID"] == System.DBNull.Value) outObject._ECN_ID = null; else outObject._ECN_ID = (string)ConvertType(reader["ECN_ID"], reader["ECN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
					{
						if (reader["LINE_NO"] == System.DBNull.Value) outObject._LINE_NO = null; else outObject._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) 
					{
						if (reader["ECN_ENTRY_NO"] == System.DBNull.Value) outObject._ECN_ENTRY_NO = null; else outObject._ECN_ENTRY_NO = (decimal?)ConvertType(reader["ECN_ENTRY_NO"], reader["ECN_ENTRY_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
					{
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) outObject._WORKORDER_SUB_ID = null; else outObject._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
					{
						if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value) outObject._OPERATION_SEQ_NO = null; else outObject._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) 
					{
						if (reader["PIECE_NO"] == System.DBNull.Value) outObject._PIECE_NO = null; else outObject._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						if (reader["PART_ID"] == System.DBNull.Value) outObject._PART_ID = null; else outObject._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RANK")) 
					{
						if (reader["RANK"] == System.DBNull.Value) outObject._RANK = null; else outObject._RANK = (decimal?)ConvertType(reader["RANK"], reader["RANK"].GetType(), typeof(decimal?));
					}
					outList.Add(outObject);
					// The per-row event fires as each object is added, as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(outObject, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// The list event fires once at the end, even for an empty list.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(outList, new EventArgs());
			return outList;
		}

		/// <summary>
		/// This is an internal method used to execute a Delete on the VE_LIVE.ECN_REQ_PART_ALT table.  Do NOT call this method. Call Delete() instead.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// tx is stored on Database before the command is created. Keep this order when
			// editing.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
		
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// The DELETE matches on all seven key columns regardless of schema checks. WHERE is
			// fixed to ECN_ID and every later key uses AND.
			sql.Append("DELETE ");
			sql.Append("FROM ECN_REQ_PART_ALT ");

			BelnoLin.Schema.FieldObjectDefinition currentField;
			// A null key field becomes IS NULL, so a row with NULL in that column can still be
			// deleted.
			if (this._ECN_ID == null) 
			{
				sql.Append("WHERE ECN_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
				// Fields is indexed directly, with no ContainsKey test. A non-null key field
				// therefore needs its column in the schema.
				currentField = _TableObjectSchema.Fields["ECN_ID"];
				cmd.Parameters.Add(GetParameter(currentField, this._ECN_ID));
			}
			// The key conditions follow the same column order as the other methods, so parameter
			// order stays in line with placeholder order.
			if (this._LINE_NO == null) 
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(currentField, this._LINE_NO));
			}
			if (this._ECN_ENTRY_NO == null) 
			{
				sql.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(currentField, this._ECN_ENTRY_NO));
			}
			if (this._WORKORDER_SUB_ID == null) 
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(currentField, this._WORKORDER_SUB_ID));
			}
			if (this._OPERATION_SEQ_NO == null) 
			{
				sql.Append("AND OPERATION_SEQ_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(currentField, this._OPERATION_SEQ_NO));
			}
			if (this._PIECE_NO == null) 
			{
				sql.Append("AND PIECE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["PIECE_NO"];
				cmd.Parameters.Add(GetParameter(currentField, this._PIECE_NO));
			}
			if (this._PART_ID == null) 
			{
				sql.Append("AND PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(currentField, this._PART_ID));
			}
	
			// The command text is set only once all key conditions are in place.
			cmd.CommandText = sql.ToString();
			// The number of affected rows is not checked. Deleting keys that match nothing
			// completes without an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// This is an internal method used to execute a Update on the VE_LIVE.ECN_REQ_PART_ALT table.  Do NOT call this method. Call Save() instead.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// tx is stored on Database ahead of CreateNewCommand, as in the delete.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
		
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// Only RANK can be changed by this UPDATE. The key columns appear only in the WHERE
			// clause.
			sql.Append("UPDATE ECN_REQ_PART_ALT ");

			BelnoLin.Schema.FieldObjectDefinition currentField;
			// This flag records whether a SET clause has been written, so each later column would
			// be joined with a comma.
			bool isAdditionalUpdateField;
			isAdditionalUpdateField = false;

			// RANK is written only if it is in the schema and not listed in DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("RANK") && !DNUFields.Contains("RANK"))
			{
				currentField = _TableObjectSchema.Fields["RANK"];
				// Format argument 1 gives SET for the first updated column and a comma after that.
				// With RANK as the only column, this writes SET.
				sql.AppendFormat("{1} RANK = {0}RANK ", ParameterPrefix, isAdditionalUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(currentField, this._RANK));
				isAdditionalUpdateField = true;
			}
			// The WHERE uses the current key field values. Because keys are never in the SET list,
			// changing a key property and saving as Modified updates the row that has the new key
			// values, not the one originally loaded.
			if (this._ECN_ID == null) 
			{
				sql.Append("WHERE ECN_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["ECN_ID"];
				cmd.Parameters.Add(GetParameter(currentField, this._ECN_ID));
			}
			if (this._LINE_NO == null) 
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(currentField, this._LINE_NO));
			}
			if (this._ECN_ENTRY_NO == null) 
			{
				sql.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(currentField, this._ECN_ENTRY_NO));
			}
			if (this._WORKORDER_SUB_ID == null) 
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(currentField, this._WORKORDER_SUB_ID));
			}
			if (this._OPERATION_SEQ_NO == null) 
			{
				sql.Append("AND OPERATION_SEQ_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(currentField, this._OPERATION_SEQ_NO));
			}
			if (this._PIECE_NO == null) 
			{
				sql.Append("AND PIECE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["PIECE_NO"];
				cmd.Parameters.Add(GetParameter(currentField, this._PIECE_NO));
			}
			if (this._PART_ID == null) 
			{
				sql.Append("AND PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(currentField, this._PART_ID));
			}
			
			// The SET list and the key conditions are complete when the command text is set.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// This is an internal method used to execute a Insert on the VE_LIVE.ECN_REQ_PART_ALT table.  Do NOT call this method. Call Save() instead.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// tx is stored on Database before the command is created, as in the other write
			// methods.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// The column list and the VALUES list below use the same schema tests in the same
			// order. The nth column therefore lines up with the nth placeholder and the nth
			// parameter.
			sql.Append("INSERT INTO ECN_REQ_PART_ALT ( ");
			// ECN_ID opens the column list with no comma and the later columns add a leading
			// comma, as in the SELECT lists.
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
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RANK")) 
				sql.Append(",RANK ");

			// The column list is closed before VALUES begins.
			sql.Append(") ");

			sql.Append("VALUES ( ");


			BelnoLin.Schema.FieldObjectDefinition currentField;
			// Every column in the schema gets a value, including keys and a RANK that may be null.
			// Null field values are handed to GetParameter as they are.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) 
			{
				currentField = _TableObjectSchema.Fields["ECN_ID"];
				// The first placeholder has no comma, matching ECN_ID having none in the column
				// list.
				sql.AppendFormat(" {0}ECN_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(currentField, this._ECN_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
			{
				currentField = _TableObjectSchema.Fields["LINE_NO"];
				// Each later placeholder starts with a comma, matching the comma in front of its
				// column name.
				sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(currentField, this._LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) 
			{
				currentField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				sql.AppendFormat(", {0}ECN_ENTRY_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(currentField, this._ECN_ENTRY_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(currentField, this._WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
			{
				currentField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sql.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(currentField, this._OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) 
			{
				currentField = _TableObjectSchema.Fields["PIECE_NO"];
				sql.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(currentField, this._PIECE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				currentField = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(currentField, this._PART_ID));
			}
			// RANK is inserted last, in the same position as in the column list above.
			if (_TableObjectSchema.Fields.ContainsKey("RANK")) 
			{
				currentField = _TableObjectSchema.Fields["RANK"];
				sql.AppendFormat(", {0}RANK ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(currentField, this._RANK));
			}

			// Closing the VALUES list completes the statement.
			sql.Append(")");

			// The command runs once, inside whatever transaction was stored on Database.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion
	}
}
