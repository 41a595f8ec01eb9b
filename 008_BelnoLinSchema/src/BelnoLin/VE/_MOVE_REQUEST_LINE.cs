/*
 * Maps rows of the MOVE_REQUEST_LINE table onto a domain object keyed by MOVE_REQUEST_ID and
 * LINE_NO, and builds every SQL statement for that table at run time. A column takes part in a
 * statement only when the loaded table schema lists it. Every value goes to the database as a
 * parameter named after its column. Load, LoadBy and LoadLike read rows into new MOVE_REQUEST_LINE
 * instances, and the three _SQL...Row overrides write one instance back under a transaction the
 * caller supplies. Static events let outside code watch loads and saves of every instance, and the
 * constructor must load the schema before any query runs.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one row's values in internal fields so the loading code can fill them directly without
    /// going through the property setters. Persistence state lives in the base class. The loaders
    /// here mark each loaded instance Unchanged, and Save(bool) can switch an instance between
    /// Added and Modified by checking the database.
    /// </summary>
    public abstract class _MOVE_REQUEST_LINE : BaseDomainObject 
    {
        #region Member Variables

        /// <summary>
        /// The two key fields identify the row in the WHERE clause of SelectCount, Load, delete and
        /// update. They never appear in an UPDATE SET list, so an update cannot change a row's key;
        /// it can only pick which row to write.
        /// </summary>
        internal string _MOVE_REQUEST_ID;
        internal decimal? _LINE_NO;
        /// <summary>
        /// Non-key string fields start as null and stay null until set or loaded. A database NULL
        /// is also read back as null, so null here does not tell an unset field from a stored NULL.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// Numeric columns are nullable decimals. Zero is a real value and is distinct from null in
        /// every filter and write below.
        /// </summary>
        internal decimal? _OPERATION_SEQ_NO;
        internal decimal? _PIECE_NO;
        internal string _PART_ID;
        internal string _DESCRIPTION;
        internal decimal? _QTY;
        internal decimal? _PIECE_COUNT;
        internal decimal? _LENGTH;
        internal decimal? _WIDTH;
        internal decimal? _HEIGHT;
        internal string _DIMENSIONS_UM;
        internal decimal? _WEIGHT;
        internal string _WEIGHT_UM;
        internal decimal? _INV_TRANS_ID;
        internal decimal? _SERV_TRANS_ID;
        internal decimal? _LAB_TRANS_ID;

        #endregion


        #region Events
        /// <summary>
        /// These events are static, so one subscription receives notices for every instance in the
        /// process until it is removed. The sender is the object concerned, or the result list for
        /// OnMultiLoadEvent. OnLoadEvent fires once per loaded object in all three loaders.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the returned object as sender. It
        /// fires for a miss as well as a hit.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after all the per-row OnLoadEvent calls, with
        /// the whole list as sender, even when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both the parameterless and the row-state Save overloads before the base save
        /// runs, with this instance as sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only if the base save returns normally; an exception from the save skips it.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;


        #endregion

        #region Constructor
        /// <summary>
        /// Passes the table name and the string "VE" to the base constructor, then attaches the
        /// connection and loads the schema before anything else. Every query method in this class
        /// reads _TableObjectSchema. Null key arguments leave the key fields null, and later
        /// queries then test those keys with IS NULL.
        /// </summary>
        public _MOVE_REQUEST_LINE(DatabaseConnection db, string moveRequestId_, decimal? lineNo_) : base("MOVE_REQUEST_LINE", "VE")
        {
            // The connection is assigned before LoadTableObjectSchema is called, so that call
            // already sees it.
            Database = db;
            LoadTableObjectSchema();
            // Keys are written to the fields directly rather than through the properties. A null
            // argument simply leaves the default null in place.
            if (moveRequestId_ != null)
            {
                _MOVE_REQUEST_ID = moveRequestId_;
            }
            if (lineNo_ != null)
            {
                // Wraps the same number in a fresh nullable. For example, a lineNo_ of 10 stores
                // 10.
                _LINE_NO = new decimal?(lineNo_.Value);
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// With reEvaluateKeys true, this method asks the database whether a row with the current
        /// keys exists instead of trusting the in-memory state. For example, a new object given
        /// keys R1 and 2 that already exist in the table starts as Added. SelectCount then returns
        /// 1, so the state becomes Modified before the real save runs.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
                // Only Added and Modified objects are re-checked. Unchanged, Deleted and any other
                // state pass to Save() untouched.
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
                    // A count of 0 means no row has these keys. Any count of 1 or more, duplicates
                    // included, gives Modified. A null key counts rows whose key IS NULL.
                    if (SelectCount(MOVE_REQUEST_ID, LINE_NO) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }
            }
            // Every path ends in the parameterless Save, so the save events fire whether or not
            // the keys were re-evaluated.
            Save(); 
        }


        /// <summary>
        /// Brackets the base save with OnSaveEvent and OnAfterSaveEvent and forces no particular
        /// row state.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
             // A null literal cannot convert to bool or to the non-nullable DataRowState. This
             // call therefore binds to the base overload that accepts null, not to one of this
             // class's own overloads.
             Save(null);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
    }

        /// <summary>
        /// Same event bracket as Save(), but forwards a row state chosen by the caller.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
             // The cast to DataRowState? sends the call to the base overload. Without it, overload
             // resolution would pick this same method and recurse endlessly.
             Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
    }
        

        #endregion

        #region Public Properties
        #region Automatically generated by ASG3
		/// <summary>
		/// The key setters store the value without calling NotifyChanged, unlike every other
		/// property here. Changing a key on its own therefore raises no change notice.
		/// </summary>
		public string MOVE_REQUEST_ID
		{
			get
			{ 
				return _MOVE_REQUEST_ID;
			}
			set
			{
		        _MOVE_REQUEST_ID = value;
	        }
		}

		/// <summary>
		/// Like MOVE_REQUEST_ID, this setter raises no notification. Delete and update build their
		/// WHERE clause from the current field values, so after LINE_NO is changed they target rows
		/// with the new value.
		/// </summary>
		public decimal? LINE_NO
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
		/// Each non-key setter stores the value and then calls NotifyChanged with the column name.
		/// There is no equality check, so assigning the value already held still notifies.
		/// </summary>
		public string WORKORDER_TYPE
		{
			get
			{ 
				return _WORKORDER_TYPE;
			}
			set
			{
					_WORKORDER_TYPE = value;
					// The name passed is the same column name used as the key in
					// _TableObjectSchema.Fields and DNUFields throughout this class.
					NotifyChanged("WORKORDER_TYPE");
	        }
		}

		public string WORKORDER_BASE_ID
		{
			get
			{ 
				return _WORKORDER_BASE_ID;
			}
			set
			{
					_WORKORDER_BASE_ID = value;
					NotifyChanged("WORKORDER_BASE_ID");
	        }
		}

		public string WORKORDER_LOT_ID
		{
			get
			{ 
				return _WORKORDER_LOT_ID;
			}
			set
			{
					_WORKORDER_LOT_ID = value;
					NotifyChanged("WORKORDER_LOT_ID");
	        }
		}

		public string WORKORDER_SPLIT_ID
		{
			get
			{ 
				return _WORKORDER_SPLIT_ID;
			}
			set
			{
					_WORKORDER_SPLIT_ID = value;
					NotifyChanged("WORKORDER_SPLIT_ID");
	        }
		}

		public string WORKORDER_SUB_ID
		{
			get
			{ 
				return _WORKORDER_SUB_ID;
			}
			set
			{
					_WORKORDER_SUB_ID = value;
					NotifyChanged("WORKORDER_SUB_ID");
	        }
		}

		/// <summary>
		/// Null is a legal value for numeric properties. It is kept as is and handed to
		/// GetParameter on insert and update like any other value.
		/// </summary>
		public decimal? OPERATION_SEQ_NO
		{
			get
			{ 
				return _OPERATION_SEQ_NO;
			}
			set
			{
					_OPERATION_SEQ_NO = value;
					NotifyChanged("OPERATION_SEQ_NO");
	        }
		}

		public decimal? PIECE_NO
		{
			get
			{ 
				return _PIECE_NO;
			}
			set
			{
					_PIECE_NO = value;
					NotifyChanged("PIECE_NO");
	        }
		}

		/// <summary>
		/// PART_ID follows the same set-then-notify pattern. In LoadBy and LoadLike, a non-null
		/// PART_ID on a template becomes a filter.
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
					NotifyChanged("PART_ID");
	        }
		}

		public string DESCRIPTION
		{
			get
			{ 
				return _DESCRIPTION;
			}
			set
			{
					_DESCRIPTION = value;
					NotifyChanged("DESCRIPTION");
	        }
		}

		/// <summary>
		/// QTY follows the same pattern. A QTY of 0 is non-null, so a template with 0 filters for
		/// zero rather than ignoring the column.
		/// </summary>
		public decimal? QTY
		{
			get
			{ 
				return _QTY;
			}
			set
			{
					_QTY = value;
					NotifyChanged("QTY");
	        }
		}

		public decimal? PIECE_COUNT
		{
			get
			{ 
				return _PIECE_COUNT;
			}
			set
			{
					_PIECE_COUNT = value;
					NotifyChanged("PIECE_COUNT");
	        }
		}

		public decimal? LENGTH
		{
			get
			{ 
				return _LENGTH;
			}
			set
			{
					_LENGTH = value;
					NotifyChanged("LENGTH");
	        }
		}

		public decimal? WIDTH
		{
			get
			{ 
				return _WIDTH;
			}
			set
			{
					_WIDTH = value;
					NotifyChanged("WIDTH");
	        }
		}

		public decimal? HEIGHT
		{
			get
			{ 
				return _HEIGHT;
			}
			set
			{
					_HEIGHT = value;
					NotifyChanged("HEIGHT");
	        }
		}

		public string DIMENSIONS_UM
		{
			get
			{ 
				return _DIMENSIONS_UM;
			}
			set
			{
					_DIMENSIONS_UM = value;
					NotifyChanged("DIMENSIONS_UM");
	        }
		}

		public decimal? WEIGHT
		{
			get
			{ 
				return _WEIGHT;
			}
			set
			{
					_WEIGHT = value;
					NotifyChanged("WEIGHT");
	        }
		}

		public string WEIGHT_UM
		{
			get
			{ 
				return _WEIGHT_UM;
			}
			set
			{
					_WEIGHT_UM = value;
					NotifyChanged("WEIGHT_UM");
	        }
		}

		/// <summary>
		/// The three transaction-id columns are nullable decimals and are read, filtered and
		/// written exactly like the other numeric columns.
		/// </summary>
		public decimal? INV_TRANS_ID
		{
			get
			{ 
				return _INV_TRANS_ID;
			}
			set
			{
					_INV_TRANS_ID = value;
					NotifyChanged("INV_TRANS_ID");
	        }
		}

		public decimal? SERV_TRANS_ID
		{
			get
			{ 
				return _SERV_TRANS_ID;
			}
			set
			{
					_SERV_TRANS_ID = value;
					NotifyChanged("SERV_TRANS_ID");
	        }
		}

		public decimal? LAB_TRANS_ID
		{
			get
			{ 
				return _LAB_TRANS_ID;
			}
			set
			{
					_LAB_TRANS_ID = value;
					NotifyChanged("LAB_TRANS_ID");
	        }
		}

        #endregion
        #endregion


        #region Public Static Get Methods
        /// <summary>
        /// Counts rows whose two keys equal the given values, adding a condition for each key
        /// column present in the schema. A null argument becomes IS NULL rather than being dropped.
        /// For example, SelectCount(null, null) counts rows with both keys null, not the whole
        /// table. Save(bool) uses this count to choose between Added and Modified.
        /// </summary>
        public int SelectCount(string moveRequestId_, decimal? lineNo_)
		{
			IDbCommand dbCommand = CreateNewCommand;
			int count = 0;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM MOVE_REQUEST_LINE ");
			FieldObjectDefinition fld;
			// SQLAppendWhere holds the keyword for the next condition: empty before the first,
			// then WHERE, then AND. With both keys present and a prefix of @, the text ends WHERE
			// MOVE_REQUEST_ID = @MOVE_REQUEST_ID AND LINE_NO = @LINE_NO.
			string SQLAppendWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
			{
				fld = _TableObjectSchema.Fields["MOVE_REQUEST_ID"];
				if (SQLAppendWhere == string.Empty)
					SQLAppendWhere = "WHERE";
				else
					SQLAppendWhere = "AND";

				// Only a non-null value gets a parameter. A null value gets an IS NULL test and no
				// parameter, because comparing with = NULL in SQL matches no rows.
				if (!(moveRequestId_ == null))
				{
					sql.AppendFormat("{0} MOVE_REQUEST_ID = {1}MOVE_REQUEST_ID ", SQLAppendWhere, ParameterPrefix);
					// GetParameter receives the schema definition along with the value, so the
					// parameter is built from the column's recorded definition.
					dbCommand.Parameters.Add(GetParameter(fld, moveRequestId_));
				}
				else
					sql.AppendFormat("{0} MOVE_REQUEST_ID IS NULL ", SQLAppendWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["LINE_NO"];
				if (SQLAppendWhere == string.Empty)
					SQLAppendWhere = "WHERE";
				else
					SQLAppendWhere = "AND";

				if (!(lineNo_ == null))
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, lineNo_));
				}
				else
					sql.AppendFormat("{0} LINE_NO IS NULL ", SQLAppendWhere, ParameterPrefix);
			}

			dbCommand.CommandText = sql.ToString();
			// The scalar is turned into text and parsed, so the method works whatever numeric type
			// the provider returns for COUNT(*). A count above int.MaxValue would make int.Parse
			// throw OverflowException.
			count = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return count;
		}

		/// <summary>
		/// Returns the first row matching both keys. If no row matches, it returns a fresh
		/// MOVE_REQUEST_LINE carrying only the requested keys, so the result is never null. Only a
		/// hit is marked Unchanged here. A miss keeps whatever state its own constructor gives it,
		/// and all its non-key fields are null.
		/// </summary>
		public MOVE_REQUEST_LINE Load(string moveRequestId_, decimal? lineNo_)
		{
			// This fallback object is built before the query runs and is returned if the reader
			// yields no rows.
			MOVE_REQUEST_LINE _MOVE_REQUEST_LINE = new MOVE_REQUEST_LINE(Database);
			_MOVE_REQUEST_LINE.MOVE_REQUEST_ID = moveRequestId_;
			_MOVE_REQUEST_LINE.LINE_NO = lineNo_;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The SELECT list names only the columns present in the schema, in a fixed order. The
			// first column is written without a comma and each later one carries its own leading
			// comma.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
				sql.Append("MOVE_REQUEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sql.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sql.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sql.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sql.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sql.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sql.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
				sql.Append(",WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				sql.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
				sql.Append(",INV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
				sql.Append(",SERV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID"))
				sql.Append(",LAB_TRANS_ID ");

			// The WHERE clause uses the same keyword toggle as SelectCount. A null key becomes an
			// IS NULL test, and each key column in the schema always adds a condition.
			sql.Append("FROM MOVE_REQUEST_LINE ");
			FieldObjectDefinition fld;
			string SQLAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
			{
				fld = _TableObjectSchema.Fields["MOVE_REQUEST_ID"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (!(moveRequestId_ == null))
				{
					sql.AppendFormat("{0} MOVE_REQUEST_ID = {1}MOVE_REQUEST_ID ", SQLAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, moveRequestId_));
				}
				else
					sql.AppendFormat("{0} MOVE_REQUEST_ID IS NULL ", SQLAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["LINE_NO"];
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else
					SQLAppend = "AND";

				if (!(lineNo_ == null))
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", SQLAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, lineNo_));
				}
				else
					sql.AppendFormat("{0} LINE_NO IS NULL ", SQLAppend, ParameterPrefix);
			}

			dbCommand.CommandText = sql.ToString();
			// The using block disposes the reader even if reading or converting a column throws.
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				// Only the first row is used, because the break below ends the loop. The query has
				// no ORDER BY, so when several rows match (for example, both keys null), the
				// database decides which one comes first.
				while (reader.Read())
				{
					
				    MOVE_REQUEST_LINE tmp = new MOVE_REQUEST_LINE(Database);
					// Marks the loaded object as matching the database, which sets it apart from
					// the fallback object.
					tmp._DataElementState = DataRowState.Unchanged;
			
					// A column is read only if the same schema check also put it into the SELECT
					// list. Reading a name that was not selected would fail on the reader.
					if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
					{
						// DBNull becomes null. Any other value passes through ConvertType with its
						// runtime type and the target type, then is cast. So a number returned in
						// a provider-specific numeric type reaches the field as the declared
						// string or decimal?.
						if (reader["MOVE_REQUEST_ID"] == DBNull.Value) tmp._MOVE_REQUEST_ID = null;
						else tmp._MOVE_REQUEST_ID = (string)ConvertType(reader["MOVE_REQUEST_ID"], reader["MOVE_REQUEST_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value) tmp._LINE_NO = null;
						else tmp._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					// Fields are assigned directly rather than through the properties, so loading
					// triggers no NotifyChanged calls.
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == DBNull.Value) tmp._WORKORDER_TYPE = null;
						else tmp._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value) tmp._WORKORDER_BASE_ID = null;
						else tmp._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value) tmp._WORKORDER_LOT_ID = null;
						else tmp._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) tmp._WORKORDER_SPLIT_ID = null;
						else tmp._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value) tmp._WORKORDER_SUB_ID = null;
						else tmp._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value) tmp._OPERATION_SEQ_NO = null;
						else tmp._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (reader["PIECE_NO"] == DBNull.Value) tmp._PIECE_NO = null;
						else tmp._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) tmp._PART_ID = null;
						else tmp._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) tmp._DESCRIPTION = null;
						else tmp._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) tmp._QTY = null;
						else tmp._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (reader["PIECE_COUNT"] == DBNull.Value) tmp._PIECE_COUNT = null;
						else tmp._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value) tmp._LENGTH = null;
						else tmp._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value) tmp._WIDTH = null;
						else tmp._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value) tmp._HEIGHT = null;
						else tmp._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value) tmp._DIMENSIONS_UM = null;
						else tmp._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
					{
						if (reader["WEIGHT"] == DBNull.Value) tmp._WEIGHT = null;
						else tmp._WEIGHT = (decimal?)ConvertType(reader["WEIGHT"], reader["WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
						if (reader["WEIGHT_UM"] == DBNull.Value) tmp._WEIGHT_UM = null;
						else tmp._WEIGHT_UM = (string)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
					{
						if (reader["INV_TRANS_ID"] == DBNull.Value) tmp._INV_TRANS_ID = null;
						else tmp._INV_TRANS_ID = (decimal?)ConvertType(reader["INV_TRANS_ID"], reader["INV_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
					{
						if (reader["SERV_TRANS_ID"] == DBNull.Value) tmp._SERV_TRANS_ID = null;
						else tmp._SERV_TRANS_ID = (decimal?)ConvertType(reader["SERV_TRANS_ID"], reader["SERV_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID"))
					{
						if (reader["LAB_TRANS_ID"] == DBNull.Value) tmp._LAB_TRANS_ID = null;
						else tmp._LAB_TRANS_ID = (decimal?)ConvertType(reader["LAB_TRANS_ID"], reader["LAB_TRANS_ID"].GetType(), typeof(decimal?));
					}
					// The returned object is replaced by the one built from the row. The fallback
					// object and its preset keys are discarded.
					_MOVE_REQUEST_LINE = tmp;
					break;
				}
				reader.Close();
			}
			dbCommand.Dispose();
			// OnLoadEvent and then OnSingleLoadEvent fire for a hit and a miss alike, after the
			// reader and command are closed.
			if (OnLoadEvent != null)
				OnLoadEvent(_MOVE_REQUEST_LINE, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_MOVE_REQUEST_LINE, new EventArgs());
			return _MOVE_REQUEST_LINE;
		}

		 /// <summary>
		 /// Untyped wrapper for callers holding the template as object. An argument of another type
		 /// throws InvalidCastException at the cast, and the typed result is copied into an
		 /// ArrayList. SQLAppend defaults to null, which adds no extra condition.
		 /// </summary>
		 public ArrayList LoadByA( Object dataObj, string SQLAppend = null)
        {
			var result = LoadBy((MOVE_REQUEST_LINE)dataObj, SQLAppend);
            return new ArrayList(result);
		}

        /// <summary>
        /// Query by example with no extra SQL condition.
        /// </summary>
        public List<MOVE_REQUEST_LINE> LoadBy(MOVE_REQUEST_LINE dataObj)
        {
            return LoadBy(dataObj, null);
        }
		/// <summary>
		/// Query by example. Every non-null property of dataObj whose column is in the schema
		/// becomes an equality filter, and the filters are joined with AND. Null properties are
		/// ignored rather than matched with IS NULL, so a template with every field null returns
		/// the whole table. dataObj must not be null, because its properties are read for each
		/// column in the schema.
		/// </summary>
		public List<MOVE_REQUEST_LINE> LoadBy(MOVE_REQUEST_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<MOVE_REQUEST_LINE> MOVE_REQUEST_LINEList = new List<MOVE_REQUEST_LINE>();
			StringBuilder sql = new StringBuilder();
			// Same SELECT list as Load, so every row maps onto the same fields.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
				sql.Append("MOVE_REQUEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sql.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sql.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sql.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sql.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sql.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sql.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
				sql.Append(",WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				sql.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
				sql.Append(",INV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
				sql.Append(",SERV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID"))
				sql.Append(",LAB_TRANS_ID ");

			sql.Append("FROM MOVE_REQUEST_LINE ");
			FieldObjectDefinition fld;
			// Unlike in Load, the keyword toggle advances only when a filter is actually added, so
			// null template fields leave no stray WHERE or AND.
			string SQLAppendWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
			{
				fld = _TableObjectSchema.Fields["MOVE_REQUEST_ID"];
				// A null key here matches any key value. For example, a template with only
				// MOVE_REQUEST_ID set returns every line of that request.
				if (dataObj.MOVE_REQUEST_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} MOVE_REQUEST_ID = {1}MOVE_REQUEST_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.MOVE_REQUEST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["LINE_NO"];
				// Worked example: a template with MOVE_REQUEST_ID R1 and PART_ID P7 and prefix @
				// gives WHERE MOVE_REQUEST_ID = @MOVE_REQUEST_ID AND PART_ID = @PART_ID, with the
				// two parameters added in that order.
				if (dataObj.LINE_NO != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				fld = _TableObjectSchema.Fields["PIECE_NO"];
				if (dataObj.PIECE_NO != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fld = _TableObjectSchema.Fields["QTY"];
				// Numeric filters are exact matches on the stored value. A QTY of 0 is non-null
				// and filters for zero, while a null QTY turns the filter off.
				if (dataObj.QTY != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} QTY = {1}QTY ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				fld = _TableObjectSchema.Fields["PIECE_COUNT"];
				if (dataObj.PIECE_COUNT != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.PIECE_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fld = _TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} LENGTH = {1}LENGTH ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.LENGTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fld = _TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WIDTH = {1}WIDTH ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WIDTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fld = _TableObjectSchema.Fields["HEIGHT"];
				if (dataObj.HEIGHT != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} HEIGHT = {1}HEIGHT ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.HEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fld = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				if (dataObj.DIMENSIONS_UM != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.DIMENSIONS_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
			{
				fld = _TableObjectSchema.Fields["WEIGHT"];
				if (dataObj.WEIGHT != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WEIGHT = {1}WEIGHT ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				fld = _TableObjectSchema.Fields["WEIGHT_UM"];
				if (dataObj.WEIGHT_UM != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WEIGHT_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["INV_TRANS_ID"];
				if (dataObj.INV_TRANS_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} INV_TRANS_ID = {1}INV_TRANS_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.INV_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["SERV_TRANS_ID"];
				if (dataObj.SERV_TRANS_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} SERV_TRANS_ID = {1}SERV_TRANS_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.SERV_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["LAB_TRANS_ID"];
				if (dataObj.LAB_TRANS_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} LAB_TRANS_ID = {1}LAB_TRANS_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.LAB_TRANS_ID));
				}
			}
			// The extra text is appended unchanged after the generated filters. It starts with
			// WHERE if no filter came before, otherwise with AND. For example, a blank template
			// with QTY > 5 gives WHERE QTY > 5, while a template with PART_ID set gives WHERE
			// PART_ID = @PART_ID AND QTY > 5. Null or empty text adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (SQLAppendWhere == string.Empty)
					SQLAppendWhere = "WHERE";
				else
					SQLAppendWhere = "AND";

				sql.AppendFormat("{0} {1} ", SQLAppendWhere, appendSqlWhere);
			}

			dbCommand.CommandText = sql.ToString();
			// The using block disposes the reader even if mapping a row throws partway through the
			// loop.
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				// Unlike Load, this loop keeps every row, each in a new object marked Unchanged,
				// in the order the database returns them.
				while (reader.Read())
				{
					MOVE_REQUEST_LINE tmp = new MOVE_REQUEST_LINE(Database);
					tmp._DataElementState = DataRowState.Unchanged;
			
					if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
					{
						if (reader["MOVE_REQUEST_ID"] == DBNull.Value) tmp._MOVE_REQUEST_ID = null;
						else tmp._MOVE_REQUEST_ID = (string)ConvertType(reader["MOVE_REQUEST_ID"], reader["MOVE_REQUEST_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value) tmp._LINE_NO = null;
						else tmp._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == DBNull.Value) tmp._WORKORDER_TYPE = null;
						else tmp._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value) tmp._WORKORDER_BASE_ID = null;
						else tmp._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value) tmp._WORKORDER_LOT_ID = null;
						else tmp._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) tmp._WORKORDER_SPLIT_ID = null;
						else tmp._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value) tmp._WORKORDER_SUB_ID = null;
						else tmp._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value) tmp._OPERATION_SEQ_NO = null;
						else tmp._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (reader["PIECE_NO"] == DBNull.Value) tmp._PIECE_NO = null;
						else tmp._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) tmp._PART_ID = null;
						else tmp._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) tmp._DESCRIPTION = null;
						else tmp._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) tmp._QTY = null;
						else tmp._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (reader["PIECE_COUNT"] == DBNull.Value) tmp._PIECE_COUNT = null;
						else tmp._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value) tmp._LENGTH = null;
						else tmp._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value) tmp._WIDTH = null;
						else tmp._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value) tmp._HEIGHT = null;
						else tmp._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value) tmp._DIMENSIONS_UM = null;
						else tmp._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
					{
						if (reader["WEIGHT"] == DBNull.Value) tmp._WEIGHT = null;
						else tmp._WEIGHT = (decimal?)ConvertType(reader["WEIGHT"], reader["WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
						if (reader["WEIGHT_UM"] == DBNull.Value) tmp._WEIGHT_UM = null;
						else tmp._WEIGHT_UM = (string)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
					{
						if (reader["INV_TRANS_ID"] == DBNull.Value) tmp._INV_TRANS_ID = null;
						else tmp._INV_TRANS_ID = (decimal?)ConvertType(reader["INV_TRANS_ID"], reader["INV_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
					{
						if (reader["SERV_TRANS_ID"] == DBNull.Value) tmp._SERV_TRANS_ID = null;
						else tmp._SERV_TRANS_ID = (decimal?)ConvertType(reader["SERV_TRANS_ID"], reader["SERV_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID"))
					{
						if (reader["LAB_TRANS_ID"] == DBNull.Value) tmp._LAB_TRANS_ID = null;
						else tmp._LAB_TRANS_ID = (decimal?)ConvertType(reader["LAB_TRANS_ID"], reader["LAB_TRANS_ID"].GetType(), typeof(decimal?));
					}
					// OnLoadEvent fires for each row as soon as it is added, while the reader is
					// still open and before later rows are read.
					MOVE_REQUEST_LINEList.Add(tmp);
					if (OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();
			// OnMultiLoadEvent receives the finished list, even an empty one, after the reader and
			// command are closed.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(MOVE_REQUEST_LINEList, new EventArgs());
			// When nothing matches, the method returns an empty list, never null.
			return MOVE_REQUEST_LINEList;
		}

		
		/// <summary>
		/// Untyped wrapper around LoadLike. It has the same cast rule as LoadByA and copies the
		/// result into an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			List<MOVE_REQUEST_LINE> result = LoadLike((MOVE_REQUEST_LINE)dataObj, SQLAppend);
			return new ArrayList(result);
		}

        /// <summary>
        /// Pattern query with no extra SQL condition.
        /// </summary>
        public List<MOVE_REQUEST_LINE> LoadLike(MOVE_REQUEST_LINE dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same as LoadBy, except that each non-null template field is compared with LIKE. Wildcard
        /// characters in the caller's values, such as % for any run of characters, therefore act as
        /// patterns. A value without wildcards behaves as an equality test on the text. Null fields
        /// are ignored, and appendSqlWhere is handled as in LoadBy.
        /// </summary>
        public List<MOVE_REQUEST_LINE> LoadLike(MOVE_REQUEST_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<MOVE_REQUEST_LINE> MOVE_REQUEST_LINEList = new List<MOVE_REQUEST_LINE>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
				sql.Append("MOVE_REQUEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sql.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sql.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sql.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sql.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sql.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sql.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
				sql.Append(",WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				sql.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
				sql.Append(",INV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
				sql.Append(",SERV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID"))
				sql.Append(",LAB_TRANS_ID ");

			sql.Append("FROM MOVE_REQUEST_LINE ");
			FieldObjectDefinition fld;
			string SQLAppendWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
			{
				fld = _TableObjectSchema.Fields["MOVE_REQUEST_ID"];
				if (dataObj.MOVE_REQUEST_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					// For example, a MOVE_REQUEST_ID of R1% matches every id starting with R1. The
					// pattern arrives as a parameter value, so wildcards come from the data, not
					// from the SQL text.
					sql.AppendFormat("{0} MOVE_REQUEST_ID LIKE {1}MOVE_REQUEST_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.MOVE_REQUEST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					// LINE_NO is a decimal, so this LIKE test relies on the database to compare a
					// number against the parameter.
					sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				fld = _TableObjectSchema.Fields["PIECE_NO"];
				if (dataObj.PIECE_NO != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fld = _TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} QTY LIKE {1}QTY ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				fld = _TableObjectSchema.Fields["PIECE_COUNT"];
				if (dataObj.PIECE_COUNT != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.PIECE_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fld = _TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.LENGTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fld = _TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WIDTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fld = _TableObjectSchema.Fields["HEIGHT"];
				if (dataObj.HEIGHT != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.HEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fld = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				if (dataObj.DIMENSIONS_UM != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.DIMENSIONS_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
			{
				fld = _TableObjectSchema.Fields["WEIGHT"];
				if (dataObj.WEIGHT != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WEIGHT LIKE {1}WEIGHT ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				fld = _TableObjectSchema.Fields["WEIGHT_UM"];
				if (dataObj.WEIGHT_UM != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} WEIGHT_UM LIKE {1}WEIGHT_UM ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.WEIGHT_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["INV_TRANS_ID"];
				if (dataObj.INV_TRANS_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} INV_TRANS_ID LIKE {1}INV_TRANS_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.INV_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["SERV_TRANS_ID"];
				if (dataObj.SERV_TRANS_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} SERV_TRANS_ID LIKE {1}SERV_TRANS_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.SERV_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["LAB_TRANS_ID"];
				if (dataObj.LAB_TRANS_ID != null)
				{
					if (SQLAppendWhere == string.Empty)
						SQLAppendWhere = "WHERE";
					else
						SQLAppendWhere = "AND";

					sql.AppendFormat("{0} LAB_TRANS_ID LIKE {1}LAB_TRANS_ID ", SQLAppendWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.LAB_TRANS_ID));
				}
			}
			// The extra condition follows the LIKE filters, with the same choice between WHERE and
			// AND as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (SQLAppendWhere == string.Empty)
					SQLAppendWhere = "WHERE";
				else
					SQLAppendWhere = "AND";

				sql.AppendFormat("{0} {1} ", SQLAppendWhere, appendSqlWhere);
			}

			dbCommand.CommandText = sql.ToString();
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				// Row mapping, events and the return value are the same as in LoadBy; only the
				// comparison operator in the WHERE clause differs.
				while (reader.Read())
				{
					MOVE_REQUEST_LINE tmp = new MOVE_REQUEST_LINE(Database);
					tmp._DataElementState = DataRowState.Unchanged;
			
					if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
					{
						if (reader["MOVE_REQUEST_ID"] == DBNull.Value) tmp._MOVE_REQUEST_ID = null;
						else tmp._MOVE_REQUEST_ID = (string)ConvertType(reader["MOVE_REQUEST_ID"], reader["MOVE_REQUEST_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value) tmp._LINE_NO = null;
						else tmp._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == DBNull.Value) tmp._WORKORDER_TYPE = null;
						else tmp._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value) tmp._WORKORDER_BASE_ID = null;
						else tmp._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value) tmp._WORKORDER_LOT_ID = null;
						else tmp._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) tmp._WORKORDER_SPLIT_ID = null;
						else tmp._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value) tmp._WORKORDER_SUB_ID = null;
						else tmp._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value) tmp._OPERATION_SEQ_NO = null;
						else tmp._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (reader["PIECE_NO"] == DBNull.Value) tmp._PIECE_NO = null;
						else tmp._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) tmp._PART_ID = null;
						else tmp._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) tmp._DESCRIPTION = null;
						else tmp._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) tmp._QTY = null;
						else tmp._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (reader["PIECE_COUNT"] == DBNull.Value) tmp._PIECE_COUNT = null;
						else tmp._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value) tmp._LENGTH = null;
						else tmp._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value) tmp._WIDTH = null;
						else tmp._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value) tmp._HEIGHT = null;
						else tmp._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value) tmp._DIMENSIONS_UM = null;
						else tmp._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
					{
						if (reader["WEIGHT"] == DBNull.Value) tmp._WEIGHT = null;
						else tmp._WEIGHT = (decimal?)ConvertType(reader["WEIGHT"], reader["WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
						if (reader["WEIGHT_UM"] == DBNull.Value) tmp._WEIGHT_UM = null;
						else tmp._WEIGHT_UM = (string)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
					{
						if (reader["INV_TRANS_ID"] == DBNull.Value) tmp._INV_TRANS_ID = null;
						else tmp._INV_TRANS_ID = (decimal?)ConvertType(reader["INV_TRANS_ID"], reader["INV_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
					{
						if (reader["SERV_TRANS_ID"] == DBNull.Value) tmp._SERV_TRANS_ID = null;
						else tmp._SERV_TRANS_ID = (decimal?)ConvertType(reader["SERV_TRANS_ID"], reader["SERV_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID"))
					{
						if (reader["LAB_TRANS_ID"] == DBNull.Value) tmp._LAB_TRANS_ID = null;
						else tmp._LAB_TRANS_ID = (decimal?)ConvertType(reader["LAB_TRANS_ID"], reader["LAB_TRANS_ID"].GetType(), typeof(decimal?));
					}
					MOVE_REQUEST_LINEList.Add(tmp);
					if (OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(MOVE_REQUEST_LINEList, new EventArgs());
			return MOVE_REQUEST_LINEList;
		}
		#endregion
        #region Public Void Methods
		/// <summary>
		/// Deletes by the current key fields alone, so every row with those keys is removed and
		/// this object's other values play no part. The caller owns tx and decides when to commit
		/// or roll back.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand is read, so the
			// command is created while tx is current.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM MOVE_REQUEST_LINE ");
			FieldObjectDefinition fld;
			// The key conditions are written here without schema checks: MOVE_REQUEST_ID always
			// opens with WHERE and LINE_NO always follows with AND.
			if (_MOVE_REQUEST_ID == null)
			{
				sql.Append("WHERE MOVE_REQUEST_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE MOVE_REQUEST_ID = {0}MOVE_REQUEST_ID ", ParameterPrefix);
				// The schema indexer is used without ContainsKey, so a non-null key value needs
				// its column definition in the schema.
				fld = _TableObjectSchema.Fields["MOVE_REQUEST_ID"];
				dbCommand.Parameters.Add(GetParameter(fld, _MOVE_REQUEST_ID));
			}
			// A null LINE_NO deletes rows whose LINE_NO IS NULL, not every line of the request.
			if (_LINE_NO == null)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["LINE_NO"];
				dbCommand.Parameters.Add(GetParameter(fld, _LINE_NO));
			}


			dbCommand.CommandText = sql.ToString();
			// The row count from ExecuteNonQuery is ignored, so deleting keys that match nothing
			// completes without error.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Writes every non-key column that is in the schema and not listed in DNUFields, changed
		/// or not, to all rows matching this object's current keys. Runs under the caller's
		/// transaction, which is set on Database first, as in delete.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE MOVE_REQUEST_LINE ");
			FieldObjectDefinition fld;
			// NeedsComma makes the first assignment start with SET and every later one with a
			// comma. With WORKORDER_TYPE and QTY eligible and prefix @, the text reads SET
			// WORKORDER_TYPE = @WORKORDER_TYPE , QTY = @QTY.
			bool NeedsComma = false;
			// A column named in DNUFields is left out of the SET list and keeps its stored value.
			// Insert does not consult DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
            {
            	fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The format arguments are out of order relative to the placeholders: {0} is the
                // parameter prefix and {1} is SET or the comma.
                sql.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, NeedsComma?",":"SET");
                // Parameters are added in the same order as their placeholders, SET values first
                // and keys last, so providers that bind parameters by position also line up.
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_TYPE));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
            {
            	fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sql.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_BASE_ID));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
            {
            	fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sql.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_LOT_ID));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
            {
            	fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sql.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SPLIT_ID));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
            {
            	fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sql.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SUB_ID));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !DNUFields.Contains("OPERATION_SEQ_NO"))
            {
            	fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sql.AppendFormat("{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _OPERATION_SEQ_NO));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO") && !DNUFields.Contains("PIECE_NO"))
            {
            	fld = _TableObjectSchema.Fields["PIECE_NO"];
                sql.AppendFormat("{1} PIECE_NO = {0}PIECE_NO ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _PIECE_NO));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
            {
            	fld = _TableObjectSchema.Fields["PART_ID"];
                sql.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _PART_ID));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
            	fld = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _DESCRIPTION));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY"))
            {
            	fld = _TableObjectSchema.Fields["QTY"];
                sql.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _QTY));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && !DNUFields.Contains("PIECE_COUNT"))
            {
            	fld = _TableObjectSchema.Fields["PIECE_COUNT"];
                sql.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _PIECE_COUNT));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH") && !DNUFields.Contains("LENGTH"))
            {
            	fld = _TableObjectSchema.Fields["LENGTH"];
                sql.AppendFormat("{1} LENGTH = {0}LENGTH ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _LENGTH));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH") && !DNUFields.Contains("WIDTH"))
            {
            	fld = _TableObjectSchema.Fields["WIDTH"];
                sql.AppendFormat("{1} WIDTH = {0}WIDTH ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WIDTH));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT") && !DNUFields.Contains("HEIGHT"))
            {
            	fld = _TableObjectSchema.Fields["HEIGHT"];
                sql.AppendFormat("{1} HEIGHT = {0}HEIGHT ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _HEIGHT));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM") && !DNUFields.Contains("DIMENSIONS_UM"))
            {
            	fld = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                sql.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _DIMENSIONS_UM));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT") && !DNUFields.Contains("WEIGHT"))
            {
            	fld = _TableObjectSchema.Fields["WEIGHT"];
                sql.AppendFormat("{1} WEIGHT = {0}WEIGHT ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WEIGHT));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM") && !DNUFields.Contains("WEIGHT_UM"))
            {
            	fld = _TableObjectSchema.Fields["WEIGHT_UM"];
                sql.AppendFormat("{1} WEIGHT_UM = {0}WEIGHT_UM ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _WEIGHT_UM));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID") && !DNUFields.Contains("INV_TRANS_ID"))
            {
            	fld = _TableObjectSchema.Fields["INV_TRANS_ID"];
                sql.AppendFormat("{1} INV_TRANS_ID = {0}INV_TRANS_ID ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _INV_TRANS_ID));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID") && !DNUFields.Contains("SERV_TRANS_ID"))
            {
            	fld = _TableObjectSchema.Fields["SERV_TRANS_ID"];
                sql.AppendFormat("{1} SERV_TRANS_ID = {0}SERV_TRANS_ID ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _SERV_TRANS_ID));
                 NeedsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID") && !DNUFields.Contains("LAB_TRANS_ID"))
            {
            	fld = _TableObjectSchema.Fields["LAB_TRANS_ID"];
                sql.AppendFormat("{1} LAB_TRANS_ID = {0}LAB_TRANS_ID ", ParameterPrefix, NeedsComma?",":"SET");
                dbCommand.Parameters.Add(GetParameter(fld, _LAB_TRANS_ID));
                 NeedsComma = true;
            }
			// The key conditions come last and are written whatever the schema holds. Null keys
			// become IS NULL tests, as in delete.
			if (_MOVE_REQUEST_ID == null)
            {
            	sql.Append("WHERE MOVE_REQUEST_ID IS NULL ");
            }
            else
			{
            	sql.AppendFormat("WHERE MOVE_REQUEST_ID = {0}MOVE_REQUEST_ID ", ParameterPrefix);
            	fld = _TableObjectSchema.Fields["MOVE_REQUEST_ID"];
            	dbCommand.Parameters.Add(GetParameter(fld, _MOVE_REQUEST_ID));
			}
			if (_LINE_NO == null)
            {
            	sql.Append("AND LINE_NO IS NULL ");
            }
            else
			{
            	sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
            	fld = _TableObjectSchema.Fields["LINE_NO"];
            	dbCommand.Parameters.Add(GetParameter(fld, _LINE_NO));
			}


			dbCommand.CommandText = sql.ToString();
			// As in delete, the affected-row count is discarded, so an update that matches no row
			// does not fail.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();

		}

		/// <summary>
		/// Inserts every column present in the schema, keys and null values included, under the
		/// caller's transaction. Columns skipped by updates through DNUFields are still written
		/// here.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// The column list and the VALUES list come from the same schema checks in the same
			// order, so the nth column always pairs with the nth placeholder and the nth
			// parameter.
			sql.Append("INSERT INTO MOVE_REQUEST_LINE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
				sql.Append("MOVE_REQUEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sql.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sql.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sql.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sql.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sql.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sql.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
				sql.Append(",WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				sql.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
				sql.Append(",INV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
				sql.Append(",SERV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID"))
				sql.Append(",LAB_TRANS_ID ");

			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fld;
			// The first value has no comma and each later one a leading comma, matching the column
			// list above.
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
			{
				fld = _TableObjectSchema.Fields["MOVE_REQUEST_ID"];
				// With prefix @ and all columns present, the list reads VALUES ( @MOVE_REQUEST_ID
				// , @LINE_NO , @WORKORDER_TYPE and so on through @LAB_TRANS_ID ).
				sql.AppendFormat(" {0}MOVE_REQUEST_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _MOVE_REQUEST_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["LINE_NO"];
				sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _LINE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sql.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_BASE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_LOT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SPLIT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SUB_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sql.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _OPERATION_SEQ_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				fld = _TableObjectSchema.Fields["PIECE_NO"];
				sql.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _PIECE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _PART_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _DESCRIPTION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fld = _TableObjectSchema.Fields["QTY"];
				sql.AppendFormat(", {0}QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				fld = _TableObjectSchema.Fields["PIECE_COUNT"];
				sql.AppendFormat(", {0}PIECE_COUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _PIECE_COUNT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fld = _TableObjectSchema.Fields["LENGTH"];
				sql.AppendFormat(", {0}LENGTH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _LENGTH));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fld = _TableObjectSchema.Fields["WIDTH"];
				sql.AppendFormat(", {0}WIDTH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _WIDTH));
			}

			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fld = _TableObjectSchema.Fields["HEIGHT"];
				sql.AppendFormat(", {0}HEIGHT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _HEIGHT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fld = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				sql.AppendFormat(", {0}DIMENSIONS_UM ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _DIMENSIONS_UM));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
			{
				fld = _TableObjectSchema.Fields["WEIGHT"];
				sql.AppendFormat(", {0}WEIGHT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _WEIGHT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				fld = _TableObjectSchema.Fields["WEIGHT_UM"];
				sql.AppendFormat(", {0}WEIGHT_UM ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _WEIGHT_UM));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["INV_TRANS_ID"];
				sql.AppendFormat(", {0}INV_TRANS_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _INV_TRANS_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["SERV_TRANS_ID"];
				sql.AppendFormat(", {0}SERV_TRANS_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _SERV_TRANS_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAB_TRANS_ID"))
			{
				fld = _TableObjectSchema.Fields["LAB_TRANS_ID"];
				sql.AppendFormat(", {0}LAB_TRANS_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _LAB_TRANS_ID));
			}
            // The statement ends here. ExecuteNonQuery below returns only a row count, which is
            // ignored, so no values generated by the database are read back into this object.
            sql.Append(")");


			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
        #endregion
	}
}
