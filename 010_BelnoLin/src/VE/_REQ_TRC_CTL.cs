/*
 * Maps rows of the REQ_TRC_CTL table to objects: seven key columns plus one data column, OWNER_ID,
 * each held in an internal field behind a property. Every query and row command is assembled as
 * SQL text with bound parameters. Most column clauses appear only when the loaded table schema
 * lists that column; the key filters of the delete and update commands are the exception and
 * always name all seven keys. Loaders create REQ_TRC_CTL instances, write their fields straight
 * from the reader and mark them Unchanged. Saves go through the base class, bracketed by static
 * events, so one handler observes loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.Exceptions;

namespace BelnoLin.VE
{
	/// <summary>
	/// The base constructor receives the table name and "VE". The query methods create concrete
	/// REQ_TRC_CTL objects through a constructor that takes only the database, so this abstract
	/// class is used through that subclass.
	/// </summary>
	public abstract class _REQ_TRC_CTL : BelnoLin.AllObjects.BaseDomainObject 
	{
		/// <summary>
		/// The backing fields are internal, and the loaders assign them directly. Those assignments
		/// skip the property setters, so loading never raises the OWNER_ID change notification.
		/// </summary>
		internal string _WORKORDER_TYPE;
		/// <summary>
		/// The seven fields from here through _PIECE_NO form the key. SelectCount, Load, delete and
		/// update filter on all of them, and a null in any of them is matched with IS NULL.
		/// </summary>
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		/// <summary>
		/// The two numeric keys are nullable decimals. Loading converts them to decimal?, and null
		/// stands for a NULL column.
		/// </summary>
		internal decimal? _OPERATION_SEQ_NO;
		internal decimal? _PIECE_NO;
		/// <summary>
		/// The only non-key column. It is the single column that the update statement writes.
		/// </summary>
		internal string _OWNER_ID;

		/// <summary>
		/// The events are static, so one subscription receives events from every instance, and a
		/// handler stays attached until it is removed. The sender depends on the call: load events
		/// pass the row object, and the save events pass this.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Unlike the other events, OnMultiLoadEvent passes the whole List of loaded rows as its
		/// sender, not a single row.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// All three Save overloads raise this event. Save(bool) raises it only once, because it
		/// delegates to Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The key property setters only store the value. Unlike OWNER_ID, they raise no change
		/// notification.
		/// </summary>
		public	string WORKORDER_TYPE
		{
			get
			{
				return _WORKORDER_TYPE;
			}

			set
			{
				_WORKORDER_TYPE = value;
			}
		}

		public	string WORKORDER_BASE_ID
		{
			get
			{
				return _WORKORDER_BASE_ID;
			}

			set
			{
				_WORKORDER_BASE_ID = value;
			}
		}

		public	string WORKORDER_LOT_ID
		{
			get
			{
				return _WORKORDER_LOT_ID;
			}

			set
			{
				_WORKORDER_LOT_ID = value;
			}
		}

		public	string WORKORDER_SPLIT_ID
		{
			get
			{
				return _WORKORDER_SPLIT_ID;
			}

			set
			{
				_WORKORDER_SPLIT_ID = value;
			}
		}

		public	string WORKORDER_SUB_ID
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
		/// Nullable, so a caller can ask SelectCount or Load for rows where this column is NULL.
		/// </summary>
		public	decimal? OPERATION_SEQ_NO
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

		public	decimal? PIECE_NO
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

		public	string OWNER_ID
		{
			get
			{
				return _OWNER_ID;
			}

			set
			{
				// The value is stored before NotifyChanged runs, so listeners read the new value.
				// The column name is passed in a one-element array.
				_OWNER_ID = value; NotifyChanged(new string[] { "OWNER_ID" });
			}
		}

		/// <summary>
		/// Creates a new instance of REQ_TRC_CTL class.
		/// </summary>
		public _REQ_TRC_CTL(DatabaseConnection db,string workorderType_,string workorderBaseId_,string workorderLotId_,string workorderSplitId_,string workorderSubId_,decimal? operationSeqNo_,decimal? pieceNo_) : base("REQ_TRC_CTL", "VE")
		{
						// Database is assigned before the schema load and before any command is
						// created from this object.
						Database = db;
			// Runs once per instance. Every query and insert method reads _TableObjectSchema
			// afterwards to decide which columns to include.
			LoadTableObjectSchema();
			// A null argument leaves the field at its default of null. The outcome is the same as
			// assigning the argument directly.
			if(workorderType_ != null)
			{
				_WORKORDER_TYPE = workorderType_;
			}

			if(workorderBaseId_ != null)
			{
				_WORKORDER_BASE_ID = workorderBaseId_;
			}

			if(workorderLotId_ != null)
			{
				_WORKORDER_LOT_ID = workorderLotId_;
			}

			if(workorderSplitId_ != null)
			{
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}

			if(workorderSubId_ != null)
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}

			if(operationSeqNo_ != null)
			{
				// .Value unwraps the number and stores it back into a decimal?, so 10 stays 10.
				_OPERATION_SEQ_NO = operationSeqNo_.Value;
			}

			if(pieceNo_ != null)
			{
				_PIECE_NO = pieceNo_.Value;
			}
		}


		/// <summary>
		/// A virtual method of Save.  This method checks to see if an equivalent row is present in the database.  If so the row is saved
		/// using an UPDATE command.  If not the row is saved using an INSERT command.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only rows in the Added or Modified state are rechecked. Other states pass straight
			// through to Save() unchanged. Passing false skips the database round trip entirely.
			if (reEvaluateKeys
				&& (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Counts stored rows that have this object's current key values. A count of 0
				// forces Added, which leads to an insert. Any count above zero selects Modified.
				// For example, keys matching one stored row give a count of 1, so the state
				// becomes Modified.
				if (SelectCount(
					WORKORDER_TYPE,
					WORKORDER_BASE_ID,
					WORKORDER_LOT_ID,
					WORKORDER_SPLIT_ID,
					WORKORDER_SUB_ID,
					OPERATION_SEQ_NO,
					PIECE_NO) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			// Every path ends here, so the save events fire exactly once per call.
			Save();
		}

		/// <summary>
		/// A virtual method of Save.  This method checks to see if an equivalent row is present in the database.  If so the row is saved
		/// using an UPDATE command.  If not the row is saved using an INSERT command.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent handlers run before base.Save is called. If a handler throws, the base
			// save never runs. OnAfterSaveEvent fires only when base.Save returns without
			// throwing.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Saves the row in the database after setting the DataRowState of the row to rowState.  Save(DataRowState) provides a way to
		/// set the DataRowState of a row explicitly.
		/// </summary>
		/// <param name="rowState">The state of the row, must be either UNCHANGED, ADDED or MODIFIED</param>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Uses the same event bracketing as Save(), but passes the caller's row state to the
			// base overload.
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Returns the number of rows that match the PRIMARY KEY of an instance of this class.  If the method returns 1 then the data is in the
		/// database.
		/// </summary>
		/// <returns>A integer with a value of 1 or 0</returns>
		public int SelectCount(string workorderType_,string workorderBaseId_,string workorderLotId_,string workorderSplitId_,string workorderSubId_,decimal? operationSeqNo_,decimal? pieceNo_)
		{
			// A new command is created for each call and disposed after the scalar is read.
			IDbCommand activeCommand = CreateNewCommand;
			int count = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM REQ_TRC_CTL ");
			FieldObjectDefinition queryField;
			// currentOp starts empty, so the first included column gets WHERE and each later one
			// gets AND. Example: all seven columns are in the schema, PIECE_NO is null and the
			// other six are set. The text becomes "SELECT COUNT(*) FROM REQ_TRC_CTL WHERE
			// WORKORDER_TYPE = <prefix>WORKORDER_TYPE AND ... AND PIECE_NO IS NULL", with six
			// parameters.
			string currentOp = string.Empty;

			// A key column missing from the schema adds no condition, so the count ignores that
			// key. If none of the seven were listed, no WHERE would be written and the whole table
			// would be counted.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				// A null argument becomes IS NULL rather than a bound parameter, because "= NULL"
				// matches no row in SQL. The number of parameters therefore equals the number of
				// non-null keys present in the schema.
				if (workorderType_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, workorderType_));
				}
				else
				{
					// ParameterPrefix is passed but unused here, since this format string has no
					// {1} placeholder.
					sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (workorderBaseId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, workorderBaseId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (workorderLotId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, workorderLotId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (workorderSplitId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, workorderSplitId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (workorderSubId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, workorderSubId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				queryField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (operationSeqNo_ != null)
				{
					sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", currentOp, ParameterPrefix);
					// The decimal? is passed boxed to GetParameter, along with the schema
					// definition of the column.
					activeCommand.Parameters.Add(GetParameter(queryField, operationSeqNo_));
				}
				else
				{
					sb.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				queryField = _TableObjectSchema.Fields["PIECE_NO"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (pieceNo_ != null)
				{
					sb.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, pieceNo_));
				}
				else
				{
					sb.AppendFormat("{0} PIECE_NO IS NULL ", currentOp, ParameterPrefix);
				}
			}

			activeCommand.CommandText = sb.ToString();
			// The scalar goes through ToString and int.Parse, so whatever numeric type the
			// provider returns for COUNT(*) becomes an int. A count above int.MaxValue would make
			// int.Parse throw OverflowException.
			count = int.Parse(activeCommand.ExecuteScalar().ToString());
			activeCommand.Dispose();

			// The raw count is returned as is. Nothing here caps it at 1.
			return count;
		}

		/// <summary>
		/// This method loads an instance from the database.  The values that you can
		/// used to determine this instance are the PRIMARY KEY values.
		/// </summary>
		public REQ_TRC_CTL Load(string workorderType_,string workorderBaseId_,string workorderLotId_,string workorderSplitId_,string workorderSubId_,decimal? operationSeqNo_,decimal? pieceNo_)
		{
			// retVal starts as a new object holding the requested keys, set through the property
			// setters. So this method never returns null. When no row matches, the caller receives
			// that object with OWNER_ID unset and whatever row state the REQ_TRC_CTL constructor
			// gives, not Unchanged.
			REQ_TRC_CTL retVal = new REQ_TRC_CTL(Database);
			retVal.WORKORDER_TYPE = workorderType_;
			retVal.WORKORDER_BASE_ID = workorderBaseId_;
			retVal.WORKORDER_LOT_ID = workorderLotId_;
			retVal.WORKORDER_SPLIT_ID = workorderSplitId_;
			retVal.WORKORDER_SUB_ID = workorderSubId_;
			retVal.OPERATION_SEQ_NO = operationSeqNo_;
			retVal.PIECE_NO = pieceNo_;
			// The query is built from this instance's schema and database, but the result is
			// always a different object.
			IDbCommand activeCommand = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// The first select column has no comma, and each later column carries its own leading
			// comma. Rows are read back by column name, so this order does not need to match any
			// other list.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sb.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sb.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sb.Append(",OWNER_ID ");
			sb.Append("FROM REQ_TRC_CTL ");
			FieldObjectDefinition queryField;

			string currentOp = string.Empty;

			// The filter is built exactly as in SelectCount: a null key becomes IS NULL. Loading
			// with a null key therefore finds only rows where that column is NULL, unlike LoadBy,
			// where null means no filter.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (workorderType_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, workorderType_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (workorderBaseId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, workorderBaseId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (workorderLotId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, workorderLotId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (workorderSplitId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, workorderSplitId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (workorderSubId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, workorderSubId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				queryField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (operationSeqNo_ != null)
				{
					sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, operationSeqNo_));
				}
				else
				{
					sb.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", currentOp, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				queryField = _TableObjectSchema.Fields["PIECE_NO"];
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				if (pieceNo_ != null)
				{
					sb.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, pieceNo_));
				}
				else
				{
					sb.AppendFormat("{0} PIECE_NO IS NULL ", currentOp, ParameterPrefix);
				}
			}

			activeCommand.CommandText = sb.ToString();
			// The using block disposes the reader even if conversion throws. The explicit Close
			// covers the normal path.
			using (IDataReader reader = activeCommand.ExecuteReader())
			{
				// Only the first row is used, because of the break below. No ORDER BY is added, so
				// if several rows match, the database decides which one comes first.
				while (reader.Read())
				{
					REQ_TRC_CTL thisInstance = new REQ_TRC_CTL(Database);
					// Marked Unchanged because every value came straight from the table, not from
					// a caller.
					thisInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						// Each column is read only when the schema lists it, mirroring the select
						// list, so the reader is never asked for a column that was not selected.
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to the field type.
						if (reader["WORKORDER_TYPE"] == DBNull.Value) thisInstance._WORKORDER_TYPE = null;
						else thisInstance._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value) thisInstance._WORKORDER_BASE_ID = null;
						else thisInstance._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value) thisInstance._WORKORDER_LOT_ID = null;
						else thisInstance._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) thisInstance._WORKORDER_SPLIT_ID = null;
						else thisInstance._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value) thisInstance._WORKORDER_SUB_ID = null;
						else thisInstance._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						// Numeric columns are converted to decimal? whatever numeric type the
						// provider returns.
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value) thisInstance._OPERATION_SEQ_NO = null;
						else thisInstance._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (reader["PIECE_NO"] == DBNull.Value) thisInstance._PIECE_NO = null;
						else thisInstance._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
						if (reader["OWNER_ID"] == DBNull.Value) thisInstance._OWNER_ID = null;
						else thisInstance._OWNER_ID = (string)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string));
					}
					
					// The placeholder is replaced with the loaded row. The break then stops
					// reading after this first match.
					retVal = thisInstance;
					break;
				}
				reader.Close();
			}
			// The command is disposed after the reader block has closed.
			activeCommand.Dispose();

			// Both events fire even when no row matched, with the placeholder object as the
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());

			return retVal;
		}
		/// <summary>
		/// This method allows you to load instances of this class with various search criteria.  Only equivalent search
		/// is supported by this method.  If you need a more complex search use LoadLike.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The direct cast throws InvalidCastException if dataObj is another type. The list is
			// copied into a non-generic ArrayList.
			List<REQ_TRC_CTL> objectList = LoadBy((REQ_TRC_CTL)dataObj, SQLAppend);
			return new ArrayList(objectList);
		}
		/// <summary>
		/// This method allows you to load instances of this class with various search criteria.  Only equivalent search
		/// is supported by this method.  If you need a more complex search use LoadLike.
		/// </summary>
		public List<REQ_TRC_CTL> LoadBy(REQ_TRC_CTL dataObj)
		{
			// A null append adds no extra condition.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// This method allows you to load instances of this class with various search criteria.  Only equivalent search
		/// is supported by this method.  If you need a more complex search use LoadLike.
		/// </summary>
		public List<REQ_TRC_CTL> LoadBy(REQ_TRC_CTL dataObj, string appendSqlWhere)
		{
			IDbCommand activeCommand = CreateNewCommand;

			List<REQ_TRC_CTL> retList = new List<REQ_TRC_CTL>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sb.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sb.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sb.Append(",OWNER_ID ");
			sb.Append("FROM REQ_TRC_CTL ");
			FieldObjectDefinition queryField;

			string currentOp = string.Empty;
			// In this template search, a null property is left out entirely, so null means "any
			// value", not IS NULL. A template with every property null and no append selects the
			// whole table.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The template is read through its properties, so dataObj must not be null.
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				queryField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				queryField = _TableObjectSchema.Fields["PIECE_NO"];
				if (dataObj.PIECE_NO != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.PIECE_NO));
				}
			}
			// OWNER_ID can also be filtered here, which Load and SelectCount never do.
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				queryField = _TableObjectSchema.Fields["OWNER_ID"];
				if (dataObj.OWNER_ID != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.OWNER_ID));
				}
			}
			// appendSqlWhere is written verbatim after WHERE, or after AND when earlier filters
			// exist, without parameters. It must be a complete SQL condition, and a condition
			// containing OR needs its own parentheses. Example: a template with only
			// WORKORDER_BASE_ID set to "B1" and the append "PIECE_NO > 2" gives "WHERE
			// WORKORDER_BASE_ID = <prefix>WORKORDER_BASE_ID AND PIECE_NO > 2".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				sb.AppendFormat("{0} {1} ", currentOp, appendSqlWhere);
			}

			activeCommand.CommandText = sb.ToString();
			// No ORDER BY is added, so the list order is whatever the database returns.
			using (IDataReader reader = activeCommand.ExecuteReader()) 
			{
				while (reader.Read()) 
				{
					REQ_TRC_CTL thisInstance = new REQ_TRC_CTL(Database);
					// Every row returned is marked Unchanged, as in Load.
					thisInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == DBNull.Value) thisInstance._WORKORDER_TYPE = null;
						else thisInstance._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value) thisInstance._WORKORDER_BASE_ID = null;
						else thisInstance._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value) thisInstance._WORKORDER_LOT_ID = null;
						else thisInstance._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) thisInstance._WORKORDER_SPLIT_ID = null;
						else thisInstance._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value) thisInstance._WORKORDER_SUB_ID = null;
						else thisInstance._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value) thisInstance._OPERATION_SEQ_NO = null;
						else thisInstance._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (reader["PIECE_NO"] == DBNull.Value) thisInstance._PIECE_NO = null;
						else thisInstance._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
						if (reader["OWNER_ID"] == DBNull.Value) thisInstance._OWNER_ID = null;
						else thisInstance._OWNER_ID = (string)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string));
					}
					
					// OnLoadEvent fires for each row as it is added. OnMultiLoadEvent fires once
					// at the end with the full list, even when that list is empty.
					retList.Add(thisInstance);
					if (OnLoadEvent != null) OnLoadEvent(thisInstance, new EventArgs());
				} 
				reader.Close();
			}
			activeCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			
			return retList;
		}
		/// <summary>
		/// This method allows you to load instances of this class with various search criteria.  Unlike LoadBy 
		/// it uses the LIKE operator.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast rule and ArrayList copy as LoadByA, but it runs the LIKE search.
			List<REQ_TRC_CTL> objectList = LoadLike((REQ_TRC_CTL)dataObj, SQLAppend);
			return new ArrayList(objectList);
		}
		/// <summary>
		/// This method allows you to load instances of this class with various search criteria.  Unlike LoadBy 
		/// it uses the LIKE operator.
		/// </summary>
		public List<REQ_TRC_CTL> LoadLike(REQ_TRC_CTL dataObj)
		{
			// A null append adds no extra condition, as in LoadBy.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// This method allows you to load instances of this class with various search criteria.  Unlike LoadBy 
		/// it uses the LIKE operator.
		/// </summary>
		public List<REQ_TRC_CTL> LoadLike(REQ_TRC_CTL dataObj, string appendSqlWhere)
		{
			IDbCommand activeCommand = CreateNewCommand;

			List<REQ_TRC_CTL> retList = new List<REQ_TRC_CTL>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sb.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sb.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sb.Append(",OWNER_ID ");
			sb.Append("FROM REQ_TRC_CTL ");
			FieldObjectDefinition queryField;

			string currentOp = string.Empty;
			// Same shape as LoadBy, with the same rule that a null property adds no condition, but
			// every comparison uses LIKE. The value is bound unchanged, so wildcards such as %
			// must be part of the property value. For example, WORKORDER_BASE_ID "B1%" matches
			// "B1" and "B10". A value without wildcards compares the whole value.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				queryField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				queryField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					// The numeric keys also go through LIKE with a decimal parameter. How that
					// comparison behaves is left to the database.
					sb.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				queryField = _TableObjectSchema.Fields["PIECE_NO"];
				if (dataObj.PIECE_NO != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				queryField = _TableObjectSchema.Fields["OWNER_ID"];
				if (dataObj.OWNER_ID != null)
				{
					if (currentOp == string.Empty) currentOp = "WHERE";
					else currentOp = "AND";
					sb.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", currentOp, ParameterPrefix);
					activeCommand.Parameters.Add(GetParameter(queryField, dataObj.OWNER_ID));
				}
			}
			// The extra condition is joined exactly as in LoadBy: verbatim, not parameterized,
			// after WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (currentOp == string.Empty) currentOp = "WHERE";
				else currentOp = "AND";
				sb.AppendFormat("{0} {1} ", currentOp, appendSqlWhere);
			}


			activeCommand.CommandText = sb.ToString();
			using (IDataReader reader = activeCommand.ExecuteReader()) 
			{
				while (reader.Read()) 
				{
					REQ_TRC_CTL thisInstance = new REQ_TRC_CTL(Database);
					thisInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == DBNull.Value) thisInstance._WORKORDER_TYPE = null;
						else thisInstance._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value) thisInstance._WORKORDER_BASE_ID = null;
						else thisInstance._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value) thisInstance._WORKORDER_LOT_ID = null;
						else thisInstance._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) thisInstance._WORKORDER_SPLIT_ID = null;
						else thisInstance._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value) thisInstance._WORKORDER_SUB_ID = null;
						else thisInstance._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value) thisInstance._OPERATION_SEQ_NO = null;
						else thisInstance._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (reader["PIECE_NO"] == DBNull.Value) thisInstance._PIECE_NO = null;
						else thisInstance._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
						if (reader["OWNER_ID"] == DBNull.Value) thisInstance._OWNER_ID = null;
						else thisInstance._OWNER_ID = (string)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string));
					}
					
					// As in LoadBy, each row gets OnLoadEvent, and the list gets OnMultiLoadEvent
					// after the reader closes.
					retList.Add(thisInstance);
					if (OnLoadEvent != null) OnLoadEvent(thisInstance, new EventArgs());
				} 
				reader.Close();
			}
			activeCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			
			return retList;
		}
		/// <summary>
		/// Deletes the row from the database
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on the shared Database object before the command is created. It is left
			// there after this method returns.
			Database.Transaction = tx;
			IDbCommand activeCommand = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM REQ_TRC_CTL ");

			FieldObjectDefinition keyField;
			// The key clauses come from the current field values, with no schema check. All seven
			// keys always appear, with WHERE on the first and AND on the rest, and a null field
			// becomes IS NULL. Every row matching the full key is deleted.
			if (_WORKORDER_TYPE == null)
			{
				sb.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				// The schema is consulted only when binding a parameter, so Fields must contain
				// every key column whose value is not null.
				keyField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				activeCommand.Parameters.Add(GetParameter(keyField, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null)
			{
				sb.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				keyField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				activeCommand.Parameters.Add(GetParameter(keyField, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
			{
				sb.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				keyField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				activeCommand.Parameters.Add(GetParameter(keyField, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
			{
				sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				keyField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				activeCommand.Parameters.Add(GetParameter(keyField, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				sb.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				keyField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				activeCommand.Parameters.Add(GetParameter(keyField, _WORKORDER_SUB_ID));
			}
			if (_OPERATION_SEQ_NO == null)
			{
				sb.Append("AND OPERATION_SEQ_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				keyField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				activeCommand.Parameters.Add(GetParameter(keyField, _OPERATION_SEQ_NO));
			}
			if (_PIECE_NO == null)
			{
				sb.Append("AND PIECE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
				keyField = _TableObjectSchema.Fields["PIECE_NO"];
				activeCommand.Parameters.Add(GetParameter(keyField, _PIECE_NO));
			}
			activeCommand.CommandText = sb.ToString();
			// The affected-row count is discarded, so deleting a row that no longer exists
			// completes silently.
			activeCommand.ExecuteNonQuery();
			activeCommand.Dispose();
		}
		/// <summary>
		/// Updates the row in the database with new values from the member variables
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Like the delete, this stores tx on the shared Database before creating the command.
			Database.Transaction = tx;
			IDbCommand activeCommand = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE REQ_TRC_CTL ");

			FieldObjectDefinition field;
			// hasAddedField chooses "SET" for the first assignment and "," for any later one.
			// OWNER_ID is the only assignment that can be added.
			bool hasAddedField = false;
			hasAddedField = false;
			// OWNER_ID is written only if the schema lists it and DNUFields does not name it.
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID") && !DNUFields.Contains("OWNER_ID"))
			{
				field = _TableObjectSchema.Fields["OWNER_ID"];
				// Note the argument order: {0} is ParameterPrefix and {1} is the SET-or-comma
				// separator.
				sb.AppendFormat("{1} OWNER_ID = {0}OWNER_ID ", ParameterPrefix, (hasAddedField ? "," : "SET"));
				activeCommand.Parameters.Add(GetParameter(field, _OWNER_ID));
				hasAddedField = true;
			}

			// The key filter is identical to the delete's and uses the current field values. Key
			// columns are never written, so changing a key property before an update targets the
			// row with the new key values, not the row originally loaded.
			if (_WORKORDER_TYPE == null)
			{
				sb.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				activeCommand.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null)
			{
				sb.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				activeCommand.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
			{
				sb.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				activeCommand.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
			{
				sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				activeCommand.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				sb.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				activeCommand.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			if (_OPERATION_SEQ_NO == null)
			{
				sb.Append("AND OPERATION_SEQ_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				activeCommand.Parameters.Add(GetParameter(field, _OPERATION_SEQ_NO));
			}
			if (_PIECE_NO == null)
			{
				sb.Append("AND PIECE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PIECE_NO"];
				activeCommand.Parameters.Add(GetParameter(field, _PIECE_NO));
			}
			
			activeCommand.CommandText = sb.ToString();
			// The affected-row count is discarded. If no row matches the key, nothing changes and
			// no error is raised.
			activeCommand.ExecuteNonQuery();
			activeCommand.Dispose();
		}
		/// <summary>
		/// Inserts the row in the database.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// As in update and delete, tx is stored on Database before the command is created.
			Database.Transaction = tx;
			IDbCommand activeCommand = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO REQ_TRC_CTL ( ");

			// The column list and the VALUES list below use the same schema checks in the same
			// order. The nth column therefore pairs with the nth placeholder and the nth
			// parameter, and changing one list without the other would misalign them.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sb.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sb.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sb.Append(",OWNER_ID ");
			sb.Append(") ");

			sb.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Every listed column is bound, nulls included. GetParameter decides how a null value
			// is sent.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sb.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
				activeCommand.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sb.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				activeCommand.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sb.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				activeCommand.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sb.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				activeCommand.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sb.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				activeCommand.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sb.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
				activeCommand.Parameters.Add(GetParameter(field, _OPERATION_SEQ_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				field = _TableObjectSchema.Fields["PIECE_NO"];
				sb.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
				activeCommand.Parameters.Add(GetParameter(field, _PIECE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				field = _TableObjectSchema.Fields["OWNER_ID"];
				sb.AppendFormat(", {0}OWNER_ID ", ParameterPrefix);
				activeCommand.Parameters.Add(GetParameter(field, _OWNER_ID));
			}

			sb.Append(")");
			activeCommand.CommandText = sb.ToString();
			// Runs within tx as stored on Database. The command is disposed after the insert
			// executes.
			activeCommand.ExecuteNonQuery();
			activeCommand.Dispose();
		}
	}
}
