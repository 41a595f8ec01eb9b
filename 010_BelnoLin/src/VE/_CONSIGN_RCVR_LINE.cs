/*
 * Maps rows of the CONSIGN_RCVR_LINE table, keyed by RECEIVER_ID and LINE_NO, onto an object that
 * holds each column in a nullable field exposed through a property. Every SQL statement here
 * includes only the columns that the schema loaded in the constructor reports, so construction
 * must finish before any count, load or write. Reads go through Load (one row by key), LoadBy
 * (equality on each non-null property of an example object) and LoadLike (the same with LIKE), and
 * each turns reader values into new objects marked Unchanged. Writes go through the Save overloads
 * to the base class, while the three overridden _SQL methods build the INSERT, UPDATE and DELETE
 * text for a given transaction. Static events let outside code observe loads and saves of every
 * instance.
 */
using System;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract row class whose base constructor receives the table name "CONSIGN_RCVR_LINE" and
	/// "VE". The load methods below construct CONSIGN_RCVR_LINE objects with only the connection,
	/// so the rows they return are of that type rather than of this class.
	/// </summary>
	public abstract class _CONSIGN_RCVR_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// All five events are static, so one subscription sees loads or saves of every instance
		/// and stays attached until it is removed. OnLoadEvent receives each loaded object as
		/// sender: once in Load, and once per row in LoadBy and LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same sender, including the
		/// case where no row matched and the sender is the key-only object.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader has closed, with the whole
		/// result list as sender; the list may be empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before the base save by Save() and Save(rowState); Save(bool) reaches it through
		/// Save(), so it fires once per save call whichever overload is used.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only when the base save returns normally; if the base save throws, handlers of
		/// this event never run for that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
	
		#region Match Names
		/// <summary>
		/// Backing fields are internal so the loaders can set them straight from the reader without
		/// going through the setters and their NotifyChanged calls. In every field, null stands for
		/// a database NULL.
		/// </summary>
		internal string _RECEIVER_ID;
		internal Nullable<decimal> _LINE_NO;
		internal string _PURC_ORDER_ID;
		internal Nullable<decimal> _PURC_ORDER_LINE_NO;
		internal string _PART_ID;
		internal Nullable<decimal> _USER_RECEIVED_QTY;
		internal Nullable<decimal> _RECEIVED_QTY;
		internal string _WAREHOUSE_ID;
		internal string _LOCATION_ID;
		internal Nullable<decimal> _TRANSACTION_ID;
		internal Nullable<decimal> _PIECE_COUNT;
		internal Nullable<decimal> _LENGTH;
		internal Nullable<decimal> _WIDTH;
		internal Nullable<decimal> _HEIGHT;
		internal string _DIMENSIONS_UM;
		internal Nullable<decimal> _REJECTED_QTY;
		internal string _HTS_CODE;
		internal string _ORIG_COUNTRY_ID;
		internal Nullable<decimal> _GROSS_WEIGHT;
		#endregion
		/// <summary>
		/// First key column. Its setter, like the LINE_NO setter, does not call NotifyChanged,
		/// unlike every non-key property. The current value is what the UPDATE and DELETE
		/// statements use to find the row.
		/// </summary>
		public string RECEIVER_ID
		{
			get { return _RECEIVER_ID;}
			set { _RECEIVER_ID = value; }
		}
		/// <summary>
		/// Second key column, held as a nullable decimal so it matches whatever numeric type
		/// ConvertType turns the reader value into. A null here makes key lookups, updates and
		/// deletes use LINE_NO IS NULL.
		/// </summary>
		public Nullable<decimal> LINE_NO
		{
			get { return _LINE_NO;}
			set { _LINE_NO = value; }
		}
		public string PURC_ORDER_ID
		{
			get { return _PURC_ORDER_ID;}
			// Each non-key setter stores the value first and then calls NotifyChanged with the
			// column name, so anything reacting to the notification already reads the new value.
			// All setters below follow this pattern.
			set { _PURC_ORDER_ID = value;NotifyChanged("PURC_ORDER_ID"); }
		}
		public Nullable<decimal> PURC_ORDER_LINE_NO
		{
			get { return _PURC_ORDER_LINE_NO;}
			set { _PURC_ORDER_LINE_NO = value;NotifyChanged("PURC_ORDER_LINE_NO"); }
		}
		public string PART_ID
		{
			get { return _PART_ID;}
			set { _PART_ID = value;NotifyChanged("PART_ID"); }
		}
		public Nullable<decimal> USER_RECEIVED_QTY
		{
			get { return _USER_RECEIVED_QTY;}
			set { _USER_RECEIVED_QTY = value;NotifyChanged("USER_RECEIVED_QTY"); }
		}
		public Nullable<decimal> RECEIVED_QTY
		{
			get { return _RECEIVED_QTY;}
			set { _RECEIVED_QTY = value;NotifyChanged("RECEIVED_QTY"); }
		}
		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID;}
			set { _WAREHOUSE_ID = value;NotifyChanged("WAREHOUSE_ID"); }
		}
		public string LOCATION_ID
		{
			get { return _LOCATION_ID;}
			set { _LOCATION_ID = value;NotifyChanged("LOCATION_ID"); }
		}
		public Nullable<decimal> TRANSACTION_ID
		{
			get { return _TRANSACTION_ID;}
			set { _TRANSACTION_ID = value;NotifyChanged("TRANSACTION_ID"); }
		}
		public Nullable<decimal> PIECE_COUNT
		{
			get { return _PIECE_COUNT;}
			set { _PIECE_COUNT = value;NotifyChanged("PIECE_COUNT"); }
		}
		public Nullable<decimal> LENGTH
		{
			get { return _LENGTH;}
			set { _LENGTH = value;NotifyChanged("LENGTH"); }
		}
		public Nullable<decimal> WIDTH
		{
			get { return _WIDTH;}
			set { _WIDTH = value;NotifyChanged("WIDTH"); }
		}
		public Nullable<decimal> HEIGHT
		{
			get { return _HEIGHT;}
			set { _HEIGHT = value;NotifyChanged("HEIGHT"); }
		}
		public string DIMENSIONS_UM
		{
			get { return _DIMENSIONS_UM;}
			set { _DIMENSIONS_UM = value;NotifyChanged("DIMENSIONS_UM"); }
		}
		public Nullable<decimal> REJECTED_QTY
		{
			get { return _REJECTED_QTY;}
			set { _REJECTED_QTY = value;NotifyChanged("REJECTED_QTY"); }
		}
		public string HTS_CODE
		{
			get { return _HTS_CODE;}
			set { _HTS_CODE = value;NotifyChanged("HTS_CODE"); }
		}
		public string ORIG_COUNTRY_ID
		{
			get { return _ORIG_COUNTRY_ID;}
			set { _ORIG_COUNTRY_ID = value;NotifyChanged("ORIG_COUNTRY_ID"); }
		}
		public Nullable<decimal> GROSS_WEIGHT
		{
			get { return _GROSS_WEIGHT;}
			set { _GROSS_WEIGHT = value;NotifyChanged("GROSS_WEIGHT"); }
		}

		/// <summary>
		/// Database is assigned before LoadTableObjectSchema, so the schema load runs with the
		/// connection already set. A null key argument leaves that key field null rather than
		/// overwriting it, which a fresh object already has.
		/// </summary>
		public _CONSIGN_RCVR_LINE(DatabaseConnection db, string receiverId_, Nullable<decimal> lineNo_) : base("CONSIGN_RCVR_LINE", "VE")
		{
			Database = db;
			// The _TableObjectSchema filled here drives every statement in this class: each column
			// is selected, filtered, inserted or updated only if Fields contains its name.
			LoadTableObjectSchema();

			if (receiverId_ != null)
			{
				_RECEIVER_ID = receiverId_;
			}
			if (lineNo_ != null)
			{
				_LINE_NO = lineNo_;
			}
		}

		/// <summary>
		/// Saves the row; when reEvaluateKeys is true, an added or modified row is
		/// marked as insert or update depending on whether its key already exists.
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified rows are re-checked; Unchanged and Deleted rows keep their
			// state and skip the extra COUNT query, and passing false skips it for every state.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// The stored row count for the current keys decides the state. Example: a row with
				// RECEIVER_ID "R1" and LINE_NO 3 marked Added, while the table already holds that
				// key, counts 1 and becomes Modified; a Modified row whose key is not stored
				// counts 0 and becomes Added.
				if (SelectCount(RECEIVER_ID,LINE_NO) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}

			// Delegates to Save() after the state change, so the save events wrap the write and
			// handlers see the re-evaluated state.
			Save();
		}
		public void Save()
		{
            // Raised before the base save; a handler that throws stops the save and
            // OnAfterSaveEvent is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Passes the caller's explicit state to the base save instead of the object's own state,
		/// with the same event wrapping as Save().
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

        #region Select Count
        /// <summary>
        /// Counts rows whose keys equal the given values, with null meaning IS NULL rather than any
        /// value. Example: SelectCount("R1", null) builds SELECT COUNT(*) FROM CONSIGN_RCVR_LINE
        /// WHERE RECEIVER_ID = prefixRECEIVER_ID AND LINE_NO IS NULL and adds one parameter.
        /// </summary>
        public int SelectCount(string receiverId_, Nullable<decimal> lineNo_)
		{
            // Each call takes a fresh command from CreateNewCommand and disposes it after the
            // scalar is read.
            System.Data.IDbCommand cmd = CreateNewCommand;
			int count = 0;

			System.Text.StringBuilder sSQLBuilder = new System.Text.StringBuilder();

			sSQLBuilder.Append("SELECT COUNT(*) ");
			sSQLBuilder.Append("FROM CONSIGN_RCVR_LINE ");

            BelnoLin.Schema.FieldObjectDefinition fObj;
			// whereAnd starts empty so the first condition written gets WHERE and each later one
			// gets AND; Load, LoadBy and LoadLike use the same switch.
			string whereAnd = string.Empty;
			// A key column missing from the schema adds no condition, so the count then ignores
			// that key and may cover several rows.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				fObj = _TableObjectSchema.Fields["RECEIVER_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
				if (receiverId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name, and
					// GetParameter builds the matching parameter from the field definition and
					// value; IS NULL branches add no parameter.
					sSQLBuilder.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, receiverId_));
				}
				else
					sSQLBuilder.AppendFormat("{0} RECEIVER_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fObj = _TableObjectSchema.Fields["LINE_NO"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
				if (lineNo_ != null)
				{
					sSQLBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, lineNo_));
				}
				else
					sSQLBuilder.AppendFormat("{0} LINE_NO IS NULL ", whereAnd, ParameterPrefix);
			}

			// Parameters were added in the same order as their placeholders appear in the text,
			// which keeps them aligned if the provider binds by position.
			cmd.CommandText = sSQLBuilder.ToString();
            // The scalar is turned into text and parsed with int.Parse, so it must print as a
            // whole number within int range or parsing throws.
            count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		#endregion
		#region public CONSIGN_RCVR_LINE Load(string receiverId_,Nullable<decimal> lineNo_)
        /// <summary>
        /// Returns at most one row. rtnObj starts as a new object holding the requested keys, so
        /// when no row matches the caller gets that object back, not null, with all non-key
        /// properties at their initial values.
        /// </summary>
        public CONSIGN_RCVR_LINE Load(string receiverId_, Nullable<decimal> lineNo_)
		{
			CONSIGN_RCVR_LINE rtnObj = new CONSIGN_RCVR_LINE(Database);
			// Keys are set through the properties here, which do not call NotifyChanged for these
			// two columns.
			rtnObj.RECEIVER_ID = receiverId_;
			rtnObj.LINE_NO = lineNo_;


			System.Data.IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sSQLBuilder = new System.Text.StringBuilder();

			// The select list names only schema columns; RECEIVER_ID is written without a leading
			// comma and every later column with one.
			sSQLBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
				sSQLBuilder.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sSQLBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sSQLBuilder.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sSQLBuilder.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sSQLBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				sSQLBuilder.Append(",USER_RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sSQLBuilder.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sSQLBuilder.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				sSQLBuilder.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sSQLBuilder.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sSQLBuilder.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sSQLBuilder.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sSQLBuilder.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sSQLBuilder.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sSQLBuilder.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
				sSQLBuilder.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				sSQLBuilder.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				sSQLBuilder.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
				sSQLBuilder.Append(",GROSS_WEIGHT ");

			// The key filter below is built exactly as in SelectCount, so a null key argument
			// selects rows whose key is NULL.
			sSQLBuilder.Append("FROM CONSIGN_RCVR_LINE ");

            BelnoLin.Schema.FieldObjectDefinition fObj;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				fObj = _TableObjectSchema.Fields["RECEIVER_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
				// A non-null receiver id becomes a parameter; a null one becomes RECEIVER_ID IS
				// NULL with no parameter.
				if (receiverId_ != null)
				{
					sSQLBuilder.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, receiverId_));
				}
				else
					sSQLBuilder.AppendFormat("{0} RECEIVER_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fObj = _TableObjectSchema.Fields["LINE_NO"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
				if (lineNo_ != null)
				{
					sSQLBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, lineNo_));
				}
				else
					sSQLBuilder.AppendFormat("{0} LINE_NO IS NULL ", whereAnd, ParameterPrefix);
			}

			// Parameters were added in placeholder order, matching the text for providers that
			// bind by position.
			cmd.CommandText = sSQLBuilder.ToString();

			// The using block disposes the reader even if reading or conversion throws; the
			// command is disposed only after the block.
			using (System.Data.IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row becomes a new object on the same Database. Marking it Unchanged
					// records that it matches the stored row, so Save(bool) will not re-check its
					// keys.
					CONSIGN_RCVR_LINE dataObj = new CONSIGN_RCVR_LINE(Database);
					dataObj._DataElementState = System.Data.DataRowState.Unchanged;
					// Columns are read only if this instance's schema has them, the same test that
					// built the select list, so every column read here was also selected.
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
						// DBNull becomes null; any other value goes through ConvertType from the
						// reader's runtime type to the field type, so for example a numeric column
						// value becomes a Nullable<decimal>.
						if (reader["RECEIVER_ID"] == DBNull.Value)
							dataObj._RECEIVER_ID = null;
						else
							dataObj._RECEIVER_ID = (string)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value)
							dataObj._LINE_NO = null;
						else
							dataObj._LINE_NO = (Nullable<decimal>)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (reader["PURC_ORDER_ID"] == DBNull.Value)
							dataObj._PURC_ORDER_ID = null;
						else
							dataObj._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
							dataObj._PURC_ORDER_LINE_NO = null;
						else
							dataObj._PURC_ORDER_LINE_NO = (Nullable<decimal>)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value)
							dataObj._PART_ID = null;
						else
							dataObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
					{
						if (reader["USER_RECEIVED_QTY"] == DBNull.Value)
							dataObj._USER_RECEIVED_QTY = null;
						else
							dataObj._USER_RECEIVED_QTY = (Nullable<decimal>)ConvertType(reader["USER_RECEIVED_QTY"], reader["USER_RECEIVED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
						if (reader["RECEIVED_QTY"] == DBNull.Value)
							dataObj._RECEIVED_QTY = null;
						else
							dataObj._RECEIVED_QTY = (Nullable<decimal>)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (reader["WAREHOUSE_ID"] == DBNull.Value)
							dataObj._WAREHOUSE_ID = null;
						else
							dataObj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (reader["LOCATION_ID"] == DBNull.Value)
							dataObj._LOCATION_ID = null;
						else
							dataObj._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							dataObj._TRANSACTION_ID = null;
						else
							dataObj._TRANSACTION_ID = (Nullable<decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (reader["PIECE_COUNT"] == DBNull.Value)
							dataObj._PIECE_COUNT = null;
						else
							dataObj._PIECE_COUNT = (Nullable<decimal>)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value)
							dataObj._LENGTH = null;
						else
							dataObj._LENGTH = (Nullable<decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value)
							dataObj._WIDTH = null;
						else
							dataObj._WIDTH = (Nullable<decimal>)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value)
							dataObj._HEIGHT = null;
						else
							dataObj._HEIGHT = (Nullable<decimal>)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value)
							dataObj._DIMENSIONS_UM = null;
						else
							dataObj._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
					{
						if (reader["REJECTED_QTY"] == DBNull.Value)
							dataObj._REJECTED_QTY = null;
						else
							dataObj._REJECTED_QTY = (Nullable<decimal>)ConvertType(reader["REJECTED_QTY"], reader["REJECTED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if (reader["HTS_CODE"] == DBNull.Value)
							dataObj._HTS_CODE = null;
						else
							dataObj._HTS_CODE = (string)ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if (reader["ORIG_COUNTRY_ID"] == DBNull.Value)
							dataObj._ORIG_COUNTRY_ID = null;
						else
							dataObj._ORIG_COUNTRY_ID = (string)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
					{
						if (reader["GROSS_WEIGHT"] == DBNull.Value)
							dataObj._GROSS_WEIGHT = null;
						else
							dataObj._GROSS_WEIGHT = (Nullable<decimal>)ConvertType(reader["GROSS_WEIGHT"], reader["GROSS_WEIGHT"].GetType(), typeof(Nullable<decimal>));
					}

					// Only the first row is kept; break ends the loop even when several rows
					// match, which can happen when a key column is missing from the schema.
					rtnObj = dataObj;
					break;
				}
				// Closing the reader here frees the connection before the events below run.
				reader.Close();
			}
			cmd.Dispose();

            // Both events fire whether or not a row was found, so handlers may receive the
            // key-only object built at the start.
            if (OnLoadEvent != null) OnLoadEvent(rtnObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtnObj, new EventArgs());

			return rtnObj;
		}
		#endregion
		#region public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		/// <summary>
		/// Non-generic wrapper for callers holding the example as Object: the cast throws
		/// InvalidCastException for any other type, and a null example reaches LoadBy and fails
		/// when its first property is read. The ArrayList holds the same objects as the list.
		/// </summary>
		public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
            System.Collections.Generic.List<CONSIGN_RCVR_LINE> results = LoadBy((CONSIGN_RCVR_LINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(results);
		}
		#endregion
		#region LoadBy

        /// <summary>
        /// Same query as the two-argument overload with no extra SQL condition.
        /// </summary>
        public System.Collections.Generic.List<CONSIGN_RCVR_LINE> LoadBy(CONSIGN_RCVR_LINE dataObj)
		{
            return LoadBy(dataObj, null);
		}

        /// <summary>
        /// Query by example: every non-null property of dataObj becomes an equality condition, all
        /// joined with AND, and null properties are ignored. An example with all properties null
        /// produces no WHERE and returns every row of the table.
        /// </summary>
        public System.Collections.Generic.List<CONSIGN_RCVR_LINE> LoadBy(CONSIGN_RCVR_LINE dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<CONSIGN_RCVR_LINE> rtnList = new System.Collections.Generic.List<CONSIGN_RCVR_LINE>();

			System.Text.StringBuilder sSQLBuilder = new System.Text.StringBuilder();

			// The select list is built just as in Load, so each returned object can have every
			// schema column filled.
			sSQLBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
				sSQLBuilder.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sSQLBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sSQLBuilder.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sSQLBuilder.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sSQLBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				sSQLBuilder.Append(",USER_RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sSQLBuilder.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sSQLBuilder.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				sSQLBuilder.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sSQLBuilder.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sSQLBuilder.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sSQLBuilder.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sSQLBuilder.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sSQLBuilder.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sSQLBuilder.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
				sSQLBuilder.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				sSQLBuilder.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				sSQLBuilder.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
				sSQLBuilder.Append(",GROSS_WEIGHT ");

			sSQLBuilder.Append("FROM CONSIGN_RCVR_LINE ");

            BelnoLin.Schema.FieldObjectDefinition fObj;
			string whereAnd = string.Empty;
			// Here null means no condition, unlike Load and SelectCount, where a null key becomes
			// IS NULL; there is no way to search for NULL values through the example object.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				fObj = _TableObjectSchema.Fields["RECEIVER_ID"];
				if (dataObj.RECEIVER_ID != null)
				{
				// The WHERE or AND choice sits inside the non-null check, so a skipped property
				// uses no keyword and the first real condition still gets WHERE.
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.RECEIVER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fObj = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fObj = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.PURC_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				fObj = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (dataObj.PURC_ORDER_LINE_NO != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fObj = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				if (dataObj.USER_RECEIVED_QTY != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} USER_RECEIVED_QTY = {1}USER_RECEIVED_QTY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.USER_RECEIVED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["RECEIVED_QTY"];
				if (dataObj.RECEIVED_QTY != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.RECEIVED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fObj = _TableObjectSchema.Fields["LOCATION_ID"];
				if (dataObj.LOCATION_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.LOCATION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.TRANSACTION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				fObj = _TableObjectSchema.Fields["PIECE_COUNT"];
				if (dataObj.PIECE_COUNT != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.PIECE_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fObj = _TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					// Numeric columns such as LENGTH are matched by exact decimal equality, so 2.5
					// matches only rows storing that value.
					sSQLBuilder.AppendFormat("{0} LENGTH = {1}LENGTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.LENGTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fObj = _TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} WIDTH = {1}WIDTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.WIDTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fObj = _TableObjectSchema.Fields["HEIGHT"];
				if (dataObj.HEIGHT != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.HEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fObj = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				if (dataObj.DIMENSIONS_UM != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.DIMENSIONS_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["REJECTED_QTY"];
				if (dataObj.REJECTED_QTY != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} REJECTED_QTY = {1}REJECTED_QTY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.REJECTED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fObj = _TableObjectSchema.Fields["HTS_CODE"];
				if (dataObj.HTS_CODE != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.HTS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fObj = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if (dataObj.ORIG_COUNTRY_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
			{
				fObj = _TableObjectSchema.Fields["GROSS_WEIGHT"];
				if (dataObj.GROSS_WEIGHT != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} GROSS_WEIGHT = {1}GROSS_WEIGHT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.GROSS_WEIGHT));
				}
			}

			// The extra text is appended as raw SQL after the generated conditions, joined by
			// WHERE or AND. Example: an example with PART_ID "P1" plus "REJECTED_QTY > 0" gives
			// WHERE PART_ID = prefixPART_ID AND REJECTED_QTY > 0. No parameters are added for it,
			// so its values must be literal text.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";

				sSQLBuilder.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			// Parameters were added in the same order as their conditions, so positional binding
			// stays aligned; the appended text contributes none.
			cmd.CommandText = sSQLBuilder.ToString();

			using (System.Data.IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets its own new object, marked Unchanged, and filled column by
					// column with the same DBNull and ConvertType rules as Load.
					CONSIGN_RCVR_LINE loadedObj = new CONSIGN_RCVR_LINE(Database);
					loadedObj._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
						if (reader["RECEIVER_ID"] == DBNull.Value)
							loadedObj._RECEIVER_ID = null;
						else
							loadedObj._RECEIVER_ID = (string)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value)
							loadedObj._LINE_NO = null;
						else
							loadedObj._LINE_NO = (Nullable<decimal>)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (reader["PURC_ORDER_ID"] == DBNull.Value)
							loadedObj._PURC_ORDER_ID = null;
						else
							loadedObj._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
							loadedObj._PURC_ORDER_LINE_NO = null;
						else
							loadedObj._PURC_ORDER_LINE_NO = (Nullable<decimal>)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value)
							loadedObj._PART_ID = null;
						else
							loadedObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
					{
						if (reader["USER_RECEIVED_QTY"] == DBNull.Value)
							loadedObj._USER_RECEIVED_QTY = null;
						else
							loadedObj._USER_RECEIVED_QTY = (Nullable<decimal>)ConvertType(reader["USER_RECEIVED_QTY"], reader["USER_RECEIVED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
						if (reader["RECEIVED_QTY"] == DBNull.Value)
							loadedObj._RECEIVED_QTY = null;
						else
							loadedObj._RECEIVED_QTY = (Nullable<decimal>)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (reader["WAREHOUSE_ID"] == DBNull.Value)
							loadedObj._WAREHOUSE_ID = null;
						else
							loadedObj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (reader["LOCATION_ID"] == DBNull.Value)
							loadedObj._LOCATION_ID = null;
						else
							loadedObj._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							loadedObj._TRANSACTION_ID = null;
						else
							loadedObj._TRANSACTION_ID = (Nullable<decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (reader["PIECE_COUNT"] == DBNull.Value)
							loadedObj._PIECE_COUNT = null;
						else
							loadedObj._PIECE_COUNT = (Nullable<decimal>)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value)
							loadedObj._LENGTH = null;
						else
							loadedObj._LENGTH = (Nullable<decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value)
							loadedObj._WIDTH = null;
						else
							loadedObj._WIDTH = (Nullable<decimal>)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value)
							loadedObj._HEIGHT = null;
						else
							loadedObj._HEIGHT = (Nullable<decimal>)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value)
							loadedObj._DIMENSIONS_UM = null;
						else
							loadedObj._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
					{
						if (reader["REJECTED_QTY"] == DBNull.Value)
							loadedObj._REJECTED_QTY = null;
						else
							loadedObj._REJECTED_QTY = (Nullable<decimal>)ConvertType(reader["REJECTED_QTY"], reader["REJECTED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if (reader["HTS_CODE"] == DBNull.Value)
							loadedObj._HTS_CODE = null;
						else
							loadedObj._HTS_CODE = (string)ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if (reader["ORIG_COUNTRY_ID"] == DBNull.Value)
							loadedObj._ORIG_COUNTRY_ID = null;
						else
							loadedObj._ORIG_COUNTRY_ID = (string)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
					{
						if (reader["GROSS_WEIGHT"] == DBNull.Value)
							loadedObj._GROSS_WEIGHT = null;
						else
							loadedObj._GROSS_WEIGHT = (Nullable<decimal>)ConvertType(reader["GROSS_WEIGHT"], reader["GROSS_WEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					// The object is added to the list before OnLoadEvent fires, and handlers run
					// while the reader is still open on the connection.
					rtnList.Add(loadedObj);

					if (OnLoadEvent != null) OnLoadEvent(loadedObj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
            // Raised once after the reader is closed and the command disposed, with the full list,
            // so handlers can query the database again.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
			return rtnList;
		}
		#endregion
		#region public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		/// <summary>
		/// Non-generic wrapper over LoadLike with the same cast rules as LoadByA: any type other
		/// than CONSIGN_RCVR_LINE throws on the cast.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
            System.Collections.Generic.List<CONSIGN_RCVR_LINE> results = LoadLike((CONSIGN_RCVR_LINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(results);
		}
		#endregion
		#region LoadLike
        /// <summary>
        /// Same LIKE query as the two-argument overload with no extra SQL condition.
        /// </summary>
        public System.Collections.Generic.List<CONSIGN_RCVR_LINE> LoadLike(CONSIGN_RCVR_LINE dataObj)
		{
            return LoadLike(dataObj, null);
		}
        /// <summary>
        /// Works like LoadBy but compares each non-null property with LIKE. No wildcards are added,
        /// so a value without % or _ behaves as an exact match; PART_ID "P1%" matches every part id
        /// starting with P1.
        /// </summary>
        public System.Collections.Generic.List<CONSIGN_RCVR_LINE> LoadLike(CONSIGN_RCVR_LINE dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<CONSIGN_RCVR_LINE> rtnList = new System.Collections.Generic.List<CONSIGN_RCVR_LINE>();

			System.Text.StringBuilder sSQLBuilder = new System.Text.StringBuilder();

			sSQLBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
				sSQLBuilder.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sSQLBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sSQLBuilder.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sSQLBuilder.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sSQLBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				sSQLBuilder.Append(",USER_RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sSQLBuilder.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sSQLBuilder.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				sSQLBuilder.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sSQLBuilder.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sSQLBuilder.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sSQLBuilder.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sSQLBuilder.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sSQLBuilder.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sSQLBuilder.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
				sSQLBuilder.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				sSQLBuilder.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				sSQLBuilder.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
				sSQLBuilder.Append(",GROSS_WEIGHT ");

			sSQLBuilder.Append("FROM CONSIGN_RCVR_LINE ");

            BelnoLin.Schema.FieldObjectDefinition fObj;
			string whereAnd = string.Empty;
			// As in LoadBy, null properties add no condition, and an all-null example returns
			// every row.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				fObj = _TableObjectSchema.Fields["RECEIVER_ID"];
				if (dataObj.RECEIVER_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.RECEIVER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fObj = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					// Numeric columns are also compared with LIKE against a decimal parameter; how
					// the database treats LIKE on a number is up to the database, not this code.
					sSQLBuilder.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fObj = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.PURC_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				fObj = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (dataObj.PURC_ORDER_LINE_NO != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fObj = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				if (dataObj.USER_RECEIVED_QTY != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} USER_RECEIVED_QTY LIKE {1}USER_RECEIVED_QTY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.USER_RECEIVED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["RECEIVED_QTY"];
				if (dataObj.RECEIVED_QTY != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.RECEIVED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fObj = _TableObjectSchema.Fields["LOCATION_ID"];
				if (dataObj.LOCATION_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.LOCATION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.TRANSACTION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				fObj = _TableObjectSchema.Fields["PIECE_COUNT"];
				if (dataObj.PIECE_COUNT != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.PIECE_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fObj = _TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.LENGTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fObj = _TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.WIDTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fObj = _TableObjectSchema.Fields["HEIGHT"];
				if (dataObj.HEIGHT != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.HEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fObj = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				if (dataObj.DIMENSIONS_UM != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.DIMENSIONS_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["REJECTED_QTY"];
				if (dataObj.REJECTED_QTY != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} REJECTED_QTY LIKE {1}REJECTED_QTY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.REJECTED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fObj = _TableObjectSchema.Fields["HTS_CODE"];
				if (dataObj.HTS_CODE != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.HTS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fObj = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if (dataObj.ORIG_COUNTRY_ID != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
			{
				fObj = _TableObjectSchema.Fields["GROSS_WEIGHT"];
				if (dataObj.GROSS_WEIGHT != null)
				{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
					sSQLBuilder.AppendFormat("{0} GROSS_WEIGHT LIKE {1}GROSS_WEIGHT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fObj, dataObj.GROSS_WEIGHT));
				}
			}

			// Extra SQL is appended as raw text after the LIKE conditions, joined by WHERE or AND,
			// exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";

				sSQLBuilder.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = sSQLBuilder.ToString();

			using (System.Data.IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Rows are read with the same rules as LoadBy: new object, state Unchanged,
					// DBNull to null, other values through ConvertType.
					CONSIGN_RCVR_LINE loadedObj = new CONSIGN_RCVR_LINE(Database);
					loadedObj._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
						if (reader["RECEIVER_ID"] == DBNull.Value)
							loadedObj._RECEIVER_ID = null;
						else
							loadedObj._RECEIVER_ID = (string)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value)
							loadedObj._LINE_NO = null;
						else
							loadedObj._LINE_NO = (Nullable<decimal>)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (reader["PURC_ORDER_ID"] == DBNull.Value)
							loadedObj._PURC_ORDER_ID = null;
						else
							loadedObj._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
							loadedObj._PURC_ORDER_LINE_NO = null;
						else
							loadedObj._PURC_ORDER_LINE_NO = (Nullable<decimal>)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value)
							loadedObj._PART_ID = null;
						else
							loadedObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
					{
						if (reader["USER_RECEIVED_QTY"] == DBNull.Value)
							loadedObj._USER_RECEIVED_QTY = null;
						else
							loadedObj._USER_RECEIVED_QTY = (Nullable<decimal>)ConvertType(reader["USER_RECEIVED_QTY"], reader["USER_RECEIVED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
						if (reader["RECEIVED_QTY"] == DBNull.Value)
							loadedObj._RECEIVED_QTY = null;
						else
							loadedObj._RECEIVED_QTY = (Nullable<decimal>)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (reader["WAREHOUSE_ID"] == DBNull.Value)
							loadedObj._WAREHOUSE_ID = null;
						else
							loadedObj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (reader["LOCATION_ID"] == DBNull.Value)
							loadedObj._LOCATION_ID = null;
						else
							loadedObj._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							loadedObj._TRANSACTION_ID = null;
						else
							loadedObj._TRANSACTION_ID = (Nullable<decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (reader["PIECE_COUNT"] == DBNull.Value)
							loadedObj._PIECE_COUNT = null;
						else
							loadedObj._PIECE_COUNT = (Nullable<decimal>)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value)
							loadedObj._LENGTH = null;
						else
							loadedObj._LENGTH = (Nullable<decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value)
							loadedObj._WIDTH = null;
						else
							loadedObj._WIDTH = (Nullable<decimal>)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value)
							loadedObj._HEIGHT = null;
						else
							loadedObj._HEIGHT = (Nullable<decimal>)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value)
							loadedObj._DIMENSIONS_UM = null;
						else
							loadedObj._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
					{
						if (reader["REJECTED_QTY"] == DBNull.Value)
							loadedObj._REJECTED_QTY = null;
						else
							loadedObj._REJECTED_QTY = (Nullable<decimal>)ConvertType(reader["REJECTED_QTY"], reader["REJECTED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if (reader["HTS_CODE"] == DBNull.Value)
							loadedObj._HTS_CODE = null;
						else
							loadedObj._HTS_CODE = (string)ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if (reader["ORIG_COUNTRY_ID"] == DBNull.Value)
							loadedObj._ORIG_COUNTRY_ID = null;
						else
							loadedObj._ORIG_COUNTRY_ID = (string)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
					{
						if (reader["GROSS_WEIGHT"] == DBNull.Value)
							loadedObj._GROSS_WEIGHT = null;
						else
							loadedObj._GROSS_WEIGHT = (Nullable<decimal>)ConvertType(reader["GROSS_WEIGHT"], reader["GROSS_WEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					// The object is added to the list before OnLoadEvent fires for it, while the
					// reader is still open.
					rtnList.Add(loadedObj);

					if (OnLoadEvent != null) OnLoadEvent(loadedObj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
            // Raised once with the full, possibly empty, list after the command has been disposed.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
			return rtnList;
		}
		#endregion
		
		/// <summary>
		/// Deletes the stored row matching the current key fields. tx is assigned to Database
		/// before CreateNewCommand is read, so the command is created with the transaction already
		/// set.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;
					
			System.Text.StringBuilder sSQLBuilder = new System.Text.StringBuilder();

			sSQLBuilder.Append("DELETE ");
			sSQLBuilder.Append("FROM CONSIGN_RCVR_LINE ");

            BelnoLin.Schema.FieldObjectDefinition fObj;

			// The filter uses the current key values, with null becoming IS NULL. Unlike the
			// loaders, there is no ContainsKey test here: both key fields are read straight from
			// the schema whenever their values are non-null.
			if (_RECEIVER_ID == null)
				sSQLBuilder.Append("WHERE RECEIVER_ID IS NULL ");
			else
			{
				sSQLBuilder.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
				fObj = _TableObjectSchema.Fields["RECEIVER_ID"];
				cmd.Parameters.Add(GetParameter(fObj, _RECEIVER_ID));
			}
			// LINE_NO always follows with AND because the RECEIVER_ID condition above always
			// writes WHERE.
			if (_LINE_NO == null)
				sSQLBuilder.Append("AND LINE_NO IS NULL ");
			else
			{
				sSQLBuilder.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fObj = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fObj, _LINE_NO));
			}

			cmd.CommandText = sSQLBuilder.ToString();
			// The affected-row count is not read, so a delete that matches no row still returns
			// normally.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes every non-key column that is in the schema and not listed in DNUFields. The keys
		/// are never in SET; they only find the row, so changing RECEIVER_ID or LINE_NO in memory
		/// makes the update target the row with the new key.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
            // The transaction is set on Database before the command is created, as in
            // _SQLDeleteRow.
            Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;
					
			System.Text.StringBuilder sSQLBuilder = new System.Text.StringBuilder();

			sSQLBuilder.Append("UPDATE CONSIGN_RCVR_LINE ");

            BelnoLin.Schema.FieldObjectDefinition fObj;

			// hasSetColumns gives the first written column SET and each later one a comma.
			// Example: if only PART_ID and RECEIVED_QTY qualify, the text is UPDATE
			// CONSIGN_RCVR_LINE SET PART_ID = prefixPART_ID , RECEIVED_QTY = prefixRECEIVED_QTY
			// followed by the key filter.
			bool hasSetColumns = false;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") && ! DNUFields.Contains("PURC_ORDER_ID"))
			{
				fObj = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// In the format string {0} is the parameter prefix and {1} is SET or a comma, so
				// the two arguments are passed in the opposite order to how they appear in the
				// text.
				sSQLBuilder.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix, hasSetColumns ? "," : "SET");
				// Null values are passed to GetParameter as well, so a property left null is
				// written as NULL, unlike LoadBy, which skips nulls.
				cmd.Parameters.Add(GetParameter(fObj, _PURC_ORDER_ID));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") && ! DNUFields.Contains("PURC_ORDER_LINE_NO"))
			{
				fObj = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sSQLBuilder.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _PURC_ORDER_LINE_NO));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && ! DNUFields.Contains("PART_ID"))
			{
				fObj = _TableObjectSchema.Fields["PART_ID"];
				sSQLBuilder.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _PART_ID));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY") && ! DNUFields.Contains("USER_RECEIVED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				sSQLBuilder.AppendFormat("{1} USER_RECEIVED_QTY = {0}USER_RECEIVED_QTY ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _USER_RECEIVED_QTY));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && ! DNUFields.Contains("RECEIVED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["RECEIVED_QTY"];
				sSQLBuilder.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _RECEIVED_QTY));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && ! DNUFields.Contains("WAREHOUSE_ID"))
			{
				fObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sSQLBuilder.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _WAREHOUSE_ID));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID") && ! DNUFields.Contains("LOCATION_ID"))
			{
				fObj = _TableObjectSchema.Fields["LOCATION_ID"];
				sSQLBuilder.AppendFormat("{1} LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _LOCATION_ID));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID") && ! DNUFields.Contains("TRANSACTION_ID"))
			{
				fObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sSQLBuilder.AppendFormat("{1} TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _TRANSACTION_ID));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && ! DNUFields.Contains("PIECE_COUNT"))
			{
				fObj = _TableObjectSchema.Fields["PIECE_COUNT"];
				sSQLBuilder.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _PIECE_COUNT));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH") && ! DNUFields.Contains("LENGTH"))
			{
				fObj = _TableObjectSchema.Fields["LENGTH"];
				sSQLBuilder.AppendFormat("{1} LENGTH = {0}LENGTH ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _LENGTH));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH") && ! DNUFields.Contains("WIDTH"))
			{
				fObj = _TableObjectSchema.Fields["WIDTH"];
				sSQLBuilder.AppendFormat("{1} WIDTH = {0}WIDTH ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _WIDTH));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT") && ! DNUFields.Contains("HEIGHT"))
			{
				fObj = _TableObjectSchema.Fields["HEIGHT"];
				sSQLBuilder.AppendFormat("{1} HEIGHT = {0}HEIGHT ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _HEIGHT));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM") && ! DNUFields.Contains("DIMENSIONS_UM"))
			{
				fObj = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				sSQLBuilder.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _DIMENSIONS_UM));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY") && ! DNUFields.Contains("REJECTED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["REJECTED_QTY"];
				sSQLBuilder.AppendFormat("{1} REJECTED_QTY = {0}REJECTED_QTY ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _REJECTED_QTY));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE") && ! DNUFields.Contains("HTS_CODE"))
			{
				fObj = _TableObjectSchema.Fields["HTS_CODE"];
				sSQLBuilder.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _HTS_CODE));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && ! DNUFields.Contains("ORIG_COUNTRY_ID"))
			{
				fObj = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sSQLBuilder.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _ORIG_COUNTRY_ID));
				hasSetColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT") && ! DNUFields.Contains("GROSS_WEIGHT"))
			{
				fObj = _TableObjectSchema.Fields["GROSS_WEIGHT"];
				sSQLBuilder.AppendFormat("{1} GROSS_WEIGHT = {0}GROSS_WEIGHT ", ParameterPrefix, hasSetColumns ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fObj, _GROSS_WEIGHT));
				hasSetColumns = true;
			}

			// SET parameters come first and key parameters after them, matching the text order, so
			// positional binding stays aligned.
			if (_RECEIVER_ID == null)
				sSQLBuilder.Append("WHERE RECEIVER_ID IS NULL ");
			else
			{
				sSQLBuilder.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
				fObj = _TableObjectSchema.Fields["RECEIVER_ID"];
				cmd.Parameters.Add(GetParameter(fObj, _RECEIVER_ID));
			}
			// Key lookup rules match _SQLDeleteRow: null becomes IS NULL, and a non-null key reads
			// its field definition straight from the schema.
			if (_LINE_NO == null)
				sSQLBuilder.Append("AND LINE_NO IS NULL ");
			else
			{
				sSQLBuilder.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fObj = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fObj, _LINE_NO));
			}

			cmd.CommandText = sSQLBuilder.ToString();
			// As with delete, the affected-row count is not read, so an update that matches no row
			// returns normally.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts every schema column, keys included; DNUFields is not consulted here, so columns
		/// left out of updates are still written on insert. The transaction is set before the
		/// command is created.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
            Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;
					
			System.Text.StringBuilder sSQLBuilder = new System.Text.StringBuilder();

			sSQLBuilder.Append("INSERT INTO CONSIGN_RCVR_LINE ( ");
			// The column list and the VALUES list use the same schema tests in the same order, so
			// the nth column always pairs with the nth placeholder and parameter.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
				sSQLBuilder.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sSQLBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sSQLBuilder.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sSQLBuilder.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sSQLBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				sSQLBuilder.Append(",USER_RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sSQLBuilder.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sSQLBuilder.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				sSQLBuilder.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sSQLBuilder.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sSQLBuilder.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sSQLBuilder.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sSQLBuilder.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sSQLBuilder.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sSQLBuilder.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
				sSQLBuilder.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				sSQLBuilder.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				sSQLBuilder.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
				sSQLBuilder.Append(",GROSS_WEIGHT ");
			sSQLBuilder.Append(") ");
			// VALUES follows the closed column list, and placeholders are added in the same
			// sequence as the columns.
			sSQLBuilder.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition fObj;
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				fObj = _TableObjectSchema.Fields["RECEIVER_ID"];
				// The first placeholder has no leading comma; each later one starts with a comma,
				// mirroring the column list above.
				sSQLBuilder.AppendFormat(" {0}RECEIVER_ID ", ParameterPrefix);
				// Every value goes through GetParameter, including null ones, so a null field is
				// inserted as NULL rather than leaving the column out.
				cmd.Parameters.Add(GetParameter(fObj, _RECEIVER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fObj = _TableObjectSchema.Fields["LINE_NO"];
				sSQLBuilder.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fObj = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				sSQLBuilder.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				fObj = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sSQLBuilder.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fObj = _TableObjectSchema.Fields["PART_ID"];
				sSQLBuilder.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				sSQLBuilder.AppendFormat(", {0}USER_RECEIVED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _USER_RECEIVED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["RECEIVED_QTY"];
				sSQLBuilder.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _RECEIVED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sSQLBuilder.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fObj = _TableObjectSchema.Fields["LOCATION_ID"];
				sSQLBuilder.AppendFormat(", {0}LOCATION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _LOCATION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sSQLBuilder.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				fObj = _TableObjectSchema.Fields["PIECE_COUNT"];
				sSQLBuilder.AppendFormat(", {0}PIECE_COUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _PIECE_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fObj = _TableObjectSchema.Fields["LENGTH"];
				sSQLBuilder.AppendFormat(", {0}LENGTH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _LENGTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fObj = _TableObjectSchema.Fields["WIDTH"];
				sSQLBuilder.AppendFormat(", {0}WIDTH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _WIDTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fObj = _TableObjectSchema.Fields["HEIGHT"];
				sSQLBuilder.AppendFormat(", {0}HEIGHT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _HEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fObj = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				sSQLBuilder.AppendFormat(", {0}DIMENSIONS_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _DIMENSIONS_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
			{
				fObj = _TableObjectSchema.Fields["REJECTED_QTY"];
				sSQLBuilder.AppendFormat(", {0}REJECTED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _REJECTED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fObj = _TableObjectSchema.Fields["HTS_CODE"];
				sSQLBuilder.AppendFormat(", {0}HTS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _HTS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fObj = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sSQLBuilder.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _ORIG_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
			{
				fObj = _TableObjectSchema.Fields["GROSS_WEIGHT"];
				sSQLBuilder.AppendFormat(", {0}GROSS_WEIGHT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fObj, _GROSS_WEIGHT));
			}
			// The closing parenthesis ends the VALUES list; parameters were added in placeholder
			// order, which keeps positional binding aligned.
			sSQLBuilder.Append(")");

			cmd.CommandText = sSQLBuilder.ToString();
			// Execution runs under the transaction set at the start; the affected-row count is not
			// read.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
