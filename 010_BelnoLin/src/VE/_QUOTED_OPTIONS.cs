/*
 * Maps rows of the QUOTED_OPTIONS table to objects and back, keyed by the three columns QUOTE_ID,
 * QUOTE_LINE_NO and SEQ_NO. Every SQL builder here checks the loaded table schema
 * (_TableObjectSchema) for each column before naming it, so the same code adapts to a table that
 * lacks some of these columns. Reads come in three forms: Load fetches one row by exact key,
 * LoadBy filters on every non-null property with "=", and LoadLike does the same with LIKE. Each
 * read builds fresh QUOTED_OPTIONS objects and raises the shared static load events. Writes go
 * through Save, which raises the save events around base.Save; the three overridden _SQL*Row
 * routines build the actual DELETE, UPDATE and INSERT statements against a transaction handed in
 * by the caller. The constructor must load the schema before any of these builders run, because
 * all of them read it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the QUOTED_OPTIONS row object; the load methods instantiate the concrete
	/// QUOTED_OPTIONS type, so this class holds the column storage and SQL while callers work with
	/// the subclass. It passes its table name to BaseDomainObject and relies on that base for
	/// Database, the command factory, parameter building, type conversion and row-state tracking.
	/// </summary>
	public abstract class _QUOTED_OPTIONS : BaseDomainObject
	{
		#region Local Variables
            //Normal Fields
			internal System.String _QUOTE_ID;
			/// <summary>
			/// Together with _QUOTE_ID above, _QUOTE_LINE_NO and _SEQ_NO form the key that
			/// SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow match on. The fields are internal
			/// so the load routines can fill them directly without going through the property
			/// setters, which keeps NotifyChanged from firing while a row is being read.
			/// </summary>
			internal Decimal? _QUOTE_LINE_NO;
			internal Decimal? _SEQ_NO;
			internal System.String _TYPE;
			internal System.String _RQD_OPT;
			internal System.String _STD_OPT;
			internal System.String _SERIES_ID;
			internal System.String _SERIES_DESCR;
			internal System.String _MODEL_ID;
			internal System.String _MODEL_DESCR;
			internal System.String _SALES_CODE;
			internal System.String _SALES_CODE_DESCR;
			internal System.String _CATEGORY_ID;
			internal System.String _CATEGORY_DESCR;
			internal System.String _USER_TEXT;
			internal System.String _DIM_UM_0;
			/// <summary>
			/// Numeric columns are nullable decimals so that a database NULL is kept as null rather
			/// than being read as 0; the readers map DBNull to null and the filters treat null as
			/// "no condition", so 0 and null behave differently everywhere.
			/// </summary>
			internal Decimal? _DIM_VALUE_0;
			internal System.String _DIM_UM_1;
			internal Decimal? _DIM_VALUE_1;
			internal System.String _DIM_UM_2;
			internal Decimal? _DIM_VALUE_2;
			internal System.String _DIM_UM_3;
			internal Decimal? _DIM_VALUE_3;
			internal Decimal? _QTY;
			internal Decimal? _TRADE_DISCOUNT;
			internal System.String _DISCOUNT_TYPE;
			internal System.String _PART_ID;
			internal System.String _ENG_ID;
			internal Decimal? _COPY_SEQ_NO;
			/// <summary>
			/// Last stored column; its position matches the last entry in every SELECT, UPDATE and
			/// INSERT column list below, and the builders keep the same column order throughout.
			/// </summary>
			internal Decimal? _UNIT_PRICE;
		#endregion

		#region Local Static Events
		/// <summary>
		/// All five events are static, so a handler attached once receives notifications for every
		/// instance of this type, not only one object. OnLoadEvent fires once per object produced
		/// by Load, LoadBy or LoadLike, with that object as sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single loaded object as sender.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is closed; the sender is the whole List
		/// of loaded objects, not one row object, so handlers must cast accordingly.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both public Save overloads before base.Save runs, so a handler can still
		/// change property values that will be written.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after base.Save returns; if base.Save throws, this event is not raised, because
		/// the call sits directly after it with no try/finally.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Table Column Properties
		/// <summary>
		/// The three key properties set their fields without calling NotifyChanged, unlike every
		/// non-key property below, so changing a key raises no change notification.
		/// </summary>
		public System.String QUOTE_ID
		{
			get { return _QUOTE_ID; }
			set { _QUOTE_ID = value; }
		}
		/// <summary>
		/// Second key column; a null value makes SelectCount and the row routines match rows whose
		/// QUOTE_LINE_NO IS NULL.
		/// </summary>
		public Decimal? QUOTE_LINE_NO
		{
			get { return _QUOTE_LINE_NO; }
			set { _QUOTE_LINE_NO = value; }
		}
		/// <summary>
		/// Third key column; same null handling as the other two keys.
		/// </summary>
		public Decimal? SEQ_NO
		{
			get { return _SEQ_NO; }
			set { _SEQ_NO = value; }
		}
		/// <summary>
		/// Non-key setters store the value and then call NotifyChanged with the column name, so any
		/// change tracking in the base sees the name exactly as it is spelled in the SQL column
		/// lists.
		/// </summary>
		public System.String TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; NotifyChanged("TYPE"); }
		}
		public System.String RQD_OPT
		{
			get { return _RQD_OPT; }
			set { _RQD_OPT = value; NotifyChanged("RQD_OPT"); }
		}
		public System.String STD_OPT
		{
			get { return _STD_OPT; }
			set { _STD_OPT = value; NotifyChanged("STD_OPT"); }
		}
		public System.String SERIES_ID
		{
			get { return _SERIES_ID; }
			set { _SERIES_ID = value; NotifyChanged("SERIES_ID"); }
		}
		public System.String SERIES_DESCR
		{
			get { return _SERIES_DESCR; }
			set { _SERIES_DESCR = value; NotifyChanged("SERIES_DESCR"); }
		}
		public System.String MODEL_ID
		{
			get { return _MODEL_ID; }
			set { _MODEL_ID = value; NotifyChanged("MODEL_ID"); }
		}
		public System.String MODEL_DESCR
		{
			get { return _MODEL_DESCR; }
			set { _MODEL_DESCR = value; NotifyChanged("MODEL_DESCR"); }
		}
		public System.String SALES_CODE
		{
			get { return _SALES_CODE; }
			set { _SALES_CODE = value; NotifyChanged("SALES_CODE"); }
		}
		public System.String SALES_CODE_DESCR
		{
			get { return _SALES_CODE_DESCR; }
			set { _SALES_CODE_DESCR = value; NotifyChanged("SALES_CODE_DESCR"); }
		}
		public System.String CATEGORY_ID
		{
			get { return _CATEGORY_ID; }
			set { _CATEGORY_ID = value; NotifyChanged("CATEGORY_ID"); }
		}
		public System.String CATEGORY_DESCR
		{
			get { return _CATEGORY_DESCR; }
			set { _CATEGORY_DESCR = value; NotifyChanged("CATEGORY_DESCR"); }
		}
		public System.String USER_TEXT
		{
			get { return _USER_TEXT; }
			set { _USER_TEXT = value; NotifyChanged("USER_TEXT"); }
		}
		/// <summary>
		/// DIM_UM_n and DIM_VALUE_n come as four numbered pairs, 0 to 3, each a string paired with
		/// a nullable decimal; every pair is read, filtered and written independently, and none of
		/// the code here relates one pair to another.
		/// </summary>
		public System.String DIM_UM_0
		{
			get { return _DIM_UM_0; }
			set { _DIM_UM_0 = value; NotifyChanged("DIM_UM_0"); }
		}
		public Decimal? DIM_VALUE_0
		{
			get { return _DIM_VALUE_0; }
			set { _DIM_VALUE_0 = value; NotifyChanged("DIM_VALUE_0"); }
		}
		public System.String DIM_UM_1
		{
			get { return _DIM_UM_1; }
			set { _DIM_UM_1 = value; NotifyChanged("DIM_UM_1"); }
		}
		public Decimal? DIM_VALUE_1
		{
			get { return _DIM_VALUE_1; }
			set { _DIM_VALUE_1 = value; NotifyChanged("DIM_VALUE_1"); }
		}
		public System.String DIM_UM_2
		{
			get { return _DIM_UM_2; }
			set { _DIM_UM_2 = value; NotifyChanged("DIM_UM_2"); }
		}
		public Decimal? DIM_VALUE_2
		{
			get { return _DIM_VALUE_2; }
			set { _DIM_VALUE_2 = value; NotifyChanged("DIM_VALUE_2"); }
		}
		public System.String DIM_UM_3
		{
			get { return _DIM_UM_3; }
			set { _DIM_UM_3 = value; NotifyChanged("DIM_UM_3"); }
		}
		public Decimal? DIM_VALUE_3
		{
			get { return _DIM_VALUE_3; }
			set { _DIM_VALUE_3 = value; NotifyChanged("DIM_VALUE_3"); }
		}
		/// <summary>
		/// QTY, TRADE_DISCOUNT, COPY_SEQ_NO and UNIT_PRICE are plain stored values; no code in this
		/// class derives one from another, so any totals must be computed by callers.
		/// </summary>
		public Decimal? QTY
		{
			get { return _QTY; }
			set { _QTY = value; NotifyChanged("QTY"); }
		}
		public Decimal? TRADE_DISCOUNT
		{
			get { return _TRADE_DISCOUNT; }
			set { _TRADE_DISCOUNT = value; NotifyChanged("TRADE_DISCOUNT"); }
		}
		public System.String DISCOUNT_TYPE
		{
			get { return _DISCOUNT_TYPE; }
			set { _DISCOUNT_TYPE = value; NotifyChanged("DISCOUNT_TYPE"); }
		}
		public System.String PART_ID
		{
			get { return _PART_ID; }
			set { _PART_ID = value; NotifyChanged("PART_ID"); }
		}
		public System.String ENG_ID
		{
			get { return _ENG_ID; }
			set { _ENG_ID = value; NotifyChanged("ENG_ID"); }
		}
		public Decimal? COPY_SEQ_NO
		{
			get { return _COPY_SEQ_NO; }
			set { _COPY_SEQ_NO = value; NotifyChanged("COPY_SEQ_NO"); }
		}
		/// <summary>
		/// UNIT_PRICE is the last column handled by every SQL builder in this class.
		/// </summary>
		public Decimal? UNIT_PRICE
		{
			get { return _UNIT_PRICE; }
			set { _UNIT_PRICE = value; NotifyChanged("UNIT_PRICE"); }
		}
		#endregion

		#region Contructors
		/// <summary>
		/// Builds an object bound to a database connection and optionally pre-set key values. The
		/// base call passes the table name "QUOTED_OPTIONS" and the string "VE". Null arguments
		/// leave the matching key field at its default of null, so passing all three nulls yields
		/// an object with an empty key.
		/// </summary>
		public _QUOTED_OPTIONS (DatabaseConnection db, 
			System.String quoteId_, 
			Decimal? quoteLineNo_, 
			Decimal? seqNo_)
		: base ("QUOTED_OPTIONS", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs; all query builders read
			// _TableObjectSchema, so the schema must be in place before any of them is called on
			// this instance.
			Database = db;
			// Loads the column definitions that every ContainsKey guard and GetParameter call in
			// this class depends on.
			LoadTableObjectSchema ();
			// Keys are written straight to the fields rather than through the properties, so no
			// change notification is raised during construction.
			if (quoteId_ != null) { _QUOTE_ID = quoteId_; }
			if (quoteLineNo_ != null) { _QUOTE_LINE_NO = quoteLineNo_; }
			if (seqNo_ != null) { _SEQ_NO = seqNo_; }
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Saves this object, optionally first checking the database to decide whether the row is
		/// new. With reEvaluateKeys true and the state Added or Modified, the row is counted by its
		/// current key: a count of 0 sets the state to Added, any other count to Modified. Example:
		/// an object built in memory as Added whose key already exists in the table (count 1) is
		/// switched to Modified before saving. Deleted and Unchanged states are never re-evaluated.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// RowState is read here while _DataElementState is what gets written, so the
			// re-evaluated state is stored in the base's backing field before Save() runs.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
                // Uses the current property values of the three keys; a null key becomes an IS
                // NULL test in SelectCount, so a key with a null part only counts rows that are
                // also null there.
                if (SelectCount(QUOTE_ID, QUOTE_LINE_NO, SEQ_NO) == 0)
                     _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless overload so the save events fire the same way on both
			// paths.
			Save();
		}
		/// <summary>
		/// Raises OnSaveEvent, hands the object to base.Save, then raises OnAfterSaveEvent; the
		/// order lets handlers adjust values before the write and react after it.
		/// </summary>
		public void Save()
		{
			// Each event gets a new empty EventArgs; the sender is this object.
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			// base.Save is expected to dispatch to the _SQLInsertRow, _SQLUpdateRow or
			// _SQLDeleteRow overrides below according to the row state.
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}
		/// <summary>
		/// Same event sequence as Save(), but passes an explicit row state to the base instead of
		/// using the object's own state, so the caller chooses the operation.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}
		/// <summary>
		/// Returns how many rows in QUOTED_OPTIONS have the given key. Each key column present in
		/// the schema adds one condition: a value becomes "column = parameter" and null becomes
		/// "column IS NULL", because "= NULL" never matches in SQL. Example: ("Q1", null, 3) yields
		/// WHERE QUOTE_ID = ?QUOTE_ID AND QUOTE_LINE_NO IS NULL AND SEQ_NO = ?SEQ_NO with two
		/// parameters. If no key column is in the schema, no WHERE is written and the whole table
		/// is counted.
		/// </summary>
		public int SelectCount(
			System.String quoteId_,
			Decimal? quoteLineNo_,
			Decimal? seqNo_)
		{
			// CreateNewCommand is a property that returns a new command each time it is read, so
			// this method owns the command and disposes of it at the end.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
            StringBuilder sql = new StringBuilder();
			// COUNT(*) always yields exactly one row, so ExecuteScalar below has a value to read.
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM QUOTED_OPTIONS ");

			FieldObjectDefinition fieldDef;
			// Starts empty so the first condition written gets WHERE and every later one AND; the
			// same toggle is used by every builder in this class.
			String sqlWhereKeyword = String.Empty;
			// Condition building is skipped for a key column the schema does not list, so
			// referring to it would not fail the query.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
				// The keyword switches before it is known whether the value is null, since both
				// branches append a condition and each needs a joining word.
				if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
				// Parameters are only added for non-null values, so the parameter count equals the
				// number of "=" conditions, never the IS NULL ones.
				if (quoteId_ != null)
				{
					sql.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, quoteId_));
				}
				else { sql.AppendFormat("{0} QUOTE_ID IS NULL ", sqlWhereKeyword, ParameterPrefix); }
			}
			// Second key condition; if QUOTE_ID was absent from the schema this one receives WHERE
			// instead of AND.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
				if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
				if (quoteLineNo_ != null)
				{
					sql.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, quoteLineNo_));
				}
				else { sql.AppendFormat("{0} QUOTE_LINE_NO IS NULL ", sqlWhereKeyword, ParameterPrefix); }
			}
			// Third key condition; same pattern as the two above.
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
				if (seqNo_ != null)
				{
					sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, seqNo_));
				}
				else { sql.AppendFormat("{0} SEQ_NO IS NULL ", sqlWhereKeyword, ParameterPrefix); }
			}
			// The finished text has the form SELECT COUNT(*) FROM QUOTED_OPTIONS WHERE ... with
			// parameters already attached in placeholder order.
			cmd.CommandText = sql.ToString();
			// Converting through ToString and int.Parse accepts whatever numeric type the provider
			// returns for COUNT(*), such as Int32, Int64 or Decimal; a value over int.MaxValue
			// would make int.Parse throw an OverflowException.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			// Dispose runs only when the query succeeds; an exception from ExecuteScalar leaves
			// this method before reaching it.
			cmd.Dispose();
			return count;
		}
		/// <summary>
		/// Fetches one row by its three key values and returns it as a new QUOTED_OPTIONS object. A
		/// placeholder object carrying just the keys is built first; if the query returns a row it
		/// is replaced by a fully loaded object marked Unchanged. If nothing matches, the
		/// placeholder with only the keys set is returned, not null. OnLoadEvent and
		/// OnSingleLoadEvent fire in both cases.
		/// </summary>
		public QUOTED_OPTIONS Load (System.String quoteId_, Decimal? quoteLineNo_, Decimal? seqNo_)
		{
			// The placeholder uses the single-argument QUOTED_OPTIONS constructor, so its state is
			// whatever that constructor sets; only the keys are filled in here.
			QUOTED_OPTIONS obj = new QUOTED_OPTIONS(Database);
			obj.QUOTE_ID = quoteId_;
			obj.QUOTE_LINE_NO = quoteLineNo_;
			obj.SEQ_NO = seqNo_;
			// A fresh command owned by this call and disposed after the reader is closed.
			IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
			// The column list follows the schema: each column is named only if _TableObjectSchema
			// lists it, in the same fixed order used by every other builder.
			sql.Append("SELECT ");
			// QUOTE_ID is written without a leading comma and every later column with one, so the
			// list stays well formed when QUOTE_ID is present.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
				sql.Append("QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
				sql.Append(",QUOTE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sql.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT"))
				sql.Append(",RQD_OPT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_OPT"))
				sql.Append(",STD_OPT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
				sql.Append(",SERIES_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR"))
				sql.Append(",SERIES_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
				sql.Append(",MODEL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR"))
				sql.Append(",MODEL_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
				sql.Append(",SALES_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR"))
				sql.Append(",SALES_CODE_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
				sql.Append(",CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR"))
				sql.Append(",CATEGORY_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT"))
				sql.Append(",USER_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0"))
				sql.Append(",DIM_UM_0 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0"))
				sql.Append(",DIM_VALUE_0 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1"))
				sql.Append(",DIM_UM_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1"))
				sql.Append(",DIM_VALUE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2"))
				sql.Append(",DIM_UM_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2"))
				sql.Append(",DIM_VALUE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3"))
				sql.Append(",DIM_UM_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3"))
				sql.Append(",DIM_VALUE_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT"))
				sql.Append(",TRADE_DISCOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE"))
				sql.Append(",DISCOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				sql.Append(",ENG_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
				sql.Append(",COPY_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sql.Append(",UNIT_PRICE ");

			// The FROM clause follows the column list, which ends with a space from the last
			// appended name.
			sql.Append("FROM QUOTED_OPTIONS ");

			FieldObjectDefinition fieldDef;
			// The WHERE/AND toggle and the null-to-IS NULL rule match SelectCount exactly, so Load
			// and SelectCount agree on which rows a given key refers to.
			String sqlWhereKeyword = String.Empty;
			// A key column missing from the schema contributes no condition, which widens the
			// match to every value of that column.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
				if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
				// A null QUOTE_ID is sent as "QUOTE_ID IS NULL" with no parameter, so parameters
				// and "=" placeholders stay one to one.
				if (quoteId_ != null)
				{
					sql.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, quoteId_));
				}
				else { sql.AppendFormat("{0} QUOTE_ID IS NULL ", sqlWhereKeyword, ParameterPrefix); }
			}
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
				if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
				if (quoteLineNo_ != null)
				{
					sql.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, quoteLineNo_));
				}
				else { sql.AppendFormat("{0} QUOTE_LINE_NO IS NULL ", sqlWhereKeyword, ParameterPrefix); }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
				if (seqNo_ != null)
				{
					sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, seqNo_));
				}
				else { sql.AppendFormat("{0} SEQ_NO IS NULL ", sqlWhereKeyword, ParameterPrefix); }
			}
			// Example of finished text for key ("Q1", 2, 5): SELECT QUOTE_ID ,QUOTE_LINE_NO ,...
			// FROM QUOTED_OPTIONS WHERE QUOTE_ID = ?QUOTE_ID AND QUOTE_LINE_NO = ?QUOTE_LINE_NO
			// AND SEQ_NO = ?SEQ_NO, with the prefix taken from ParameterPrefix.
			cmd.CommandText = sql.ToString();
			// The using block disposes of the reader even if mapping a column throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The loop body ends in break, so at most the first row is used; with no ORDER BY,
				// if several rows match (possible when a key part is null) which one comes first
				// is up to the database.
				while (reader.Read())
				{
					// The placeholder is discarded and a new object is filled, so no key value
					// from the arguments survives unless the row itself carries it.
					obj = new QUOTED_OPTIONS(Database);
					// Marked Unchanged because every value is about to come straight from the
					// database; fields are then set directly, so no NotifyChanged call disturbs
					// that state.
					obj._DataElementState = DataRowState.Unchanged;
					// Each column is read only under the same schema check used to select it;
					// reading a name absent from the SELECT list would make the reader throw, so
					// the guards must stay identical to the column list above.
					if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
					{
						if (reader["QUOTE_ID"] == DBNull.Value) obj._QUOTE_ID = null;
						else obj._QUOTE_ID = (System.String)ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(System.String));
					}
					// DBNull becomes null; any other value goes through ConvertType from its
					// runtime type to Decimal?, so a provider that returns integers or other
					// numeric types still fills the decimal field.
					if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
					{
						if (reader["QUOTE_LINE_NO"] == DBNull.Value) obj._QUOTE_LINE_NO = null;
						else obj._QUOTE_LINE_NO = (Decimal?)ConvertType(reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
					{
						if (reader["SEQ_NO"] == DBNull.Value) obj._SEQ_NO = null;
						else obj._SEQ_NO = (Decimal?)ConvertType(reader["SEQ_NO"], reader["SEQ_NO"].GetType(), typeof(Decimal?));
					}
					// String columns go through the same conversion to System.String; a non-string
					// provider value is converted rather than cast directly.
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value) obj._TYPE = null;
						else obj._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT"))
					{
						if (reader["RQD_OPT"] == DBNull.Value) obj._RQD_OPT = null;
						else obj._RQD_OPT = (System.String)ConvertType(reader["RQD_OPT"], reader["RQD_OPT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STD_OPT"))
					{
						if (reader["STD_OPT"] == DBNull.Value) obj._STD_OPT = null;
						else obj._STD_OPT = (System.String)ConvertType(reader["STD_OPT"], reader["STD_OPT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
					{
						if (reader["SERIES_ID"] == DBNull.Value) obj._SERIES_ID = null;
						else obj._SERIES_ID = (System.String)ConvertType(reader["SERIES_ID"], reader["SERIES_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR"))
					{
						if (reader["SERIES_DESCR"] == DBNull.Value) obj._SERIES_DESCR = null;
						else obj._SERIES_DESCR = (System.String)ConvertType(reader["SERIES_DESCR"], reader["SERIES_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
					{
						if (reader["MODEL_ID"] == DBNull.Value) obj._MODEL_ID = null;
						else obj._MODEL_ID = (System.String)ConvertType(reader["MODEL_ID"], reader["MODEL_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR"))
					{
						if (reader["MODEL_DESCR"] == DBNull.Value) obj._MODEL_DESCR = null;
						else obj._MODEL_DESCR = (System.String)ConvertType(reader["MODEL_DESCR"], reader["MODEL_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
					{
						if (reader["SALES_CODE"] == DBNull.Value) obj._SALES_CODE = null;
						else obj._SALES_CODE = (System.String)ConvertType(reader["SALES_CODE"], reader["SALES_CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR"))
					{
						if (reader["SALES_CODE_DESCR"] == DBNull.Value) obj._SALES_CODE_DESCR = null;
						else obj._SALES_CODE_DESCR = (System.String)ConvertType(reader["SALES_CODE_DESCR"], reader["SALES_CODE_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
					{
						if (reader["CATEGORY_ID"] == DBNull.Value) obj._CATEGORY_ID = null;
						else obj._CATEGORY_ID = (System.String)ConvertType(reader["CATEGORY_ID"], reader["CATEGORY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR"))
					{
						if (reader["CATEGORY_DESCR"] == DBNull.Value) obj._CATEGORY_DESCR = null;
						else obj._CATEGORY_DESCR = (System.String)ConvertType(reader["CATEGORY_DESCR"], reader["CATEGORY_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT"))
					{
						if (reader["USER_TEXT"] == DBNull.Value) obj._USER_TEXT = null;
						else obj._USER_TEXT = (System.String)ConvertType(reader["USER_TEXT"], reader["USER_TEXT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0"))
					{
						if (reader["DIM_UM_0"] == DBNull.Value) obj._DIM_UM_0 = null;
						else obj._DIM_UM_0 = (System.String)ConvertType(reader["DIM_UM_0"], reader["DIM_UM_0"].GetType(), typeof(System.String));
					}
					// DIM_VALUE_0 follows the decimal path: for example a stored 12.5 arrives as a
					// numeric value and is converted to 12.5m, while a stored NULL stays null
					// rather than 0.
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0"))
					{
						if (reader["DIM_VALUE_0"] == DBNull.Value) obj._DIM_VALUE_0 = null;
						else obj._DIM_VALUE_0 = (Decimal?)ConvertType(reader["DIM_VALUE_0"], reader["DIM_VALUE_0"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1"))
					{
						if (reader["DIM_UM_1"] == DBNull.Value) obj._DIM_UM_1 = null;
						else obj._DIM_UM_1 = (System.String)ConvertType(reader["DIM_UM_1"], reader["DIM_UM_1"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1"))
					{
						if (reader["DIM_VALUE_1"] == DBNull.Value) obj._DIM_VALUE_1 = null;
						else obj._DIM_VALUE_1 = (Decimal?)ConvertType(reader["DIM_VALUE_1"], reader["DIM_VALUE_1"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2"))
					{
						if (reader["DIM_UM_2"] == DBNull.Value) obj._DIM_UM_2 = null;
						else obj._DIM_UM_2 = (System.String)ConvertType(reader["DIM_UM_2"], reader["DIM_UM_2"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2"))
					{
						if (reader["DIM_VALUE_2"] == DBNull.Value) obj._DIM_VALUE_2 = null;
						else obj._DIM_VALUE_2 = (Decimal?)ConvertType(reader["DIM_VALUE_2"], reader["DIM_VALUE_2"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3"))
					{
						if (reader["DIM_UM_3"] == DBNull.Value) obj._DIM_UM_3 = null;
						else obj._DIM_UM_3 = (System.String)ConvertType(reader["DIM_UM_3"], reader["DIM_UM_3"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3"))
					{
						if (reader["DIM_VALUE_3"] == DBNull.Value) obj._DIM_VALUE_3 = null;
						else obj._DIM_VALUE_3 = (Decimal?)ConvertType(reader["DIM_VALUE_3"], reader["DIM_VALUE_3"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) obj._QTY = null;
						else obj._QTY = (Decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT"))
					{
						if (reader["TRADE_DISCOUNT"] == DBNull.Value) obj._TRADE_DISCOUNT = null;
						else obj._TRADE_DISCOUNT = (Decimal?)ConvertType(reader["TRADE_DISCOUNT"], reader["TRADE_DISCOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE"))
					{
						if (reader["DISCOUNT_TYPE"] == DBNull.Value) obj._DISCOUNT_TYPE = null;
						else obj._DISCOUNT_TYPE = (System.String)ConvertType(reader["DISCOUNT_TYPE"], reader["DISCOUNT_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) obj._PART_ID = null;
						else obj._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if (reader["ENG_ID"] == DBNull.Value) obj._ENG_ID = null;
						else obj._ENG_ID = (System.String)ConvertType(reader["ENG_ID"], reader["ENG_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
					{
						if (reader["COPY_SEQ_NO"] == DBNull.Value) obj._COPY_SEQ_NO = null;
						else obj._COPY_SEQ_NO = (Decimal?)ConvertType(reader["COPY_SEQ_NO"], reader["COPY_SEQ_NO"].GetType(), typeof(Decimal?));
					}
					// Last column mapped; after it the loop stops at the break below.
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
						if (reader["UNIT_PRICE"] == DBNull.Value) obj._UNIT_PRICE = null;
						else obj._UNIT_PRICE = (Decimal?)ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(Decimal?));
					}
					// Leaves the loop after the first row, so later rows in the result are never
					// read.
					break;
				}
				// Closes the reader explicitly before the using block disposes of it; the command
				// is disposed after the reader is finished.
				reader.Close();
			}
			// Dispose sits outside the using block and runs only when reading finished without an
			// exception.
			cmd.Dispose();
			// OnLoadEvent receives the returned object, which is the placeholder holding only the
			// keys when no row matched, so handlers cannot tell from this call alone whether a row
			// was found.
			if (OnLoadEvent != null) OnLoadEvent(obj, new System.EventArgs());
			// OnSingleLoadEvent always follows OnLoadEvent for Load, letting handlers separate
			// single loads from the list loads of LoadBy and LoadLike.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new System.EventArgs());
			return(obj);
		}
		/// <summary>
		/// Untyped wrapper around LoadBy for callers that pass the example object as object and
		/// want an ArrayList back; a dataObj that is not a QUOTED_OPTIONS makes the cast throw
		/// InvalidCastException. SQLAppend defaults to null, which adds no extra condition.
		/// </summary>
		public ArrayList LoadByA (object dataObj, String SQLAppend = null)
		{
			List <QUOTED_OPTIONS> LQuery = LoadBy((QUOTED_OPTIONS)dataObj, SQLAppend);
			return new ArrayList(LQuery);
		}
		/// <summary>
		/// Query by example with no extra condition; the double semicolon is an empty statement and
		/// has no effect.
		/// </summary>
		public List <QUOTED_OPTIONS> LoadBy (QUOTED_OPTIONS dataObj)
		{
			return LoadBy(dataObj, null); ;
		}
		/// <summary>
		/// Returns every row whose columns equal the non-null properties of dataObj. Unlike Load, a
		/// null property adds no condition at all rather than IS NULL, so this method cannot search
		/// for NULL values and an object with every property null returns the whole table. Example:
		/// dataObj with QUOTE_ID "Q1" and QTY 2 gives WHERE QUOTE_ID = ?QUOTE_ID AND QTY = ?QTY
		/// with two parameters. Each row becomes a new object marked Unchanged.
		/// </summary>
		public List <QUOTED_OPTIONS> LoadBy (QUOTED_OPTIONS dataObj, String appendSqlWhere)
		{
			// A fresh command owned by this call; it is disposed after the reader is closed.
			IDbCommand cmd = CreateNewCommand;
			// The result list starts empty, so a query matching nothing returns an empty list,
			// never null.
			List <QUOTED_OPTIONS> lst = new List<QUOTED_OPTIONS>();
            StringBuilder sql = new StringBuilder();
			// Same schema-guarded column list and order as Load, so the reading code below can use
			// the same guards.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
				sql.Append("QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
				sql.Append(",QUOTE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sql.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT"))
				sql.Append(",RQD_OPT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_OPT"))
				sql.Append(",STD_OPT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
				sql.Append(",SERIES_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR"))
				sql.Append(",SERIES_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
				sql.Append(",MODEL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR"))
				sql.Append(",MODEL_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
				sql.Append(",SALES_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR"))
				sql.Append(",SALES_CODE_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
				sql.Append(",CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR"))
				sql.Append(",CATEGORY_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT"))
				sql.Append(",USER_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0"))
				sql.Append(",DIM_UM_0 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0"))
				sql.Append(",DIM_VALUE_0 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1"))
				sql.Append(",DIM_UM_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1"))
				sql.Append(",DIM_VALUE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2"))
				sql.Append(",DIM_UM_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2"))
				sql.Append(",DIM_VALUE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3"))
				sql.Append(",DIM_UM_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3"))
				sql.Append(",DIM_VALUE_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT"))
				sql.Append(",TRADE_DISCOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE"))
				sql.Append(",DISCOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				sql.Append(",ENG_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
				sql.Append(",COPY_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sql.Append(",UNIT_PRICE ");

			// The column list ends here; the filters follow in the same column order.
			sql.Append("FROM QUOTED_OPTIONS ");

			FieldObjectDefinition fieldDef;
			// The first non-null property to be written receives WHERE, each later one AND.
			String sqlWhereKeyword = String.Empty;
			// Every column in the schema, key or not, can filter in this method, not only the
			// three keys.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
				// Here the keyword is switched inside the non-null branch, unlike SelectCount and
				// Load, because a null property writes nothing and must not consume the WHERE.
				if (dataObj.QUOTE_ID != null)
				{
					// Example: if QUOTE_ID is null and QUOTE_LINE_NO is 4, the keyword is still
					// empty here when QUOTE_LINE_NO is reached, so that condition becomes WHERE
					// QUOTE_LINE_NO = ?QUOTE_LINE_NO.
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QUOTE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
				if (dataObj.QUOTE_LINE_NO != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QUOTE_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				if (dataObj.SEQ_NO != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SEQ_NO));
				}
			}
			// TYPE filters only when the example object has a non-null TYPE; an empty string is
			// not null, so "" filters for rows whose TYPE equals the empty string.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT"))
			{
				fieldDef = _TableObjectSchema.Fields["RQD_OPT"];
				if (dataObj.RQD_OPT != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} RQD_OPT = {1}RQD_OPT ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RQD_OPT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STD_OPT"))
			{
				fieldDef = _TableObjectSchema.Fields["STD_OPT"];
				if (dataObj.STD_OPT != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} STD_OPT = {1}STD_OPT ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STD_OPT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIES_ID"];
				if (dataObj.SERIES_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERIES_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIES_DESCR"];
				if (dataObj.SERIES_DESCR != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} SERIES_DESCR = {1}SERIES_DESCR ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERIES_DESCR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["MODEL_ID"];
				if (dataObj.MODEL_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MODEL_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["MODEL_DESCR"];
				if (dataObj.MODEL_DESCR != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} MODEL_DESCR = {1}MODEL_DESCR ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MODEL_DESCR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["SALES_CODE"];
				if (dataObj.SALES_CODE != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} SALES_CODE = {1}SALES_CODE ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SALES_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["SALES_CODE_DESCR"];
				if (dataObj.SALES_CODE_DESCR != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} SALES_CODE_DESCR = {1}SALES_CODE_DESCR ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SALES_CODE_DESCR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CATEGORY_ID"];
				if (dataObj.CATEGORY_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} CATEGORY_ID = {1}CATEGORY_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["CATEGORY_DESCR"];
				if (dataObj.CATEGORY_DESCR != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} CATEGORY_DESCR = {1}CATEGORY_DESCR ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CATEGORY_DESCR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_TEXT"];
				if (dataObj.USER_TEXT != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} USER_TEXT = {1}USER_TEXT ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_TEXT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_0"];
				if (dataObj.DIM_UM_0 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_UM_0 = {1}DIM_UM_0 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_UM_0));
				}
			}
			// Decimal filters compare for exact equality through a parameter, so 2 and 2.00
			// compare the same at the database.
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_0"];
				if (dataObj.DIM_VALUE_0 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_VALUE_0 = {1}DIM_VALUE_0 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_VALUE_0));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_1"];
				if (dataObj.DIM_UM_1 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_UM_1 = {1}DIM_UM_1 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_UM_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_1"];
				if (dataObj.DIM_VALUE_1 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_VALUE_1 = {1}DIM_VALUE_1 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_VALUE_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_2"];
				if (dataObj.DIM_UM_2 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_UM_2 = {1}DIM_UM_2 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_UM_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_2"];
				if (dataObj.DIM_VALUE_2 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_VALUE_2 = {1}DIM_VALUE_2 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_VALUE_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_3"];
				if (dataObj.DIM_UM_3 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_UM_3 = {1}DIM_UM_3 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_UM_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_3"];
				if (dataObj.DIM_VALUE_3 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_VALUE_3 = {1}DIM_VALUE_3 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_VALUE_3));
				}
			}
			// QTY follows the same rule; QTY 0 on the example object is not null and therefore
			// filters for rows with QTY equal to 0.
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} QTY = {1}QTY ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["TRADE_DISCOUNT"];
				if (dataObj.TRADE_DISCOUNT != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} TRADE_DISCOUNT = {1}TRADE_DISCOUNT ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRADE_DISCOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_TYPE"];
				if (dataObj.DISCOUNT_TYPE != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DISCOUNT_TYPE = {1}DISCOUNT_TYPE ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DISCOUNT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENG_ID"];
				if (dataObj.ENG_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} ENG_ID = {1}ENG_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ENG_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["COPY_SEQ_NO"];
				if (dataObj.COPY_SEQ_NO != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} COPY_SEQ_NO = {1}COPY_SEQ_NO ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COPY_SEQ_NO));
				}
			}
			// UNIT_PRICE is the last property filter; after it only the optional extra fragment
			// can extend the WHERE clause.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE));
				}
			}
			// A non-empty appendSqlWhere is joined as one more condition, after WHERE if no
			// property filter was written, otherwise after AND; null and the empty string both add
			// nothing.
			if (!(String.IsNullOrEmpty(appendSqlWhere)))
			{
				if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
				sql.AppendFormat("{0} {1} ", sqlWhereKeyword, appendSqlWhere);
			}
			// The parameters were added in the same order as their placeholders, which matters for
			// providers that bind parameters by position.
			cmd.CommandText = sql.ToString();
			// The using block disposes of the reader even if mapping a row throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Unlike Load, every row is read, each producing its own object in result order.
				while (reader.Read())
				{
					// A new object per row, so the returned objects never share state with each
					// other or with dataObj.
					QUOTED_OPTIONS obj = new QUOTED_OPTIONS(Database);
					// Marked Unchanged because all values come straight from the database, and
					// direct field writes below raise no NotifyChanged.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
					{
						if (reader["QUOTE_ID"] == DBNull.Value) obj._QUOTE_ID = null;
						else obj._QUOTE_ID = (System.String)ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
					{
						if (reader["QUOTE_LINE_NO"] == DBNull.Value) obj._QUOTE_LINE_NO = null;
						else obj._QUOTE_LINE_NO = (Decimal?)ConvertType(reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
					{
						if (reader["SEQ_NO"] == DBNull.Value) obj._SEQ_NO = null;
						else obj._SEQ_NO = (Decimal?)ConvertType(reader["SEQ_NO"], reader["SEQ_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value) obj._TYPE = null;
						else obj._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT"))
					{
						if (reader["RQD_OPT"] == DBNull.Value) obj._RQD_OPT = null;
						else obj._RQD_OPT = (System.String)ConvertType(reader["RQD_OPT"], reader["RQD_OPT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STD_OPT"))
					{
						if (reader["STD_OPT"] == DBNull.Value) obj._STD_OPT = null;
						else obj._STD_OPT = (System.String)ConvertType(reader["STD_OPT"], reader["STD_OPT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
					{
						if (reader["SERIES_ID"] == DBNull.Value) obj._SERIES_ID = null;
						else obj._SERIES_ID = (System.String)ConvertType(reader["SERIES_ID"], reader["SERIES_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR"))
					{
						if (reader["SERIES_DESCR"] == DBNull.Value) obj._SERIES_DESCR = null;
						else obj._SERIES_DESCR = (System.String)ConvertType(reader["SERIES_DESCR"], reader["SERIES_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
					{
						if (reader["MODEL_ID"] == DBNull.Value) obj._MODEL_ID = null;
						else obj._MODEL_ID = (System.String)ConvertType(reader["MODEL_ID"], reader["MODEL_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR"))
					{
						if (reader["MODEL_DESCR"] == DBNull.Value) obj._MODEL_DESCR = null;
						else obj._MODEL_DESCR = (System.String)ConvertType(reader["MODEL_DESCR"], reader["MODEL_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
					{
						if (reader["SALES_CODE"] == DBNull.Value) obj._SALES_CODE = null;
						else obj._SALES_CODE = (System.String)ConvertType(reader["SALES_CODE"], reader["SALES_CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR"))
					{
						if (reader["SALES_CODE_DESCR"] == DBNull.Value) obj._SALES_CODE_DESCR = null;
						else obj._SALES_CODE_DESCR = (System.String)ConvertType(reader["SALES_CODE_DESCR"], reader["SALES_CODE_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
					{
						if (reader["CATEGORY_ID"] == DBNull.Value) obj._CATEGORY_ID = null;
						else obj._CATEGORY_ID = (System.String)ConvertType(reader["CATEGORY_ID"], reader["CATEGORY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR"))
					{
						if (reader["CATEGORY_DESCR"] == DBNull.Value) obj._CATEGORY_DESCR = null;
						else obj._CATEGORY_DESCR = (System.String)ConvertType(reader["CATEGORY_DESCR"], reader["CATEGORY_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT"))
					{
						if (reader["USER_TEXT"] == DBNull.Value) obj._USER_TEXT = null;
						else obj._USER_TEXT = (System.String)ConvertType(reader["USER_TEXT"], reader["USER_TEXT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0"))
					{
						if (reader["DIM_UM_0"] == DBNull.Value) obj._DIM_UM_0 = null;
						else obj._DIM_UM_0 = (System.String)ConvertType(reader["DIM_UM_0"], reader["DIM_UM_0"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0"))
					{
						if (reader["DIM_VALUE_0"] == DBNull.Value) obj._DIM_VALUE_0 = null;
						else obj._DIM_VALUE_0 = (Decimal?)ConvertType(reader["DIM_VALUE_0"], reader["DIM_VALUE_0"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1"))
					{
						if (reader["DIM_UM_1"] == DBNull.Value) obj._DIM_UM_1 = null;
						else obj._DIM_UM_1 = (System.String)ConvertType(reader["DIM_UM_1"], reader["DIM_UM_1"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1"))
					{
						if (reader["DIM_VALUE_1"] == DBNull.Value) obj._DIM_VALUE_1 = null;
						else obj._DIM_VALUE_1 = (Decimal?)ConvertType(reader["DIM_VALUE_1"], reader["DIM_VALUE_1"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2"))
					{
						if (reader["DIM_UM_2"] == DBNull.Value) obj._DIM_UM_2 = null;
						else obj._DIM_UM_2 = (System.String)ConvertType(reader["DIM_UM_2"], reader["DIM_UM_2"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2"))
					{
						if (reader["DIM_VALUE_2"] == DBNull.Value) obj._DIM_VALUE_2 = null;
						else obj._DIM_VALUE_2 = (Decimal?)ConvertType(reader["DIM_VALUE_2"], reader["DIM_VALUE_2"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3"))
					{
						if (reader["DIM_UM_3"] == DBNull.Value) obj._DIM_UM_3 = null;
						else obj._DIM_UM_3 = (System.String)ConvertType(reader["DIM_UM_3"], reader["DIM_UM_3"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3"))
					{
						if (reader["DIM_VALUE_3"] == DBNull.Value) obj._DIM_VALUE_3 = null;
						else obj._DIM_VALUE_3 = (Decimal?)ConvertType(reader["DIM_VALUE_3"], reader["DIM_VALUE_3"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) obj._QTY = null;
						else obj._QTY = (Decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT"))
					{
						if (reader["TRADE_DISCOUNT"] == DBNull.Value) obj._TRADE_DISCOUNT = null;
						else obj._TRADE_DISCOUNT = (Decimal?)ConvertType(reader["TRADE_DISCOUNT"], reader["TRADE_DISCOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE"))
					{
						if (reader["DISCOUNT_TYPE"] == DBNull.Value) obj._DISCOUNT_TYPE = null;
						else obj._DISCOUNT_TYPE = (System.String)ConvertType(reader["DISCOUNT_TYPE"], reader["DISCOUNT_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) obj._PART_ID = null;
						else obj._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if (reader["ENG_ID"] == DBNull.Value) obj._ENG_ID = null;
						else obj._ENG_ID = (System.String)ConvertType(reader["ENG_ID"], reader["ENG_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
					{
						if (reader["COPY_SEQ_NO"] == DBNull.Value) obj._COPY_SEQ_NO = null;
						else obj._COPY_SEQ_NO = (Decimal?)ConvertType(reader["COPY_SEQ_NO"], reader["COPY_SEQ_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
						if (reader["UNIT_PRICE"] == DBNull.Value) obj._UNIT_PRICE = null;
						else obj._UNIT_PRICE = (Decimal?)ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(Decimal?));
					}
					// The object is added to the list before OnLoadEvent fires, so a handler that
					// inspects the list through other means sees it included.
					lst.Add(obj);
					// OnLoadEvent fires once per row with that row's object as sender, before the
					// list is complete.
					if (OnLoadEvent != null) OnLoadEvent(obj, new System.EventArgs());
				}
				// Closes the reader before OnMultiLoadEvent fires, so handlers can run their own
				// queries on the same connection.
				reader.Close ();
			}
			// As in Load, Dispose is reached only when reading finished without an exception.
			cmd.Dispose();
			// Fires once with the complete list as sender, including when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(lst, new System.EventArgs());
			// Returns the same list instance that OnMultiLoadEvent handlers received, so changes
			// they made to it are visible to the caller.
			return(lst);
		}
		/// <summary>
		/// Untyped wrapper around LoadLike, mirroring LoadByA; the cast throws InvalidCastException
		/// if dataObj is not a QUOTED_OPTIONS.
		/// </summary>
		public ArrayList LoadLikeA (object dataObj, String SQLAppend = null)
		{
			List <QUOTED_OPTIONS> LQuery = LoadLike((QUOTED_OPTIONS)dataObj, SQLAppend);
			return new ArrayList(LQuery);
		}
		/// <summary>
		/// LIKE search with no extra condition.
		/// </summary>
		public List <QUOTED_OPTIONS> LoadLike (QUOTED_OPTIONS dataObj)
		{
			return LoadLike(dataObj, null); ;
		}
		/// <summary>
		/// Pattern search by example: builds the same query as LoadBy but compares each non-null
		/// property with LIKE instead of "=". The values are passed to the database unchanged, so
		/// wildcards must already be inside them; for example QUOTE_ID "Q1%" matches every quote id
		/// starting with Q1, while "Q1" without a wildcard behaves like an equality test. Null
		/// properties add no condition, and the events fire exactly as in LoadBy.
		/// </summary>
		public List <QUOTED_OPTIONS> LoadLike (QUOTED_OPTIONS dataObj, String appendSqlWhere)
		{
			// A fresh command owned by this call and disposed after reading.
			IDbCommand cmd = CreateNewCommand;
			List <QUOTED_OPTIONS> lst = new List<QUOTED_OPTIONS>();
            StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
				sql.Append("QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
				sql.Append(",QUOTE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sql.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT"))
				sql.Append(",RQD_OPT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_OPT"))
				sql.Append(",STD_OPT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
				sql.Append(",SERIES_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR"))
				sql.Append(",SERIES_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
				sql.Append(",MODEL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR"))
				sql.Append(",MODEL_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
				sql.Append(",SALES_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR"))
				sql.Append(",SALES_CODE_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
				sql.Append(",CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR"))
				sql.Append(",CATEGORY_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT"))
				sql.Append(",USER_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0"))
				sql.Append(",DIM_UM_0 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0"))
				sql.Append(",DIM_VALUE_0 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1"))
				sql.Append(",DIM_UM_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1"))
				sql.Append(",DIM_VALUE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2"))
				sql.Append(",DIM_UM_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2"))
				sql.Append(",DIM_VALUE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3"))
				sql.Append(",DIM_UM_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3"))
				sql.Append(",DIM_VALUE_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT"))
				sql.Append(",TRADE_DISCOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE"))
				sql.Append(",DISCOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				sql.Append(",ENG_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
				sql.Append(",COPY_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sql.Append(",UNIT_PRICE ");

			// Column list and order are identical to LoadBy and Load, so the reading code below
			// matches them column for column.
			sql.Append("FROM QUOTED_OPTIONS ");

			FieldObjectDefinition fieldDef;
			String sqlWhereKeyword = String.Empty;
			// The WHERE/AND toggle again switches only when a condition is actually written.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
				if (dataObj.QUOTE_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					// The parameter carries the pattern text as given; nothing here adds % or
					// escapes existing wildcard characters.
					sql.AppendFormat("{0} QUOTE_ID LIKE {1}QUOTE_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QUOTE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
				if (dataObj.QUOTE_LINE_NO != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} QUOTE_LINE_NO LIKE {1}QUOTE_LINE_NO ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QUOTE_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				if (dataObj.SEQ_NO != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				// A TYPE value containing an underscore also acts as a single-character wildcard
				// in SQL LIKE, since the value is passed unchanged.
				if (dataObj.TYPE != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT"))
			{
				fieldDef = _TableObjectSchema.Fields["RQD_OPT"];
				if (dataObj.RQD_OPT != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} RQD_OPT LIKE {1}RQD_OPT ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RQD_OPT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STD_OPT"))
			{
				fieldDef = _TableObjectSchema.Fields["STD_OPT"];
				if (dataObj.STD_OPT != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} STD_OPT LIKE {1}STD_OPT ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STD_OPT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIES_ID"];
				if (dataObj.SERIES_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} SERIES_ID LIKE {1}SERIES_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERIES_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIES_DESCR"];
				if (dataObj.SERIES_DESCR != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} SERIES_DESCR LIKE {1}SERIES_DESCR ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERIES_DESCR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["MODEL_ID"];
				if (dataObj.MODEL_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} MODEL_ID LIKE {1}MODEL_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MODEL_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["MODEL_DESCR"];
				if (dataObj.MODEL_DESCR != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} MODEL_DESCR LIKE {1}MODEL_DESCR ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MODEL_DESCR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["SALES_CODE"];
				if (dataObj.SALES_CODE != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} SALES_CODE LIKE {1}SALES_CODE ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SALES_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["SALES_CODE_DESCR"];
				if (dataObj.SALES_CODE_DESCR != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} SALES_CODE_DESCR LIKE {1}SALES_CODE_DESCR ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SALES_CODE_DESCR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CATEGORY_ID"];
				if (dataObj.CATEGORY_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} CATEGORY_ID LIKE {1}CATEGORY_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["CATEGORY_DESCR"];
				if (dataObj.CATEGORY_DESCR != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} CATEGORY_DESCR LIKE {1}CATEGORY_DESCR ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CATEGORY_DESCR));
				}
			}
			// USER_TEXT with "%abc%" would match any text containing abc; the case sensitivity of
			// the match depends on the database's collation.
			if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_TEXT"];
				if (dataObj.USER_TEXT != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} USER_TEXT LIKE {1}USER_TEXT ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_TEXT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_0"];
				if (dataObj.DIM_UM_0 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_UM_0 LIKE {1}DIM_UM_0 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_UM_0));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_0"];
				if (dataObj.DIM_VALUE_0 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_VALUE_0 LIKE {1}DIM_VALUE_0 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_VALUE_0));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_1"];
				if (dataObj.DIM_UM_1 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_UM_1 LIKE {1}DIM_UM_1 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_UM_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_1"];
				if (dataObj.DIM_VALUE_1 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_VALUE_1 LIKE {1}DIM_VALUE_1 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_VALUE_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_2"];
				if (dataObj.DIM_UM_2 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_UM_2 LIKE {1}DIM_UM_2 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_UM_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_2"];
				if (dataObj.DIM_VALUE_2 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_VALUE_2 LIKE {1}DIM_VALUE_2 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_VALUE_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_3"];
				if (dataObj.DIM_UM_3 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_UM_3 LIKE {1}DIM_UM_3 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_UM_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_3"];
				if (dataObj.DIM_VALUE_3 != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DIM_VALUE_3 LIKE {1}DIM_VALUE_3 ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_VALUE_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} QTY LIKE {1}QTY ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["TRADE_DISCOUNT"];
				if (dataObj.TRADE_DISCOUNT != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} TRADE_DISCOUNT LIKE {1}TRADE_DISCOUNT ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRADE_DISCOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_TYPE"];
				if (dataObj.DISCOUNT_TYPE != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} DISCOUNT_TYPE LIKE {1}DISCOUNT_TYPE ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DISCOUNT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENG_ID"];
				if (dataObj.ENG_ID != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} ENG_ID LIKE {1}ENG_ID ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ENG_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["COPY_SEQ_NO"];
				if (dataObj.COPY_SEQ_NO != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} COPY_SEQ_NO LIKE {1}COPY_SEQ_NO ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COPY_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE != null)
				{
					if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
					sql.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", sqlWhereKeyword, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE));
				}
			}
			// The extra fragment joins the same way as in LoadBy: WHERE if no property was
			// non-null, otherwise AND; null or empty adds nothing.
			if (!(String.IsNullOrEmpty(appendSqlWhere)))
			{
				if (sqlWhereKeyword == String.Empty) sqlWhereKeyword = "WHERE"; else sqlWhereKeyword = "AND";
				sql.AppendFormat("{0} {1} ", sqlWhereKeyword, appendSqlWhere);
			}
			// Placeholders and parameters were added in matching order.
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// All matching rows are read, one new object per row, in the order the database
				// returns them.
				while (reader.Read())
				{
					// Each row becomes a new object marked Unchanged, filled by direct field
					// writes under the same schema guards as the column list.
					QUOTED_OPTIONS obj = new QUOTED_OPTIONS(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
					{
						if (reader["QUOTE_ID"] == DBNull.Value) obj._QUOTE_ID = null;
						else obj._QUOTE_ID = (System.String)ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
					{
						if (reader["QUOTE_LINE_NO"] == DBNull.Value) obj._QUOTE_LINE_NO = null;
						else obj._QUOTE_LINE_NO = (Decimal?)ConvertType(reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
					{
						if (reader["SEQ_NO"] == DBNull.Value) obj._SEQ_NO = null;
						else obj._SEQ_NO = (Decimal?)ConvertType(reader["SEQ_NO"], reader["SEQ_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value) obj._TYPE = null;
						else obj._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT"))
					{
						if (reader["RQD_OPT"] == DBNull.Value) obj._RQD_OPT = null;
						else obj._RQD_OPT = (System.String)ConvertType(reader["RQD_OPT"], reader["RQD_OPT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STD_OPT"))
					{
						if (reader["STD_OPT"] == DBNull.Value) obj._STD_OPT = null;
						else obj._STD_OPT = (System.String)ConvertType(reader["STD_OPT"], reader["STD_OPT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
					{
						if (reader["SERIES_ID"] == DBNull.Value) obj._SERIES_ID = null;
						else obj._SERIES_ID = (System.String)ConvertType(reader["SERIES_ID"], reader["SERIES_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR"))
					{
						if (reader["SERIES_DESCR"] == DBNull.Value) obj._SERIES_DESCR = null;
						else obj._SERIES_DESCR = (System.String)ConvertType(reader["SERIES_DESCR"], reader["SERIES_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
					{
						if (reader["MODEL_ID"] == DBNull.Value) obj._MODEL_ID = null;
						else obj._MODEL_ID = (System.String)ConvertType(reader["MODEL_ID"], reader["MODEL_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR"))
					{
						if (reader["MODEL_DESCR"] == DBNull.Value) obj._MODEL_DESCR = null;
						else obj._MODEL_DESCR = (System.String)ConvertType(reader["MODEL_DESCR"], reader["MODEL_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
					{
						if (reader["SALES_CODE"] == DBNull.Value) obj._SALES_CODE = null;
						else obj._SALES_CODE = (System.String)ConvertType(reader["SALES_CODE"], reader["SALES_CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR"))
					{
						if (reader["SALES_CODE_DESCR"] == DBNull.Value) obj._SALES_CODE_DESCR = null;
						else obj._SALES_CODE_DESCR = (System.String)ConvertType(reader["SALES_CODE_DESCR"], reader["SALES_CODE_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
					{
						if (reader["CATEGORY_ID"] == DBNull.Value) obj._CATEGORY_ID = null;
						else obj._CATEGORY_ID = (System.String)ConvertType(reader["CATEGORY_ID"], reader["CATEGORY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR"))
					{
						if (reader["CATEGORY_DESCR"] == DBNull.Value) obj._CATEGORY_DESCR = null;
						else obj._CATEGORY_DESCR = (System.String)ConvertType(reader["CATEGORY_DESCR"], reader["CATEGORY_DESCR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT"))
					{
						if (reader["USER_TEXT"] == DBNull.Value) obj._USER_TEXT = null;
						else obj._USER_TEXT = (System.String)ConvertType(reader["USER_TEXT"], reader["USER_TEXT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0"))
					{
						if (reader["DIM_UM_0"] == DBNull.Value) obj._DIM_UM_0 = null;
						else obj._DIM_UM_0 = (System.String)ConvertType(reader["DIM_UM_0"], reader["DIM_UM_0"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0"))
					{
						if (reader["DIM_VALUE_0"] == DBNull.Value) obj._DIM_VALUE_0 = null;
						else obj._DIM_VALUE_0 = (Decimal?)ConvertType(reader["DIM_VALUE_0"], reader["DIM_VALUE_0"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1"))
					{
						if (reader["DIM_UM_1"] == DBNull.Value) obj._DIM_UM_1 = null;
						else obj._DIM_UM_1 = (System.String)ConvertType(reader["DIM_UM_1"], reader["DIM_UM_1"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1"))
					{
						if (reader["DIM_VALUE_1"] == DBNull.Value) obj._DIM_VALUE_1 = null;
						else obj._DIM_VALUE_1 = (Decimal?)ConvertType(reader["DIM_VALUE_1"], reader["DIM_VALUE_1"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2"))
					{
						if (reader["DIM_UM_2"] == DBNull.Value) obj._DIM_UM_2 = null;
						else obj._DIM_UM_2 = (System.String)ConvertType(reader["DIM_UM_2"], reader["DIM_UM_2"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2"))
					{
						if (reader["DIM_VALUE_2"] == DBNull.Value) obj._DIM_VALUE_2 = null;
						else obj._DIM_VALUE_2 = (Decimal?)ConvertType(reader["DIM_VALUE_2"], reader["DIM_VALUE_2"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3"))
					{
						if (reader["DIM_UM_3"] == DBNull.Value) obj._DIM_UM_3 = null;
						else obj._DIM_UM_3 = (System.String)ConvertType(reader["DIM_UM_3"], reader["DIM_UM_3"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3"))
					{
						if (reader["DIM_VALUE_3"] == DBNull.Value) obj._DIM_VALUE_3 = null;
						else obj._DIM_VALUE_3 = (Decimal?)ConvertType(reader["DIM_VALUE_3"], reader["DIM_VALUE_3"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) obj._QTY = null;
						else obj._QTY = (Decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT"))
					{
						if (reader["TRADE_DISCOUNT"] == DBNull.Value) obj._TRADE_DISCOUNT = null;
						else obj._TRADE_DISCOUNT = (Decimal?)ConvertType(reader["TRADE_DISCOUNT"], reader["TRADE_DISCOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE"))
					{
						if (reader["DISCOUNT_TYPE"] == DBNull.Value) obj._DISCOUNT_TYPE = null;
						else obj._DISCOUNT_TYPE = (System.String)ConvertType(reader["DISCOUNT_TYPE"], reader["DISCOUNT_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) obj._PART_ID = null;
						else obj._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if (reader["ENG_ID"] == DBNull.Value) obj._ENG_ID = null;
						else obj._ENG_ID = (System.String)ConvertType(reader["ENG_ID"], reader["ENG_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
					{
						if (reader["COPY_SEQ_NO"] == DBNull.Value) obj._COPY_SEQ_NO = null;
						else obj._COPY_SEQ_NO = (Decimal?)ConvertType(reader["COPY_SEQ_NO"], reader["COPY_SEQ_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
						if (reader["UNIT_PRICE"] == DBNull.Value) obj._UNIT_PRICE = null;
						else obj._UNIT_PRICE = (Decimal?)ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(Decimal?));
					}
					// Added to the result before OnLoadEvent fires for it, as in LoadBy.
					lst.Add(obj);
					if (OnLoadEvent != null) OnLoadEvent(obj, new System.EventArgs());
				}
				reader.Close ();
			}
			cmd.Dispose();
			// OnMultiLoadEvent receives the finished list, even when empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(lst, new System.EventArgs());
			// The returned list is never null.
			return(lst);
		}
		
		#endregion
		#region Table Manipulation Routines
		#region _SQLDeleteRow
		/// <summary>
		/// Deletes the database row identified by this object's three key fields within the given
		/// transaction. Each key part becomes "= parameter" when set and "IS NULL" when null.
		/// Example: key ("Q1", null, 7) produces DELETE FROM QUOTED_OPTIONS WHERE QUOTE_ID =
		/// ?QUOTE_ID AND QUOTE_LINE_NO IS NULL AND SEQ_NO = ?SEQ_NO with two parameters. Only the
		/// keys are compared, so every row with that key is removed regardless of its other
		/// columns.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, the same order
			// used by the update and insert routines.
			Database.Transaction = tx;
			// A fresh command owned by this call and disposed after execution.
			IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM QUOTED_OPTIONS ");

			FieldObjectDefinition fieldDef;
			// The fields are read directly, so the key as it stands now is used; for a row loaded
			// earlier, changing a key property makes this statement target the new key rather than
			// the loaded one.
			if (_QUOTE_ID == null)
			{
				sql.Append ("WHERE QUOTE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_ID));
			}
			// The second and third conditions always start with AND because the QUOTE_ID condition
			// above always writes WHERE.
			if (_QUOTE_LINE_NO == null)
			{
				sql.Append ("AND QUOTE_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_LINE_NO));
			}
			// SEQ_NO completes the three-part key; a null value matches stored NULLs through IS
			// NULL.
			if (_SEQ_NO == null)
			{
				sql.Append ("AND SEQ_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef, _SEQ_NO));
			}
			// The statement text is fixed apart from the IS NULL versus parameter choice for each
			// key part.
			cmd.CommandText = sql.ToString();
			// The number of affected rows is not checked, so deleting a key that no longer exists
			// completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#region _SQLUpdateRow
		/// <summary>
		/// Writes this object's non-key columns to the row identified by its three key fields,
		/// within the given transaction. Only columns present in the schema and not listed in
		/// DNUFields go into the SET list; key columns never appear there, so an update cannot
		/// change a row's key. Example: with every column present and DNUFields holding "QTY", the
		/// statement sets TYPE through UNIT_PRICE except QTY, and the stored QTY keeps its value.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE QUOTED_OPTIONS ");

			FieldObjectDefinition fieldDef;
            // Tracks whether the SET keyword has been written: the first column gets "SET", each
            // later one a comma.
            Boolean columnWritten = false;
			// A column named in DNUFields is left out of the statement entirely, so its stored
			// value is untouched whatever the object holds.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				// Format argument 0 is the parameter prefix and argument 1 the joining word; for
				// the first column written this yields "SET TYPE = ?TYPE ", for later ones ",
				// RQD_OPT = ?RQD_OPT ".
				sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				// Every included column is written even when null, so a null property sets the
				// column to NULL rather than leaving it unchanged.
				cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT") && !DNUFields.Contains("RQD_OPT"))
			{
				fieldDef = _TableObjectSchema.Fields["RQD_OPT"];
				sql.AppendFormat("{1} RQD_OPT = {0}RQD_OPT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _RQD_OPT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STD_OPT") && !DNUFields.Contains("STD_OPT"))
			{
				fieldDef = _TableObjectSchema.Fields["STD_OPT"];
				sql.AppendFormat("{1} STD_OPT = {0}STD_OPT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _STD_OPT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID") && !DNUFields.Contains("SERIES_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIES_ID"];
				sql.AppendFormat("{1} SERIES_ID = {0}SERIES_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _SERIES_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR") && !DNUFields.Contains("SERIES_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIES_DESCR"];
				sql.AppendFormat("{1} SERIES_DESCR = {0}SERIES_DESCR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _SERIES_DESCR));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID") && !DNUFields.Contains("MODEL_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["MODEL_ID"];
				sql.AppendFormat("{1} MODEL_ID = {0}MODEL_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _MODEL_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR") && !DNUFields.Contains("MODEL_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["MODEL_DESCR"];
				sql.AppendFormat("{1} MODEL_DESCR = {0}MODEL_DESCR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _MODEL_DESCR));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE") && !DNUFields.Contains("SALES_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["SALES_CODE"];
				sql.AppendFormat("{1} SALES_CODE = {0}SALES_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _SALES_CODE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR") && !DNUFields.Contains("SALES_CODE_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["SALES_CODE_DESCR"];
				sql.AppendFormat("{1} SALES_CODE_DESCR = {0}SALES_CODE_DESCR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _SALES_CODE_DESCR));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID") && !DNUFields.Contains("CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CATEGORY_ID"];
				sql.AppendFormat("{1} CATEGORY_ID = {0}CATEGORY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _CATEGORY_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR") && !DNUFields.Contains("CATEGORY_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["CATEGORY_DESCR"];
				sql.AppendFormat("{1} CATEGORY_DESCR = {0}CATEGORY_DESCR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _CATEGORY_DESCR));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT") && !DNUFields.Contains("USER_TEXT"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_TEXT"];
				sql.AppendFormat("{1} USER_TEXT = {0}USER_TEXT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_TEXT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0") && !DNUFields.Contains("DIM_UM_0"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_0"];
				sql.AppendFormat("{1} DIM_UM_0 = {0}DIM_UM_0 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_UM_0));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0") && !DNUFields.Contains("DIM_VALUE_0"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_0"];
				sql.AppendFormat("{1} DIM_VALUE_0 = {0}DIM_VALUE_0 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_VALUE_0));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1") && !DNUFields.Contains("DIM_UM_1"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_1"];
				sql.AppendFormat("{1} DIM_UM_1 = {0}DIM_UM_1 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_UM_1));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1") && !DNUFields.Contains("DIM_VALUE_1"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_1"];
				sql.AppendFormat("{1} DIM_VALUE_1 = {0}DIM_VALUE_1 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_VALUE_1));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2") && !DNUFields.Contains("DIM_UM_2"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_2"];
				sql.AppendFormat("{1} DIM_UM_2 = {0}DIM_UM_2 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_UM_2));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2") && !DNUFields.Contains("DIM_VALUE_2"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_2"];
				sql.AppendFormat("{1} DIM_VALUE_2 = {0}DIM_VALUE_2 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_VALUE_2));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3") && !DNUFields.Contains("DIM_UM_3"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_3"];
				sql.AppendFormat("{1} DIM_UM_3 = {0}DIM_UM_3 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_UM_3));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3") && !DNUFields.Contains("DIM_VALUE_3"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_3"];
				sql.AppendFormat("{1} DIM_VALUE_3 = {0}DIM_VALUE_3 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_VALUE_3));
				columnWritten = true;
			}
			// QTY follows the same rule: its current value, null included, replaces the stored one
			// unless DNUFields names it.
			if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["QTY"];
				sql.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _QTY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT") && !DNUFields.Contains("TRADE_DISCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["TRADE_DISCOUNT"];
				sql.AppendFormat("{1} TRADE_DISCOUNT = {0}TRADE_DISCOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _TRADE_DISCOUNT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE") && !DNUFields.Contains("DISCOUNT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_TYPE"];
				sql.AppendFormat("{1} DISCOUNT_TYPE = {0}DISCOUNT_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DISCOUNT_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _PART_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID") && !DNUFields.Contains("ENG_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENG_ID"];
				sql.AppendFormat("{1} ENG_ID = {0}ENG_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _ENG_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO") && !DNUFields.Contains("COPY_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["COPY_SEQ_NO"];
				sql.AppendFormat("{1} COPY_SEQ_NO = {0}COPY_SEQ_NO ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _COPY_SEQ_NO));
				columnWritten = true;
			}
			// Last SET column; the WHERE clause on the keys follows.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !DNUFields.Contains("UNIT_PRICE"))
			{
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
				sql.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _UNIT_PRICE));
				columnWritten = true;
			}
			// The key conditions are built like _SQLDeleteRow: IS NULL for a null part, a
			// parameter otherwise, and their parameters come after all SET parameters, in
			// placeholder order.
			if (_QUOTE_ID == null)
			{
				sql.Append ("WHERE QUOTE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_ID));
			}
			if (_QUOTE_LINE_NO == null)
			{
				sql.Append ("AND QUOTE_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_LINE_NO));
			}
			if (_SEQ_NO == null)
			{
				sql.Append ("AND SEQ_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef, _SEQ_NO));
			}
			// The finished statement has the form UPDATE QUOTED_OPTIONS SET ... WHERE QUOTE_ID ...
			// AND QUOTE_LINE_NO ... AND SEQ_NO ...
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#region _SQLInsertRow
		/// <summary>
		/// Inserts this object as a new row within the given transaction. The column list and the
		/// VALUES list are built under the same schema checks in the same order, so each named
		/// column lines up with its placeholder and parameter. Every schema column is written, keys
		/// included, and null properties insert NULL. DNUFields is not consulted here, so columns
		/// excluded from updates are still written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
			// The opening parenthesis of the column list; the closing one is appended after the
			// last column.
			sql.Append("INSERT INTO QUOTED_OPTIONS ( ");
			// QUOTE_ID has no leading comma and every later column has one, matching the
			// placeholder list below.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
				sql.Append("QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
				sql.Append(",QUOTE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sql.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT"))
				sql.Append(",RQD_OPT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_OPT"))
				sql.Append(",STD_OPT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
				sql.Append(",SERIES_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR"))
				sql.Append(",SERIES_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
				sql.Append(",MODEL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR"))
				sql.Append(",MODEL_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
				sql.Append(",SALES_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR"))
				sql.Append(",SALES_CODE_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
				sql.Append(",CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR"))
				sql.Append(",CATEGORY_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT"))
				sql.Append(",USER_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0"))
				sql.Append(",DIM_UM_0 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0"))
				sql.Append(",DIM_VALUE_0 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1"))
				sql.Append(",DIM_UM_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1"))
				sql.Append(",DIM_VALUE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2"))
				sql.Append(",DIM_UM_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2"))
				sql.Append(",DIM_VALUE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3"))
				sql.Append(",DIM_UM_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3"))
				sql.Append(",DIM_VALUE_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT"))
				sql.Append(",TRADE_DISCOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE"))
				sql.Append(",DISCOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				sql.Append(",ENG_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
				sql.Append(",COPY_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sql.Append(",UNIT_PRICE ");
			// Closes the column list before the VALUES clause starts.
			sql.Append(") ");
			// The placeholders follow in the same order as the column names above.
			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			// Each placeholder is paired with a parameter added right after it, so parameter order
			// equals column order; for example with all columns present the first three parameters
			// are QUOTE_ID, QUOTE_LINE_NO and SEQ_NO.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
				// The first placeholder has no comma, mirroring the QUOTE_ID column name without
				// one.
				sql.AppendFormat (" {0}QUOTE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
				// Every later placeholder starts with a comma, mirroring the column list.
				sql.AppendFormat (", {0}QUOTE_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				sql.AppendFormat (", {0}SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat (", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RQD_OPT"))
			{
				fieldDef = _TableObjectSchema.Fields["RQD_OPT"];
				sql.AppendFormat (", {0}RQD_OPT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RQD_OPT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STD_OPT"))
			{
				fieldDef = _TableObjectSchema.Fields["STD_OPT"];
				sql.AppendFormat (", {0}STD_OPT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _STD_OPT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIES_ID"];
				sql.AppendFormat (", {0}SERIES_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SERIES_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIES_DESCR"];
				sql.AppendFormat (", {0}SERIES_DESCR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SERIES_DESCR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["MODEL_ID"];
				sql.AppendFormat (", {0}MODEL_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _MODEL_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["MODEL_DESCR"];
				sql.AppendFormat (", {0}MODEL_DESCR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _MODEL_DESCR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["SALES_CODE"];
				sql.AppendFormat (", {0}SALES_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SALES_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["SALES_CODE_DESCR"];
				sql.AppendFormat (", {0}SALES_CODE_DESCR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SALES_CODE_DESCR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CATEGORY_ID"];
				sql.AppendFormat (", {0}CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR"))
			{
				fieldDef = _TableObjectSchema.Fields["CATEGORY_DESCR"];
				sql.AppendFormat (", {0}CATEGORY_DESCR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CATEGORY_DESCR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_TEXT"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_TEXT"];
				sql.AppendFormat (", {0}USER_TEXT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_TEXT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_0"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_0"];
				sql.AppendFormat (", {0}DIM_UM_0 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_UM_0));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_0"];
				sql.AppendFormat (", {0}DIM_VALUE_0 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_VALUE_0));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_1"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_1"];
				sql.AppendFormat (", {0}DIM_UM_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_UM_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_1"];
				sql.AppendFormat (", {0}DIM_VALUE_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_VALUE_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_2"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_2"];
				sql.AppendFormat (", {0}DIM_UM_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_UM_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_2"];
				sql.AppendFormat (", {0}DIM_VALUE_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_VALUE_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_UM_3"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_UM_3"];
				sql.AppendFormat (", {0}DIM_UM_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_UM_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3"))
			{
				fieldDef = _TableObjectSchema.Fields["DIM_VALUE_3"];
				sql.AppendFormat (", {0}DIM_VALUE_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DIM_VALUE_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["QTY"];
				sql.AppendFormat (", {0}QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["TRADE_DISCOUNT"];
				sql.AppendFormat (", {0}TRADE_DISCOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TRADE_DISCOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_TYPE"];
				sql.AppendFormat (", {0}DISCOUNT_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DISCOUNT_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat (", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENG_ID"];
				sql.AppendFormat (", {0}ENG_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ENG_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["COPY_SEQ_NO"];
				sql.AppendFormat (", {0}COPY_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _COPY_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
				sql.AppendFormat (", {0}UNIT_PRICE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _UNIT_PRICE));
			}
			// Closes the VALUES list; with every column present the statement names each column
			// once and supplies exactly as many parameters.
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// A key that already exists makes the insert fail at the database if the table
			// enforces uniqueness on it; Save(true) can avoid this by switching the state to
			// Modified beforehand.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#endregion
	}
}
